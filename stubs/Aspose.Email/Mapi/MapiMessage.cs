// Stand-in for Aspose.Email's MapiMessage: a <message> element of the stand-in file (see
// PersonalStorage). Its body attribute is the HTML body when it starts with markup, and the plain
// body always.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Aspose.Email.Mapi
{
    public sealed class MapiMessage
    {
        private readonly XElement element;

        internal MapiMessage(XElement element)
        {
            this.element = element;
            Body = Text("body");
            BodyHtml = Body.TrimStart().StartsWith("<") ? Body : "";
            Attachments = element.Elements("attachment").Select(e => new MapiAttachment((string)e.Attribute("name") ?? "")).ToList();
        }

        public string MessageClass { get { return Text("class"); } }
        public string SenderName { get { return Text("sender"); } }
        public string Subject { get { return Text("subject"); } }
        public string DisplayTo { get { return Text("to"); } }
        public string DisplayCc { get { return Text("cc"); } }
        public string Body { get; }
        public string BodyHtml { get; }
        public List<MapiAttachment> Attachments { get; }

        /// <summary>The delivery time, or DateTime.MinValue for a message without one.</summary>
        public DateTime DeliveryTime
        {
            get { return (DateTime?)element.Attribute("date") ?? DateTime.MinValue; }
        }

        /// <summary>The item this message holds: a MapiContact for a contact.</summary>
        public IMapiMessageItem ToMapiMessageItem()
        {
            if (MessageClass != "IPM.Contact")
                throw new NotSupportedException("The stand-in converts contacts only, not " + MessageClass + ".");
            return new MapiContact(Subject, Text("given"), Text("surname"), Text("company"), Text("email"), Text("phone"));
        }

        private string Text(string attribute)
        {
            return (string)element.Attribute(attribute) ?? "";
        }
    }
}
