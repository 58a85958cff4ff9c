using System;
using System.Windows.Forms;
using System.Drawing;

namespace alriBex
{
    partial class SettingsForm : Form
    {
        internal SettingsForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The three bottom buttons share this handler: Log accepts, Cancel closes, Help shows the hint line.
        /// </summary>
        private void _151(object sender, EventArgs e)
        {
            if (sender == this.acceptButton)
                this.DialogResult = DialogResult.OK;
            else if (sender == this.cancelButton)
                this.Close();
            else
                MessageBox.Show(this.statusLabel.Text);
        }

        /// <summary>
        /// Leaves only the checked radio's page in the tab control; the radio losing its check changes nothing.
        /// </summary>
        private void _9(object sender, EventArgs e)
        {
            RadioButton[] radios = { this.liveRadioButton, this.testRadioButton, this.productionRadioButton };
            TabPage[] pages = { this.generalTabPage, this.bulkTabPage, this.viewsTabPage };
            if (!((RadioButton)sender).Checked)
                return;
            this.settingsTabControl.TabPages.Clear();
            this.settingsTabControl.TabPages.Add(pages[Array.IndexOf(radios, sender)]);
        }

        /// <summary>
        /// The second list shows the items selected in the first, in list order.
        /// </summary>
        private void _1(object sender, EventArgs e)
        {
            this.secondaryListBox.Items.Clear();
            for (int i = 0; i < this.optionsListBox.Items.Count; i++)
                if (this.optionsListBox.GetSelected(i))
                    this.secondaryListBox.Items.Add(this.optionsListBox.Items[i]);
        }

        /// <summary>
        /// Items selected in the second list are unselected in the first, which takes them out of the
        /// second list again. They are copied first, since each unselect refills the second list.
        /// </summary>
        private void _2(object sender, EventArgs e)
        {
            object[] chosen = new object[this.secondaryListBox.SelectedItems.Count];
            this.secondaryListBox.SelectedItems.CopyTo(chosen, 0);
            foreach (object item in chosen)
                this.optionsListBox.SetSelected(this.optionsListBox.Items.IndexOf(item), false);
        }

        #region " InitializeComponent "

        /// <summary>
        /// Builds the dialog with fixed pixel positions; AutoScaleMode.None means nothing rescales
        /// with system font or DPI. All three buttons share one Click handler, which must tell them
        /// apart by sender, and each control's Name is set to its string here, not to its field
        /// name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.headerPanel = new System.Windows.Forms.Panel();
            this.headerInfoLabel = new System.Windows.Forms.Label();
            this.headerTitleLabel = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.acceptButton = new System.Windows.Forms.Button();
            this.secondaryButton = new System.Windows.Forms.Button();
            this.statusLabel = new System.Windows.Forms.Label();
            this.liveRadioButton = new System.Windows.Forms.RadioButton();
            this.testRadioButton = new System.Windows.Forms.RadioButton();
            this.selectionComboBox = new System.Windows.Forms.ComboBox();
            this.selectionLabel = new System.Windows.Forms.Label();
            this.productionRadioButton = new System.Windows.Forms.RadioButton();
            this.bulkTabPage = new System.Windows.Forms.TabPage();
            this.bulkToDatePicker = new System.Windows.Forms.DateTimePicker();
            this.bulkFromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.bulkOrdersCheckBox = new System.Windows.Forms.CheckBox();
            this.bulkShopCheckBox = new System.Windows.Forms.CheckBox();
            this.generalTabPage = new System.Windows.Forms.TabPage();
            this.secondaryListBox = new System.Windows.Forms.ListBox();
            this.optionsListBox = new System.Windows.Forms.ListBox();
            this.bottomTextBox = new System.Windows.Forms.TextBox();
            this.firstTextBox = new System.Windows.Forms.TextBox();
            this.secondTextBox = new System.Windows.Forms.TextBox();
            this.itemsCheckBox = new System.Windows.Forms.CheckBox();
            this.posCheckBox = new System.Windows.Forms.CheckBox();
            this.apiCheckBox = new System.Windows.Forms.CheckBox();
            this.secondApiCheckBox = new System.Windows.Forms.CheckBox();
            this.toDatePicker = new System.Windows.Forms.DateTimePicker();
            this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.customersCheckBox = new System.Windows.Forms.CheckBox();
            this.syncCheckBox = new System.Windows.Forms.CheckBox();
            this.priceCheckBox = new System.Windows.Forms.CheckBox();
            this.settingsTabControl = new System.Windows.Forms.TabControl();
            this.viewsTabPage = new System.Windows.Forms.TabPage();
            this.viewsLabel = new System.Windows.Forms.Label();
            this.viewsFirstTextBox = new System.Windows.Forms.TextBox();
            this.viewsSecondTextBox = new System.Windows.Forms.TextBox();
            this.viewsSyncCheckBox = new System.Windows.Forms.CheckBox();
            this.headerPanel.SuspendLayout();
            this.bulkTabPage.SuspendLayout();
            this.generalTabPage.SuspendLayout();
            this.settingsTabControl.SuspendLayout();
            this.viewsTabPage.SuspendLayout();
            this.SuspendLayout();

