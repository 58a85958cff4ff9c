using System.Windows.Forms;

namespace alriBex
{
    internal partial class ConnectorForm : System.Windows.Forms.Form
    {
    }

}
