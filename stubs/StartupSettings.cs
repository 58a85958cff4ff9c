// Stand-in for the obfuscator runtime's startup hook, called from RunStartup, InitializeApp and
// StartApplication. It has nothing to set up here.
namespace StartupHelper
{
    internal static class StartupSettings
    {
        internal static void u7xA8VEz6xdjh()
        {
        }
    }
}