            //headerPanel
            this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.headerPanel.Controls.Add(this.headerInfoLabel);
            this.headerPanel.Controls.Add(this.headerTitleLabel);
            this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.headerPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerPanel.Location = new System.Drawing.Point(0, 0);
            this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
            this.headerPanel.Name = "_445";
            this.headerPanel.Padding = new System.Windows.Forms.Padding(10);
            this.headerPanel.Size = new System.Drawing.Size(784, 55);
            this.headerPanel.TabIndex = 113;

            //headerInfoLabel
            this.headerInfoLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerInfoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerInfoLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.headerInfoLabel.Location = new System.Drawing.Point(146, 10);
            this.headerInfoLabel.Margin = new System.Windows.Forms.Padding(0);
            this.headerInfoLabel.Name = "_431";
            this.headerInfoLabel.Size = new System.Drawing.Size(602, 34);
            this.headerInfoLabel.TabIndex = 101;
            this.headerInfoLabel.Text = "______";

            //headerTitleLabel
            this.headerTitleLabel.BackColor = System.Drawing.Color.Transparent;
            this.headerTitleLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headerTitleLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.headerTitleLabel.Location = new System.Drawing.Point(1, 1);
            this.headerTitleLabel.Margin = new System.Windows.Forms.Padding(10);
            this.headerTitleLabel.Name = "_432";
            this.headerTitleLabel.Size = new System.Drawing.Size(135, 53);
            this.headerTitleLabel.TabIndex = 99;
            this.headerTitleLabel.Text = "______";
            this.headerTitleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //cancelButton
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cancelButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cancelButton.Location = new System.Drawing.Point(531, 487);
            this.cancelButton.Name = "_378";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 111;
            this.cancelButton.Tag = "Cancel";
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this._151);

