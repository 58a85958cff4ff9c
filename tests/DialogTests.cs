using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace alriBex.Tests
{
    /// <summary>
    /// Main blocks in ShowDialog, so each test drives its dialog from Application.Idle. Console and
    /// Application.OpenForms are process-wide, which is why the assembly runs tests one at a time.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Once a form other than except is up (a modal loop runs), act drives it.
        /// </summary>
        static void WhenShown(Form except, Action<Form> act)
        {
            // Declared before the lambda is assigned so the lambda can unsubscribe itself.
            EventHandler idle = null;
            idle = (sender, e) =>
            {
                // Visible skips forms that are built but not shown; except lets a nested wait
                // ignore the dialog already open.
                Form shown = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.Visible && form != except);
                if (shown == null)
                    return;
                // Unsubscribing before act runs it once, even when act pumps messages through a
                // message box and raises Idle again.
                Application.Idle -= idle;
                act(shown);
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// Runs the start with the dialog's name, lets act drive the dialog and returns what the
        /// start printed.
        /// </summary>
        static string Start(string dialog, Action<Form> act, out int code)
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Registered before Main because ShowDialog does not return until act, or a nested
            // handler, closes the dialog.
            WhenShown(null, act);
            Console.SetOut(output);
            try
            {
                code = Program.Main(new[] { dialog });
            }
            finally
            {
                // Restored in finally so a throwing Main leaves later tests writing to the real
                // console.
                Console.SetOut(console);
            }
            // Only Console.Out is captured; the usage text goes to Console.Error and is not
            // returned.
            return output.ToString();
        }

        static T Field<T>(Form form, string name)
        {
            // NonPublic covers the internal designer fields; a name that matches no such field
            // makes GetField return null, and the call then throws.
            return (T)form.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void UnknownDialogPrintsUsageAndReturnsTwo()
        {
            StringWriter error = new StringWriter();
            TextWriter console = Console.Error;
            Console.SetError(error);
            try
            {
                Assert.Equal(2, Program.Main(new[] { "NoSuchForm" }));
            }
            finally
            {
                Console.SetError(console);
            }
            foreach (string name in new[] { "ShopifyConnectorForm", "ShopifyConnectorForm3", "ConnectorSettingsForm4", "SettingsForm", "ConnectorSetupForm" })
                Assert.Contains(name, error.ToString());
            // The unknown name returns before any form is built, so none is left open.
            Assert.Empty(Application.OpenForms);
        }

        [Theory]
        [InlineData("ShopifyConnectorForm", "_202", 6)]
        [InlineData("ShopifyConnectorForm3", "tabOptions", 8)]
        [InlineData("ConnectorSettingsForm4", "_202", 6)]
        [InlineData("SettingsForm", "settingsTabControl", 3)]
        [InlineData("ConnectorSetupForm", "settingsTabControl", 6)]
        public void DialogShowsWithAllItsPages(string dialog, string tabs, int pages)
        {
            using (Form form = Program.CreateDialog(dialog))
            {
                // Show rather than ShowDialog keeps control in the test; disposal comes from the
                // using block.
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal(pages, Field<TabControl>(form, tabs).TabPages.Count);
                Panel header = form.Controls.OfType<Panel>().Single(panel => panel.Dock == DockStyle.Top);
                // The top-docked header must start at the origin and span the full client width.
                Assert.Equal(new System.Drawing.Rectangle(0, 0, form.ClientSize.Width, header.Height), header.Bounds);
            }
        }

        [Theory]
        [InlineData("ShopifyConnectorForm", "_389", "_378")]
        [InlineData("ShopifyConnectorForm3", "btnNext", "btnCancel")]
        [InlineData("ConnectorSettingsForm4", "_389", "_378")]
        [InlineData("SettingsForm", "acceptButton", "cancelButton")]
        [InlineData("ConnectorSetupForm", "acceptButton", "cancelButton")]
        public void AcceptPrintsValuesAndCancelPrintsNothing(string dialog, string accept, string cancel)
        {
            int code;
            // Both runs return 0, so the printed text is what separates accept from cancel.
            Assert.NotEmpty(Start(dialog, form => Field<Button>(form, accept).PerformClick(), out code));
            Assert.Equal(0, code);
            Assert.Empty(Start(dialog, form => Field<Button>(form, cancel).PerformClick(), out code));
            Assert.Equal(0, code);
        }

        [Fact]
        public void AcceptPrintsEveryInputFieldInDeclarationOrder()
        {
            int code;
            string output = Start("SettingsForm", form =>
            {
                SettingsForm settings = (SettingsForm)form;
                settings.testRadioButton.Checked = true;
                settings.selectionComboBox.Text = "store";
                settings.bulkToDatePicker.Value = new DateTime(2026, 3, 1);
                // Selected out of order, but SelectedItems lists by index, so the output reads
                // Option 2,Option 5.
                settings.optionsListBox.SetSelected(4, true);
                settings.optionsListBox.SetSelected(1, true);
                settings.firstTextBox.Text = "shop-key";
                settings.syncCheckBox.Checked = true;
                settings.acceptButton.PerformClick();
            }, out code);
            // Pickers the test leaves alone print today's date, so those expected lines are built
            // at run time.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // Lines follow field declaration order, not screen order; the trailing empty entry
            // stands for the newline after the last line.
            Assert.Equal(string.Join(Environment.NewLine,
                "liveRadioButton=False", "testRadioButton=True", "selectionComboBox=store", "productionRadioButton=False",
                "bulkToDatePicker=2026-03-01", "bulkFromDatePicker=" + today, "bulkOrdersCheckBox=False", "bulkShopCheckBox=False",
                "secondaryListBox=", "optionsListBox=Option 2,Option 5", "bottomTextBox=", "firstTextBox=shop-key", "secondTextBox=",
                "itemsCheckBox=False", "posCheckBox=False", "apiCheckBox=False", "secondApiCheckBox=False",
                "toDatePicker=" + today, "fromDatePicker=" + today, "customersCheckBox=False", "syncCheckBox=True", "priceCheckBox=False",
                "viewsFirstTextBox=", "viewsSecondTextBox=", "viewsSyncCheckBox=False", ""), output);
        }

        [Fact]
        public void AcceptPrintsAHiddenCaptionDialogsFields()
        {
            int code;
            string output = Start("ShopifyConnectorForm3", form =>
            {
                ShopifyConnectorForm3 dialog = (ShopifyConnectorForm3)form;
                dialog.txtPage1Field1.Text = "token";
                dialog.chkPage1Option1.Checked = true;
                dialog.btnNext.PerformClick();
            }, out code);
            string[] lines = output.Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Contains("txtPage1Field1=token", lines);
            Assert.Contains("chkPage1Option1=True", lines);
            Assert.Contains("chkPage1Option2=False", lines);
            Assert.Contains("rbOption1=False", lines);
            // Labels and buttons are not input controls, so they never appear in the output.
            Assert.DoesNotContain(lines, line => line.StartsWith("lblHint=") || line.StartsWith("btnNext="));
        }

        [Fact]
        public void CloseButtonOfConnectorSetupFormCloses()
        {
            int code;
            // Closing without accepting prints nothing, and Main still returns 0.
            Assert.Empty(Start("ConnectorSetupForm", form => ((ConnectorSetupForm)form).closeButton.PerformClick(), out code));
            Assert.Equal(0, code);
        }

        [Theory]
        [InlineData("ShopifyConnectorForm", "_465", "_433")]
        [InlineData("ShopifyConnectorForm3", "btnBack", "lblHint")]
        [InlineData("ConnectorSettingsForm4", "_465", "_433")]
        [InlineData("SettingsForm", "secondaryButton", "statusLabel")]
        public void LeftButtonShowsTheHintLine(string dialog, string help, string hint)
        {
            string message = null;
            int code;
            string output = Start(dialog, form =>
            {
                // Known text set before the click, so the message box content can be compared
                // exactly.
                Field<Label>(form, hint).Text = "Check the API key";
                // Mono's message box is a form of its own that keeps its text in msgbox_text.
                WhenShown(form, box =>
                {
                    message = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                });
                // PerformClick stays inside MessageBox.Show until the nested handler closes the
                // box.
                Field<Button>(form, help).PerformClick();
                // Cancelling lets Main return without printing, so the output stays empty.
                form.CancelButton.PerformClick();
            }, out code);
            Assert.Equal("Check the API key", message);
            Assert.Empty(output);
        }

        [Theory]
        [InlineData("ShopifyConnectorForm", "_9", "_202", "_160", "_131", "_511", "_476")]
        [InlineData("ShopifyConnectorForm3", "RadioOption_CheckedChanged", "tabOptions", "rbOption2", "rbOption8", "tabPage2", "tabPage8")]
        [InlineData("ConnectorSettingsForm4", "_9", "_202", "_161", "_164", "_512", "_515")]
        [InlineData("SettingsForm", "_9", "settingsTabControl", "liveRadioButton", "productionRadioButton", "generalTabPage", "viewsTabPage")]
        [InlineData("ConnectorSetupForm", "OptionRadioButton_CheckedChanged", "settingsTabControl", "optionRadioButton3", "optionRadioButton6", "tabPage3", "tabPage6")]
        public void CheckedRadioLeavesOnlyItsPage(string dialog, string handler, string tabs, string first, string second, string firstPage, string secondPage)
        {
            using (Form form = Program.CreateDialog(dialog))
            {
                form.Show();
                TabControl.TabPageCollection pages = Field<TabControl>(form, tabs).TabPages;
                Field<RadioButton>(form, first).Checked = true;
                // Checking the second radio unchecks the first in the same container, so only the
                // second's page remains.
                Field<RadioButton>(form, second).Checked = true;
                Assert.Equal(new[] { Field<TabPage>(form, secondPage) }, pages.Cast<TabPage>());
                // Mono raises the unchecked radio's event first; raise it again as it comes last on Windows.
                form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { Field<RadioButton>(form, first), EventArgs.Empty });
                Assert.Equal(new[] { Field<TabPage>(form, secondPage) }, pages.Cast<TabPage>());
                Field<RadioButton>(form, first).Checked = true;
                // Checking the first again brings its removed page back as the only page.
                Assert.Equal(new[] { Field<TabPage>(form, firstPage) }, pages.Cast<TabPage>());
            }
        }

        [Fact]
        public void SecondListFollowsTheSelectionOfTheFirst()
        {
            using (SettingsForm form = new SettingsForm())
            {
                form.Show();
                form.optionsListBox.SetSelected(4, true);
                form.optionsListBox.SetSelected(1, true);
                // The second list holds the first list's selected items, in index order.
                Assert.Equal(new object[] { "Option 2", "Option 5" }, form.secondaryListBox.Items.Cast<object>());
                form.secondaryListBox.SetSelected(1, true);
                Assert.Equal(new object[] { "Option 2" }, form.optionsListBox.SelectedItems.Cast<object>());
                Assert.Equal(new object[] { "Option 2" }, form.secondaryListBox.Items.Cast<object>());
            }
        }
    }
}
