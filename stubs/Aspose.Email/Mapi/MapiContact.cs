// Stand-in for Aspose.Email's MapiContact, IMapiMessageItem and ContactSaveFormat: a contact
// item that saves itself as a vCard 3.0 file (UTF-8, CRLF), each property only when it has a value.
using System.IO;
using System.Text;

namespace Aspose.Email.Mapi
{
    public interface IMapiMessageItem
    {
    }

    public enum ContactSaveFormat
    {
        VCard
    }

    public sealed class MapiContactNamePropertySet
    {
        internal MapiContactNamePropertySet(string displayName)
        {
            DisplayName = displayName;
        }

        public string DisplayName { get; }
    }

    public sealed class MapiContact : IMapiMessageItem
    {
        private readonly string givenName, surname, company, email, phone;

        internal MapiContact(string displayName, string givenName, string surname, string company, string email, string phone)
        {
            NameInfo = new MapiContactNamePropertySet(displayName);
            this.givenName = givenName;
            this.surname = surname;
            this.company = company;
            this.email = email;
            this.phone = phone;
        }

        public MapiContactNamePropertySet NameInfo { get; }

        /// <summary>
        /// The format argument is never read, so every call writes vCard 3.0 text. Aspose.Email's
        /// MapiContact.Save instead saves in the format that is passed.
        /// </summary>
        public void Save(string path, ContactSaveFormat format)
        {
            var card = new StringBuilder("BEGIN:VCARD\r\nVERSION:3.0\r\n");
            if (surname.Length > 0 || givenName.Length > 0)
                card.Append("N:").Append(Escape(surname)).Append(';').Append(Escape(givenName)).Append(";;;\r\n");
            Property(card, "FN", NameInfo.DisplayName);
            Property(card, "ORG", company);
            Property(card, "EMAIL;TYPE=INTERNET", email);
            Property(card, "TEL", phone);
            card.Append("END:VCARD\r\n");
            File.WriteAllText(path, card.ToString(), new UTF8Encoding(false));
        }

        private static void Property(StringBuilder card, string name, string value)
        {
            if (value.Length > 0)
                card.Append(name).Append(':').Append(Escape(value)).Append("\r\n");
        }

        private static string Escape(string value)
        {
            return value.Replace("\\", "\\\\").Replace(",", "\\,").Replace(";", "\\;")
                .Replace("\r\n", "\\n").Replace("\n", "\\n").Replace("\r", "\\n");
        }
    }
}
