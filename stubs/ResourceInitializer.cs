// Stand-in for the obfuscator runtime's resource hook, called from the static constructors of
// ConnectorSettingsForm2, ConnectorSettingsForm5 and alriBex.ShopifyConnectorForm2. It has
// nothing to load here.
namespace ResourceLoader
{
    internal static class ResourceInitializer
    {
        internal static void kLjw4iIsCLsZtxc4lksN0j()
        {
        }
    }
}
