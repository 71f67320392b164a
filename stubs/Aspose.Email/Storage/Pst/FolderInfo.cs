// Stand-in for Aspose.Email's FolderInfo: a <folder> element of the stand-in file (see PersonalStorage).
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Aspose.Email.Storage.Pst
{
    public sealed class FolderInfo
    {
        private readonly XElement element;

        internal FolderInfo(XElement element)
        {
            this.element = element;
        }

        public string DisplayName
        {
            get { return (string)element.Attribute("name") ?? ""; }
        }

        public string ContainerClass
        {
            get { return (string)element.Attribute("class") ?? ""; }
        }

        public List<FolderInfo> GetSubFolders()
        {
            return element.Elements("folder").Select(e => new FolderInfo(e)).ToList();
        }

        /// <summary>
        /// Here the result is a plain List. Aspose.Email returns a MessageInfoCollection.
        /// </summary>
        public List<MessageInfo> GetContents()
        {
            return element.Elements("message").Select(e => new MessageInfo(e)).ToList();
        }
    }
}
