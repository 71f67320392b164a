// Stand-in for Aspose.Email's MapiAttachment: an <attachment> element of the stand-in file.
namespace Aspose.Email.Mapi
{
    public sealed class MapiAttachment
    {
        internal MapiAttachment(string fileName)
        {
            FileName = fileName;
        }

        public string FileName { get; }
    }
}
