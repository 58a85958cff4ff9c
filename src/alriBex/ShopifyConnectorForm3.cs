using System;
using System.Windows.Forms;

namespace alriBex
{
	internal partial class ShopifyConnectorForm3
	{
		internal ShopifyConnectorForm3()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// The three bottom buttons share this handler: Next accepts, Cancel closes, Back shows the hint line.
		/// </summary>
		private void NavigationButton_Click(object sender, EventArgs e)
		{
			if (sender == this.btnNext)
				this.DialogResult = DialogResult.OK;
			else if (sender == this.btnCancel)
				this.Close();
			else
				MessageBox.Show(this.lblHint.Text);
		}

		/// <summary>
		/// Leaves only the checked radio's page in the tab control; the radio losing its check changes nothing.
		/// </summary>
		private void RadioOption_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton[] radios = { this.rbOption1, this.rbOption2, this.rbOption3, this.rbOption4, this.rbOption5, this.rbOption6, this.rbOption7, this.rbOption8 };
			TabPage[] pages = { this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5, this.tabPage6, this.tabPage7, this.tabPage8 };
			if (!((RadioButton)sender).Checked)
				return;
			this.tabOptions.TabPages.Clear();
			this.tabOptions.TabPages.Add(pages[Array.IndexOf(radios, sender)]);
		}
	}
}
