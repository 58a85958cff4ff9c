using System;
using System.Windows.Forms;

namespace alriBex {
    internal partial class ConnectorSettingsForm4 {

        internal ConnectorSettingsForm4() {
            InitializeComponent();
        }

        /// <summary>
        /// The three bottom buttons share this handler: OK accepts, Cancel closes, the left one shows the hint line.
        /// </summary>
        private void _151(object sender, EventArgs e) {
            if (sender == this._389)
                this.DialogResult = DialogResult.OK;
            else if (sender == this._378)
                this.Close();
            else
                MessageBox.Show(this._433.Text);
        }

        /// <summary>
        /// Leaves only the checked radio's page in the tab control; the radio losing its check changes nothing.
        /// </summary>
        private void _9(object sender, EventArgs e) {
            RadioButton[] radios = { this._160, this._161, this._162, this._163, this._164, this._131 };
            TabPage[] pages = { this._511, this._512, this._513, this._514, this._515, this._476 };
            if (!((RadioButton)sender).Checked)
                return;
            this._202.TabPages.Clear();
            this._202.TabPages.Add(pages[Array.IndexOf(radios, sender)]);
        }
    }
}
