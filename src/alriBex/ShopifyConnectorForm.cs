/*
 * A set of static helpers on the form, each wrapping one Windows Forms, string or color operation
 * behind parameters typed as object and casting each argument to its concrete type before the
 * call. Every helper is marked NoInlining, so it stays a separate call and the JIT does not fold
 * it into the caller. The helpers share no state: each takes everything it needs as arguments and
 * returns the member's result directly, so an argument of the wrong type fails with
 * InvalidCastException at the cast. They cover building the layout (colors, sizes, docking, tab
 * controls, date pickers), reading and setting check boxes, radio buttons and list selections,
 * building and comparing strings, and reading fields of alriBex, ConnectorOptions and OrderRecord
 * objects.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace alriBex
{
  internal partial class ShopifyConnectorForm : Form
  {
    /// <summary>
    /// Casts to Form and closes it; an argument that is not a Form throws InvalidCastException
    /// before Close runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void CloseForm(object form)
    {
      ((Form) form).Close();
    }

    /// <summary>
    /// Returns the constant true; because inlining is blocked, a caller's test of this result stays
    /// a runtime call rather than a compile-time constant.
    /// </summary>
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
    internal static void SetControlEnabled(object control, bool value)
    {
      ((Control) control).Enabled = value;
    }

    /// <summary>
    /// Returns the tab control's live page collection, so RemoveTabPageAt on it changes the visible
    /// tabs at once.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTabPages(object tabControl)
    {
      return ((TabControl) tabControl).TabPages;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTabPageCount(object pages)
    {
      return ((TabControl.TabPageCollection) pages).Count;
    }

    /// <summary>
    /// The index must lie in 0..Count-1, or an ArgumentOutOfRangeException is thrown. Later pages
    /// shift down by one: with three pages, removing index 0 moves the old index 1 page to index 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void RemoveTabPageAt(object pages, int index)
    {
      ((TabControl.TabPageCollection) pages).RemoveAt(index);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControls(object control)
    {
      return ((Control) control).Controls;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddControl(object controls, object control)
    {
      ((Control.ControlCollection) controls).Add((Control) control);
    }

    /// <summary>
    /// The text must be a string or null, since it is cast to string before assignment.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlText(object control, object text)
    {
      ((Control) control).Text = (string) text;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlTag(object control)
    {
      return ((Control) control).Tag;
    }

    /// <summary>
    /// Ordinal comparison through string.Equals; a null text throws NullReferenceException, while a
    /// null other simply returns false.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StringEquals(object text, object other)
    {
      return ((string) text).Equals((string) other);
    }

    /// <summary>
    /// True for both null and the empty string, so callers need no separate null check.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsEmptyText(object text)
    {
      return string.IsNullOrEmpty((string) text);
    }

    /// <summary>
    /// string.Concat treats null pieces as empty: "a", null, "c" gives "ac".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatThree(object first, object second, object third)
    {
      return string.Concat((string) first, (string) second, (string) third);
    }

    /// <summary>
    /// Reads the _207 field of the given alriBex instance and hands it back typed as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetHostValue(object host)
    {
      return ((alriBex) host)._207;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ShowControl(object control)
    {
      ((Control) control).Show();
    }

    /// <summary>
    /// StartsWith(string) compares using the current culture, not ordinally; a null prefix throws
    /// ArgumentNullException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TextStartsWith(object text, object prefix)
    {
      return ((string) text).StartsWith((string) prefix);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Type GetTypeFromHandle(RuntimeTypeHandle handle)
    {
      return Type.GetTypeFromHandle(handle);
    }

    /// <summary>
    /// Used with GetTypeFromHandle to compare two runtime types; == on Type is true only when both
    /// denote the same type.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool SameType(Type first, Type second)
    {
      return first == second;
    }

    /// <summary>
    /// Like TextStartsWith, this is a culture-sensitive comparison.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool TextEndsWith(object text, object suffix)
    {
      return ((string) text).EndsWith((string) suffix);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetTextLength(object text)
    {
      return ((string) text).Length;
    }

    /// <summary>
    /// start + length must not exceed the text length: "ORDER" with start 1 and length 3 gives
    /// "RDE", while start 3 and length 3 throws ArgumentOutOfRangeException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTextPart(object text, int start, int length)
    {
      return ((string) text).Substring(start, length);
    }

    /// <summary>
    /// Unlike the string overloads, this takes any objects and uses ToString on each non-null one:
    /// "#", 42, "" gives "#42".
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatObjects(object first, object second, object third)
    {
      return string.Concat(first, second, third);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsCheckBoxChecked(object checkBox)
    {
      return ((CheckBox) checkBox).Checked;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetControlText(object control)
    {
      return ((Control) control).Text;
    }

    /// <summary>
    /// Null pieces become empty, as in ConcatThree.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatFour(object first, object second, object third, object fourth)
    {
      return string.Concat((string) first, (string) second, (string) third, (string) fourth);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool IsRadioChecked(object radioButton)
    {
      return ((RadioButton) radioButton).Checked;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetListItems(object listBox)
    {
      return ((ListBox) listBox).Items;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetListItemCount(object items)
    {
      return ((ListBox.ObjectCollection) items).Count;
    }

    /// <summary>
    /// The selected collection is separate from Items; its indexes count only selected entries.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedItems(object listBox)
    {
      return ((ListBox) listBox).SelectedItems;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int GetSelectedItemCount(object items)
    {
      return ((ListBox.SelectedObjectCollection) items).Count;
    }

    /// <summary>
    /// The index counts within the selection: with items A, B, C and only B and C selected, index 0
    /// returns B.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetSelectedItemAt(object items, int index)
    {
      return ((ListBox.SelectedObjectCollection) items)[index];
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCheckBoxChecked(object checkBox, bool value)
    {
      ((CheckBox) checkBox).Checked = value;
    }

    /// <summary>
    /// Uses the string == operator, so two nulls compare equal and no null throws, unlike
    /// StringEquals.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static bool StringsEqual(object text, object other)
    {
      return (string) text == (string) other;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetRadioChecked(object radioButton, bool value)
    {
      ((RadioButton) radioButton).Checked = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetListItemAt(object items, int index)
    {
      return ((ListBox.ObjectCollection) items)[index];
    }

    /// <summary>
    /// The index refers to Items, not to the selection; in a single-selection list, selecting one
    /// item clears the previous selection.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetListItemSelected(object listBox, int index, bool value)
    {
      ((ListBox) listBox).SetSelected(index, value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object ConcatTwo(object first, object second)
    {
      return string.Concat((string) first, (string) second);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetStateValue(object options)
    {
      return ((ConnectorOptions) options)._146;
    }

    /// <summary>
    /// This and the next two accessors read the _117, _94 and _116 fields of an OrderRecord, each
    /// returned typed as object.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetOrderCode(object order)
    {
      return ((OrderRecord) order)._117;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetOrderDate(object order)
    {
      return ((OrderRecord) order)._94;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetOrderStatus(object order)
    {
      return ((OrderRecord) order)._116;
    }

    /// <summary>
    /// Shows a modal message box and blocks until it is dismissed; with a single OK button the
    /// result is DialogResult.OK.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static DialogResult ShowMessage(object text)
    {
      return MessageBox.Show((string) text);
    }

    /// <summary>
    /// Setting a result other than None on a form shown with ShowDialog closes that dialog and
    /// makes ShowDialog return this value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDialogResult(object form, DialogResult result)
    {
      ((Form) form).DialogResult = result;
    }

    /// <summary>
    /// A start equal to the length returns "" ("abc" from 3 gives ""); a start past the end throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetTextFrom(object text, int start)
    {
      return ((string) text).Substring(start);
    }

    /// <summary>
    /// Returns -1 when the value is absent and 0 for an empty value; the search is
    /// culture-sensitive. Adding the value's length to a found index gives the start to pass to
    /// GetTextFrom for the text after it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static int FindTextIndex(object text, object value)
    {
      return ((string) text).IndexOf((string) value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetStateTotal(object options)
    {
      return ((ConnectorOptions) options)._494;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeObject(object disposable)
    {
      ((IDisposable) disposable).Dispose();
    }

    /// <summary>
    /// Calls the form's protected Dispose(bool), which this class can reach; true also releases
    /// managed components.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void DisposeForm(object form, bool disposing)
    {
      ((ShopifyConnectorForm) form).Dispose(disposing);
    }

    /// <summary>
    /// SuspendLayout calls nest, so each one needs a matching ResumeLayout before layout runs
    /// again; PauseControlLayout below makes the same call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SuspendControlLayout(object control)
    {
      ((Control) control).SuspendLayout();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PauseControlLayout(object control)
    {
      ((Control) control).SuspendLayout();
    }

    /// <summary>
    /// Builds an opaque color (alpha 255); each component must be 0-255 or ArgumentException is
    /// thrown.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color MakeColor(int red, int green, int blue)
    {
      return Color.FromArgb(red, green, blue);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetBackColor(object control, Color color)
    {
      ((Control) control).BackColor = color;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetDock(object control, DockStyle dock)
    {
      ((Control) control).Dock = dock;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFont(object control, object font)
    {
      ((Control) control).Font = (Font) font;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetLocation(object control, Point location)
    {
      ((Control) control).Location = location;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetMargin(object control, System.Windows.Forms.Padding margin)
    {
      ((Control) control).Margin = margin;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlName(object control, object name)
    {
      ((Control) control).Name = (string) name;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetPadding(object control, System.Windows.Forms.Padding padding)
    {
      ((Control) control).Padding = padding;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetSize(object control, Size size)
    {
      ((Control) control).Size = size;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabIndex(object control, int index)
    {
      ((Control) control).TabIndex = index;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color TransparentColor()
    {
      return Color.Transparent;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color BlackColor()
    {
      return Color.Black;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetForeColor(object control, Color color)
    {
      ((Control) control).ForeColor = color;
    }

    /// <summary>
    /// Only works on a Label; any other control fails the cast.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTextAlign(object label, ContentAlignment alignment)
    {
      ((Label) label).TextAlign = alignment;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAutoSize(object control, bool value)
    {
      ((Control) control).AutoSize = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color OrangeRedColor()
    {
      return Color.OrangeRed;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabStop(object radioButton, bool value)
    {
      ((RadioButton) radioButton).TabStop = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetUseVisualStyleBackColor(object button, bool value)
    {
      ((ButtonBase) button).UseVisualStyleBackColor = value;
    }

    /// <summary>
    /// Each call adds another subscription, so attaching the same handler twice runs it twice per
    /// change.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddCheckedChangedHandler(object radioButton, object handler)
    {
      ((RadioButton) radioButton).CheckedChanged += (EventHandler) handler;
    }

    /// <summary>
    /// On a modal form, clicking a button with a result other than None sets the form's
    /// DialogResult and closes it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetButtonDialogResult(object button, DialogResult result)
    {
      ((Button) button).DialogResult = result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetControlTag(object control, object tag)
    {
      ((Control) control).Tag = tag;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddClickHandler(object control, object handler)
    {
      ((Control) control).Click += (EventHandler) handler;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color ForestGreenColor()
    {
      return Color.ForestGreen;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageLocation(object tabPage, Point location)
    {
      ((TabPage) tabPage).Location = location;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageIndex(object tabPage, int index)
    {
      ((TabPage) tabPage).TabIndex = index;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabPageVisualStyle(object tabPage, bool value)
    {
      ((TabPage) tabPage).UseVisualStyleBackColor = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormattingEnabled(object listControl, bool value)
    {
      ((ListControl) listControl).FormattingEnabled = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetComboItems(object comboBox)
    {
      return ((ComboBox) comboBox).Items;
    }

    /// <summary>
    /// The values must be an object[]; a string[] also passes the cast because arrays are
    /// covariant.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void AddComboItems(object items, object values)
    {
      ((ComboBox.ObjectCollection) items).AddRange((object[]) values);
    }

    /// <summary>
    /// The custom format string is used only when the picker's Format is Custom, which
    /// SetPickerFormat sets.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCustomFormat(object picker, object format)
    {
      ((DateTimePicker) picker).CustomFormat = (string) format;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetPickerFormat(object picker, DateTimePickerFormat format)
    {
      ((DateTimePicker) picker).Format = format;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabAlignment(object tabControl, TabAlignment alignment)
    {
      ((TabControl) tabControl).Alignment = alignment;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabItemSize(object tabControl, Size size)
    {
      ((TabControl) tabControl).ItemSize = size;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabMultiline(object tabControl, bool value)
    {
      ((TabControl) tabControl).Multiline = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetTabControlPadding(object tabControl, Point padding)
    {
      ((TabControl) tabControl).Padding = padding;
    }

    /// <summary>
    /// Selecting by index switches the visible page; the index must refer to an existing tab.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetSelectedTabIndex(object tabControl, int index)
    {
      ((TabControl) tabControl).SelectedIndex = index;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color DarkGreenColor()
    {
      return Color.DarkGreen;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color DarkRedColor()
    {
      return Color.DarkRed;
    }

    /// <summary>
    /// The accept button is clicked on Enter and the cancel button, set below, on Escape.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAcceptButton(object form, object button)
    {
      ((Form) form).AcceptButton = (IButtonControl) button;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetAutoScaleMode(object container, AutoScaleMode mode)
    {
      ((ContainerControl) container).AutoScaleMode = mode;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetCancelButton(object form, object button)
    {
      ((Form) form).CancelButton = (IButtonControl) button;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetClientSize(object form, Size size)
    {
      ((Form) form).ClientSize = size;
    }

    /// <summary>
    /// The same collection GetControls returns, here taken from the form.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static object GetFormControls(object control)
    {
      return ((Control) control).Controls;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static Color DimGrayColor()
    {
      return Color.DimGray;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormBorderStyle(object form, System.Windows.Forms.FormBorderStyle style)
    {
      ((Form) form).FormBorderStyle = style;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormMargin(object form, System.Windows.Forms.Padding margin)
    {
      ((Form) form).Margin = margin;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void SetFormControlName(object control, object name)
    {
      ((Control) control).Name = (string) name;
    }

    /// <summary>
    /// Passing true also performs any layout queued while layout was suspended.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeControlLayout(object control, bool performLayout)
    {
      ((Control) control).ResumeLayout(performLayout);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void PerformControlLayout(object control)
    {
      ((Control) control).PerformLayout();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ResumeLayoutWith(object control, bool performLayout)
    {
      ((Control) control).ResumeLayout(performLayout);
    }

    /// <summary>
    /// The same call as PerformControlLayout, forcing the control to lay out its children.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ApplyControlLayout(object control)
    {
      ((Control) control).PerformLayout();
    }
  }
}
