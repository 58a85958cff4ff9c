// Stand-in for the obfuscator's hidden string table (Resources.Strings). The strings stay
// hidden: nothing is decoded and every id gives an empty string.
namespace Resources
{
    internal static class Strings
    {
        internal static string Get(int id)
        {
            return eHJNYN113(id);
        }

        internal static string eHJNYN113(int id)
        {
            return string.Empty;
        }
    }
}
