using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace alriBex
{
    internal partial class ConnectorSettingsForm2 : Form
    {
        /// <summary>
        /// Runs once per AppDomain, before the first use of any static member or the first
        /// instance, so resources are loaded before any helper below or the form itself runs. If
        /// InitializeResources throws, every later access to this type throws
        /// TypeInitializationException instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ConnectorSettingsForm2()
        {
            {
                {
                    InitializeResources();
                    // Nothing else may run after InitializeResources in this constructor. Put any
                    // new static setup above it only if that setup does not depend on the loaded
                    // resources.
                    return;
                }
            }
        }
        
        /// <summary>
        /// Runs StartupHelper's startup entry. Touching this type first triggers the static
        /// constructor, so InitializeResources has always finished before the call on the next
        /// line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RunStartup()
        {
            {
                {
                    StartupHelper.StartupSettings.u7xA8VEz6xdjh();
                    return;
                }
            }
        }

        #region Method references
        
        /// <summary>
        /// Each helper below takes object and casts it. A target of the wrong type throws
        /// InvalidCastException, and a null target throws NullReferenceException when the member is
        /// used. NoInlining keeps each helper as its own call frame, so the JIT never folds it into
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void CloseForm(object target)
        {
            {
                {
                    {
                        // Close on a form shown modally hides it rather than disposing it. The
                        // caller still owns it and must dispose it after reading results.
                        ((Form)target).Close();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// The result is fixed. A caller branching on it always takes the same path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysTrue()
        {
            {
                {
                    {
                        return true;
                    }
                }
            }
        }
        
        /// <summary>
        /// The result is fixed, the opposite of AlwaysTrue.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AlwaysFalse()
        {
            {
                {
                    {
                        return false;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlEnabled(object target, bool value)
        {
            {
                {
                    {
                        ((Control)target).Enabled = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the live collection, not a copy. Adding or removing pages through it changes the
        /// control at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetTabPages(object target)
        {
            {
                {
                    {
                        return ((TabControl)target).TabPages;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetTabPageCount(object target)
        {
            {
                {
                    {
                        return ((TabControl.TabPageCollection)target).Count;
                    }
                }
            }
        }
        
        /// <summary>
        /// Removing shifts every later page down by one. With 4 pages, RemoveAt(1) makes the old
        /// index 2 the new index 1. To remove several pages, go from the highest index down. An
        /// index outside 0..Count-1 throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void RemoveTabPageAt(object target, int index)
        {
            {
                {
                    {
                        ((TabControl.TabPageCollection)target).RemoveAt(index);
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControls(object target)
        {
            {
                {
                    {
                        return ((Control)target).Controls;
                    }
                }
            }
        }
        
        /// <summary>
        /// A control that already has a parent is moved, not copied. Adding it here removes it from
        /// its old container.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddControl(object target, object child)
        {
            {
                {
                    {
                        ((Control.ControlCollection)target).Add((Control)child);
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// A null value leaves the control showing an empty string, so reading Text back never
        /// gives null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlText(object target, object value)
        {
            {
                {
                    {
                        ((Control)target).Text = (string)value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Tag is whatever object was stored and may be null. Callers must check before casting it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlTag(object target)
        {
            {
                {
                    {
                        return ((Control)target).Tag;
                    }
                }
            }
        }
        
        /// <summary>
        /// Ordinal, case-sensitive comparison. A null text throws NullReferenceException, and a
        /// null other gives false. AreStringsEqual differs because it accepts null on both sides.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsEqualText(object text, object other)
        {
            {
                {
                    {
                        return ((string)text).Equals((string)other);
                    }
                }
            }
        }
        
        /// <summary>
        /// True for both null and "". A value of only spaces, such as "  ", is not empty and gives
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsTextEmpty(object text)
        {
            {
                {
                    {
                        return string.IsNullOrEmpty((string)text);
                    }
                }
            }
        }
        
        /// <summary>
        /// Null parts count as empty. ("a", null, "c") gives "ac". The result is never null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatThree(object first, object second, object third)
        {
            {
                {
                    {
                        return string.Concat((string)first, (string)second, (string)third);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetConnector(object target)
        {
            {
                {
                    {
                        return ((alriBex)target)._207;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ShowControl(object target)
        {
            {
                {
                    {
                        ((Control)target).Show();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the current culture's comparison, not ordinal, so results can vary between
        /// machines. An empty prefix always gives true, and a null prefix throws
        /// ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TextStartsWith(object text, object prefix)
        {
            {
                {
                    {
                        return ((string)text).StartsWith((string)prefix);
                    }
                }
            }
        }
        
        /// <summary>
        /// Turns a compile-time type token into its Type. Used with AreTypesEqual for exact-type
        /// checks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Type ResolveType(RuntimeTypeHandle handle)
        {
            {
                {
                    {
                        return Type.GetTypeFromHandle(handle);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exact identity only. A derived type is not equal to its base, so this is not an "is"
        /// check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AreTypesEqual(Type left, Type right)
        {
            {
                {
                    {
                        return left == right;
                    }
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive like TextStartsWith. An empty suffix always gives true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool TextEndsWith(object text, object suffix)
        {
            {
                {
                    {
                        return ((string)text).EndsWith((string)suffix);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetTextLength(object text)
        {
            {
                {
                    {
                        return ((string)text).Length;
                    }
                }
            }
        }
        
        /// <summary>
        /// start + length must not exceed Length, or ArgumentOutOfRangeException is thrown.
        /// "abcdef", 2, 3 gives "cde".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSubstring(object text, int start, int length)
        {
            {
                {
                    {
                        return ((string)text).Substring(start, length);
                    }
                }
            }
        }
        
        /// <summary>
        /// Each argument is turned into text with ToString, and null counts as empty. (12, "-", 3)
        /// gives "12-3". Number formatting follows the current culture.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatObjects(object first, object second, object third)
        {
            {
                {
                    {
                        return string.Concat(first, second, third);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsChecked(object target)
        {
            {
                {
                    {
                        return ((CheckBox)target).Checked;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetControlText(object target)
        {
            {
                {
                    {
                        return ((Control)target).Text;
                    }
                }
            }
        }
        
        /// <summary>
        /// All four must already be strings, or the cast throws. Null parts count as empty, like
        /// ConcatThree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatFour(object first, object second, object third, object fourth)
        {
            {
                {
                    {
                        return string.Concat((string)first, (string)second, (string)third, (string)fourth);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool IsRadioChecked(object target)
        {
            {
                {
                    {
                        return ((RadioButton)target).Checked;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns every item. Use GetSelectedListItems for the selection only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetListItems(object target)
        {
            {
                {
                    {
                        return ((ListBox)target).Items;
                    }
                }
            }
        }
        
        /// <summary>
        /// Counts all items in the list, whether selected or not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetListItemCount(object target)
        {
            {
                {
                    {
                        return ((ListBox.ObjectCollection)target).Count;
                    }
                }
            }
        }
        
        /// <summary>
        /// A live view of the selection, listed in item order. It changes as soon as the selection
        /// changes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectedListItems(object target)
        {
            {
                {
                    {
                        return ((ListBox)target).SelectedItems;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetSelectedItemCount(object target)
        {
            {
                {
                    {
                        return ((ListBox.SelectedObjectCollection)target).Count;
                    }
                }
            }
        }
        
        /// <summary>
        /// The index is into the selected set, not the full list. With items 1 and 3 selected,
        /// index 0 gives item 1 and index 1 gives item 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSelectedItem(object target, int index)
        {
            {
                {
                    {
                        return ((ListBox.SelectedObjectCollection)target)[index];
                    }
                }
            }
        }
        
        /// <summary>
        /// Raises CheckedChanged only when the value actually changes. Handlers attached before
        /// this call will run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetCheckBoxChecked(object target, bool value)
        {
            {
                {
                    {
                        ((CheckBox)target).Checked = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Value comparison that accepts null on either side. Two nulls are equal, and null never
        /// equals "".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool AreStringsEqual(object left, object right)
        {
            {
                {
                    {
                        return (string)left == (string)right;
                    }
                }
            }
        }
        
        /// <summary>
        /// Checking one option button with AutoCheck on clears the others in the same container.
        /// CheckedChanged fires on both buttons, so handlers must tolerate being called for the
        /// button that was cleared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRadioChecked(object target, bool value)
        {
            {
                {
                    {
                        ((RadioButton)target).Checked = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetListItemAt(object target, int index)
        {
            {
                {
                    {
                        return ((ListBox.ObjectCollection)target)[index];
                    }
                }
            }
        }
        
        /// <summary>
        /// On a single-selection list, selecting an item clears the previous one. A list with
        /// SelectionMode.None throws InvalidOperationException, and a bad index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetListItemSelected(object target, int index, bool value)
        {
            {
                {
                    {
                        ((ListBox)target).SetSelected(index, value);
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Null parts count as empty, so the result is never null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object ConcatTwo(object first, object second)
        {
            {
                {
                    {
                        return string.Concat((string)first, (string)second);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetPrimaryValue(object target)
        {
            {
                {
                    {
                        return ((ConnectorOptions)target)._146;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSourceValue(object target)
        {
            {
                {
                    {
                        return ((OrderRecord)target)._117;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSourceKey(object target)
        {
            {
                {
                    {
                        return ((OrderRecord)target)._94;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSourceLabel(object target)
        {
            {
                {
                    {
                        return ((OrderRecord)target)._116;
                    }
                }
            }
        }
        
        /// <summary>
        /// Blocks until the user closes the box. It has only an OK button and no caption, so the
        /// result is always DialogResult.OK.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static DialogResult ShowMessage(object text)
        {
            {
                {
                    {
                        return MessageBox.Show((string)text);
                    }
                }
            }
        }
        
        /// <summary>
        /// On a modal form, any value other than None closes the dialog once control returns to its
        /// message loop. The caller's ShowDialog then returns this value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormDialogResult(object target, DialogResult value)
        {
            {
                {
                    {
                        ((Form)target).DialogResult = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// start equal to Length gives "". A start past Length throws ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSubstringFrom(object text, int start)
        {
            {
                {
                    {
                        return ((string)text).Substring(start);
                    }
                }
            }
        }
        
        /// <summary>
        /// Culture-sensitive search. Returns -1 when search is not found and 0 when search is
        /// empty. Check for -1 before using the result as a Substring start.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int GetTextIndex(object text, object search)
        {
            {
                {
                    {
                        return ((string)text).IndexOf((string)search);
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetSecondaryValue(object target)
        {
            {
                {
                    {
                        return ((ConnectorOptions)target)._494;
                    }
                }
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the object is not IDisposable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeObject(object target)
        {
            {
                {
                    {
                        ((IDisposable)target).Dispose();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Calls the protected Dispose(bool). Passing true also releases managed resources such as
        /// child controls. Pass false only from a finalizer path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void DisposeFormResources(object target, bool disposing)
        {
            {
                {
                    {
                        ConnectorSettingsForm2 form = (ConnectorSettingsForm2)target;
                        form.Dispose(disposing);
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Suspend calls nest and must each be matched by a Resume, or layout stays frozen on this
        /// control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendControlLayout(object target)
        {
            {
                {
                    {
                        ((Control)target).SuspendLayout();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same body as SuspendControlLayout. Kept separate so panels and other controls are paired
        /// with their own Resume helper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SuspendPanelLayout(object target)
        {
            {
                {
                    {
                        ((Control)target).SuspendLayout();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Alpha is always 255. Each channel must be 0..255, or ArgumentException is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color MakeColor(int red, int green, int blue)
        {
            {
                {
                    {
                        return Color.FromArgb(red, green, blue);
                    }
                }
            }
        }
        
        /// <summary>
        /// A transparent colour is accepted only by controls that support transparent backgrounds.
        /// Other controls, including a form, throw ArgumentException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlBackColor(object target, Color value)
        {
            {
                {
                    {
                        ((Control)target).BackColor = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Docked controls are laid out in reverse of their order in the parent's Controls
        /// collection. Adding order decides which one takes an edge first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlDock(object target, DockStyle value)
        {
            {
                {
                    {
                        ((Control)target).Dock = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Child controls take the parent's font unless they have their own. Setting it on a
        /// container changes every child that has not overridden it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlFont(object target, object value)
        {
            {
                {
                    {
                        ((Control)target).Font = (Font)value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlLocation(object target, Point value)
        {
            {
                {
                    {
                        ((Control)target).Location = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlMargin(object target, Padding value)
        {
            {
                {
                    {
                        ((Control)target).Margin = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlName(object target, object value)
        {
            {
                {
                    {
                        ((Control)target).Name = (string)value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlPadding(object target, Padding value)
        {
            {
                {
                    {
                        ((Control)target).Padding = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlSize(object target, Size value)
        {
            {
                {
                    {
                        ((Control)target).Size = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Sets the order of focus when moving with the Tab key. Equal values fall back to the
        /// order of the Controls collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlTabIndex(object target, int value)
        {
            {
                {
                    {
                        ((Control)target).TabIndex = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Valid only as a BackColor on controls that accept transparency. See SetControlBackColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetTransparentColor()
        {
            {
                {
                    {
                        return Color.Transparent;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetBlackColor()
        {
            {
                {
                    {
                        return Color.Black;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlForeColor(object target, Color value)
        {
            {
                {
                    {
                        ((Control)target).ForeColor = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Affects how text sits within the label's bounds. It has no visible effect while AutoSize
        /// shrinks the label to fit its text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetLabelTextAlign(object target, ContentAlignment value)
        {
            {
                {
                    {
                        ((Label)target).TextAlign = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Clicking the button sets the form's DialogResult to this value and closes a modal form.
        /// No Click handler is needed for that.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetButtonDialogResult(object target, DialogResult value)
        {
            {
                {
                    {
                        ((Button)target).DialogResult = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlTag(object target, object value)
        {
            {
                {
                    {
                        ((Control)target).Tag = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// When true and visual styles are on, the themed background is drawn and any BackColor set
        /// on the control is not shown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetButtonVisualStyle(object target, bool value)
        {
            {
                {
                    {
                        ((ButtonBase)target).UseVisualStyleBackColor = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Each call adds the handler again, so registering the same one twice makes it run twice
        /// per click. A null handler adds nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddClickHandler(object target, object handler)
        {
            {
                {
                    {
                        ((Control)target).Click += (EventHandler)handler;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// A named colour. == on Color also compares how the colour was made, so it differs from a
        /// FromArgb colour with the same channels.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetForestGreenColor()
        {
            {
                {
                    {
                        return Color.ForestGreen;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabPageLocation(object target, Point value)
        {
            {
                {
                    {
                        ((TabPage)target).Location = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabPageTabIndex(object target, int value)
        {
            {
                {
                    {
                        ((TabPage)target).TabIndex = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabPageVisualStyle(object target, bool value)
        {
            {
                {
                    {
                        ((TabPage)target).UseVisualStyleBackColor = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetListFormattingEnabled(object target, bool value)
        {
            {
                {
                    {
                        ((ListControl)target).FormattingEnabled = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the live item collection. Items added through it show at once.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetComboItems(object target)
        {
            {
                {
                    {
                        return ((ComboBox)target).Items;
                    }
                }
            }
        }
        
        /// <summary>
        /// values must be an object[]. Any null element throws ArgumentNullException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddComboItems(object target, object values)
        {
            {
                {
                    {
                        ((ComboBox.ObjectCollection)target).AddRange((object[])values);
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetControlAutoSize(object target, bool value)
        {
            {
                {
                    {
                        ((Control)target).AutoSize = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Left or Right alignment forces Multiline to true. A later SetTabControlMultiline(false)
        /// does not hold with those alignments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabControlAlignment(object target, TabAlignment value)
        {
            {
                {
                    {
                        ((TabControl)target).Alignment = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabControlItemSize(object target, Size value)
        {
            {
                {
                    {
                        ((TabControl)target).ItemSize = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabControlMultiline(object target, bool value)
        {
            {
                {
                    {
                        ((TabControl)target).Multiline = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabControlPadding(object target, Point value)
        {
            {
                {
                    {
                        ((TabControl)target).Padding = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// -1 clears the selection. Values below -1 throw ArgumentOutOfRangeException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetTabControlSelectedIndex(object target, int value)
        {
            {
                {
                    {
                        ((TabControl)target).SelectedIndex = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetRadioTabStop(object target, bool value)
        {
            {
                {
                    {
                        ((RadioButton)target).TabStop = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same rule as AddClickHandler: repeated calls stack, and the handler also runs when this
        /// button is cleared by a sibling being checked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void AddRadioCheckedChangedHandler(object target, object handler)
        {
            {
                {
                    {
                        ((RadioButton)target).CheckedChanged += (EventHandler)handler;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetDarkGreenColor()
        {
            {
                {
                    {
                        return Color.DarkGreen;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetOrangeRedColor()
        {
            {
                {
                    {
                        return Color.OrangeRed;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetDarkRedColor()
        {
            {
                {
                    {
                        return Color.DarkRed;
                    }
                }
            }
        }
        
        /// <summary>
        /// Enter anywhere on the form clicks this button, unless the focused control handles Enter
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormAcceptButton(object target, object button)
        {
            {
                {
                    {
                        ((Form)target).AcceptButton = (IButtonControl)button;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Scaling is measured against AutoScaleDimensions. Set that first, or the form may rescale
        /// twice on a high-DPI screen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetContainerAutoScaleMode(object target, AutoScaleMode value)
        {
            {
                {
                    {
                        ((ContainerControl)target).AutoScaleMode = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Escape anywhere on the form clicks this button.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormCancelButton(object target, object button)
        {
            {
                {
                    {
                        ((Form)target).CancelButton = (IButtonControl)button;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Size of the inside area only. The window grows by the border and title bar on top of
        /// this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormClientSize(object target, Size value)
        {
            {
                {
                    {
                        ((Form)target).ClientSize = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same body as GetControls. It returns the live collection too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object GetFormControls(object target)
        {
            {
                {
                    {
                        return ((Control)target).Controls;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static Color GetDimGrayColor()
        {
            {
                {
                    {
                        return Color.DimGray;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormBorderStyle(object target, FormBorderStyle value)
        {
            {
                {
                    {
                        ((Form)target).FormBorderStyle = value;
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormMargin(object target, Padding value)
        {
            {
                {
                    {
                        ((Form)target).Margin = value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Same body as SetControlName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void SetFormName(object target, object value)
        {
            {
                {
                    {
                        ((Control)target).Name = (string)value;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// With false, pending layout is not run here. PerformControlLayout must follow once, or
        /// docked and anchored children keep stale bounds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumeControlLayout(object target, bool performLayout)
        {
            {
                {
                    {
                        ((Control)target).ResumeLayout(performLayout);
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformControlLayout(object target)
        {
            {
                {
                    {
                        ((Control)target).PerformLayout();
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Pairs with SuspendPanelLayout. The same false-then-PerformPanelLayout rule applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ResumePanelLayout(object target, bool performLayout)
        {
            {
                {
                    {
                        ((Control)target).ResumeLayout(performLayout);
                        return;
                    }
                }
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PerformPanelLayout(object target)
        {
            {
                {
                    {
                        ((Control)target).PerformLayout();
                        return;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Called only from the static constructor. Calling it again repeats the
        /// ResourceInitializer call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InitializeResources()
        {
            {
                {
                    ResourceLoader.ResourceInitializer.kLjw4iIsCLsZtxc4lksN0j();
                    return;
                }
            }
        }
    }
}
