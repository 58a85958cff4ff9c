namespace alriBex
{
	internal partial class ConnectorSetupForm
	{
		private void InitializeComponent()
		{
			this.headerPanel = new System.Windows.Forms.Panel();
			this.headerLabel = new System.Windows.Forms.Label();
			this.titleLabel = new System.Windows.Forms.Label();
			this.optionRadioButton4 = new System.Windows.Forms.RadioButton();
			this.cancelButton = new System.Windows.Forms.Button();
			this.acceptButton = new System.Windows.Forms.Button();
			this.closeButton = new System.Windows.Forms.Button();
			this.statusLabel = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.page6TextBox1 = new System.Windows.Forms.TextBox();
			this.page6Label1 = new System.Windows.Forms.Label();
			this.page6TextBox2 = new System.Windows.Forms.TextBox();
			this.page6CheckBox1 = new System.Windows.Forms.CheckBox();
			this.page6DateTimePicker6 = new System.Windows.Forms.DateTimePicker();
			this.page6DateTimePicker5 = new System.Windows.Forms.DateTimePicker();
			this.page6CheckBox7 = new System.Windows.Forms.CheckBox();
			this.page6CheckBox6 = new System.Windows.Forms.CheckBox();
			this.page6DateTimePicker4 = new System.Windows.Forms.DateTimePicker();
			this.page6DateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			this.page6DateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.page6DateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.page6CheckBox5 = new System.Windows.Forms.CheckBox();
			this.page6CheckBox4 = new System.Windows.Forms.CheckBox();
			this.page6CheckBox3 = new System.Windows.Forms.CheckBox();
			this.page6CheckBox2 = new System.Windows.Forms.CheckBox();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.page5TextBox1 = new System.Windows.Forms.TextBox();
			this.page5Label1 = new System.Windows.Forms.Label();
			this.page5TextBox2 = new System.Windows.Forms.TextBox();
			this.page5Label2 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.page4TextBox1 = new System.Windows.Forms.TextBox();
			this.page4Label1 = new System.Windows.Forms.Label();
			this.page4TextBox2 = new System.Windows.Forms.TextBox();
			this.page4Label2 = new System.Windows.Forms.Label();
			this.page4StatusLabel = new System.Windows.Forms.Label();
			this.page4Label3 = new System.Windows.Forms.Label();
			this.page4ComboBox = new System.Windows.Forms.ComboBox();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.page3TextBox1 = new System.Windows.Forms.TextBox();
			this.page3Label1 = new System.Windows.Forms.Label();
			this.page3StatusLabel = new System.Windows.Forms.Label();
			this.page3Label2 = new System.Windows.Forms.Label();
			this.page3ComboBox = new System.Windows.Forms.ComboBox();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.page2TextBox1 = new System.Windows.Forms.TextBox();
			this.page2Label1 = new System.Windows.Forms.Label();
			this.page2TextBox3 = new System.Windows.Forms.TextBox();
			this.page2CheckBox1 = new System.Windows.Forms.CheckBox();
			this.page2TextBox2 = new System.Windows.Forms.TextBox();
			this.page2Label2 = new System.Windows.Forms.Label();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.page1TextBox1 = new System.Windows.Forms.TextBox();
			this.page1Label1 = new System.Windows.Forms.Label();
			this.page1TextBox3 = new System.Windows.Forms.TextBox();
			this.page1TextBox2 = new System.Windows.Forms.TextBox();
			this.page1CheckBox2 = new System.Windows.Forms.CheckBox();
			this.page1CheckBox1 = new System.Windows.Forms.CheckBox();
			this.settingsTabControl = new System.Windows.Forms.TabControl();
			this.optionRadioButton1 = new System.Windows.Forms.RadioButton();
			this.optionRadioButton2 = new System.Windows.Forms.RadioButton();
			this.optionRadioButton3 = new System.Windows.Forms.RadioButton();
			this.optionRadioButton5 = new System.Windows.Forms.RadioButton();
			this.scheduleComboBox = new System.Windows.Forms.ComboBox();
			this.scheduleLabel = new System.Windows.Forms.Label();
			this.optionRadioButton6 = new System.Windows.Forms.RadioButton();
			this.headerPanel.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.settingsTabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// headerPanel
			// 
			this.headerPanel.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
			this.headerPanel.Controls.Add(this.headerLabel);
			this.headerPanel.Controls.Add(this.titleLabel);
			this.headerPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.headerPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerPanel.Location = new System.Drawing.Point(0, 0);
			this.headerPanel.Margin = new System.Windows.Forms.Padding(0);
			this.headerPanel.Name = "headerPanel";
			this.headerPanel.Padding = new System.Windows.Forms.Padding(10);
			this.headerPanel.Size = new System.Drawing.Size(784, 55);
			this.headerPanel.TabIndex = 113;
			// 
			// headerLabel
			// 
			this.headerLabel.BackColor = System.Drawing.Color.Transparent;
			this.headerLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.ForeColor = System.Drawing.Color.Black;
			this.headerLabel.Location = new System.Drawing.Point(146, 10);
			this.headerLabel.Margin = new System.Windows.Forms.Padding(0);
			this.headerLabel.Name = "headerLabel";
			this.headerLabel.Size = new System.Drawing.Size(602, 34);
			this.headerLabel.TabIndex = 101;
			this.headerLabel.Text = "Connection to the Channel was not successful. Please double check your network " +
				"connectivity and settings along with the Connection parameters entered in this " +
				"tab.";
			// 
			// titleLabel
			// 
			this.titleLabel.BackColor = System.Drawing.Color.Transparent;
			this.titleLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleLabel.ForeColor = System.Drawing.Color.Black;
			this.titleLabel.Location = new System.Drawing.Point(1, 1);
			this.titleLabel.Margin = new System.Windows.Forms.Padding(10);
			this.titleLabel.Name = "titleLabel";
			this.titleLabel.Size = new System.Drawing.Size(135, 53);
			this.titleLabel.TabIndex = 99;
			this.titleLabel.Text = "";
			this.titleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// optionRadioButton4
			// 
			this.optionRadioButton4.AutoSize = true;
			this.optionRadioButton4.Enabled = false;
			this.optionRadioButton4.ForeColor = System.Drawing.Color.DarkOrange;
			this.optionRadioButton4.Location = new System.Drawing.Point(486, 120);
			this.optionRadioButton4.Name = "optionRadioButton4";
			this.optionRadioButton4.Size = new System.Drawing.Size(101, 19);
			this.optionRadioButton4.TabIndex = 247;
			this.optionRadioButton4.TabStop = true;
			this.optionRadioButton4.Text = "radioButton3";
			this.optionRadioButton4.UseVisualStyleBackColor = true;
			this.optionRadioButton4.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cancelButton.ForeColor = System.Drawing.Color.Black;
			this.cancelButton.Location = new System.Drawing.Point(531, 487);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			this.cancelButton.TabIndex = 111;
			this.cancelButton.Tag = "";
			this.cancelButton.Text = "Close";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new System.EventHandler(this.Button_Click);
			// 
			// acceptButton
			// 
			this.acceptButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.acceptButton.ForeColor = System.Drawing.Color.Black;
			this.acceptButton.Location = new System.Drawing.Point(697, 487);
			this.acceptButton.Name = "acceptButton";
			this.acceptButton.Size = new System.Drawing.Size(75, 23);
			this.acceptButton.TabIndex = 110;
			this.acceptButton.Tag = "";
			this.acceptButton.Text = "Email Logs";
			this.acceptButton.UseVisualStyleBackColor = true;
			this.acceptButton.Click += new System.EventHandler(this.Button_Click);
			// 
			// closeButton
			// 
			this.closeButton.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.closeButton.ForeColor = System.Drawing.Color.Black;
			this.closeButton.Location = new System.Drawing.Point(8, 487);
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size(75, 23);
			this.closeButton.TabIndex = 112;
			this.closeButton.Tag = "";
			this.closeButton.Text = "Close";
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += new System.EventHandler(this.Button_Click);
			// 
			// statusLabel
			// 
			this.statusLabel.BackColor = System.Drawing.Color.Transparent;
			this.statusLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.statusLabel.ForeColor = System.Drawing.Color.DarkRed;
			this.statusLabel.Location = new System.Drawing.Point(347, 72);
			this.statusLabel.Margin = new System.Windows.Forms.Padding(3);
			this.statusLabel.Name = "statusLabel";
			this.statusLabel.Size = new System.Drawing.Size(388, 34);
			this.statusLabel.TabIndex = 178;
			this.statusLabel.Text = "Connection to the Channel was not successful. Please double check your network " +
				"connectivity and settings along with the Connection parameters entered in this " +
				"tab.";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.page6TextBox1);
			this.tabPage6.Controls.Add(this.page6Label1);
			this.tabPage6.Controls.Add(this.page6TextBox2);
			this.tabPage6.Controls.Add(this.page6CheckBox1);
			this.tabPage6.Controls.Add(this.page6DateTimePicker6);
			this.tabPage6.Controls.Add(this.page6DateTimePicker5);
			this.tabPage6.Controls.Add(this.page6CheckBox7);
			this.tabPage6.Controls.Add(this.page6CheckBox6);
			this.tabPage6.Controls.Add(this.page6DateTimePicker4);
			this.tabPage6.Controls.Add(this.page6DateTimePicker3);
			this.tabPage6.Controls.Add(this.page6DateTimePicker2);
			this.tabPage6.Controls.Add(this.page6DateTimePicker1);
			this.tabPage6.Controls.Add(this.page6CheckBox5);
			this.tabPage6.Controls.Add(this.page6CheckBox4);
			this.tabPage6.Controls.Add(this.page6CheckBox3);
			this.tabPage6.Controls.Add(this.page6CheckBox2);
			this.tabPage6.Location = new System.Drawing.Point(4, 4);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage6.Size = new System.Drawing.Size(715, 263);
			this.tabPage6.TabIndex = 11;
			this.tabPage6.Text = "Channels";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// page6TextBox1
			// 
			this.page6TextBox1.Location = new System.Drawing.Point(147, 33);
			this.page6TextBox1.Name = "page6TextBox1";
			this.page6TextBox1.Size = new System.Drawing.Size(164, 21);
			this.page6TextBox1.TabIndex = 331;
			// 
			// page6Label1
			// 
			this.page6Label1.AutoSize = true;
			this.page6Label1.ForeColor = System.Drawing.Color.Black;
			this.page6Label1.Location = new System.Drawing.Point(33, 36);
			this.page6Label1.Name = "page6Label1";
			this.page6Label1.Size = new System.Drawing.Size(61, 15);
			this.page6Label1.TabIndex = 330;
			this.page6Label1.Text = "radioButton1";
			// 
			// page6TextBox2
			// 
			this.page6TextBox2.Location = new System.Drawing.Point(147, 60);
			this.page6TextBox2.Name = "page6TextBox2";
			this.page6TextBox2.Size = new System.Drawing.Size(164, 21);
			this.page6TextBox2.TabIndex = 329;
			// 
			// page6CheckBox1
			// 
			this.page6CheckBox1.AutoSize = true;
			this.page6CheckBox1.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox1.Location = new System.Drawing.Point(36, 62);
			this.page6CheckBox1.Name = "page6CheckBox1";
			this.page6CheckBox1.Size = new System.Drawing.Size(68, 19);
			this.page6CheckBox1.TabIndex = 328;
			this.page6CheckBox1.Text = "Details";
			this.page6CheckBox1.UseVisualStyleBackColor = true;
			// 
			// page6DateTimePicker6
			// 
			this.page6DateTimePicker6.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker6.Location = new System.Drawing.Point(518, 60);
			this.page6DateTimePicker6.Name = "page6DateTimePicker6";
			this.page6DateTimePicker6.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker6.TabIndex = 327;
			// 
			// page6DateTimePicker5
			// 
			this.page6DateTimePicker5.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker5.Location = new System.Drawing.Point(518, 33);
			this.page6DateTimePicker5.Name = "page6DateTimePicker5";
			this.page6DateTimePicker5.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker5.TabIndex = 326;
			// 
			// page6CheckBox7
			// 
			this.page6CheckBox7.AutoSize = true;
			this.page6CheckBox7.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox7.Location = new System.Drawing.Point(394, 60);
			this.page6CheckBox7.Name = "page6CheckBox7";
			this.page6CheckBox7.Size = new System.Drawing.Size(118, 19);
			this.page6CheckBox7.TabIndex = 325;
			this.page6CheckBox7.Text = "Failover Warning";
			this.page6CheckBox7.UseVisualStyleBackColor = true;
			// 
			// page6CheckBox6
			// 
			this.page6CheckBox6.AutoSize = true;
			this.page6CheckBox6.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox6.Location = new System.Drawing.Point(394, 35);
			this.page6CheckBox6.Name = "page6CheckBox6";
			this.page6CheckBox6.Size = new System.Drawing.Size(107, 19);
			this.page6CheckBox6.TabIndex = 324;
			this.page6CheckBox6.Text = "Log Date Stamp";
			this.page6CheckBox6.UseVisualStyleBackColor = true;
			// 
			// page6DateTimePicker4
			// 
			this.page6DateTimePicker4.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker4.Location = new System.Drawing.Point(147, 168);
			this.page6DateTimePicker4.Name = "page6DateTimePicker4";
			this.page6DateTimePicker4.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker4.TabIndex = 313;
			// 
			// page6DateTimePicker3
			// 
			this.page6DateTimePicker3.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker3.Location = new System.Drawing.Point(147, 141);
			this.page6DateTimePicker3.Name = "page6DateTimePicker3";
			this.page6DateTimePicker3.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker3.TabIndex = 312;
			// 
			// page6DateTimePicker2
			// 
			this.page6DateTimePicker2.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker2.Location = new System.Drawing.Point(147, 114);
			this.page6DateTimePicker2.Name = "page6DateTimePicker2";
			this.page6DateTimePicker2.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker2.TabIndex = 311;
			// 
			// page6DateTimePicker1
			// 
			this.page6DateTimePicker1.CustomFormat = "MM/dd/yy hh:mm tt";
			this.page6DateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.page6DateTimePicker1.Location = new System.Drawing.Point(147, 87);
			this.page6DateTimePicker1.Name = "page6DateTimePicker1";
			this.page6DateTimePicker1.Size = new System.Drawing.Size(164, 21);
			this.page6DateTimePicker1.TabIndex = 310;
			// 
			// page6CheckBox5
			// 
			this.page6CheckBox5.AutoSize = true;
			this.page6CheckBox5.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox5.Location = new System.Drawing.Point(36, 172);
			this.page6CheckBox5.Name = "page6CheckBox5";
			this.page6CheckBox5.Size = new System.Drawing.Size(109, 19);
			this.page6CheckBox5.TabIndex = 306;
			this.page6CheckBox5.Text = "";
			this.page6CheckBox5.UseVisualStyleBackColor = true;
			// 
			// page6CheckBox4
			// 
			this.page6CheckBox4.AutoSize = true;
			this.page6CheckBox4.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox4.Location = new System.Drawing.Point(36, 145);
			this.page6CheckBox4.Name = "page6CheckBox4";
			this.page6CheckBox4.Size = new System.Drawing.Size(98, 19);
			this.page6CheckBox4.TabIndex = 305;
			this.page6CheckBox4.Text = "Start Up Task";
			this.page6CheckBox4.UseVisualStyleBackColor = true;
			// 
			// page6CheckBox3
			// 
			this.page6CheckBox3.AutoSize = true;
			this.page6CheckBox3.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox3.Location = new System.Drawing.Point(36, 118);
			this.page6CheckBox3.Name = "page6CheckBox3";
			this.page6CheckBox3.Size = new System.Drawing.Size(105, 19);
			this.page6CheckBox3.TabIndex = 304;
			this.page6CheckBox3.Text = "Details";
			this.page6CheckBox3.UseVisualStyleBackColor = true;
			// 
			// page6CheckBox2
			// 
			this.page6CheckBox2.AutoSize = true;
			this.page6CheckBox2.ForeColor = System.Drawing.Color.Black;
			this.page6CheckBox2.Location = new System.Drawing.Point(36, 91);
			this.page6CheckBox2.Name = "page6CheckBox2";
			this.page6CheckBox2.Size = new System.Drawing.Size(94, 19);
			this.page6CheckBox2.TabIndex = 303;
			this.page6CheckBox2.Text = "Limit To IDs";
			this.page6CheckBox2.UseVisualStyleBackColor = true;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.page5TextBox1);
			this.tabPage5.Controls.Add(this.page5Label1);
			this.tabPage5.Controls.Add(this.page5TextBox2);
			this.tabPage5.Controls.Add(this.page5Label2);
			this.tabPage5.Location = new System.Drawing.Point(4, 4);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage5.Size = new System.Drawing.Size(715, 263);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Help";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// page5TextBox1
			// 
			this.page5TextBox1.Location = new System.Drawing.Point(117, 33);
			this.page5TextBox1.Name = "page5TextBox1";
			this.page5TextBox1.Size = new System.Drawing.Size(177, 21);
			this.page5TextBox1.TabIndex = 306;
			// 
			// page5Label1
			// 
			this.page5Label1.AutoSize = true;
			this.page5Label1.ForeColor = System.Drawing.Color.Black;
			this.page5Label1.Location = new System.Drawing.Point(33, 36);
			this.page5Label1.Name = "page5Label1";
			this.page5Label1.Size = new System.Drawing.Size(61, 15);
			this.page5Label1.TabIndex = 305;
			this.page5Label1.Text = "Export";
			// 
			// page5TextBox2
			// 
			this.page5TextBox2.Location = new System.Drawing.Point(117, 60);
			this.page5TextBox2.Name = "page5TextBox2";
			this.page5TextBox2.Size = new System.Drawing.Size(177, 21);
			this.page5TextBox2.TabIndex = 51;
			// 
			// page5Label2
			// 
			this.page5Label2.AutoSize = true;
			this.page5Label2.ForeColor = System.Drawing.Color.Black;
			this.page5Label2.Location = new System.Drawing.Point(33, 63);
			this.page5Label2.Name = "page5Label2";
			this.page5Label2.Size = new System.Drawing.Size(55, 15);
			this.page5Label2.TabIndex = 50;
			this.page5Label2.Text = "Connection to the Channel was not successful. Please double check your network " +
				"connectivity and settings along with the Connection parameters entered in this " +
				"tab.";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.page4TextBox1);
			this.tabPage4.Controls.Add(this.page4Label1);
			this.tabPage4.Controls.Add(this.page4TextBox2);
			this.tabPage4.Controls.Add(this.page4Label2);
			this.tabPage4.Controls.Add(this.page4StatusLabel);
			this.tabPage4.Controls.Add(this.page4Label3);
			this.tabPage4.Controls.Add(this.page4ComboBox);
			this.tabPage4.Location = new System.Drawing.Point(4, 4);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage4.Size = new System.Drawing.Size(715, 263);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Channels";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// page4TextBox1
			// 
			this.page4TextBox1.Location = new System.Drawing.Point(123, 33);
			this.page4TextBox1.Name = "page4TextBox1";
			this.page4TextBox1.Size = new System.Drawing.Size(177, 21);
			this.page4TextBox1.TabIndex = 309;
			// 
			// page4Label1
			// 
			this.page4Label1.AutoSize = true;
			this.page4Label1.ForeColor = System.Drawing.Color.Black;
			this.page4Label1.Location = new System.Drawing.Point(33, 36);
			this.page4Label1.Name = "page4Label1";
			this.page4Label1.Size = new System.Drawing.Size(61, 15);
			this.page4Label1.TabIndex = 308;
			this.page4Label1.Text = "radioButton2";
			// 
			// page4TextBox2
			// 
			this.page4TextBox2.Location = new System.Drawing.Point(123, 60);
			this.page4TextBox2.Name = "page4TextBox2";
			this.page4TextBox2.Size = new System.Drawing.Size(177, 21);
			this.page4TextBox2.TabIndex = 307;
			// 
			// page4Label2
			// 
			this.page4Label2.AutoSize = true;
			this.page4Label2.ForeColor = System.Drawing.Color.Black;
			this.page4Label2.Location = new System.Drawing.Point(33, 63);
			this.page4Label2.Name = "page4Label2";
			this.page4Label2.Size = new System.Drawing.Size(55, 15);
			this.page4Label2.TabIndex = 306;
			this.page4Label2.Text = "Import";
			// 
			// page4StatusLabel
			// 
			this.page4StatusLabel.BackColor = System.Drawing.Color.Transparent;
			this.page4StatusLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.page4StatusLabel.ForeColor = System.Drawing.Color.DarkRed;
			this.page4StatusLabel.Location = new System.Drawing.Point(400, 33);
			this.page4StatusLabel.Margin = new System.Windows.Forms.Padding(12);
			this.page4StatusLabel.Name = "page4StatusLabel";
			this.page4StatusLabel.Size = new System.Drawing.Size(273, 188);
			this.page4StatusLabel.TabIndex = 305;
			this.page4StatusLabel.Text = "Connection to the Channel was not successful. Please double check your network " +
				"connectivity and settings along with the Connection parameters entered in this " +
				"tab.";
			// 
			// page4Label3
			// 
			this.page4Label3.AutoSize = true;
			this.page4Label3.ForeColor = System.Drawing.Color.Black;
			this.page4Label3.Location = new System.Drawing.Point(33, 90);
			this.page4Label3.Name = "page4Label3";
			this.page4Label3.Size = new System.Drawing.Size(84, 15);
			this.page4Label3.TabIndex = 304;
			this.page4Label3.Text = "Configurator";
			// 
			// page4ComboBox
			// 
			this.page4ComboBox.FormattingEnabled = true;
			this.page4ComboBox.Location = new System.Drawing.Point(123, 87);
			this.page4ComboBox.Name = "page4ComboBox";
			this.page4ComboBox.Size = new System.Drawing.Size(241, 23);
			this.page4ComboBox.TabIndex = 303;
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.page3TextBox1);
			this.tabPage3.Controls.Add(this.page3Label1);
			this.tabPage3.Controls.Add(this.page3StatusLabel);
			this.tabPage3.Controls.Add(this.page3Label2);
			this.tabPage3.Controls.Add(this.page3ComboBox);
			this.tabPage3.Location = new System.Drawing.Point(4, 4);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage3.Size = new System.Drawing.Size(715, 263);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Scheduling";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// page3TextBox1
			// 
			this.page3TextBox1.Location = new System.Drawing.Point(123, 33);
			this.page3TextBox1.Name = "page3TextBox1";
			this.page3TextBox1.Size = new System.Drawing.Size(177, 21);
			this.page3TextBox1.TabIndex = 304;
			// 
			// page3Label1
			// 
			this.page3Label1.AutoSize = true;
			this.page3Label1.ForeColor = System.Drawing.Color.Black;
			this.page3Label1.Location = new System.Drawing.Point(33, 36);
			this.page3Label1.Name = "page3Label1";
			this.page3Label1.Size = new System.Drawing.Size(61, 15);
			this.page3Label1.TabIndex = 303;
			this.page3Label1.Text = "radioButton3";
			// 
			// page3StatusLabel
			// 
			this.page3StatusLabel.BackColor = System.Drawing.Color.Transparent;
			this.page3StatusLabel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.page3StatusLabel.ForeColor = System.Drawing.Color.DarkRed;
			this.page3StatusLabel.Location = new System.Drawing.Point(400, 33);
			this.page3StatusLabel.Margin = new System.Windows.Forms.Padding(12);
			this.page3StatusLabel.Name = "page3StatusLabel";
			this.page3StatusLabel.Size = new System.Drawing.Size(273, 188);
			this.page3StatusLabel.TabIndex = 302;
			this.page3StatusLabel.Text = "Connection to the Channel was not successful. Please double check your network " +
				"connectivity and settings along with the Connection parameters entered in this " +
				"tab.";
			// 
			// page3Label2
			// 
			this.page3Label2.AutoSize = true;
			this.page3Label2.ForeColor = System.Drawing.Color.Black;
			this.page3Label2.Location = new System.Drawing.Point(33, 63);
			this.page3Label2.Name = "page3Label2";
			this.page3Label2.Size = new System.Drawing.Size(84, 15);
			this.page3Label2.TabIndex = 301;
			this.page3Label2.Text = "radioButton3";
			// 
			// page3ComboBox
			// 
			this.page3ComboBox.FormattingEnabled = true;
			this.page3ComboBox.Location = new System.Drawing.Point(123, 60);
			this.page3ComboBox.Name = "page3ComboBox";
			this.page3ComboBox.Size = new System.Drawing.Size(241, 23);
			this.page3ComboBox.TabIndex = 300;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.page2TextBox1);
			this.tabPage2.Controls.Add(this.page2Label1);
			this.tabPage2.Controls.Add(this.page2TextBox3);
			this.tabPage2.Controls.Add(this.page2CheckBox1);
			this.tabPage2.Controls.Add(this.page2TextBox2);
			this.tabPage2.Controls.Add(this.page2Label2);
			this.tabPage2.Location = new System.Drawing.Point(4, 4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage2.Size = new System.Drawing.Size(715, 263);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Logs";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// page2TextBox1
			// 
			this.page2TextBox1.Location = new System.Drawing.Point(117, 33);
			this.page2TextBox1.Name = "page2TextBox1";
			this.page2TextBox1.Size = new System.Drawing.Size(177, 21);
			this.page2TextBox1.TabIndex = 53;
			// 
			// page2Label1
			// 
			this.page2Label1.AutoSize = true;
			this.page2Label1.ForeColor = System.Drawing.Color.Black;
			this.page2Label1.Location = new System.Drawing.Point(33, 36);
			this.page2Label1.Name = "page2Label1";
			this.page2Label1.Size = new System.Drawing.Size(61, 15);
			this.page2Label1.TabIndex = 52;
			this.page2Label1.Text = "half hour";
			// 
			// page2TextBox3
			// 
			this.page2TextBox3.Location = new System.Drawing.Point(117, 87);
			this.page2TextBox3.Name = "page2TextBox3";
			this.page2TextBox3.Size = new System.Drawing.Size(351, 21);
			this.page2TextBox3.TabIndex = 51;
			// 
			// page2CheckBox1
			// 
			this.page2CheckBox1.AutoSize = true;
			this.page2CheckBox1.ForeColor = System.Drawing.Color.Black;
			this.page2CheckBox1.Location = new System.Drawing.Point(36, 87);
			this.page2CheckBox1.Name = "page2CheckBox1";
			this.page2CheckBox1.Size = new System.Drawing.Size(55, 19);
			this.page2CheckBox1.TabIndex = 50;
			this.page2CheckBox1.Text = "Limit";
			this.page2CheckBox1.UseVisualStyleBackColor = true;
			// 
			// page2TextBox2
			// 
			this.page2TextBox2.Location = new System.Drawing.Point(117, 60);
			this.page2TextBox2.Name = "page2TextBox2";
			this.page2TextBox2.Size = new System.Drawing.Size(177, 21);
			this.page2TextBox2.TabIndex = 48;
			// 
			// page2Label2
			// 
			this.page2Label2.AutoSize = true;
			this.page2Label2.ForeColor = System.Drawing.Color.Black;
			this.page2Label2.Location = new System.Drawing.Point(33, 63);
			this.page2Label2.Name = "page2Label2";
			this.page2Label2.Size = new System.Drawing.Size(55, 15);
			this.page2Label2.TabIndex = 47;
			this.page2Label2.Text = "Sync";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.page1TextBox1);
			this.tabPage1.Controls.Add(this.page1Label1);
			this.tabPage1.Controls.Add(this.page1TextBox3);
			this.tabPage1.Controls.Add(this.page1TextBox2);
			this.tabPage1.Controls.Add(this.page1CheckBox2);
			this.tabPage1.Controls.Add(this.page1CheckBox1);
			this.tabPage1.ForeColor = System.Drawing.Color.Black;
			this.tabPage1.Location = new System.Drawing.Point(4, 4);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(30);
			this.tabPage1.Size = new System.Drawing.Size(715, 263);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Logs";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// page1TextBox1
			// 
			this.page1TextBox1.Location = new System.Drawing.Point(117, 33);
			this.page1TextBox1.Name = "page1TextBox1";
			this.page1TextBox1.Size = new System.Drawing.Size(177, 21);
			this.page1TextBox1.TabIndex = 50;
			// 
			// page1Label1
			// 
			this.page1Label1.AutoSize = true;
			this.page1Label1.ForeColor = System.Drawing.Color.Black;
			this.page1Label1.Location = new System.Drawing.Point(33, 36);
			this.page1Label1.Name = "page1Label1";
			this.page1Label1.Size = new System.Drawing.Size(61, 15);
			this.page1Label1.TabIndex = 49;
			this.page1Label1.Text = "Export";
			// 
			// page1TextBox3
			// 
			this.page1TextBox3.Location = new System.Drawing.Point(117, 87);
			this.page1TextBox3.Name = "page1TextBox3";
			this.page1TextBox3.Size = new System.Drawing.Size(351, 21);
			this.page1TextBox3.TabIndex = 13;
			// 
			// page1TextBox2
			// 
			this.page1TextBox2.Location = new System.Drawing.Point(117, 60);
			this.page1TextBox2.Name = "page1TextBox2";
			this.page1TextBox2.Size = new System.Drawing.Size(164, 21);
			this.page1TextBox2.TabIndex = 7;
			// 
			// page1CheckBox2
			// 
			this.page1CheckBox2.AutoSize = true;
			this.page1CheckBox2.Location = new System.Drawing.Point(33, 89);
			this.page1CheckBox2.Name = "page1CheckBox2";
			this.page1CheckBox2.Size = new System.Drawing.Size(55, 19);
			this.page1CheckBox2.TabIndex = 6;
			this.page1CheckBox2.Text = "Limit";
			this.page1CheckBox2.UseVisualStyleBackColor = true;
			// 
			// page1CheckBox1
			// 
			this.page1CheckBox1.AutoSize = true;
			this.page1CheckBox1.Location = new System.Drawing.Point(33, 62);
			this.page1CheckBox1.Name = "page1CheckBox1";
			this.page1CheckBox1.Size = new System.Drawing.Size(68, 19);
			this.page1CheckBox1.TabIndex = 0;
			this.page1CheckBox1.Text = "Details";
			this.page1CheckBox1.UseVisualStyleBackColor = true;
			// 
			// settingsTabControl
			// 
			this.settingsTabControl.Alignment = System.Windows.Forms.TabAlignment.Bottom;
			this.settingsTabControl.Controls.Add(this.tabPage1);
			this.settingsTabControl.Controls.Add(this.tabPage2);
			this.settingsTabControl.Controls.Add(this.tabPage3);
			this.settingsTabControl.Controls.Add(this.tabPage4);
			this.settingsTabControl.Controls.Add(this.tabPage5);
			this.settingsTabControl.Controls.Add(this.tabPage6);
			this.settingsTabControl.ItemSize = new System.Drawing.Size(20, 20);
			this.settingsTabControl.Location = new System.Drawing.Point(28, 190);
			this.settingsTabControl.Multiline = true;
			this.settingsTabControl.Name = "settingsTabControl";
			this.settingsTabControl.Padding = new System.Drawing.Point(0, 0);
			this.settingsTabControl.SelectedIndex = 0;
			this.settingsTabControl.Size = new System.Drawing.Size(723, 291);
			this.settingsTabControl.TabIndex = 196;
			// 
			// optionRadioButton1
			// 
			this.optionRadioButton1.AutoSize = true;
			this.optionRadioButton1.ForeColor = System.Drawing.Color.Black;
			this.optionRadioButton1.Location = new System.Drawing.Point(58, 120);
			this.optionRadioButton1.Name = "optionRadioButton1";
			this.optionRadioButton1.Size = new System.Drawing.Size(130, 19);
			this.optionRadioButton1.TabIndex = 244;
			this.optionRadioButton1.TabStop = true;
			this.optionRadioButton1.Text = "radioButton1";
			this.optionRadioButton1.UseVisualStyleBackColor = true;
			this.optionRadioButton1.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// optionRadioButton2
			// 
			this.optionRadioButton2.AutoSize = true;
			this.optionRadioButton2.ForeColor = System.Drawing.Color.Black;
			this.optionRadioButton2.Location = new System.Drawing.Point(218, 120);
			this.optionRadioButton2.Name = "optionRadioButton2";
			this.optionRadioButton2.Size = new System.Drawing.Size(80, 19);
			this.optionRadioButton2.TabIndex = 245;
			this.optionRadioButton2.TabStop = true;
			this.optionRadioButton2.Text = "radioButton2";
			this.optionRadioButton2.UseVisualStyleBackColor = true;
			this.optionRadioButton2.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// optionRadioButton3
			// 
			this.optionRadioButton3.AutoSize = true;
			this.optionRadioButton3.Enabled = false;
			this.optionRadioButton3.ForeColor = System.Drawing.Color.Green;
			this.optionRadioButton3.Location = new System.Drawing.Point(354, 120);
			this.optionRadioButton3.Name = "optionRadioButton3";
			this.optionRadioButton3.Size = new System.Drawing.Size(84, 19);
			this.optionRadioButton3.TabIndex = 246;
			this.optionRadioButton3.TabStop = true;
			this.optionRadioButton3.Text = "radioButton4";
			this.optionRadioButton3.UseVisualStyleBackColor = true;
			this.optionRadioButton3.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// optionRadioButton5
			// 
			this.optionRadioButton5.AutoSize = true;
			this.optionRadioButton5.Enabled = false;
			this.optionRadioButton5.ForeColor = System.Drawing.Color.Red;
			this.optionRadioButton5.Location = new System.Drawing.Point(625, 120);
			this.optionRadioButton5.Name = "optionRadioButton5";
			this.optionRadioButton5.Size = new System.Drawing.Size(97, 19);
			this.optionRadioButton5.TabIndex = 248;
			this.optionRadioButton5.TabStop = true;
			this.optionRadioButton5.Text = "radioButton5";
			this.optionRadioButton5.UseVisualStyleBackColor = true;
			this.optionRadioButton5.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// scheduleComboBox
			// 
			this.scheduleComboBox.FormattingEnabled = true;
			this.scheduleComboBox.Location = new System.Drawing.Point(135, 72);
			this.scheduleComboBox.Name = "scheduleComboBox";
			this.scheduleComboBox.Size = new System.Drawing.Size(206, 23);
			this.scheduleComboBox.TabIndex = 256;
			// 
			// scheduleLabel
			// 
			this.scheduleLabel.AutoSize = true;
			this.scheduleLabel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.scheduleLabel.ForeColor = System.Drawing.Color.Black;
			this.scheduleLabel.Location = new System.Drawing.Point(62, 75);
			this.scheduleLabel.Name = "scheduleLabel";
			this.scheduleLabel.Size = new System.Drawing.Size(67, 16);
			this.scheduleLabel.TabIndex = 257;
			this.scheduleLabel.Text = "Schedule";
			// 
			// optionRadioButton6
			// 
			this.optionRadioButton6.AutoSize = true;
			this.optionRadioButton6.ForeColor = System.Drawing.Color.Black;
			this.optionRadioButton6.Location = new System.Drawing.Point(58, 145);
			this.optionRadioButton6.Name = "optionRadioButton6";
			this.optionRadioButton6.Size = new System.Drawing.Size(113, 19);
			this.optionRadioButton6.TabIndex = 263;
			this.optionRadioButton6.TabStop = true;
			this.optionRadioButton6.Text = "radioButton1";
			this.optionRadioButton6.UseVisualStyleBackColor = true;
			this.optionRadioButton6.CheckedChanged += new System.EventHandler(this.OptionRadioButton_CheckedChanged);
			// 
			// ConnectorSetupForm
			// 
			this.AcceptButton = this.acceptButton;
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(784, 522);
			this.Controls.Add(this.optionRadioButton6);
			this.Controls.Add(this.scheduleLabel);
			this.Controls.Add(this.scheduleComboBox);
			this.Controls.Add(this.optionRadioButton5);
			this.Controls.Add(this.optionRadioButton4);
			this.Controls.Add(this.optionRadioButton3);
			this.Controls.Add(this.optionRadioButton2);
			this.Controls.Add(this.optionRadioButton1);
			this.Controls.Add(this.settingsTabControl);
			this.Controls.Add(this.statusLabel);
			this.Controls.Add(this.headerPanel);
			this.Controls.Add(this.closeButton);
			this.Controls.Add(this.acceptButton);
			this.Controls.Add(this.cancelButton);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ForeColor = System.Drawing.SystemColors.ControlText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "ConnectorSetupForm";
			this.Text = "";
			this.headerPanel.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.settingsTabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal System.Windows.Forms.Panel headerPanel;
		internal System.Windows.Forms.Label headerLabel;
		internal System.Windows.Forms.Label titleLabel;
		internal System.Windows.Forms.RadioButton optionRadioButton4;
		internal System.Windows.Forms.Button cancelButton;
		internal System.Windows.Forms.Button acceptButton;
		internal System.Windows.Forms.Button closeButton;
		internal System.Windows.Forms.Label statusLabel;
		internal System.Windows.Forms.TabPage tabPage6;
		internal System.Windows.Forms.TextBox page6TextBox1;
		internal System.Windows.Forms.Label page6Label1;
		internal System.Windows.Forms.TextBox page6TextBox2;
		internal System.Windows.Forms.CheckBox page6CheckBox1;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker6;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker5;
		internal System.Windows.Forms.CheckBox page6CheckBox7;
		internal System.Windows.Forms.CheckBox page6CheckBox6;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker4;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker3;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker2;
		internal System.Windows.Forms.DateTimePicker page6DateTimePicker1;
		internal System.Windows.Forms.CheckBox page6CheckBox5;
		internal System.Windows.Forms.CheckBox page6CheckBox4;
		internal System.Windows.Forms.CheckBox page6CheckBox3;
		internal System.Windows.Forms.CheckBox page6CheckBox2;
		internal System.Windows.Forms.TabPage tabPage5;
		internal System.Windows.Forms.TextBox page5TextBox1;
		internal System.Windows.Forms.Label page5Label1;
		internal System.Windows.Forms.TextBox page5TextBox2;
		internal System.Windows.Forms.Label page5Label2;
		internal System.Windows.Forms.TabPage tabPage4;
		internal System.Windows.Forms.TextBox page4TextBox1;
		internal System.Windows.Forms.Label page4Label1;
		internal System.Windows.Forms.TextBox page4TextBox2;
		internal System.Windows.Forms.Label page4Label2;
		internal System.Windows.Forms.Label page4StatusLabel;
		internal System.Windows.Forms.Label page4Label3;
		internal System.Windows.Forms.ComboBox page4ComboBox;
		internal System.Windows.Forms.TabPage tabPage3;
		internal System.Windows.Forms.TextBox page3TextBox1;
		internal System.Windows.Forms.Label page3Label1;
		internal System.Windows.Forms.Label page3StatusLabel;
		internal System.Windows.Forms.Label page3Label2;
		internal System.Windows.Forms.ComboBox page3ComboBox;
		internal System.Windows.Forms.TabPage tabPage2;
		internal System.Windows.Forms.TextBox page2TextBox1;
		internal System.Windows.Forms.Label page2Label1;
		internal System.Windows.Forms.TextBox page2TextBox3;
		internal System.Windows.Forms.CheckBox page2CheckBox1;
		internal System.Windows.Forms.TextBox page2TextBox2;
		internal System.Windows.Forms.Label page2Label2;
		internal System.Windows.Forms.TabPage tabPage1;
		internal System.Windows.Forms.TextBox page1TextBox1;
		internal System.Windows.Forms.Label page1Label1;
		internal System.Windows.Forms.TextBox page1TextBox3;
		internal System.Windows.Forms.TextBox page1TextBox2;
		internal System.Windows.Forms.CheckBox page1CheckBox2;
		internal System.Windows.Forms.CheckBox page1CheckBox1;
		internal System.Windows.Forms.TabControl settingsTabControl;
		internal System.Windows.Forms.RadioButton optionRadioButton1;
		internal System.Windows.Forms.RadioButton optionRadioButton2;
		internal System.Windows.Forms.RadioButton optionRadioButton3;
		internal System.Windows.Forms.RadioButton optionRadioButton5;
		internal System.Windows.Forms.ComboBox scheduleComboBox;
		internal System.Windows.Forms.Label scheduleLabel;
		internal System.Windows.Forms.RadioButton optionRadioButton6;
	}
}
