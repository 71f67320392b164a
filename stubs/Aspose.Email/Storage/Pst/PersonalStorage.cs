// Stand-in for Aspose.Email's PersonalStorage, which needs a paid licence. Reading a real .ost is
// beyond it: it reads a plain XML stand-in file instead, whose root element is the root folder.
// An attribute left out is empty; a message without date has none.
//
// <folder name="Root">
//   <folder name="Inbox" class="IPF.Note">
//     <message class="IPM.Note" sender="Bob Stone" subject="Lunch" to="Ann Lee" cc="Cy Ray" date="2026-03-01T12:30:00" body="&lt;p&gt;Noon?&lt;/p&gt;">
//       <attachment name="menu.pdf"/>
//     </message>
//   </folder>
//   <folder name="Contacts" class="IPF.Contact">
//     <message class="IPM.Contact" subject="Ann Lee" given="Ann" surname="Lee" company="Acme" email="ann@example.org" phone="+1 555 0100"/>
//   </folder>
// </folder>
using System;
using System.IO;
using System.Xml.Linq;
using Aspose.Email.Mapi;

namespace Aspose.Email.Storage.Pst
{
    public sealed class PersonalStorage : IDisposable
    {
        private PersonalStorage(XElement root)
        {
            RootFolder = new FolderInfo(root);
        }

        public FolderInfo RootFolder { get; }

        /// <summary>Reads a storage file; throws when the file is not one.</summary>
        public static PersonalStorage FromFile(string path)
        {
            XElement root = XDocument.Load(path).Root;
            if (root.Name != "folder")
                throw new InvalidDataException(path + " is not a storage file: its root element is <" + root.Name + ">, not <folder>.");
            return new PersonalStorage(root);
        }

        public MapiMessage ExtractMessage(MessageInfo messageInfo)
        {
            return new MapiMessage(messageInfo.Element);
        }

        public void Dispose()
        {
        }
    }
}
