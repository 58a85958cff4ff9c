using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace alriBex
{
    internal static class Program
    {
        /// <summary>
        /// Runs the startup entry, then shows the dialog named by its class name (none:
        /// ShopifyConnectorForm) and, when it is accepted, prints its values.
        /// </summary>
        [STAThread]
        internal static int Main(string[] args)
        {
            // Runs before any dialog is built, whatever the argument.
            ConnectorSettingsForm2.RunStartup();
            // Only the first argument is read; any further arguments are ignored.
            Form dialog = CreateDialog(args.Length > 0 ? args[0] : "ShopifyConnectorForm");
            if (dialog == null)
            {
                Console.Error.WriteLine("usage: alriBex.exe [ShopifyConnectorForm | ShopifyConnectorForm3 | ConnectorSettingsForm4 | SettingsForm | ConnectorSetupForm]");
                // Exit code 2 marks an unknown name. An accepted or cancelled dialog both return
                // 0, so only the printed lines tell them apart.
                return 2;
            }
            // ShowDialog does not dispose the form when it closes, so the using block does.
            using (dialog)
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    PrintValues(dialog, Console.Out);
            }
            return 0;
        }

        internal static Form CreateDialog(string name)
        {
            switch (name)
            {
                // global:: looks the name up from the root namespace, not from alriBex.
                case "ShopifyConnectorForm": return new global::ShopifyConnectorForm();
                case "ShopifyConnectorForm3": return new ShopifyConnectorForm3();
                case "ConnectorSettingsForm4": return new ConnectorSettingsForm4();
                case "SettingsForm": return new SettingsForm();
                case "ConnectorSetupForm": return new ConnectorSetupForm();
                // Names match exactly and case-sensitively; anything else gives null, which Main
                // reports as usage.
                default: return null;
            }
        }

        /// <summary>
        /// One field=value line per input control of the dialog, in field declaration order.
        /// </summary>
        internal static void PrintValues(Form dialog, TextWriter output)
        {
            // DeclaredOnly skips fields inherited from Form. Labels, buttons, tab pages and null
            // fields reach the default case and print nothing.
            foreach (FieldInfo field in dialog.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                string value;
                switch (field.GetValue(dialog))
                {
                    case CheckBox box: value = box.Checked.ToString(); break;
                    case RadioButton radio: value = radio.Checked.ToString(); break;
                    case TextBox text: value = text.Text; break;
                    case ComboBox combo: value = combo.Text; break;
                    // Invariant culture keeps the form 2026-03-01 on any machine calendar.
                    case DateTimePicker picker: value = picker.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture); break;
                    // Joined with bare commas, as in Option 2,Option 5; no selection prints an
                    // empty value.
                    case ListBox list: value = string.Join(",", list.SelectedItems.Cast<object>()); break;
                    default: continue;
                }
                output.WriteLine(field.Name + "=" + value);
            }
        }
    }
}
