/*
 * A fixed-size dialog with OK, Cancel and Help buttons along the bottom, a row of radio buttons,
 * and a tab control that holds six pages of checkboxes, text boxes, date pickers and combo boxes.
 * InitializeComponent builds and lays out every control and wires events, so the constructor runs
 * it before any handler can fire. Radio button i in _9's array picks tab page i in the parallel
 * array, and only that page is kept in the tab control. All three bottom buttons route their
 * clicks through _151.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

internal partial class ShopifyConnectorForm : Form
{
    internal ShopifyConnectorForm()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The three bottom buttons share this handler: OK accepts, Cancel closes, Help shows the hint line.
    /// </summary>
    private void _151(object sender, EventArgs e)
    {
        // The sender is compared by reference. Anything that is neither OK nor Cancel falls
        // through to the message box, so a new button wired to this handler would act as Help.
        // Setting DialogResult ends a dialog opened with ShowDialog.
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
    private void _9(object sender, EventArgs e)
    {
        // Both arrays are matched by position and must keep the same order and length. For
        // example, _163 is at index 3, so it selects _514.
        RadioButton[] radios = { this._160, this._161, this._162, this._163, this._164, this._131 };
        TabPage[] pages = { this._511, this._512, this._513, this._514, this._515, this._476 };
        // CheckedChanged fires on both the radio losing its check and the one gaining it.
        // Returning here means the pages are swapped once per switch.
        if (!((RadioButton)sender).Checked)
            return;
        // The page fields still hold their TabPage objects after Clear, so any page can be added
        // back later.
        this._202.TabPages.Clear();
        // If the sender is not in radios, IndexOf returns -1 and the array index throws.
        this._202.TabPages.Add(pages[Array.IndexOf(radios, sender)]);
    }

    /// <summary>
    /// Until a radio is checked, all six pages added here stay in the tab control with the first
    /// one selected. AcceptButton and CancelButton tie Enter to _389 and Escape to _378. _162, _163
    /// and _164 start disabled, so users cannot pick their pages until other code enables them.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void InitializeComponent()
    {
        this._445 = new System.Windows.Forms.Panel();
        this._431 = new System.Windows.Forms.Label();
        this._432 = new System.Windows.Forms.Label();
        this._163 = new System.Windows.Forms.RadioButton();
        this._378 = new System.Windows.Forms.Button();
        this._389 = new System.Windows.Forms.Button();
        this._465 = new System.Windows.Forms.Button();
        this._433 = new System.Windows.Forms.Label();
        this._476 = new System.Windows.Forms.TabPage();
        this._270 = new System.Windows.Forms.ComboBox();
        this._222 = new System.Windows.Forms.CheckBox();
        this._75 = new System.Windows.Forms.DateTimePicker();
        this._76 = new System.Windows.Forms.DateTimePicker();
        this._224 = new System.Windows.Forms.CheckBox();
        this._225 = new System.Windows.Forms.CheckBox();
        this._296 = new System.Windows.Forms.TextBox();
        this._226 = new System.Windows.Forms.CheckBox();
        this._297 = new System.Windows.Forms.TextBox();
        this._227 = new System.Windows.Forms.CheckBox();
        this._304 = new System.Windows.Forms.TextBox();
        this._229 = new System.Windows.Forms.CheckBox();
        this._77 = new System.Windows.Forms.DateTimePicker();
        this._51 = new System.Windows.Forms.DateTimePicker();
        this._52 = new System.Windows.Forms.DateTimePicker();
        this._53 = new System.Windows.Forms.DateTimePicker();
        this._230 = new System.Windows.Forms.CheckBox();
        this._231 = new System.Windows.Forms.CheckBox();
        this._232 = new System.Windows.Forms.CheckBox();
        this._233 = new System.Windows.Forms.CheckBox();
        this._515 = new System.Windows.Forms.TabPage();
        this._358 = new System.Windows.Forms.TextBox();
        this._430 = new System.Windows.Forms.Label();
        this._514 = new System.Windows.Forms.TabPage();
        this._303 = new System.Windows.Forms.TextBox();
        this._436 = new System.Windows.Forms.Label();
        this._428 = new System.Windows.Forms.Label();
        this._429 = new System.Windows.Forms.Label();
        this._267 = new System.Windows.Forms.ComboBox();
        this._513 = new System.Windows.Forms.TabPage();
        this._434 = new System.Windows.Forms.Label();
        this._435 = new System.Windows.Forms.Label();
        this._269 = new System.Windows.Forms.ComboBox();
        this._512 = new System.Windows.Forms.TabPage();
        this._309 = new System.Windows.Forms.TextBox();
        this._223 = new System.Windows.Forms.CheckBox();
        this._357 = new System.Windows.Forms.TextBox();
        this._394 = new System.Windows.Forms.Label();
        this._511 = new System.Windows.Forms.TabPage();
        this._268 = new System.Windows.Forms.ComboBox();
        this._221 = new System.Windows.Forms.CheckBox();
        this._69 = new System.Windows.Forms.DateTimePicker();
        this._70 = new System.Windows.Forms.DateTimePicker();
        this._219 = new System.Windows.Forms.CheckBox();
        this._220 = new System.Windows.Forms.CheckBox();
        this._362 = new System.Windows.Forms.TextBox();
        this._215 = new System.Windows.Forms.CheckBox();
        this._361 = new System.Windows.Forms.TextBox();
        this._214 = new System.Windows.Forms.CheckBox();
        this._360 = new System.Windows.Forms.TextBox();
        this._264 = new System.Windows.Forms.CheckBox();
        this._359 = new System.Windows.Forms.TextBox();
        this._263 = new System.Windows.Forms.CheckBox();
        this._356 = new System.Windows.Forms.TextBox();
        this._355 = new System.Windows.Forms.TextBox();
        this._354 = new System.Windows.Forms.TextBox();
        this._74 = new System.Windows.Forms.DateTimePicker();
        this._73 = new System.Windows.Forms.DateTimePicker();
        this._72 = new System.Windows.Forms.DateTimePicker();
        this._71 = new System.Windows.Forms.DateTimePicker();
        this._262 = new System.Windows.Forms.CheckBox();
        this._261 = new System.Windows.Forms.CheckBox();
        this._260 = new System.Windows.Forms.CheckBox();
        this._259 = new System.Windows.Forms.CheckBox();
        this._258 = new System.Windows.Forms.CheckBox();
        this._257 = new System.Windows.Forms.CheckBox();
        this._256 = new System.Windows.Forms.CheckBox();
        this._202 = new System.Windows.Forms.TabControl();
        this._160 = new System.Windows.Forms.RadioButton();
        this._161 = new System.Windows.Forms.RadioButton();
        this._162 = new System.Windows.Forms.RadioButton();
        this._164 = new System.Windows.Forms.RadioButton();
        this._273 = new System.Windows.Forms.ComboBox();
        this._403 = new System.Windows.Forms.Label();
        this._131 = new System.Windows.Forms.RadioButton();
        this._445.SuspendLayout();
        this._476.SuspendLayout();
        this._515.SuspendLayout();
        this._514.SuspendLayout();
        this._513.SuspendLayout();
        this._512.SuspendLayout();
        this._511.SuspendLayout();
        this._202.SuspendLayout();
        this.SuspendLayout();

        this._445.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        this._445.Controls.Add(this._431);
        this._445.Controls.Add(this._432);
        this._445.Dock = System.Windows.Forms.DockStyle.Top;
        this._445.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(57978), 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._445.Location = new System.Drawing.Point(0, 0);
        this._445.Margin = new System.Windows.Forms.Padding(0);
        this._445.Name = Resources.Strings.eHJNYN113(58022);
        this._445.Padding = new System.Windows.Forms.Padding(10);
        this._445.Size = new System.Drawing.Size(784, 55);
        this._445.TabIndex = 113;

        this._431.BackColor = System.Drawing.Color.Transparent;
        this._431.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58038), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._431.ForeColor = System.Drawing.Color.Black;
        this._431.Location = new System.Drawing.Point(146, 10);
        this._431.Margin = new System.Windows.Forms.Padding(0);
        this._431.Name = Resources.Strings.eHJNYN113(58082);
        this._431.Size = new System.Drawing.Size(602, 34);
        this._431.TabIndex = 101;
        this._431.Text = Resources.Strings.eHJNYN113(58098);

        this._432.BackColor = System.Drawing.Color.Transparent;
        this._432.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58190), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._432.ForeColor = System.Drawing.Color.Black;
        this._432.Location = new System.Drawing.Point(1, 1);
        this._432.Margin = new System.Windows.Forms.Padding(10);
        this._432.Name = Resources.Strings.eHJNYN113(58234);
        this._432.Size = new System.Drawing.Size(135, 53);
        this._432.TabIndex = 99;
        this._432.Text = Resources.Strings.eHJNYN113(58250);
        this._432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

        this._163.AutoSize = true;
        this._163.Enabled = false;
        this._163.ForeColor = System.Drawing.Color.Blue;
        this._163.Location = new System.Drawing.Point(478, 118);
        this._163.Name = Resources.Strings.eHJNYN113(58270);
        this._163.Size = new System.Drawing.Size(107, 19);
        this._163.TabIndex = 247;
        this._163.TabStop = true;
        this._163.Text = Resources.Strings.eHJNYN113(58298);
        this._163.UseVisualStyleBackColor = true;
        this._163.CheckedChanged += new System.EventHandler(this._9);

        this._378.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this._378.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58330), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._378.ForeColor = System.Drawing.Color.Black;
        this._378.Location = new System.Drawing.Point(531, 487);
        this._378.Name = Resources.Strings.eHJNYN113(58374);
        this._378.Size = new System.Drawing.Size(75, 23);
        this._378.TabIndex = 111;
        this._378.Tag = Resources.Strings.eHJNYN113(58392);
        this._378.Text = Resources.Strings.eHJNYN113(58408);
        this._378.UseVisualStyleBackColor = true;
        this._378.Click += new System.EventHandler(this._151);

        this._389.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58424), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._389.ForeColor = System.Drawing.Color.Black;
        this._389.Location = new System.Drawing.Point(697, 487);
        this._389.Name = Resources.Strings.eHJNYN113(58468);
        this._389.Size = new System.Drawing.Size(75, 23);
        this._389.TabIndex = 110;
        this._389.Tag = Resources.Strings.eHJNYN113(58486);
        this._389.Text = Resources.Strings.eHJNYN113(58502);
        this._389.UseVisualStyleBackColor = true;
        this._389.Click += new System.EventHandler(this._151);

        this._465.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58518), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._465.ForeColor = System.Drawing.Color.Black;
        this._465.Location = new System.Drawing.Point(8, 487);
        this._465.Name = Resources.Strings.eHJNYN113(58562);
        this._465.Size = new System.Drawing.Size(75, 23);
        this._465.TabIndex = 112;
        this._465.Tag = Resources.Strings.eHJNYN113(58576);
        this._465.Text = Resources.Strings.eHJNYN113(58588);
        this._465.UseVisualStyleBackColor = true;
        this._465.Click += new System.EventHandler(this._151);

        this._433.BackColor = System.Drawing.Color.Transparent;
        this._433.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(58600), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._433.ForeColor = System.Drawing.Color.DimGray;
        this._433.Location = new System.Drawing.Point(347, 71);
        this._433.Margin = new System.Windows.Forms.Padding(3);
        this._433.Name = Resources.Strings.eHJNYN113(58644);
        this._433.Size = new System.Drawing.Size(388, 34);
        this._433.TabIndex = 178;
        this._433.Text = Resources.Strings.eHJNYN113(58660);

        this._476.Controls.Add(this._270);
        this._476.Controls.Add(this._222);
        this._476.Controls.Add(this._75);
        this._476.Controls.Add(this._76);
        this._476.Controls.Add(this._224);
        this._476.Controls.Add(this._225);
        this._476.Controls.Add(this._296);
        this._476.Controls.Add(this._226);
        this._476.Controls.Add(this._297);
        this._476.Controls.Add(this._227);
        this._476.Controls.Add(this._304);
        this._476.Controls.Add(this._229);
        this._476.Controls.Add(this._77);
        this._476.Controls.Add(this._51);
        this._476.Controls.Add(this._52);
        this._476.Controls.Add(this._53);
        this._476.Controls.Add(this._230);
        this._476.Controls.Add(this._231);
        this._476.Controls.Add(this._232);
        this._476.Controls.Add(this._233);
        this._476.Location = new System.Drawing.Point(4, 4);
        this._476.Name = Resources.Strings.eHJNYN113(58920);
        this._476.Padding = new System.Windows.Forms.Padding(30);
        this._476.Size = new System.Drawing.Size(715, 263);
        this._476.TabIndex = 11;
        this._476.Text = Resources.Strings.eHJNYN113(58934);
        this._476.UseVisualStyleBackColor = true;

        this._270.FormattingEnabled = true;
        this._270.Items.AddRange(new object[] {
            Resources.Strings.eHJNYN113(58942),
            Resources.Strings.eHJNYN113(58952),
            Resources.Strings.eHJNYN113(58974)});
        this._270.Location = new System.Drawing.Point(154, 143);
        this._270.Name = Resources.Strings.eHJNYN113(59000);
        this._270.Size = new System.Drawing.Size(164, 23);
        this._270.TabIndex = 329;
        this._270.Text = Resources.Strings.eHJNYN113(59022);

        this._222.AutoSize = true;
        this._222.ForeColor = System.Drawing.Color.Black;
        this._222.Location = new System.Drawing.Point(33, 143);
        this._222.Name = Resources.Strings.eHJNYN113(59032);
        this._222.Size = new System.Drawing.Size(115, 19);
        this._222.TabIndex = 328;
        this._222.Text = Resources.Strings.eHJNYN113(59056);
        this._222.UseVisualStyleBackColor = true;

        this._75.CustomFormat = Resources.Strings.eHJNYN113(59092);
        this._75.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._75.Location = new System.Drawing.Point(518, 141);
        this._75.Name = Resources.Strings.eHJNYN113(59134);
        this._75.Size = new System.Drawing.Size(164, 21);
        this._75.TabIndex = 327;

        this._76.CustomFormat = Resources.Strings.eHJNYN113(59168);
        this._76.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._76.Location = new System.Drawing.Point(518, 114);
        this._76.Name = Resources.Strings.eHJNYN113(59210);
        this._76.Size = new System.Drawing.Size(164, 21);
        this._76.TabIndex = 326;

        this._224.AutoSize = true;
        this._224.ForeColor = System.Drawing.Color.Black;
        this._224.Location = new System.Drawing.Point(394, 141);
        this._224.Name = Resources.Strings.eHJNYN113(59244);
        this._224.Size = new System.Drawing.Size(118, 19);
        this._224.TabIndex = 325;
        this._224.Text = Resources.Strings.eHJNYN113(59268);
        this._224.UseVisualStyleBackColor = true;

        this._225.AutoSize = true;
        this._225.ForeColor = System.Drawing.Color.Black;
        this._225.Location = new System.Drawing.Point(394, 114);
        this._225.Name = Resources.Strings.eHJNYN113(59304);
        this._225.Size = new System.Drawing.Size(107, 19);
        this._225.TabIndex = 324;
        this._225.Text = Resources.Strings.eHJNYN113(59328);
        this._225.UseVisualStyleBackColor = true;

        this._296.Location = new System.Drawing.Point(518, 87);
        this._296.Name = Resources.Strings.eHJNYN113(59362);
        this._296.Size = new System.Drawing.Size(164, 21);
        this._296.TabIndex = 323;

        this._226.AutoSize = true;
        this._226.ForeColor = System.Drawing.Color.Black;
        this._226.Location = new System.Drawing.Point(394, 87);
        this._226.Name = Resources.Strings.eHJNYN113(59384);
        this._226.Size = new System.Drawing.Size(91, 19);
        this._226.TabIndex = 322;
        this._226.Text = Resources.Strings.eHJNYN113(59408);
        this._226.UseVisualStyleBackColor = true;

        this._297.Location = new System.Drawing.Point(518, 60);
        this._297.Name = Resources.Strings.eHJNYN113(59438);
        this._297.Size = new System.Drawing.Size(164, 21);
        this._297.TabIndex = 321;

        this._227.AutoSize = true;
        this._227.ForeColor = System.Drawing.Color.Black;
        this._227.Location = new System.Drawing.Point(394, 60);
        this._227.Name = Resources.Strings.eHJNYN113(59460);
        this._227.Size = new System.Drawing.Size(92, 19);
        this._227.TabIndex = 320;
        this._227.Text = Resources.Strings.eHJNYN113(59484);
        this._227.UseVisualStyleBackColor = true;

        this._304.Location = new System.Drawing.Point(518, 33);
        this._304.Name = Resources.Strings.eHJNYN113(59512);
        this._304.Size = new System.Drawing.Size(164, 21);
        this._304.TabIndex = 317;

        this._229.AutoSize = true;
        this._229.ForeColor = System.Drawing.Color.Black;
        this._229.Location = new System.Drawing.Point(394, 33);
        this._229.Name = Resources.Strings.eHJNYN113(59534);
        this._229.Size = new System.Drawing.Size(63, 19);
        this._229.TabIndex = 316;
        this._229.Text = Resources.Strings.eHJNYN113(59558);
        this._229.UseVisualStyleBackColor = true;

        this._77.CustomFormat = Resources.Strings.eHJNYN113(59574);
        this._77.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._77.Location = new System.Drawing.Point(154, 114);
        this._77.Name = Resources.Strings.eHJNYN113(59616);
        this._77.Size = new System.Drawing.Size(164, 21);
        this._77.TabIndex = 313;

        this._51.CustomFormat = Resources.Strings.eHJNYN113(59650);
        this._51.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._51.Location = new System.Drawing.Point(154, 87);
        this._51.Name = Resources.Strings.eHJNYN113(59692);
        this._51.Size = new System.Drawing.Size(164, 21);
        this._51.TabIndex = 312;

        this._52.CustomFormat = Resources.Strings.eHJNYN113(59728);
        this._52.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._52.Location = new System.Drawing.Point(154, 60);
        this._52.Name = Resources.Strings.eHJNYN113(59770);
        this._52.Size = new System.Drawing.Size(164, 21);
        this._52.TabIndex = 311;

        this._53.CustomFormat = Resources.Strings.eHJNYN113(59806);
        this._53.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._53.Location = new System.Drawing.Point(154, 33);
        this._53.Name = Resources.Strings.eHJNYN113(59848);
        this._53.Size = new System.Drawing.Size(164, 21);
        this._53.TabIndex = 310;

        this._230.AutoSize = true;
        this._230.ForeColor = System.Drawing.Color.Black;
        this._230.Location = new System.Drawing.Point(33, 114);
        this._230.Name = Resources.Strings.eHJNYN113(59884);
        this._230.Size = new System.Drawing.Size(109, 19);
        this._230.TabIndex = 306;
        this._230.Text = Resources.Strings.eHJNYN113(59908);
        this._230.UseVisualStyleBackColor = true;

        this._231.AutoSize = true;
        this._231.ForeColor = System.Drawing.Color.Black;
        this._231.Location = new System.Drawing.Point(33, 87);
        this._231.Name = Resources.Strings.eHJNYN113(59940);
        this._231.Size = new System.Drawing.Size(98, 19);
        this._231.TabIndex = 305;
        this._231.Text = Resources.Strings.eHJNYN113(59964);
        this._231.UseVisualStyleBackColor = true;

        this._232.AutoSize = true;
        this._232.ForeColor = System.Drawing.Color.Black;
        this._232.Location = new System.Drawing.Point(33, 60);
        this._232.Name = Resources.Strings.eHJNYN113(59994);
        this._232.Size = new System.Drawing.Size(105, 19);
        this._232.TabIndex = 304;
        this._232.Text = Resources.Strings.eHJNYN113(60018);
        this._232.UseVisualStyleBackColor = true;

        this._233.AutoSize = true;
        this._233.ForeColor = System.Drawing.Color.Black;
        this._233.Location = new System.Drawing.Point(33, 33);
        this._233.Name = Resources.Strings.eHJNYN113(60050);
        this._233.Size = new System.Drawing.Size(94, 19);
        this._233.TabIndex = 303;
        this._233.Text = Resources.Strings.eHJNYN113(60074);
        this._233.UseVisualStyleBackColor = true;

        this._515.Controls.Add(this._358);
        this._515.Controls.Add(this._430);
        this._515.Location = new System.Drawing.Point(4, 4);
        this._515.Name = Resources.Strings.eHJNYN113(60104);
        this._515.Padding = new System.Windows.Forms.Padding(30);
        this._515.Size = new System.Drawing.Size(715, 263);
        this._515.TabIndex = 4;
        this._515.Text = Resources.Strings.eHJNYN113(60116);
        this._515.UseVisualStyleBackColor = true;

        this._358.Location = new System.Drawing.Point(103, 33);
        this._358.Name = Resources.Strings.eHJNYN113(60122);
        this._358.Size = new System.Drawing.Size(177, 21);
        this._358.TabIndex = 51;

        this._430.AutoSize = true;
        this._430.ForeColor = System.Drawing.Color.Black;
        this._430.Location = new System.Drawing.Point(33, 36);
        this._430.Name = Resources.Strings.eHJNYN113(60142);
        this._430.Size = new System.Drawing.Size(61, 15);
        this._430.TabIndex = 50;
        this._430.Text = Resources.Strings.eHJNYN113(60158);

        this._514.Controls.Add(this._303);
        this._514.Controls.Add(this._436);
        this._514.Controls.Add(this._428);
        this._514.Controls.Add(this._429);
        this._514.Controls.Add(this._267);
        this._514.Location = new System.Drawing.Point(4, 4);
        this._514.Name = Resources.Strings.eHJNYN113(60182);
        this._514.Padding = new System.Windows.Forms.Padding(30);
        this._514.Size = new System.Drawing.Size(715, 263);
        this._514.TabIndex = 3;
        this._514.Text = Resources.Strings.eHJNYN113(60194);
        this._514.UseVisualStyleBackColor = true;

        this._303.Location = new System.Drawing.Point(123, 33);
        this._303.Name = Resources.Strings.eHJNYN113(60200);
        this._303.Size = new System.Drawing.Size(177, 21);
        this._303.TabIndex = 307;

        this._436.AutoSize = true;
        this._436.ForeColor = System.Drawing.Color.Black;
        this._436.Location = new System.Drawing.Point(33, 36);
        this._436.Name = Resources.Strings.eHJNYN113(60222);
        this._436.Size = new System.Drawing.Size(61, 15);
        this._436.TabIndex = 306;
        this._436.Text = Resources.Strings.eHJNYN113(60238);

        this._428.BackColor = System.Drawing.Color.Transparent;
        this._428.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(60262), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._428.ForeColor = System.Drawing.Color.DimGray;
        this._428.Location = new System.Drawing.Point(400, 33);
        this._428.Margin = new System.Windows.Forms.Padding(12);
        this._428.Name = Resources.Strings.eHJNYN113(60306);
        this._428.Size = new System.Drawing.Size(273, 188);
        this._428.TabIndex = 305;
        this._428.Text = Resources.Strings.eHJNYN113(60322);

        this._429.AutoSize = true;
        this._429.ForeColor = System.Drawing.Color.Black;
        this._429.Location = new System.Drawing.Point(33, 63);
        this._429.Name = Resources.Strings.eHJNYN113(60578);
        this._429.Size = new System.Drawing.Size(84, 15);
        this._429.TabIndex = 304;
        this._429.Text = Resources.Strings.eHJNYN113(60594);

        this._267.FormattingEnabled = true;
        this._267.Location = new System.Drawing.Point(123, 60);
        this._267.Name = Resources.Strings.eHJNYN113(60626);
        this._267.Size = new System.Drawing.Size(241, 23);
        this._267.TabIndex = 303;

        this._513.Controls.Add(this._434);
        this._513.Controls.Add(this._435);
        this._513.Controls.Add(this._269);
        this._513.Location = new System.Drawing.Point(4, 4);
        this._513.Name = Resources.Strings.eHJNYN113(60648);
        this._513.Padding = new System.Windows.Forms.Padding(30);
        this._513.Size = new System.Drawing.Size(715, 263);
        this._513.TabIndex = 2;
        this._513.Text = Resources.Strings.eHJNYN113(60660);
        this._513.UseVisualStyleBackColor = true;

        this._434.BackColor = System.Drawing.Color.Transparent;
        this._434.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(60666), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._434.ForeColor = System.Drawing.Color.DimGray;
        this._434.Location = new System.Drawing.Point(400, 33);
        this._434.Margin = new System.Windows.Forms.Padding(12);
        this._434.Name = Resources.Strings.eHJNYN113(60710);
        this._434.Size = new System.Drawing.Size(273, 188);
        this._434.TabIndex = 302;
        this._434.Text = Resources.Strings.eHJNYN113(60726);

        this._435.AutoSize = true;
        this._435.ForeColor = System.Drawing.Color.Black;
        this._435.Location = new System.Drawing.Point(33, 36);
        this._435.Name = Resources.Strings.eHJNYN113(60982);
        this._435.Size = new System.Drawing.Size(84, 15);
        this._435.TabIndex = 301;
        this._435.Text = Resources.Strings.eHJNYN113(60998);

        this._269.FormattingEnabled = true;
        this._269.Location = new System.Drawing.Point(123, 33);
        this._269.Name = Resources.Strings.eHJNYN113(61030);
        this._269.Size = new System.Drawing.Size(241, 23);
        this._269.TabIndex = 300;

        this._512.Controls.Add(this._309);
        this._512.Controls.Add(this._223);
        this._512.Controls.Add(this._357);
        this._512.Controls.Add(this._394);
        this._512.Location = new System.Drawing.Point(4, 4);
        this._512.Name = Resources.Strings.eHJNYN113(61052);
        this._512.Padding = new System.Windows.Forms.Padding(30);
        this._512.Size = new System.Drawing.Size(715, 263);
        this._512.TabIndex = 1;
        this._512.Text = Resources.Strings.eHJNYN113(61064);
        this._512.UseVisualStyleBackColor = true;

        this._309.Location = new System.Drawing.Point(103, 60);
        this._309.Name = Resources.Strings.eHJNYN113(61070);
        this._309.Size = new System.Drawing.Size(351, 21);
        this._309.TabIndex = 51;

        this._223.AutoSize = true;
        this._223.ForeColor = System.Drawing.Color.Black;
        this._223.Location = new System.Drawing.Point(36, 60);
        this._223.Name = Resources.Strings.eHJNYN113(61092);
        this._223.Size = new System.Drawing.Size(55, 19);
        this._223.TabIndex = 50;
        this._223.Text = Resources.Strings.eHJNYN113(61116);
        this._223.UseVisualStyleBackColor = true;

        this._357.Location = new System.Drawing.Point(103, 33);
        this._357.Name = Resources.Strings.eHJNYN113(61132);
        this._357.Size = new System.Drawing.Size(177, 21);
        this._357.TabIndex = 48;

        this._394.AutoSize = true;
        this._394.ForeColor = System.Drawing.Color.Black;
        this._394.Location = new System.Drawing.Point(33, 36);
        this._394.Name = Resources.Strings.eHJNYN113(61152);
        this._394.Size = new System.Drawing.Size(61, 15);
        this._394.TabIndex = 47;
        this._394.Text = Resources.Strings.eHJNYN113(61170);

        this._511.Controls.Add(this._268);
        this._511.Controls.Add(this._221);
        this._511.Controls.Add(this._69);
        this._511.Controls.Add(this._70);
        this._511.Controls.Add(this._219);
        this._511.Controls.Add(this._220);
        this._511.Controls.Add(this._362);
        this._511.Controls.Add(this._215);
        this._511.Controls.Add(this._361);
        this._511.Controls.Add(this._214);
        this._511.Controls.Add(this._360);
        this._511.Controls.Add(this._264);
        this._511.Controls.Add(this._359);
        this._511.Controls.Add(this._263);
        this._511.Controls.Add(this._356);
        this._511.Controls.Add(this._355);
        this._511.Controls.Add(this._354);
        this._511.Controls.Add(this._74);
        this._511.Controls.Add(this._73);
        this._511.Controls.Add(this._72);
        this._511.Controls.Add(this._71);
        this._511.Controls.Add(this._262);
        this._511.Controls.Add(this._261);
        this._511.Controls.Add(this._260);
        this._511.Controls.Add(this._259);
        this._511.Controls.Add(this._258);
        this._511.Controls.Add(this._257);
        this._511.Controls.Add(this._256);
        this._511.ForeColor = System.Drawing.Color.Black;
        this._511.Location = new System.Drawing.Point(4, 4);
        this._511.Name = Resources.Strings.eHJNYN113(61194);
        this._511.Padding = new System.Windows.Forms.Padding(30);
        this._511.Size = new System.Drawing.Size(715, 263);
        this._511.TabIndex = 0;
        this._511.Text = Resources.Strings.eHJNYN113(61206);
        this._511.UseVisualStyleBackColor = true;

        this._268.FormattingEnabled = true;
        this._268.Items.AddRange(new object[] {
            Resources.Strings.eHJNYN113(61212),
            Resources.Strings.eHJNYN113(61222),
            Resources.Strings.eHJNYN113(61244)});
        this._268.Location = new System.Drawing.Point(149, 195);
        this._268.Name = Resources.Strings.eHJNYN113(61270);
        this._268.Size = new System.Drawing.Size(164, 23);
        this._268.TabIndex = 301;
        this._268.Text = Resources.Strings.eHJNYN113(61292);

        this._221.AutoSize = true;
        this._221.Location = new System.Drawing.Point(33, 197);
        this._221.Name = Resources.Strings.eHJNYN113(61302);
        this._221.Size = new System.Drawing.Size(115, 19);
        this._221.TabIndex = 26;
        this._221.Text = Resources.Strings.eHJNYN113(61326);
        this._221.UseVisualStyleBackColor = true;

        this._69.CustomFormat = Resources.Strings.eHJNYN113(61362);
        this._69.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._69.Location = new System.Drawing.Point(518, 168);
        this._69.Name = Resources.Strings.eHJNYN113(61404);
        this._69.Size = new System.Drawing.Size(164, 21);
        this._69.TabIndex = 25;

        this._70.CustomFormat = Resources.Strings.eHJNYN113(61438);
        this._70.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._70.Location = new System.Drawing.Point(518, 141);
        this._70.Name = Resources.Strings.eHJNYN113(61480);
        this._70.Size = new System.Drawing.Size(164, 21);
        this._70.TabIndex = 24;

        this._219.AutoSize = true;
        this._219.Location = new System.Drawing.Point(400, 170);
        this._219.Name = Resources.Strings.eHJNYN113(61514);
        this._219.Size = new System.Drawing.Size(118, 19);
        this._219.TabIndex = 23;
        this._219.Text = Resources.Strings.eHJNYN113(61538);
        this._219.UseVisualStyleBackColor = true;

        this._220.AutoSize = true;
        this._220.Location = new System.Drawing.Point(400, 143);
        this._220.Name = Resources.Strings.eHJNYN113(61574);
        this._220.Size = new System.Drawing.Size(107, 19);
        this._220.TabIndex = 22;
        this._220.Text = Resources.Strings.eHJNYN113(61598);
        this._220.UseVisualStyleBackColor = true;

        this._362.Location = new System.Drawing.Point(518, 114);
        this._362.Name = Resources.Strings.eHJNYN113(61632);
        this._362.Size = new System.Drawing.Size(164, 21);
        this._362.TabIndex = 21;

        this._215.AutoSize = true;
        this._215.Location = new System.Drawing.Point(400, 116);
        this._215.Name = Resources.Strings.eHJNYN113(61652);
        this._215.Size = new System.Drawing.Size(91, 19);
        this._215.TabIndex = 20;
        this._215.Text = Resources.Strings.eHJNYN113(61676);
        this._215.UseVisualStyleBackColor = true;

        this._361.Location = new System.Drawing.Point(518, 87);
        this._361.Name = Resources.Strings.eHJNYN113(61706);
        this._361.Size = new System.Drawing.Size(164, 21);
        this._361.TabIndex = 19;

        this._214.AutoSize = true;
        this._214.Location = new System.Drawing.Point(400, 89);
        this._214.Name = Resources.Strings.eHJNYN113(61726);
        this._214.Size = new System.Drawing.Size(92, 19);
        this._214.TabIndex = 18;
        this._214.Text = Resources.Strings.eHJNYN113(61750);
        this._214.UseVisualStyleBackColor = true;

        this._360.Location = new System.Drawing.Point(518, 60);
        this._360.Name = Resources.Strings.eHJNYN113(61778);
        this._360.Size = new System.Drawing.Size(164, 21);
        this._360.TabIndex = 17;

        this._264.AutoSize = true;
        this._264.Location = new System.Drawing.Point(400, 62);
        this._264.Name = Resources.Strings.eHJNYN113(61798);
        this._264.Size = new System.Drawing.Size(64, 19);
        this._264.TabIndex = 16;
        this._264.Text = Resources.Strings.eHJNYN113(61820);
        this._264.UseVisualStyleBackColor = true;

        this._359.Location = new System.Drawing.Point(518, 33);
        this._359.Name = Resources.Strings.eHJNYN113(61836);
        this._359.Size = new System.Drawing.Size(164, 21);
        this._359.TabIndex = 15;

        this._263.AutoSize = true;
        this._263.Location = new System.Drawing.Point(400, 35);
        this._263.Name = Resources.Strings.eHJNYN113(61856);
        this._263.Size = new System.Drawing.Size(63, 19);
        this._263.TabIndex = 14;
        this._263.Text = Resources.Strings.eHJNYN113(61878);
        this._263.UseVisualStyleBackColor = true;

        this._356.Location = new System.Drawing.Point(149, 224);
        this._356.Name = Resources.Strings.eHJNYN113(61894);
        this._356.Size = new System.Drawing.Size(351, 21);
        this._356.TabIndex = 13;

        this._355.Location = new System.Drawing.Point(149, 31);
        this._355.Name = Resources.Strings.eHJNYN113(61914);
        this._355.Size = new System.Drawing.Size(164, 21);
        this._355.TabIndex = 12;
        this._355.Text = Resources.Strings.eHJNYN113(61934);

        this._354.Location = new System.Drawing.Point(149, 58);
        this._354.Name = Resources.Strings.eHJNYN113(61942);
        this._354.Size = new System.Drawing.Size(164, 21);
        this._354.TabIndex = 7;

        this._74.CustomFormat = Resources.Strings.eHJNYN113(61962);
        this._74.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._74.Location = new System.Drawing.Point(149, 166);
        this._74.Name = Resources.Strings.eHJNYN113(62004);
        this._74.Size = new System.Drawing.Size(164, 21);
        this._74.TabIndex = 11;

        this._73.CustomFormat = Resources.Strings.eHJNYN113(62038);
        this._73.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._73.Location = new System.Drawing.Point(149, 139);
        this._73.Name = Resources.Strings.eHJNYN113(62080);
        this._73.Size = new System.Drawing.Size(164, 21);
        this._73.TabIndex = 10;

        this._72.CustomFormat = Resources.Strings.eHJNYN113(62114);
        this._72.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._72.Location = new System.Drawing.Point(149, 112);
        this._72.Name = Resources.Strings.eHJNYN113(62156);
        this._72.Size = new System.Drawing.Size(164, 21);
        this._72.TabIndex = 9;

        this._71.CustomFormat = Resources.Strings.eHJNYN113(62190);
        this._71.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
        this._71.Location = new System.Drawing.Point(149, 85);
        this._71.Name = Resources.Strings.eHJNYN113(62232);
        this._71.Size = new System.Drawing.Size(164, 21);
        this._71.TabIndex = 8;

        this._262.AutoSize = true;
        this._262.Location = new System.Drawing.Point(33, 226);
        this._262.Name = Resources.Strings.eHJNYN113(62266);
        this._262.Size = new System.Drawing.Size(55, 19);
        this._262.TabIndex = 6;
        this._262.Text = Resources.Strings.eHJNYN113(62288);
        this._262.UseVisualStyleBackColor = true;

        this._261.AutoSize = true;
        this._261.Location = new System.Drawing.Point(33, 33);
        this._261.Name = Resources.Strings.eHJNYN113(62304);
        this._261.Size = new System.Drawing.Size(49, 19);
        this._261.TabIndex = 5;
        this._261.Text = Resources.Strings.eHJNYN113(62326);
        this._261.UseVisualStyleBackColor = true;

        this._260.AutoSize = true;
        this._260.Location = new System.Drawing.Point(33, 168);
        this._260.Name = Resources.Strings.eHJNYN113(62340);
        this._260.Size = new System.Drawing.Size(109, 19);
        this._260.TabIndex = 4;
        this._260.Text = Resources.Strings.eHJNYN113(62362);
        this._260.UseVisualStyleBackColor = true;

        this._259.AutoSize = true;
        this._259.Location = new System.Drawing.Point(33, 141);
        this._259.Name = Resources.Strings.eHJNYN113(62394);
        this._259.Size = new System.Drawing.Size(98, 19);
        this._259.TabIndex = 3;
        this._259.Text = Resources.Strings.eHJNYN113(62416);
        this._259.UseVisualStyleBackColor = true;

        this._258.AutoSize = true;
        this._258.Location = new System.Drawing.Point(33, 114);
        this._258.Name = Resources.Strings.eHJNYN113(62446);
        this._258.Size = new System.Drawing.Size(105, 19);
        this._258.TabIndex = 2;
        this._258.Text = Resources.Strings.eHJNYN113(62468);
        this._258.UseVisualStyleBackColor = true;

        this._257.AutoSize = true;
        this._257.Location = new System.Drawing.Point(33, 87);
        this._257.Name = Resources.Strings.eHJNYN113(62500);
        this._257.Size = new System.Drawing.Size(94, 19);
        this._257.TabIndex = 1;
        this._257.Text = Resources.Strings.eHJNYN113(62522);
        this._257.UseVisualStyleBackColor = true;

        this._256.AutoSize = true;
        this._256.Location = new System.Drawing.Point(33, 60);
        this._256.Name = Resources.Strings.eHJNYN113(62552);
        this._256.Size = new System.Drawing.Size(68, 19);
        this._256.TabIndex = 0;
        this._256.Text = Resources.Strings.eHJNYN113(62574);
        this._256.UseVisualStyleBackColor = true;

        this._202.Alignment = System.Windows.Forms.TabAlignment.Bottom;
        this._202.Controls.Add(this._511);
        this._202.Controls.Add(this._512);
        this._202.Controls.Add(this._513);
        this._202.Controls.Add(this._514);
        this._202.Controls.Add(this._515);
        this._202.Controls.Add(this._476);
        this._202.ItemSize = new System.Drawing.Size(20, 20);
        this._202.Location = new System.Drawing.Point(28, 190);
        this._202.Multiline = true;
        this._202.Name = Resources.Strings.eHJNYN113(62594);
        this._202.Padding = new System.Drawing.Point(0, 0);
        this._202.SelectedIndex = 0;
        this._202.Size = new System.Drawing.Size(723, 291);
        this._202.TabIndex = 196;

        this._160.AutoSize = true;
        this._160.ForeColor = System.Drawing.Color.Black;
        this._160.Location = new System.Drawing.Point(50, 118);
        this._160.Name = Resources.Strings.eHJNYN113(62620);
        this._160.Size = new System.Drawing.Size(92, 19);
        this._160.TabIndex = 244;
        this._160.TabStop = true;
        this._160.Text = Resources.Strings.eHJNYN113(62648);
        this._160.UseVisualStyleBackColor = true;
        this._160.CheckedChanged += new System.EventHandler(this._9);

        this._161.AutoSize = true;
        this._161.ForeColor = System.Drawing.Color.Black;
        this._161.Location = new System.Drawing.Point(210, 118);
        this._161.Name = Resources.Strings.eHJNYN113(62676);
        this._161.Size = new System.Drawing.Size(86, 19);
        this._161.TabIndex = 245;
        this._161.TabStop = true;
        this._161.Text = Resources.Strings.eHJNYN113(62704);
        this._161.UseVisualStyleBackColor = true;
        this._161.CheckedChanged += new System.EventHandler(this._9);

        this._162.AutoSize = true;
        this._162.Enabled = false;
        this._162.ForeColor = System.Drawing.Color.Red;
        this._162.Location = new System.Drawing.Point(346, 118);
        this._162.Name = Resources.Strings.eHJNYN113(62730);
        this._162.Size = new System.Drawing.Size(90, 19);
        this._162.TabIndex = 246;
        this._162.TabStop = true;
        this._162.Text = Resources.Strings.eHJNYN113(62758);
        this._162.UseVisualStyleBackColor = true;
        this._162.CheckedChanged += new System.EventHandler(this._9);

        this._164.AutoSize = true;
        this._164.Enabled = false;
        this._164.ForeColor = System.Drawing.Color.Green;
        this._164.Location = new System.Drawing.Point(617, 118);
        this._164.Name = Resources.Strings.eHJNYN113(62784);
        this._164.Size = new System.Drawing.Size(103, 19);
        this._164.TabIndex = 248;
        this._164.TabStop = true;
        this._164.Text = Resources.Strings.eHJNYN113(62812);
        this._164.UseVisualStyleBackColor = true;
        this._164.CheckedChanged += new System.EventHandler(this._9);

        this._273.FormattingEnabled = true;
        this._273.Location = new System.Drawing.Point(135, 71);
        this._273.Name = Resources.Strings.eHJNYN113(62844);
        this._273.Size = new System.Drawing.Size(206, 23);
        this._273.TabIndex = 256;

        this._403.AutoSize = true;
        this._403.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(62866), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
        this._403.ForeColor = System.Drawing.Color.Black;
        this._403.Location = new System.Drawing.Point(62, 75);
        this._403.Name = Resources.Strings.eHJNYN113(62910);
        this._403.Size = new System.Drawing.Size(67, 16);
        this._403.TabIndex = 257;
        this._403.Text = Resources.Strings.eHJNYN113(62928);

        this._131.AutoSize = true;
        this._131.ForeColor = System.Drawing.Color.Black;
        this._131.Location = new System.Drawing.Point(50, 143);
        this._131.Name = Resources.Strings.eHJNYN113(62948);
        this._131.Size = new System.Drawing.Size(119, 19);
        this._131.TabIndex = 263;
        this._131.TabStop = true;
        this._131.Text = Resources.Strings.eHJNYN113(62978);
        this._131.UseVisualStyleBackColor = true;
        this._131.CheckedChanged += new System.EventHandler(this._9);

        this.AcceptButton = this._389;
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
        this.CancelButton = this._378;
        this.ClientSize = new System.Drawing.Size(784, 522);
        this.Controls.Add(this._131);
        this.Controls.Add(this._403);
        this.Controls.Add(this._273);
        this.Controls.Add(this._164);
        this.Controls.Add(this._163);
        this.Controls.Add(this._162);
        this.Controls.Add(this._161);
        this.Controls.Add(this._160);
        this.Controls.Add(this._202);
        this.Controls.Add(this._433);
        this.Controls.Add(this._445);
        this.Controls.Add(this._465);
        this.Controls.Add(this._389);
        this.Controls.Add(this._378);
        this.Font = new System.Drawing.Font(Resources.Strings.eHJNYN113(63016), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
        this.ForeColor = System.Drawing.SystemColors.ControlText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Margin = new System.Windows.Forms.Padding(4);
        this.Name = Resources.Strings.eHJNYN113(63060);
        this.Text = Resources.Strings.eHJNYN113(63092);

        this._445.ResumeLayout(false);
        this._476.ResumeLayout(false);
        this._476.PerformLayout();
        this._515.ResumeLayout(false);
        this._515.PerformLayout();
        this._514.ResumeLayout(false);
        this._514.PerformLayout();
        this._513.ResumeLayout(false);
        this._513.PerformLayout();
        this._512.ResumeLayout(false);
        this._512.PerformLayout();
        this._511.ResumeLayout(false);
        this._511.PerformLayout();
        this._202.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// These fields are internal, so code elsewhere in the assembly can read the user's choices
    /// from them after the dialog closes.
    /// </summary>
    internal System.Windows.Forms.Panel _445;
    internal System.Windows.Forms.Label _431;
    internal System.Windows.Forms.Label _432;
    internal System.Windows.Forms.RadioButton _163;
    internal System.Windows.Forms.Button _378;
    internal System.Windows.Forms.Button _389;
    internal System.Windows.Forms.Button _465;
    internal System.Windows.Forms.Label _433;
    internal System.Windows.Forms.TabPage _476;
    internal System.Windows.Forms.ComboBox _270;
    internal System.Windows.Forms.CheckBox _222;
    internal System.Windows.Forms.DateTimePicker _75;
    internal System.Windows.Forms.DateTimePicker _76;
    internal System.Windows.Forms.CheckBox _224;
    internal System.Windows.Forms.CheckBox _225;
    internal System.Windows.Forms.TextBox _296;
    internal System.Windows.Forms.CheckBox _226;
    internal System.Windows.Forms.TextBox _297;
    internal System.Windows.Forms.CheckBox _227;
    internal System.Windows.Forms.TextBox _304;
    internal System.Windows.Forms.CheckBox _229;
    internal System.Windows.Forms.DateTimePicker _77;
    internal System.Windows.Forms.DateTimePicker _51;
    internal System.Windows.Forms.DateTimePicker _52;
    internal System.Windows.Forms.DateTimePicker _53;
    internal System.Windows.Forms.CheckBox _230;
    internal System.Windows.Forms.CheckBox _231;
    internal System.Windows.Forms.CheckBox _232;
    internal System.Windows.Forms.CheckBox _233;
    internal System.Windows.Forms.TabPage _515;
    internal System.Windows.Forms.TextBox _358;
    internal System.Windows.Forms.Label _430;
    internal System.Windows.Forms.TabPage _514;
    internal System.Windows.Forms.TextBox _303;
    internal System.Windows.Forms.Label _436;
    internal System.Windows.Forms.Label _428;
    internal System.Windows.Forms.Label _429;
    internal System.Windows.Forms.ComboBox _267;
    internal System.Windows.Forms.TabPage _513;
    internal System.Windows.Forms.Label _434;
    internal System.Windows.Forms.Label _435;
    internal System.Windows.Forms.ComboBox _269;
    internal System.Windows.Forms.TabPage _512;
    internal System.Windows.Forms.TextBox _309;
    internal System.Windows.Forms.CheckBox _223;
    internal System.Windows.Forms.TextBox _357;
    internal System.Windows.Forms.Label _394;
    internal System.Windows.Forms.TabPage _511;
    internal System.Windows.Forms.ComboBox _268;
    internal System.Windows.Forms.CheckBox _221;
    internal System.Windows.Forms.DateTimePicker _69;
    internal System.Windows.Forms.DateTimePicker _70;
    internal System.Windows.Forms.CheckBox _219;
    internal System.Windows.Forms.CheckBox _220;
    internal System.Windows.Forms.TextBox _362;
    internal System.Windows.Forms.CheckBox _215;
    internal System.Windows.Forms.TextBox _361;
    internal System.Windows.Forms.CheckBox _214;
    internal System.Windows.Forms.TextBox _360;
    internal System.Windows.Forms.CheckBox _264;
    internal System.Windows.Forms.TextBox _359;
    internal System.Windows.Forms.CheckBox _263;
    internal System.Windows.Forms.TextBox _356;
    internal System.Windows.Forms.TextBox _355;
    internal System.Windows.Forms.TextBox _354;
    internal System.Windows.Forms.DateTimePicker _74;
    internal System.Windows.Forms.DateTimePicker _73;
    internal System.Windows.Forms.DateTimePicker _72;
    internal System.Windows.Forms.DateTimePicker _71;
    internal System.Windows.Forms.CheckBox _262;
    internal System.Windows.Forms.CheckBox _261;
    internal System.Windows.Forms.CheckBox _260;
    internal System.Windows.Forms.CheckBox _259;
    internal System.Windows.Forms.CheckBox _258;
    internal System.Windows.Forms.CheckBox _257;
    internal System.Windows.Forms.CheckBox _256;
    /// <summary>
    /// The tab control whose page list _9 replaces.
    /// </summary>
    internal System.Windows.Forms.TabControl _202;
    internal System.Windows.Forms.RadioButton _160;
    internal System.Windows.Forms.RadioButton _161;
    internal System.Windows.Forms.RadioButton _162;
    internal System.Windows.Forms.RadioButton _164;
    internal System.Windows.Forms.ComboBox _273;
    internal System.Windows.Forms.Label _403;
    internal System.Windows.Forms.RadioButton _131;
}
