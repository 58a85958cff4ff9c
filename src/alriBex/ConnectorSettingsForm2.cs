using System.Windows.Forms;

namespace alriBex
{
    internal partial class ConnectorSettingsForm2 : Form
    {
    }
}
