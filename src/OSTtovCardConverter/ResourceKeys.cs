// Stand-in for the program's hidden string table: it is not decoded, and every key
// hands back its own digits (GetString(4476) is "4476").
using System.Globalization;

namespace OSTtovCardConverter {
    internal static class ResourceKeys {
        internal static string GetString(int key) {
            return key.ToString(CultureInfo.InvariantCulture);
        }
    }
}
