using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace alriBex
{
    internal partial class ShopifyConnectorForm2 : Form
    {
        /// <summary>
        /// The static constructor runs once per AppDomain, before any static helper here is first
        /// used, so InitializeStaticData always precedes them. If it throws, every later use of
        /// this type fails with TypeInitializationException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    static ShopifyConnectorForm2()
        {
            InitializeStaticData();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitializeApp()
        {
            StartupHelper.StartupSettings.u7xA8VEz6xdjh();
        }

        /// <summary>
        /// A non-Form argument throws InvalidCastException, and null throws NullReferenceException.
        /// The other helpers here follow the same rule for their own casts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CloseForm(object form)
        {
            ((Form)form).Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AlwaysTrue()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AlwaysFalse()
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlEnabled(object control, bool enabled)
        {
            ((Control)control).Enabled = enabled;
        }

        /// <summary>
        /// This returns the control's own page collection, so later removals show up in
        /// GetTabPageCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTabPages(object tabControl)
        {
            return ((TabControl)tabControl).TabPages;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTabPageCount(object tabPages)
        {
            return ((TabControl.TabPageCollection)tabPages).Count;
        }

        /// <summary>
        /// Removing a page shifts every later page down by one. A loop that removes several pages
        /// by index must run from the highest index down, or it skips pages.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RemoveTabPageAt(object tabPages, int index)
        {
            ((TabControl.TabPageCollection)tabPages).RemoveAt(index);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControls(object control)
        {
            return ((Control)control).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddControl(object controls, object control)
        {
            ((Control.ControlCollection)controls).Add((Control)control);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlText(object control, object text)
        {
            ((Control)control).Text = (string)text;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlTag(object control)
        {
            return ((Control)control).Tag;
        }

        /// <summary>
        /// Ordinal, case-sensitive comparison. A null text throws NullReferenceException, while a
        /// null other just returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StringEquals(object text, object other)
        {
            return ((string)text).Equals((string)other);
        }

        /// <summary>
        /// True for both null and an empty string. Text holding only spaces counts as not empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsTextEmpty(object text)
        {
            return string.IsNullOrEmpty((string)text);
        }

        /// <summary>
        /// The string casts make a non-string argument throw InvalidCastException. A null part
        /// counts as empty, so "a", null, "b" gives "ab".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object JoinThree(object first, object second, object third)
        {
            return string.Concat((string)first, (string)second, (string)third);
        }

        /// <summary>
        /// host must be a alriBex, and its _207 is returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetHostContext(object host)
        {
            return ((alriBex)host)._207;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ShowControl(object control)
        {
            ((Control)control).Show();
        }

        /// <summary>
        /// This uses the culture-sensitive overload. An empty prefix always matches, and a null
        /// prefix throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TextStartsWith(object text, object prefix)
        {
            return ((string)text).StartsWith((string)prefix);
        }

        /// <summary>
        /// The result is the same Type object every time for the same handle, which is why
        /// AreTypesEqual can compare with ==.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Type TypeFromHandle(RuntimeTypeHandle handle)
        {
            return Type.GetTypeFromHandle(handle);
        }

        /// <summary>
        /// This is an exact type match. A derived type does not compare equal to its base type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AreTypesEqual(Type left, Type right)
        {
            return left == right;
        }

        /// <summary>
        /// This uses the culture-sensitive overload. An empty suffix always matches, and a null
        /// suffix throws ArgumentNullException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TextEndsWith(object text, object suffix)
        {
            return ((string)text).EndsWith((string)suffix);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTextLength(object text)
        {
            return ((string)text).Length;
        }

        /// <summary>
        /// start plus length must not exceed the text length, or ArgumentOutOfRangeException is
        /// thrown. For example, "abcdef" with 2 and 3 gives "cde".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object SubstringRange(object text, int start, int length)
        {
            return ((string)text).Substring(start, length);
        }

        /// <summary>
        /// Unlike JoinThree, any object is accepted and turned into text with ToString, and a null
        /// counts as empty. For example, "a", 5, "b" gives "a5b".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatThree(object first, object second, object third)
        {
            return string.Concat(first, second, third);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsCheckBoxChecked(object checkBox)
        {
            return ((CheckBox)checkBox).Checked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlText(object control)
        {
            return ((Control)control).Text;
        }

        /// <summary>
        /// Every argument must be a string or null, and a null part counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object JoinFour(object first, object second, object third, object fourth)
        {
            return string.Concat((string)first, (string)second, (string)third, (string)fourth);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsRadioChecked(object radioButton)
        {
            return ((RadioButton)radioButton).Checked;
        }

        /// <summary>
        /// This returns the list's own item collection, so later changes to the list show up
        /// through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetListItems(object listBox)
        {
            return ((ListBox)listBox).Items;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetListItemCount(object items)
        {
            return ((ListBox.ObjectCollection)items).Count;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedListItems(object listBox)
        {
            return ((ListBox)listBox).SelectedItems;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetSelectedItemCount(object selectedItems)
        {
            return ((ListBox.SelectedObjectCollection)selectedItems).Count;
        }

        /// <summary>
        /// index must be within 0 to Count - 1 of the selected items, not of all items in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedItemAt(object selectedItems, int index)
        {
            return ((ListBox.SelectedObjectCollection)selectedItems)[index];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCheckBoxChecked(object checkBox, bool isChecked)
        {
            ((CheckBox)checkBox).Checked = isChecked;
        }

        /// <summary>
        /// The == operator accepts null on either side, and two nulls compare equal. StringEquals,
        /// by contrast, throws when its first argument is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool AreStringsEqual(object left, object right)
        {
            return (string)left == (string)right;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetRadioChecked(object radioButton, bool isChecked)
        {
            ((RadioButton)radioButton).Checked = isChecked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetListItemAt(object items, int index)
        {
            return ((ListBox.ObjectCollection)items)[index];
        }

        /// <summary>
        /// index must be within 0 to Count - 1. A list whose SelectionMode is None throws on this
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SelectListItem(object listBox, int index, bool selected)
        {
            ((ListBox)listBox).SetSelected(index, selected);
        }

        /// <summary>
        /// Every argument must be a string or null, and a null part counts as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object JoinTwo(object first, object second)
        {
            return string.Concat((string)first, (string)second);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetFirstRecordValue(object options)
        {
            return ((ConnectorOptions)options)._146;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetEntryKey(object record)
        {
            return ((OrderRecord)record)._117;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetEntryValue(object record)
        {
            return ((OrderRecord)record)._94;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetEntryName(object record)
        {
            return ((OrderRecord)record)._116;
        }

        /// <summary>
        /// Blocks until the user closes the box, and with no button choice given it returns OK.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DialogResult ShowMessage(object text)
        {
            return MessageBox.Show((string)text);
        }

        /// <summary>
        /// On a form shown with ShowDialog, setting a result other than None closes it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDialogResult(object form, DialogResult result)
        {
            ((Form)form).DialogResult = result;
        }

        /// <summary>
        /// start may equal the length, which gives an empty string. A larger or negative start
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object SubstringFrom(object text, int start)
        {
            return ((string)text).Substring(start);
        }

        /// <summary>
        /// Returns -1 when value is absent and 0 when value is empty. The comparison is
        /// culture-sensitive. Check for -1 before the result reaches SubstringFrom or
        /// SubstringRange, which throw on a negative start. For "key=value" and "=" it returns 3,
        /// so SubstringFrom(text, 4) gives "value".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int FindTextIndex(object text, object value)
        {
            return ((string)text).IndexOf((string)value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetPrimaryValue(object options)
        {
            return ((ConnectorOptions)options)._494;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeObject(object disposable)
        {
            ((IDisposable)disposable).Dispose();
        }

        /// <summary>
        /// Dispose(bool) is protected, so it is reachable here only because this helper sits in the
        /// same class. Passing true also releases managed resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeForm(object form, bool disposing)
        {
            ((ShopifyConnectorForm2)form).Dispose(disposing);
        }

        /// <summary>
        /// Each suspend must be matched by a ResumeLayout on the same control. Suspends nest, and
        /// layout stays paused until every one is resumed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void BeginControlLayout(object control)
        {
            ((Control)control).SuspendLayout();
        }

        /// <summary>
        /// Same effect as BeginControlLayout, and it needs the same matching ResumeLayout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void BeginLayoutUpdate(object control)
        {
            ((Control)control).SuspendLayout();
        }

        /// <summary>
        /// Each component must be between 0 and 255, or ArgumentException is thrown. Alpha is
        /// always 255, so (255, 128, 0) is fully opaque.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color CreateColorFromRgb(int red, int green, int blue)
        {
            return Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Transparent is accepted only by controls that support a transparent back colour. Other
        /// controls throw ArgumentException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlBackColor(object control, Color color)
        {
            ((Control)control).BackColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlDock(object control, DockStyle dock)
        {
            ((Control)control).Dock = dock;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlFont(object control, object font)
        {
            ((Control)control).Font = (Font)font;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlLocation(object control, Point location)
        {
            ((Control)control).Location = location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlMargin(object control, Padding margin)
        {
            ((Control)control).Margin = margin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlName(object control, object name)
        {
            ((Control)control).Name = (string)name;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlPadding(object control, Padding padding)
        {
            ((Control)control).Padding = padding;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlSize(object control, Size size)
        {
            ((Control)control).Size = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlTabIndex(object control, int tabIndex)
        {
            ((Control)control).TabIndex = tabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetTransparentColor()
        {
            return Color.Transparent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetBlackColor()
        {
            return Color.Black;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlForeColor(object control, Color color)
        {
            ((Control)control).ForeColor = color;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetLabelTextAlign(object label, ContentAlignment alignment)
        {
            ((Label)label).TextAlign = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlAutoSize(object control, bool autoSize)
        {
            ((Control)control).AutoSize = autoSize;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetOrangeRedColor()
        {
            return Color.OrangeRed;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetButtonVisualStyle(object button, bool useVisualStyle)
        {
            ((ButtonBase)button).UseVisualStyleBackColor = useVisualStyle;
        }

        /// <summary>
        /// Each call adds the handler again, so a repeated call makes it run twice per change.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddRadioCheckedChangedHandler(object radioButton, object handler)
        {
            ((RadioButton)radioButton).CheckedChanged += (EventHandler)handler;
        }

        /// <summary>
        /// Clicking the button sets this result on its modal form, which closes the form without
        /// any handler code.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetButtonDialogResult(object button, DialogResult result)
        {
            ((Button)button).DialogResult = result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlTag(object control, object tag)
        {
            ((Control)control).Tag = tag;
        }

        /// <summary>
        /// Each call adds the handler again, so a repeated call makes it run twice per click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddControlClickHandler(object control, object handler)
        {
            ((Control)control).Click += (EventHandler)handler;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetForestGreenColor()
        {
            return Color.ForestGreen;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageLocation(object tabPage, Point location)
        {
            ((TabPage)tabPage).Location = location;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageTabIndex(object tabPage, int tabIndex)
        {
            ((TabPage)tabPage).TabIndex = tabIndex;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageVisualStyle(object tabPage, bool useVisualStyle)
        {
            ((TabPage)tabPage).UseVisualStyleBackColor = useVisualStyle;
        }

        /// <summary>
        /// The custom format is used only while Format is DateTimePickerFormat.Custom.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDateTimePickerFormat(object picker, object format)
        {
            ((DateTimePicker)picker).CustomFormat = (string)format;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDateTimePickerFormatType(object picker, DateTimePickerFormat format)
        {
            ((DateTimePicker)picker).Format = format;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetListFormattingEnabled(object listControl, bool enabled)
        {
            ((ListControl)listControl).FormattingEnabled = enabled;
        }

        /// <summary>
        /// Left or Right alignment forces Multiline to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlAlignment(object tabControl, TabAlignment alignment)
        {
            ((TabControl)tabControl).Alignment = alignment;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlItemSize(object tabControl, Size size)
        {
            ((TabControl)tabControl).ItemSize = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlMultiline(object tabControl, bool multiline)
        {
            ((TabControl)tabControl).Multiline = multiline;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlPadding(object tabControl, Point padding)
        {
            ((TabControl)tabControl).Padding = padding;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlSelectedIndex(object tabControl, int index)
        {
            ((TabControl)tabControl).SelectedIndex = index;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetDarkGreenColor()
        {
            return Color.DarkGreen;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetDarkRedColor()
        {
            return Color.DarkRed;
        }

        /// <summary>
        /// Enter clicks this button while the form has focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormAcceptButton(object form, object button)
        {
            ((Form)form).AcceptButton = (IButtonControl)button;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetContainerAutoScaleMode(object container, AutoScaleMode mode)
        {
            ((ContainerControl)container).AutoScaleMode = mode;
        }

        /// <summary>
        /// Esc clicks this button while the form has focus.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormCancelButton(object form, object button)
        {
            ((Form)form).CancelButton = (IButtonControl)button;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormClientSize(object form, Size size)
        {
            ((Form)form).ClientSize = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetFormControls(object form)
        {
            return ((Control)form).Controls;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color GetDimGrayColor()
        {
            return Color.DimGray;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormBorderStyle(object form, FormBorderStyle style)
        {
            ((Form)form).FormBorderStyle = style;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormMargin(object form, Padding margin)
        {
            ((Form)form).Margin = margin;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormName(object form, object name)
        {
            ((Control)form).Name = (string)name;
        }

        /// <summary>
        /// Passing false leaves pending layout undone until ApplyControlLayout or a later layout
        /// pass runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeControlLayout(object control, bool performLayout)
        {
            ((Control)control).ResumeLayout(performLayout);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ApplyControlLayout(object control)
        {
            ((Control)control).PerformLayout();
        }

        /// <summary>
        /// Passing false leaves pending layout undone until ApplyFormLayout runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeFormLayout(object form, bool performLayout)
        {
            ((Control)form).ResumeLayout(performLayout);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ApplyFormLayout(object form)
        {
            ((Control)form).PerformLayout();
        }

        /// <summary>
        /// This is called from the static constructor. Calling it directly again runs
        /// ResourceLoader.ResourceInitializer.kLjw4iIsCLsZtxc4lksN0j a second time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void InitializeStaticData()
        {
            ResourceLoader.ResourceInitializer.kLjw4iIsCLsZtxc4lksN0j();
        }
    }
}
