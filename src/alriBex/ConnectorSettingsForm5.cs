/*
 * A partial form class that exposes static helpers taking untyped object arguments, casting each
 * one to the expected Windows Forms, string or program type, and performing a single property
 * read, property write, method call or event subscription. Because arguments arrive as object, a
 * wrong type fails at run time with InvalidCastException, and a null fails with
 * NullReferenceException at the member access. The static constructor runs the resource
 * initializer before any helper can execute. The helpers cover tab pages, list boxes, check and
 * radio buttons, string tests, layout suspension and resumption, designer-style property setters,
 * and field reads on alriBex, ConnectorOptions and OrderRecord.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace alriBex {
    internal partial class ConnectorSettingsForm5 : Form {
        /// <summary>
        /// The runtime runs this once, before the first access to any static member or the first
        /// instance, so InitializeStaticResources has completed before any helper below runs; if it
        /// throws, later uses of the type raise TypeInitializationException.
        /// </summary>
        static ConnectorSettingsForm5() {
            InitializeStaticResources();
        }

        /// <summary>
        /// Forwards to StartupHelper.StartupSettings without arguments and adds no behaviour of its
        /// own.
        /// </summary>
        internal static void StartApplication() {
            StartupHelper.StartupSettings.u7xA8VEz6xdjh();
        }
        internal static void CloseForm(object form) {
            ((Form)form).Close();
        }
        /// <summary>
        /// Returns a constant, so a branch tested on this or on AlwaysFalse always goes the same
        /// way.
        /// </summary>
        internal static bool AlwaysTrue() {
            return true;
        }
        internal static bool AlwaysFalse() {
            return false;
        }
        internal static void SetControlEnabled(object control, bool value) {
            ((Control)control).Enabled = value;
        }
        /// <summary>
        /// Returns the live collection rather than a copy, so RemoveTabPageAt on the result changes
        /// the control itself.
        /// </summary>
        internal static object GetTabPages(object tabControl) {
            return ((TabControl)tabControl).TabPages;
        }
        internal static int GetTabPageCount(object pages) {
            return ((TabControl.TabPageCollection)pages).Count;
        }
        /// <summary>
        /// Later pages shift down after a removal: with three pages, removing index 0 moves the
        /// former index 1 to 0, so removing by a rising index skips pages. An index outside
        /// 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        internal static void RemoveTabPageAt(object pages, int index) {
            ((TabControl.TabPageCollection)pages).RemoveAt(index);
        }
        internal static object GetControls(object control) {
            return ((Control)control).Controls;
        }
        /// <summary>
        /// Adding a control that already has a parent moves it out of its old parent's collection.
        /// </summary>
        internal static void AddControl(object controls, object control) {
            ((Control.ControlCollection)controls).Add((Control)control);
        }
        internal static void SetControlText(object control, object text) {
            ((Control)control).Text = (string)text;
        }
        internal static object GetControlTag(object control) {
            return ((Control)control).Tag;
        }
        /// <summary>
        /// Uses the instance Equals, so a null first argument throws; AreStringsEqual below uses ==
        /// and accepts null on either side. Both compare ordinally.
        /// </summary>
        internal static bool StringEquals(object first, object second) {
            return ((string)first).Equals((string)second);
        }
        /// <summary>
        /// True for both null and "", so callers cannot tell the two apart.
        /// </summary>
        internal static bool IsNullOrEmptyString(object text) {
            return string.IsNullOrEmpty((string)text);
        }
        /// <summary>
        /// string.Concat treats null parts as empty: "a", null, "b" gives "ab".
        /// </summary>
        internal static object ConcatThreeStrings(object first, object second, object third) {
            return string.Concat((string)first, (string)second, (string)third);
        }
        /// <summary>
        /// Reads field _207 of an alriBex instance; the argument must be that type.
        /// </summary>
        internal static object GetConnectorState(object connector) {
            return ((alriBex)connector)._207;
        }
        internal static void ShowControl(object control) {
            ((Control)control).Show();
        }
        /// <summary>
        /// The string overload compares by current culture, and a null value throws
        /// ArgumentNullException; an empty prefix always matches.
        /// </summary>
        internal static bool StringStartsWith(object text, object value) {
            return ((string)text).StartsWith((string)value);
        }
        internal static System.Type ResolveType(RuntimeTypeHandle handle) {
            return  System.Type.GetTypeFromHandle(handle);
        }
        /// <summary>
        /// Compares Type references, which works because the runtime keeps one Type object per
        /// loaded type.
        /// </summary>
        internal static bool AreSameType(System.Type first, System.Type second) {
            return first == second;
        }
        internal static bool StringEndsWith(object text, object value) {
            return ((string)text).EndsWith((string)value);
        }
        internal static int GetStringLength(object text) {
            return ((string)text).Length;
        }
        /// <summary>
        /// Requires start + length &lt;= Length, otherwise ArgumentOutOfRangeException; "abcdef",
        /// 2, 3 gives "cde".
        /// </summary>
        internal static object GetSubstring(object text, int start, int length) {
            return ((string)text).Substring(start, length);
        }
        /// <summary>
        /// Each argument is turned to text with ToString and nulls become empty: "x", 5, null gives
        /// "x5".
        /// </summary>
        internal static object ConcatObjects(object first, object second, object third) {
            return string.Concat(first, second, third);
        }
        internal static bool IsCheckBoxChecked(object checkBox) {
            return ((CheckBox)checkBox).Checked;
        }
        internal static object GetControlText(object control) {
            return ((Control)control).Text;
        }
        internal static object ConcatFourStrings(object first, object second, object third, object fourth) {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }
        internal static bool IsRadioButtonChecked(object radioButton) {
            return ((RadioButton)radioButton).Checked;
        }
        internal static object GetListBoxItems(object listBox) {
            return ((ListBox)listBox).Items;
        }
        internal static int GetListBoxItemCount(object items) {
            return ((ListBox.ObjectCollection)items).Count;
        }
        internal static object GetListBoxSelectedItems(object listBox) {
            return ((ListBox)listBox).SelectedItems;
        }
        internal static int GetSelectedItemCount(object selectedItems) {
            return ((ListBox.SelectedObjectCollection)selectedItems).Count;
        }
        /// <summary>
        /// Indexes the selection only, in list order: with items 1 and 3 of five selected, index 1
        /// returns item 3.
        /// </summary>
        internal static object GetSelectedItemAt(object selectedItems, int index) {
            return ((ListBox.SelectedObjectCollection)selectedItems)[index];
        }
        internal static void SetCheckBoxChecked(object checkBox, bool value) {
            ((CheckBox)checkBox).Checked = value;
        }
        /// <summary>
        /// Operator == compares string contents and gives true for two nulls.
        /// </summary>
        internal static bool AreStringsEqual(object first, object second) {
            return (string)first == (string)second;
        }
        internal static void SetRadioButtonChecked(object radioButton, bool value) {
            ((RadioButton)radioButton).Checked = value;
        }
        internal static object GetListBoxItemAt(object items, int index) {
            return ((ListBox.ObjectCollection)items)[index];
        }
        /// <summary>
        /// On a single-selection list, selecting one index clears the previous one; a bad index
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        internal static void SetListBoxItemSelected(object listBox, int index, bool value) {
            ((ListBox)listBox).SetSelected(index, value);
        }
        internal static object ConcatTwoStrings(object first, object second) {
            return string.Concat((string)first, (string)second);
        }
        /// <summary>
        /// Reads field _146 of a ConnectorOptions instance; GetNodeChildren reads _494 of the same
        /// type.
        /// </summary>
        internal static object GetNodeName(object options) {
            return ((ConnectorOptions)options)._146;
        }
        /// <summary>
        /// Reads field _117 of an OrderRecord; the next two helpers read _94 and _116 of the same
        /// type.
        /// </summary>
        internal static object GetNodeType(object record) {
            return ((OrderRecord)record)._117;
        }
        internal static object GetNodeData(object record) {
            return ((OrderRecord)record)._94;
        }
        internal static object GetNodeParent(object record) {
            return ((OrderRecord)record)._116;
        }
        /// <summary>
        /// Blocks until the user closes the box; the one-button box returns DialogResult.OK.
        /// </summary>
        internal static DialogResult ShowMessage(object text) {
            return MessageBox.Show((string)text);
        }
        /// <summary>
        /// On a form shown with ShowDialog, setting any value other than None closes it.
        /// </summary>
        internal static void SetFormDialogResult(object form, DialogResult value) {
            ((Form)form).DialogResult = value;
        }
        internal static object GetSubstringFrom(object text, int start) {
            return ((string)text).Substring(start);
        }
        /// <summary>
        /// Returns -1 when value is absent, and passing that -1 to GetSubstringFrom throws
        /// ArgumentOutOfRangeException; a start equal to Length gives "".
        /// </summary>
        internal static int GetIndexOfString(object text, object value) {
            return ((string)text).IndexOf((string)value);
        }
        internal static object GetNodeChildren(object options) {
            return ((ConnectorOptions)options)._494;
        }
        internal static void DisposeObject(object disposable) {
            ((IDisposable)disposable).Dispose();
        }
        /// <summary>
        /// Reaches the protected Dispose(bool) overload, which is only accessible because this
        /// helper sits inside the form class.
        /// </summary>
        internal static void DisposeForm(object form, bool disposing) {
            ((ConnectorSettingsForm5)form).Dispose(disposing);
        }
        /// <summary>
        /// Suspensions are counted, so each call here or in SuspendChildLayout needs its own
        /// ResumeLayout before layout runs again.
        /// </summary>
        internal static void SuspendControlLayout(object control) {
            ((Control)control).SuspendLayout();
        }
        internal static void SuspendChildLayout(object control) {
            ((Control)control).SuspendLayout();
        }
        /// <summary>
        /// Alpha is fixed at 255; each component must be 0 to 255, otherwise ArgumentException.
        /// </summary>
        internal static Color MakeColorFromArgb(int red, int green, int blue) {
            return Color.FromArgb(red, green, blue);
        }
        internal static void SetControlBackColor(object control, Color value) {
            ((Control)control).BackColor = value;
        }
        internal static void SetControlDock(object control, DockStyle value) {
            ((Control)control).Dock = value;
        }
        internal static void SetControlFont(object control, object font) {
            ((Control)control).Font = (Font)font;
        }
        internal static void SetControlLocation(object control, Point value) {
            ((Control)control).Location = value;
        }
        internal static void SetControlMargin(object control, Padding value) {
            ((Control)control).Margin = value;
        }
        internal static void SetControlName(object control, object name) {
            ((Control)control).Name = (string)name;
        }
        internal static void SetControlPadding(object control, Padding value) {
            ((Control)control).Padding = value;
        }
        internal static void SetControlSize(object control, Size value) {
            ((Control)control).Size = value;
        }
        internal static void SetControlTabIndex(object control, int value) {
            ((Control)control).TabIndex = value;
        }
        internal static Color GetTransparentColor() {
            return Color.Transparent;
        }
        internal static Color GetBlackColor() {
            return Color.Black;
        }
        internal static void SetControlForeColor(object control, Color value) {
            ((Control)control).ForeColor = value;
        }
        /// <summary>
        /// Returns null when the resource name is not found.
        /// </summary>
        internal static object GetResourceString(object resourceManager, object name) {
            return ((System.Resources.ResourceManager)resourceManager).GetString((string)name);
        }
        internal static void SetLabelTextAlign(object label, ContentAlignment value) {
            ((Label)label).TextAlign = value;
        }
        internal static void SetButtonDialogResult(object button, DialogResult value) {
            ((Button)button).DialogResult = value;
        }
        internal static void SetControlTag(object control, object tag) {
            ((Control)control).Tag = tag;
        }
        internal static void SetButtonUseVisualStyleBackColor(object button, bool value) {
            ((ButtonBase)button).UseVisualStyleBackColor = value;
        }
        /// <summary>
        /// Each call adds another subscription, so calling it twice with the same handler runs the
        /// handler twice per click.
        /// </summary>
        internal static void AddControlClickHandler(object control, object handler) {
            ((Control)control).Click += (EventHandler)handler;
        }
        internal static Color GetForestGreenColor() {
            return Color.ForestGreen;
        }
        internal static void SetTabPageLocation(object tabPage, Point value) {
            ((TabPage)tabPage).Location = value;
        }
        internal static void SetTabPageTabIndex(object tabPage, int value) {
            ((TabPage)tabPage).TabIndex = value;
        }
        internal static void SetTabPageUseVisualStyle(object tabPage, bool value) {
            ((TabPage)tabPage).UseVisualStyleBackColor = value;
        }
        internal static void SetControlAutoSize(object control, bool value) {
            ((Control)control).AutoSize = value;
        }
        internal static void SetListControlFormatting(object listControl, bool value) {
            ((ListControl)listControl).FormattingEnabled = value;
        }
        internal static void SetTabControlAlignment(object tabControl, TabAlignment value) {
            ((TabControl)tabControl).Alignment = value;
        }
        internal static void SetTabControlItemSize(object tabControl, Size value) {
            ((TabControl)tabControl).ItemSize = value;
        }
        internal static void SetTabControlMultiline(object tabControl, bool value) {
            ((TabControl)tabControl).Multiline = value;
        }
        internal static void SetTabControlPadding(object tabControl, Point value) {
            ((TabControl)tabControl).Padding = value;
        }
        internal static void SetTabControlSelectedIndex(object tabControl, int value) {
            ((TabControl)tabControl).SelectedIndex = value;
        }
        internal static object GetComboBoxItems(object comboBox) {
            return ((ComboBox)comboBox).Items;
        }
        /// <summary>
        /// A string[] passes the object[] cast through array covariance; other collection types
        /// throw.
        /// </summary>
        internal static void AddComboBoxItemRange(object items, object values) {
            ((ComboBox.ObjectCollection)items).AddRange((object[])values);
        }
        /// <summary>
        /// The custom format only takes effect while Format is DateTimePickerFormat.Custom.
        /// </summary>
        internal static void SetDateTimePickerCustomFormat(object picker, object format) {
            ((DateTimePicker)picker).CustomFormat = (string)format;
        }
        internal static void SetDateTimePickerFormat(object picker, DateTimePickerFormat value) {
            ((DateTimePicker)picker).Format = value;
        }
        internal static void AddRadioButtonCheckedChangedHandler(object radioButton, object handler) {
            ((RadioButton)radioButton).CheckedChanged += (EventHandler)handler;
        }
        internal static Color GetDarkGreenColor() {
            return Color.DarkGreen;
        }
        /// <summary>
        /// The accept button is clicked when Enter is pressed on the form; the cancel button set
        /// below responds to Esc.
        /// </summary>
        internal static void SetFormAcceptButton(object form, object button) {
            ((Form)form).AcceptButton = (IButtonControl)button;
        }
        internal static void SetContainerAutoScaleMode(object container, AutoScaleMode value) {
            ((ContainerControl)container).AutoScaleMode = value;
        }
        internal static void SetFormCancelButton(object form, object button) {
            ((Form)form).CancelButton = (IButtonControl)button;
        }
        internal static void SetFormClientSize(object form, Size value) {
            ((Form)form).ClientSize = value;
        }
        internal static object GetFormControls(object control) {
            return ((Control)control).Controls;
        }
        internal static Color GetDimGrayColor() {
            return Color.DimGray;
        }
        internal static void SetFormBorderStyle(object form, FormBorderStyle value) {
            ((Form)form).FormBorderStyle = value;
        }
        internal static void SetFormMargin(object form, Padding value) {
            ((Form)form).Margin = value;
        }
        internal static void SetFormName(object control, object name) {
            ((Control)control).Name = (string)name;
        }
        /// <summary>
        /// Passing true runs any pending layout immediately; false defers it until
        /// PerformControlLayout or the next layout event.
        /// </summary>
        internal static void ResumeControlLayout(object control, bool performLayout) {
            ((Control)control).ResumeLayout(performLayout);
        }
        internal static void PerformControlLayout(object control) {
            ((Control)control).PerformLayout();
        }
        internal static void ResumeChildLayout(object control, bool performLayout) {
            ((Control)control).ResumeLayout(performLayout);
        }
        internal static void PerformChildLayout(object control) {
            ((Control)control).PerformLayout();
        }
        /// <summary>
        /// Runs from the static constructor, before any other member of this class.
        /// </summary>
        internal static void InitializeStaticResources() {
            ResourceLoader.ResourceInitializer.kLjw4iIsCLsZtxc4lksN0j();
        }
    }
}
