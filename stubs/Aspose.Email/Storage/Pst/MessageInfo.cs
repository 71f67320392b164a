// Stand-in for Aspose.Email's MessageInfo: a <message> element of the stand-in file, which
// PersonalStorage.ExtractMessage reads.
using System.Xml.Linq;

namespace Aspose.Email.Storage.Pst
{
    public sealed class MessageInfo
    {
        internal MessageInfo(XElement element)
        {
            Element = element;
        }

        internal XElement Element { get; }
    }
}
