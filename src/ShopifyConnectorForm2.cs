using System.Windows.Forms;

internal partial class ShopifyConnectorForm2 : Form
{
}
