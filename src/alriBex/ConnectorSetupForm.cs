using System;
using System.Drawing;
using System.Windows.Forms;
#pragma warning disable 1591


namespace alriBex
{
    internal partial class ConnectorSetupForm : Form
    {
        internal ConnectorSetupForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three bottom buttons share this handler: Email Logs accepts, both Close buttons close.
        /// </summary>
        private void Button_Click(object sender, EventArgs e)
        {
            if (sender == this.acceptButton)
                this.DialogResult = DialogResult.OK;
            else
                this.Close();
        }

        /// <summary>
        /// Leaves only the checked radio's page in the tab control; the radio losing its check changes nothing.
        /// </summary>
        private void OptionRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton[] radios = { this.optionRadioButton1, this.optionRadioButton2, this.optionRadioButton3, this.optionRadioButton4, this.optionRadioButton5, this.optionRadioButton6 };
            TabPage[] pages = { this.tabPage1, this.tabPage2, this.tabPage3, this.tabPage4, this.tabPage5, this.tabPage6 };
            if (!((RadioButton)sender).Checked)
                return;
            this.settingsTabControl.TabPages.Clear();
            this.settingsTabControl.TabPages.Add(pages[Array.IndexOf(radios, sender)]);
        }

        internal static void CloseForm(object b)
        {
            ((Form)b).Close();
        }
        internal static bool AlwaysTrue()
        {
            return true;
        }
        internal static bool AlwaysFalse()
        {
            return false;
        }
        internal static void SetControlEnabled(object b, bool c)
        {
            ((Control)b).Enabled = c;
        }
        internal static object GetTabPages(object b)
        {
            return ((TabControl)b).TabPages;
        }
        internal static int GetTabPageCount(object b)
        {
            return ((TabControl.TabPageCollection)b).Count;
        }
        /// <summary>
        /// Later pages shift down one index, so loops that remove pages must run from the last
        /// index to the first.
        /// </summary>
        internal static void RemoveTabPageAt(object b, int c)
        {
            ((TabControl.TabPageCollection)b).RemoveAt(c);
        }
        internal static object GetControls(object b)
        {
            return ((Control)b).Controls;
        }
        internal static void AddControl(object b, object c)
        {
            ((Control.ControlCollection)b).Add((Control)c);
        }
        internal static void SetText(object b, object c)
        {
            ((Control)b).Text = (string)c;
        }
        internal static object GetTag(object b)
        {
            return ((Control)b).Tag;
        }
        /// <summary>
        /// Instance Equals compares ordinally and throws NullReferenceException when b is null; a
        /// null c just gives false. Use AreStringsEqual where b may be null.
        /// </summary>
        internal static bool StringEquals(object b, object c)
        {
            return ((string)b).Equals((string)c);
        }
        /// <summary>
        /// Null and "" both count as empty.
        /// </summary>
        internal static bool IsEmpty(object b)
        {
            return string.IsNullOrEmpty((string)b);
        }
        /// <summary>
        /// The casts throw on non-string arguments; null strings join as empty.
        /// </summary>
        internal static object ConcatThree(object b, object c, object e)
        {
            return (string)b + (string)c + (string)e;
        }
        internal static object GetHostField(object b)
        {
            return ((global::alriBex.alriBex)b)._207;
        }
        internal static void ShowControl(object b)
        {
            ((Control)b).Show();
        }
        /// <summary>
        /// This overload compares using the current culture, not ordinally, and an empty c always
        /// matches.
        /// </summary>
        internal static bool StartsWithText(object b, object c)
        {
            return ((string)b).StartsWith((string)c);
        }
        internal static Type ToType(RuntimeTypeHandle b)
        {
            return Type.GetTypeFromHandle(b);
        }
        /// <summary>
        /// Only exact type identity matches, so a derived type compares unequal to its base.
        /// </summary>
        internal static bool AreSameType(Type b, Type c)
        {
            return b == c;
        }
        /// <summary>
        /// This compares using the current culture, like StartsWithText.
        /// </summary>
        internal static bool EndsWithText(object b, object c)
        {
            return ((string)b).EndsWith((string)c);
        }
        internal static int GetLength(object b)
        {
            return ((string)b).Length;
        }
        /// <summary>
        /// e is a length, not an end index. For example, "abcdef" with c = 2 and e = 3 gives "cde".
        /// It throws ArgumentOutOfRangeException when c + e exceeds the length.
        /// </summary>
        internal static object SubstringRange(object b, int c, int e)
        {
            return ((string)b).Substring(c, e);
        }
        /// <summary>
        /// string.Concat on objects calls ToString on each argument and treats null as empty, so
        /// non-string values are accepted here, unlike ConcatTwo, ConcatThree and ConcatFour, whose
        /// casts throw InvalidCastException.
        /// </summary>
        internal static object ConcatObjects(object b, object c, object e)
        {
            return string.Concat(b, c, e);
        }
        internal static bool IsCheckBoxChecked(object b)
        {
            return ((CheckBox)b).Checked;
        }
        internal static object GetText(object b)
        {
            return ((Control)b).Text;
        }
        internal static object ConcatFour(object b, object c, object e, object o)
        {
            return (string)b + (string)c + (string)e + (string)o;
        }
        internal static bool IsRadioChecked(object b)
        {
            return ((RadioButton)b).Checked;
        }
        internal static object GetListItems(object b)
        {
            return ((ListBox)b).Items;
        }
        internal static int GetListItemCount(object b)
        {
            return ((ListBox.ObjectCollection)b).Count;
        }
        internal static object GetSelectedListItems(object b)
        {
            return ((ListBox)b).SelectedItems;
        }
        internal static int GetSelectedItemCount(object b)
        {
            return ((ListBox.SelectedObjectCollection)b).Count;
        }
        /// <summary>
        /// c indexes the selected items only, not the whole list; use GetListItemAt for positions
        /// in the full list.
        /// </summary>
        internal static object GetSelectedItemAt(object b, int c)
        {
            return ((ListBox.SelectedObjectCollection)b)[c];
        }
        internal static void SetCheckBoxChecked(object b, bool c)
        {
            ((CheckBox)b).Checked = c;
        }
        /// <summary>
        /// The == operator accepts null on either side: two nulls are equal, and null never equals
        /// "".
        /// </summary>
        internal static bool AreStringsEqual(object b, object c)
        {
            return (string)b == (string)c;
        }
        /// <summary>
        /// With AutoCheck on, checking a radio button unchecks its siblings in the same container.
        /// </summary>
        internal static void SetRadioChecked(object b, bool c)
        {
            ((RadioButton)b).Checked = c;
        }
        internal static object GetListItemAt(object b, int c)
        {
            return ((ListBox.ObjectCollection)b)[c];
        }
        /// <summary>
        /// On a single-selection list, selecting an item clears the previous one. It throws when
        /// SelectionMode is None or c is out of range.
        /// </summary>
        internal static void SetListItemSelected(object b, int c, bool e)
        {
            ((ListBox)b).SetSelected(c, e);
        }
        internal static object ConcatTwo(object b, object c)
        {
            return (string)b + (string)c;
        }
        internal static object GetCachedValue(object b)
        {
            return ((ConnectorOptions)b)._146;
        }
        internal static object GetOrderRecordField117(object b)
        {
            return ((OrderRecord)b)._117;
        }
        internal static object GetOrderRecordField94(object b)
        {
            return ((OrderRecord)b)._94;
        }
        internal static object GetOrderRecordField116(object b)
        {
            return ((OrderRecord)b)._116;
        }
        /// <summary>
        /// This blocks until the user closes the box and returns the button pressed.
        /// </summary>
        internal static DialogResult ShowMessage(object b)
        {
            return MessageBox.Show((string)b);
        }
        /// <summary>
        /// On a form shown with ShowDialog, any value other than None closes it.
        /// </summary>
        internal static void SetDialogResult(object b, DialogResult c)
        {
            ((Form)b).DialogResult = c;
        }
        /// <summary>
        /// A c equal to the length returns "", and a larger c throws.
        /// </summary>
        internal static object SubstringFrom(object b, int c)
        {
            return ((string)b).Substring(c);
        }
        /// <summary>
        /// The search uses the current culture and returns -1 when c is absent, or 0 when c is
        /// empty.
        /// </summary>
        internal static int IndexOfText(object b, object c)
        {
            return ((string)b).IndexOf((string)c);
        }
        internal static object GetConnectorSettingsField494(object b)
        {
            return ((ConnectorOptions)b)._494;
        }
        internal static void DisposeObject(object b)
        {
            ((IDisposable)b).Dispose();
        }
        /// <summary>
        /// Passing true also releases managed resources; false frees only unmanaged ones.
        /// </summary>
        internal static void DisposeForm(object b, bool c)
        {
            ((ConnectorSetupForm)b).Dispose(c);
        }
        /// <summary>
        /// Suspend calls nest: each needs a matching Resume before layout runs again.
        /// </summary>
        internal static void SuspendControlLayout(object b)
        {
            ((Control)b).SuspendLayout();
        }
        internal static void SuspendControlLayoutDuplicate(object b)
        {
            ((Control)b).SuspendLayout();
        }
        /// <summary>
        /// Each component must be 0–255, or ArgumentException is thrown. Alpha is always 255.
        /// </summary>
        internal static Color CreateColorFromRgb(int b, int c, int e)
        {
            return Color.FromArgb(b, c, e);
        }
        internal static void SetBackColor(object b, Color c)
        {
            ((Control)b).BackColor = c;
        }
        internal static void SetDock(object b, DockStyle c)
        {
            ((Control)b).Dock = c;
        }
        internal static void SetFont(object b, object c)
        {
            ((Control)b).Font = (Font)c;
        }
        internal static void SetLocation(object b, Point c)
        {
            ((Control)b).Location = c;
        }
        internal static void SetMargin(object b, Padding c)
        {
            ((Control)b).Margin = c;
        }
        internal static void SetName(object b, object c)
        {
            ((Control)b).Name = (string)c;
        }
        internal static void SetPadding(object b, Padding c)
        {
            ((Control)b).Padding = c;
        }
        internal static void SetSize(object b, Size c)
        {
            ((Control)b).Size = c;
        }
        internal static void SetTabIndex(object b, int c)
        {
            ((Control)b).TabIndex = c;
        }
        internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }
        internal static Color GetBlackColor()
        {
            return Color.Black;
        }
        internal static void SetForeColor(object b, Color c)
        {
            ((Control)b).ForeColor = c;
        }
        internal static void SetLabelTextAlign(object b, ContentAlignment c)
        {
            ((Label)b).TextAlign = c;
        }
        internal static void SetAutoSize(object b, bool c)
        {
            ((Control)b).AutoSize = c;
        }
        internal static Color GetOrangeRedColor()
        {
            return Color.OrangeRed;
        }
        internal static void SetRadioTabStop(object b, bool c)
        {
            ((RadioButton)b).TabStop = c;
        }
        internal static void SetUseVisualStyleBackColor(object b, bool c)
        {
            ((ButtonBase)b).UseVisualStyleBackColor = c;
        }
        /// <summary>
        /// The handler fires on both checking and unchecking, so one switch in a group raises it
        /// twice.
        /// </summary>
        internal static void AddCheckedChangedHandler(object b, object c)
        {
            ((RadioButton)b).CheckedChanged += (EventHandler)c;
        }
        /// <summary>
        /// Clicking the button copies this value to the owning form's DialogResult.
        /// </summary>
        internal static void SetButtonDialogResult(object b, DialogResult c)
        {
            ((Button)b).DialogResult = c;
        }
        internal static void SetTag(object b, object c)
        {
            ((Control)b).Tag = c;
        }
        internal static void AddClickHandler(object b, object c)
        {
            ((Control)b).Click += (EventHandler)c;
        }
        internal static Color GetForestGreenColor()
        {
            return Color.ForestGreen;
        }
        internal static void SetTabPageLocation(object b, Point c)
        {
            ((TabPage)b).Location = c;
        }
        internal static void SetTabPageTabIndex(object b, int c)
        {
            ((TabPage)b).TabIndex = c;
        }
        internal static void SetTabPageUseVisualStyleBackColor(object b, bool c)
        {
            ((TabPage)b).UseVisualStyleBackColor = c;
        }
        /// <summary>
        /// The custom pattern takes effect only while Format is Custom.
        /// </summary>
        internal static void SetCustomFormat(object b, object c)
        {
            ((DateTimePicker)b).CustomFormat = (string)c;
        }
        internal static void SetDateTimeFormat(object b, DateTimePickerFormat c)
        {
            ((DateTimePicker)b).Format = c;
        }
        internal static void SetFormattingEnabled(object b, bool c)
        {
            ((ListControl)b).FormattingEnabled = c;
        }
        internal static void SetTabAlignment(object b, TabAlignment c)
        {
            ((TabControl)b).Alignment = c;
        }
        internal static void SetTabItemSize(object b, Size c)
        {
            ((TabControl)b).ItemSize = c;
        }
        internal static void SetTabMultiline(object b, bool c)
        {
            ((TabControl)b).Multiline = c;
        }
        internal static void SetTabPadding(object b, Point c)
        {
            ((TabControl)b).Padding = c;
        }
        internal static void SetTabSelectedIndex(object b, int c)
        {
            ((TabControl)b).SelectedIndex = c;
        }
        internal static Color GetDarkGreenColor()
        {
            return Color.DarkGreen;
        }
        internal static Color GetDarkRedColor()
        {
            return Color.DarkRed;
        }
        /// <summary>
        /// The accept button is triggered by Enter anywhere on the form, and the cancel button by
        /// Esc.
        /// </summary>
        internal static void SetAcceptButton(object b, object c)
        {
            ((Form)b).AcceptButton = (IButtonControl)c;
        }
        internal static void SetAutoScaleMode(object b, AutoScaleMode c)
        {
            ((ContainerControl)b).AutoScaleMode = c;
        }
        internal static void SetCancelButton(object b, object c)
        {
            ((Form)b).CancelButton = (IButtonControl)c;
        }
        internal static void SetClientSize(object b, Size c)
        {
            ((Form)b).ClientSize = c;
        }
        internal static object GetControlsCollection(object b)
        {
            return ((Control)b).Controls;
        }
        internal static Color GetDimGrayColor()
        {
            return Color.DimGray;
        }
        internal static void SetFormBorderStyle(object b, FormBorderStyle c)
        {
            ((Form)b).FormBorderStyle = c;
        }
        internal static void SetFormMargin(object b, Padding c)
        {
            ((Form)b).Margin = c;
        }
        internal static void SetControlName(object b, object c)
        {
            ((Control)b).Name = (string)c;
        }
        /// <summary>
        /// Passing true applies the layout requests queued while layout was suspended.
        /// </summary>
        internal static void ResumeControlLayout(object b, bool c)
        {
            ((Control)b).ResumeLayout(c);
        }
        internal static void PerformControlLayout(object b)
        {
            ((Control)b).PerformLayout();
        }
        internal static void ResumeChildLayout(object b, bool c)
        {
            ((Control)b).ResumeLayout(c);
        }
        internal static void PerformChildLayout(object b)
        {
            ((Control)b).PerformLayout();
        }
    }
}