            //acceptButton
            this.acceptButton.Font = new System.Drawing.Font("Verdana", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.acceptButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.acceptButton.Location = new System.Drawing.Point(697, 487);
            this.acceptButton.Name = "_389";
            this.acceptButton.Size = new System.Drawing.Size(75, 23);
            this.acceptButton.TabIndex = 110;
            this.acceptButton.Tag = "Log";
            this.acceptButton.Text = "Log";
            this.acceptButton.UseVisualStyleBackColor = true;
            this.acceptButton.Click += new System.EventHandler(this._151);

            //secondaryButton
            this.secondaryButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.secondaryButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.secondaryButton.Location = new System.Drawing.Point(8, 487);
            this.secondaryButton.Name = "_465";
            this.secondaryButton.Size = new System.Drawing.Size(75, 23);
            this.secondaryButton.TabIndex = 112;
            this.secondaryButton.Tag = "Help";
            this.secondaryButton.Text = "Help";
            this.secondaryButton.UseVisualStyleBackColor = true;
            this.secondaryButton.Click += new System.EventHandler(this._151);

            //statusLabel
            this.statusLabel.BackColor = System.Drawing.Color.Transparent;
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusLabel.ForeColor = System.Drawing.Color.Red;
            this.statusLabel.Location = new System.Drawing.Point(347, 72);
            this.statusLabel.Margin = new System.Windows.Forms.Padding(3);
            this.statusLabel.Name = "_433";
            this.statusLabel.Size = new System.Drawing.Size(380, 34);
            this.statusLabel.TabIndex = 178;
            this.statusLabel.Text = "______";

            //liveRadioButton
            this.liveRadioButton.AutoSize = true;
            this.liveRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.liveRadioButton.Location = new System.Drawing.Point(52, 120);
            this.liveRadioButton.Name = "_160";
            this.liveRadioButton.Size = new System.Drawing.Size(80, 19);
            this.liveRadioButton.TabIndex = 244;
            this.liveRadioButton.Text = "Live";
            this.liveRadioButton.UseVisualStyleBackColor = true;
            this.liveRadioButton.CheckedChanged += new System.EventHandler(this._9);

            //testRadioButton
            this.testRadioButton.AutoSize = true;
            this.testRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.testRadioButton.Location = new System.Drawing.Point(212, 120);
            this.testRadioButton.Name = "_161";
            this.testRadioButton.Size = new System.Drawing.Size(74, 19);
            this.testRadioButton.TabIndex = 245;
            this.testRadioButton.Text = "Test";
            this.testRadioButton.UseVisualStyleBackColor = true;
            this.testRadioButton.CheckedChanged += new System.EventHandler(this._9);

            //selectionComboBox
            this.selectionComboBox.FormattingEnabled = true;
            this.selectionComboBox.Location = new System.Drawing.Point(135, 72);
            this.selectionComboBox.Name = "_273";
            this.selectionComboBox.Size = new System.Drawing.Size(206, 23);
            this.selectionComboBox.TabIndex = 256;

            //selectionLabel
            this.selectionLabel.AutoSize = true;
            this.selectionLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.selectionLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.selectionLabel.Location = new System.Drawing.Point(62, 75);
            this.selectionLabel.Name = "_403";
            this.selectionLabel.Size = new System.Drawing.Size(67, 16);
            this.selectionLabel.TabIndex = 257;
            this.selectionLabel.Text = "_______";

            //productionRadioButton
            this.productionRadioButton.AutoSize = true;
            this.productionRadioButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.productionRadioButton.Location = new System.Drawing.Point(52, 145);
            this.productionRadioButton.Name = "_131";
            this.productionRadioButton.Size = new System.Drawing.Size(113, 19);
            this.productionRadioButton.TabIndex = 263;
            this.productionRadioButton.Text = "Production";
            this.productionRadioButton.UseVisualStyleBackColor = true;
            this.productionRadioButton.CheckedChanged += new System.EventHandler(this._9);

            //bulkTabPage
            this.bulkTabPage.Controls.Add(this.bulkToDatePicker);
            this.bulkTabPage.Controls.Add(this.bulkFromDatePicker);
            this.bulkTabPage.Controls.Add(this.bulkOrdersCheckBox);
            this.bulkTabPage.Controls.Add(this.bulkShopCheckBox);
            this.bulkTabPage.Location = new System.Drawing.Point(4, 4);
            this.bulkTabPage.Name = "_517";
            this.bulkTabPage.Padding = new System.Windows.Forms.Padding(30);
            this.bulkTabPage.Size = new System.Drawing.Size(715, 263);
            this.bulkTabPage.TabIndex = 6;
            this.bulkTabPage.Text = "Bulk";
            this.bulkTabPage.UseVisualStyleBackColor = true;

            //bulkToDatePicker
            this.bulkToDatePicker.CustomFormat = "yyyy-MM-dd";
            this.bulkToDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.bulkToDatePicker.Location = new System.Drawing.Point(144, 60);
            this.bulkToDatePicker.Name = "_75";
            this.bulkToDatePicker.Size = new System.Drawing.Size(164, 21);
            this.bulkToDatePicker.TabIndex = 37;

            //bulkFromDatePicker
            this.bulkFromDatePicker.CustomFormat = "yyyy-MM-dd";
            this.bulkFromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.bulkFromDatePicker.Location = new System.Drawing.Point(144, 33);
            this.bulkFromDatePicker.Name = "_76";
            this.bulkFromDatePicker.Size = new System.Drawing.Size(164, 21);
            this.bulkFromDatePicker.TabIndex = 36;

            //bulkOrdersCheckBox
            this.bulkOrdersCheckBox.AutoSize = true;
            this.bulkOrdersCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bulkOrdersCheckBox.Location = new System.Drawing.Point(33, 62);
            this.bulkOrdersCheckBox.Name = "_216";
            this.bulkOrdersCheckBox.Size = new System.Drawing.Size(105, 19);
            this.bulkOrdersCheckBox.TabIndex = 32;
            this.bulkOrdersCheckBox.Text = "Orders";
            this.bulkOrdersCheckBox.UseVisualStyleBackColor = true;

            //bulkShopCheckBox
            this.bulkShopCheckBox.AutoSize = true;
            this.bulkShopCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bulkShopCheckBox.Location = new System.Drawing.Point(33, 35);
            this.bulkShopCheckBox.Name = "_217";
            this.bulkShopCheckBox.Size = new System.Drawing.Size(94, 19);
            this.bulkShopCheckBox.TabIndex = 31;
            this.bulkShopCheckBox.Text = "Shop";
            this.bulkShopCheckBox.UseVisualStyleBackColor = true;

            //generalTabPage
            this.generalTabPage.Controls.Add(this.secondaryListBox);
            this.generalTabPage.Controls.Add(this.optionsListBox);
            this.generalTabPage.Controls.Add(this.bottomTextBox);
            this.generalTabPage.Controls.Add(this.firstTextBox);
            this.generalTabPage.Controls.Add(this.secondTextBox);
            this.generalTabPage.Controls.Add(this.itemsCheckBox);
            this.generalTabPage.Controls.Add(this.posCheckBox);
            this.generalTabPage.Controls.Add(this.apiCheckBox);
            this.generalTabPage.Controls.Add(this.secondApiCheckBox);
            this.generalTabPage.Controls.Add(this.toDatePicker);
            this.generalTabPage.Controls.Add(this.fromDatePicker);
            this.generalTabPage.Controls.Add(this.customersCheckBox);
            this.generalTabPage.Controls.Add(this.syncCheckBox);
            this.generalTabPage.Controls.Add(this.priceCheckBox);
            this.generalTabPage.Location = new System.Drawing.Point(4, 4);
            this.generalTabPage.Name = "_516";
            this.generalTabPage.Padding = new System.Windows.Forms.Padding(30);
            this.generalTabPage.Size = new System.Drawing.Size(715, 263);
            this.generalTabPage.TabIndex = 5;
            this.generalTabPage.Text = "General";
            this.generalTabPage.UseVisualStyleBackColor = true;

            //secondaryListBox
            this.secondaryListBox.FormattingEnabled = true;
            this.secondaryListBox.ItemHeight = 15;
            this.secondaryListBox.Location = new System.Drawing.Point(518, 60);
            this.secondaryListBox.Name = "_338";
            this.secondaryListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.secondaryListBox.Size = new System.Drawing.Size(164, 169);
            this.secondaryListBox.TabIndex = 38;
            this.secondaryListBox.SelectedIndexChanged += new System.EventHandler(this._2);

            //optionsListBox
            this.optionsListBox.FormattingEnabled = true;
            this.optionsListBox.ItemHeight = 15;
            this.optionsListBox.Items.AddRange(new object[] {
            "Option 1",
            "Option 2",
            "Option 3",
            "Option 4",
            "Option 5",
            "Option 6",
            "Option 7"});
            this.optionsListBox.Location = new System.Drawing.Point(335, 62);
            this.optionsListBox.Name = "_337";
            this.optionsListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.optionsListBox.Size = new System.Drawing.Size(164, 124);
            this.optionsListBox.TabIndex = 37;
            this.optionsListBox.SelectedIndexChanged += new System.EventHandler(this._1);

            //bottomTextBox
            this.bottomTextBox.Location = new System.Drawing.Point(94, 208);
            this.bottomTextBox.Name = "_297";
            this.bottomTextBox.Size = new System.Drawing.Size(405, 21);
            this.bottomTextBox.TabIndex = 36;

            //firstTextBox
            this.firstTextBox.Location = new System.Drawing.Point(148, 33);
            this.firstTextBox.Name = "_362";
            this.firstTextBox.Size = new System.Drawing.Size(164, 21);
            this.firstTextBox.TabIndex = 31;
            this.firstTextBox.Text = "";

            //secondTextBox
            this.secondTextBox.Location = new System.Drawing.Point(148, 60);
            this.secondTextBox.Name = "_360";
            this.secondTextBox.Size = new System.Drawing.Size(164, 21);
            this.secondTextBox.TabIndex = 23;

            //itemsCheckBox
            this.itemsCheckBox.AutoSize = true;
            this.itemsCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.itemsCheckBox.Location = new System.Drawing.Point(33, 210);
            this.itemsCheckBox.Name = "_259";
            this.itemsCheckBox.Size = new System.Drawing.Size(55, 19);
            this.itemsCheckBox.TabIndex = 35;
            this.itemsCheckBox.Text = "Items";
            this.itemsCheckBox.UseVisualStyleBackColor = true;

            //posCheckBox
            this.posCheckBox.AutoSize = true;
            this.posCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.posCheckBox.Location = new System.Drawing.Point(518, 35);
            this.posCheckBox.Name = "_260";
            this.posCheckBox.Size = new System.Drawing.Size(49, 19);
            this.posCheckBox.TabIndex = 34;
            this.posCheckBox.Text = "POS";
            this.posCheckBox.UseVisualStyleBackColor = true;

            //apiCheckBox
            this.apiCheckBox.AutoSize = true;
            this.apiCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.apiCheckBox.Location = new System.Drawing.Point(33, 35);
            this.apiCheckBox.Name = "_219";
            this.apiCheckBox.Size = new System.Drawing.Size(49, 19);
            this.apiCheckBox.TabIndex = 30;
            this.apiCheckBox.Text = "API";
            this.apiCheckBox.UseVisualStyleBackColor = true;

            //secondApiCheckBox
            this.secondApiCheckBox.AutoSize = true;
            this.secondApiCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.secondApiCheckBox.Location = new System.Drawing.Point(335, 35);
            this.secondApiCheckBox.Name = "_263";
            this.secondApiCheckBox.Size = new System.Drawing.Size(49, 19);
            this.secondApiCheckBox.TabIndex = 28;
            this.secondApiCheckBox.Text = "API";
            this.secondApiCheckBox.UseVisualStyleBackColor = true;

            //toDatePicker
            this.toDatePicker.CustomFormat = "yyyy-MM-dd";
            this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.toDatePicker.Location = new System.Drawing.Point(148, 114);
            this.toDatePicker.Name = "_72";
            this.toDatePicker.Size = new System.Drawing.Size(164, 21);
            this.toDatePicker.TabIndex = 25;

            //fromDatePicker
            this.fromDatePicker.CustomFormat = "yyyy-MM-dd";
            this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fromDatePicker.Location = new System.Drawing.Point(148, 87);
            this.fromDatePicker.Name = "_71";
            this.fromDatePicker.Size = new System.Drawing.Size(164, 21);
            this.fromDatePicker.TabIndex = 24;

            //customersCheckBox
            this.customersCheckBox.AutoSize = true;
            this.customersCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.customersCheckBox.Location = new System.Drawing.Point(33, 116);
            this.customersCheckBox.Name = "_258";
            this.customersCheckBox.Size = new System.Drawing.Size(105, 19);
            this.customersCheckBox.TabIndex = 20;
            this.customersCheckBox.Text = "Customers";
            this.customersCheckBox.UseVisualStyleBackColor = true;

            //syncCheckBox
            this.syncCheckBox.AutoSize = true;
            this.syncCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.syncCheckBox.Location = new System.Drawing.Point(33, 89);
            this.syncCheckBox.Name = "_257";
            this.syncCheckBox.Size = new System.Drawing.Size(94, 19);
            this.syncCheckBox.TabIndex = 19;
            this.syncCheckBox.Text = "Sync";
            this.syncCheckBox.UseVisualStyleBackColor = true;

            //priceCheckBox
            this.priceCheckBox.AutoSize = true;
            this.priceCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.priceCheckBox.Location = new System.Drawing.Point(33, 62);
            this.priceCheckBox.Name = "_261";
            this.priceCheckBox.Size = new System.Drawing.Size(68, 19);
            this.priceCheckBox.TabIndex = 18;
            this.priceCheckBox.Text = "Price";
            this.priceCheckBox.UseVisualStyleBackColor = true;

            //settingsTabControl
            this.settingsTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.settingsTabControl.Controls.Add(this.generalTabPage);
            this.settingsTabControl.Controls.Add(this.bulkTabPage);
            this.settingsTabControl.Controls.Add(this.viewsTabPage);
            this.settingsTabControl.ItemSize = new System.Drawing.Size(20, 20);
            this.settingsTabControl.Location = new System.Drawing.Point(28, 190);
            this.settingsTabControl.Multiline = true;
            this.settingsTabControl.Name = "_202";
            this.settingsTabControl.Padding = new System.Drawing.Point(0, 0);
            this.settingsTabControl.SelectedIndex = 0;
            this.settingsTabControl.Size = new System.Drawing.Size(723, 291);
            this.settingsTabControl.TabIndex = 196;

            //viewsTabPage
            this.viewsTabPage.Controls.Add(this.viewsLabel);
            this.viewsTabPage.Controls.Add(this.viewsFirstTextBox);
            this.viewsTabPage.Controls.Add(this.viewsSecondTextBox);
            this.viewsTabPage.Controls.Add(this.viewsSyncCheckBox);
            this.viewsTabPage.Location = new System.Drawing.Point(4, 4);
            this.viewsTabPage.Name = "_518";
            this.viewsTabPage.Padding = new System.Windows.Forms.Padding(30);
            this.viewsTabPage.Size = new System.Drawing.Size(715, 263);
            this.viewsTabPage.TabIndex = 7;
            this.viewsTabPage.Text = "Views";
            this.viewsTabPage.UseVisualStyleBackColor = true;

            //viewsLabel
            this.viewsLabel.AutoSize = true;
            this.viewsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.viewsLabel.Location = new System.Drawing.Point(33, 36);
            this.viewsLabel.Name = "_428";
            this.viewsLabel.Size = new System.Drawing.Size(49, 15);
            this.viewsLabel.TabIndex = 40;
            this.viewsLabel.Text = "______";

            //viewsFirstTextBox
            this.viewsFirstTextBox.Location = new System.Drawing.Point(117, 33);
            this.viewsFirstTextBox.Name = "_355";
            this.viewsFirstTextBox.Size = new System.Drawing.Size(164, 21);
            this.viewsFirstTextBox.TabIndex = 39;

            //viewsSecondTextBox
            this.viewsSecondTextBox.Location = new System.Drawing.Point(117, 60);
            this.viewsSecondTextBox.Name = "_354";
            this.viewsSecondTextBox.Size = new System.Drawing.Size(351, 21);
            this.viewsSecondTextBox.TabIndex = 38;

            //viewsSyncCheckBox
            this.viewsSyncCheckBox.AutoSize = true;
            this.viewsSyncCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
            this.viewsSyncCheckBox.Location = new System.Drawing.Point(33, 62);
            this.viewsSyncCheckBox.Name = "_256";
            this.viewsSyncCheckBox.Size = new System.Drawing.Size(55, 19);
            this.viewsSyncCheckBox.TabIndex = 37;
            this.viewsSyncCheckBox.Text = "Sync";
            this.viewsSyncCheckBox.UseVisualStyleBackColor = true;

            //SettingsForm
            this.AcceptButton = this.acceptButton;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(784, 522);
            this.Controls.Add(this.productionRadioButton);
            this.Controls.Add(this.selectionLabel);
            this.Controls.Add(this.selectionComboBox);
            this.Controls.Add(this.testRadioButton);
            this.Controls.Add(this.liveRadioButton);
            this.Controls.Add(this.settingsTabControl);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.secondaryButton);
            this.Controls.Add(this.acceptButton);
            this.Controls.Add(this.cancelButton);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SettingsForm";
            this.Text = "Settings";
            this.headerPanel.ResumeLayout(false);
            this.bulkTabPage.ResumeLayout(false);
            this.bulkTabPage.PerformLayout();
            this.generalTabPage.ResumeLayout(false);
            this.generalTabPage.PerformLayout();
            this.settingsTabControl.ResumeLayout(false);
            this.viewsTabPage.ResumeLayout(false);
            this.viewsTabPage.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        internal System.Windows.Forms.Panel headerPanel;
        internal System.Windows.Forms.Label headerInfoLabel;
        internal System.Windows.Forms.Label headerTitleLabel;
        /// <summary>
        /// Also the form's CancelButton, so Esc clicks it, and its DialogResult closes a modal
        /// dialog.
        /// </summary>
        internal System.Windows.Forms.Button cancelButton;
        /// <summary>
        /// The form's AcceptButton, so Enter clicks it, but it sets no DialogResult and does not
        /// close the dialog by itself.
        /// </summary>
        internal System.Windows.Forms.Button acceptButton;
        internal System.Windows.Forms.Button secondaryButton;
        internal System.Windows.Forms.Label statusLabel;
        /// <summary>
        /// The three environment buttons share one CheckedChanged handler, which fires for both the
        /// button losing the check and the one gaining it.
        /// </summary>
        internal System.Windows.Forms.RadioButton liveRadioButton;
        internal System.Windows.Forms.RadioButton testRadioButton;
        internal System.Windows.Forms.ComboBox selectionComboBox;
        internal System.Windows.Forms.Label selectionLabel;
        internal System.Windows.Forms.RadioButton productionRadioButton;
        internal System.Windows.Forms.TabPage bulkTabPage;
        internal System.Windows.Forms.DateTimePicker bulkToDatePicker;
        internal System.Windows.Forms.DateTimePicker bulkFromDatePicker;
        internal System.Windows.Forms.CheckBox bulkOrdersCheckBox;
        internal System.Windows.Forms.CheckBox bulkShopCheckBox;
        internal System.Windows.Forms.TabPage generalTabPage;
        internal System.Windows.Forms.ListBox secondaryListBox;
        internal System.Windows.Forms.ListBox optionsListBox;
        internal System.Windows.Forms.TextBox bottomTextBox;
        internal System.Windows.Forms.TextBox firstTextBox;
        internal System.Windows.Forms.TextBox secondTextBox;
        internal System.Windows.Forms.CheckBox itemsCheckBox;
        internal System.Windows.Forms.CheckBox posCheckBox;
        internal System.Windows.Forms.CheckBox apiCheckBox;
        internal System.Windows.Forms.CheckBox secondApiCheckBox;
        internal System.Windows.Forms.DateTimePicker toDatePicker;
        internal System.Windows.Forms.DateTimePicker fromDatePicker;
        internal System.Windows.Forms.CheckBox customersCheckBox;
        internal System.Windows.Forms.CheckBox syncCheckBox;
        internal System.Windows.Forms.CheckBox priceCheckBox;
        internal System.Windows.Forms.TabControl settingsTabControl;
        internal System.Windows.Forms.TabPage viewsTabPage;
        internal System.Windows.Forms.Label viewsLabel;
        internal System.Windows.Forms.TextBox viewsFirstTextBox;
        internal System.Windows.Forms.TextBox viewsSecondTextBox;
        internal System.Windows.Forms.CheckBox viewsSyncCheckBox;
    }
}
