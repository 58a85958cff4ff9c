namespace alriBex {
    
    
    internal partial class ConnectorSettingsForm4 : System.Windows.Forms.Form {
        
        private void InitializeComponent() {
            this._445 = new System.Windows.Forms.Panel();
            this._431 = new System.Windows.Forms.Label();
            this._432 = new System.Windows.Forms.Label();
            this._163 = new System.Windows.Forms.RadioButton();
            this._378 = new System.Windows.Forms.Button();
            this._389 = new System.Windows.Forms.Button();
            this._465 = new System.Windows.Forms.Button();
            this._433 = new System.Windows.Forms.Label();
            this._476 = new System.Windows.Forms.TabPage();
            this._297 = new System.Windows.Forms.TextBox();
            this._399 = new System.Windows.Forms.Label();
            this._515 = new System.Windows.Forms.TabPage();
            this._362 = new System.Windows.Forms.TextBox();
            this._398 = new System.Windows.Forms.Label();
            this._358 = new System.Windows.Forms.TextBox();
            this._430 = new System.Windows.Forms.Label();
            this._514 = new System.Windows.Forms.TabPage();
            this._361 = new System.Windows.Forms.TextBox();
            this._397 = new System.Windows.Forms.Label();
            this._428 = new System.Windows.Forms.Label();
            this._429 = new System.Windows.Forms.Label();
            this._267 = new System.Windows.Forms.ComboBox();
            this._513 = new System.Windows.Forms.TabPage();
            this._360 = new System.Windows.Forms.TextBox();
            this._396 = new System.Windows.Forms.Label();
            this._434 = new System.Windows.Forms.Label();
            this._435 = new System.Windows.Forms.Label();
            this._269 = new System.Windows.Forms.ComboBox();
            this._512 = new System.Windows.Forms.TabPage();
            this._359 = new System.Windows.Forms.TextBox();
            this._395 = new System.Windows.Forms.Label();
            this._309 = new System.Windows.Forms.TextBox();
            this._223 = new System.Windows.Forms.CheckBox();
            this._511 = new System.Windows.Forms.TabPage();
            this._357 = new System.Windows.Forms.TextBox();
            this._257 = new System.Windows.Forms.CheckBox();
            this._355 = new System.Windows.Forms.TextBox();
            this._393 = new System.Windows.Forms.Label();
            this._356 = new System.Windows.Forms.TextBox();
            this._354 = new System.Windows.Forms.TextBox();
            this._262 = new System.Windows.Forms.CheckBox();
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
            // 
            // _445
            // 
            this._445.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._445.Controls.Add(this._431);
            this._445.Controls.Add(this._432);
            this._445.Dock = System.Windows.Forms.DockStyle.Top;
            this._445.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._445.Location = new System.Drawing.Point(0, 0);
            this._445.Margin = new System.Windows.Forms.Padding(0);
            this._445.Name = "_445";
            this._445.Padding = new System.Windows.Forms.Padding(10);
            this._445.Size = new System.Drawing.Size(784, 55);
            this._445.TabIndex = 113;
            // 
            // _431
            // 
            this._431.BackColor = System.Drawing.Color.Transparent;
            this._431.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._431.ForeColor = System.Drawing.SystemColors.ControlText;
            this._431.Location = new System.Drawing.Point(146, 10);
            this._431.Margin = new System.Windows.Forms.Padding(0);
            this._431.Name = "_431";
            this._431.Size = new System.Drawing.Size(602, 34);
            this._431.TabIndex = 101;
            this._431.Text = "";
            // 
            // _432
            // 
            this._432.BackColor = System.Drawing.Color.Transparent;
            this._432.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._432.ForeColor = System.Drawing.SystemColors.ControlText;
            this._432.Location = new System.Drawing.Point(1, 1);
            this._432.Margin = new System.Windows.Forms.Padding(10);
            this._432.Name = "_432";
            this._432.Size = new System.Drawing.Size(135, 53);
            this._432.TabIndex = 99;
            this._432.Text = "BETA FEATURE\r\nUNDER DEVELOPMENT";
            this._432.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _163
            // 
            this._163.AutoSize = true;
            this._163.Enabled = false;
            this._163.ForeColor = System.Drawing.Color.Gray;
            this._163.Location = new System.Drawing.Point(485, 119);
            this._163.Name = "_163";
            this._163.Size = new System.Drawing.Size(102, 19);
            this._163.TabIndex = 247;
            this._163.TabStop = true;
            this._163.Text = "MySQL Database";
            this._163.UseVisualStyleBackColor = true;
            this._163.CheckedChanged += new System.EventHandler(this._9);
            // 
            // _378
            // 
            this._378.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._378.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._378.ForeColor = System.Drawing.SystemColors.ControlText;
            this._378.Location = new System.Drawing.Point(531, 487);
            this._378.Name = "_378";
            this._378.Size = new System.Drawing.Size(75, 23);
            this._378.TabIndex = 111;
            this._378.AccessibleName = "Cancel";
            this._378.Text = "Cancel";
            this._378.UseVisualStyleBackColor = true;
            this._378.Click += new System.EventHandler(this._151);
            // 
            // _389
            // 
            this._389.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._389.ForeColor = System.Drawing.SystemColors.ControlText;
            this._389.Location = new System.Drawing.Point(697, 487);
            this._389.Name = "_389";
            this._389.Size = new System.Drawing.Size(75, 23);
            this._389.TabIndex = 110;
            this._389.AccessibleName = "OK";
            this._389.Text = "OK";
            this._389.UseVisualStyleBackColor = true;
            this._389.Click += new System.EventHandler(this._151);
            // 
            // _465
            // 
            this._465.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._465.ForeColor = System.Drawing.SystemColors.ControlText;
            this._465.Location = new System.Drawing.Point(8, 487);
            this._465.Name = "_465";
            this._465.Size = new System.Drawing.Size(75, 23);
            this._465.TabIndex = 112;
            this._465.AccessibleName = "Open OAuth 2.0 using Web Browser";
            this._465.Text = "Open OAuth 2.0 using Web Browser";
            this._465.UseVisualStyleBackColor = true;
            this._465.Click += new System.EventHandler(this._151);
            // 
            // _433
            // 
            this._433.BackColor = System.Drawing.Color.Transparent;
            this._433.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._433.ForeColor = System.Drawing.SystemColors.GrayText;
            this._433.Location = new System.Drawing.Point(347, 72);
            this._433.Margin = new System.Windows.Forms.Padding(3);
            this._433.Name = "_433";
            this._433.Size = new System.Drawing.Size(389, 34);
            this._433.TabIndex = 178;
            this._433.Text = "";
            // 
            // _476
            // 
            this._476.Controls.Add(this._297);
            this._476.Controls.Add(this._399);
            this._476.Location = new System.Drawing.Point(4, 4);
            this._476.Name = "_476";
            this._476.Padding = new System.Windows.Forms.Padding(30);
            this._476.Size = new System.Drawing.Size(715, 263);
            this._476.TabIndex = 11;
            this._476.Text = "Upload";
            this._476.UseVisualStyleBackColor = true;
            // 
            // _297
            // 
            this._297.Location = new System.Drawing.Point(117, 33);
            this._297.Name = "_297";
            this._297.Size = new System.Drawing.Size(164, 21);
            this._297.TabIndex = 331;
            // 
            // _399
            // 
            this._399.AutoSize = true;
            this._399.ForeColor = System.Drawing.SystemColors.ControlText;
            this._399.Location = new System.Drawing.Point(33, 36);
            this._399.Name = "_399";
            this._399.Size = new System.Drawing.Size(61, 15);
            this._399.TabIndex = 330;
            this._399.Text = "Validatation:";
            // 
            // _515
            // 
            this._515.Controls.Add(this._362);
            this._515.Controls.Add(this._398);
            this._515.Controls.Add(this._358);
            this._515.Controls.Add(this._430);
            this._515.Location = new System.Drawing.Point(4, 4);
            this._515.Name = "_515";
            this._515.Padding = new System.Windows.Forms.Padding(30);
            this._515.Size = new System.Drawing.Size(715, 263);
            this._515.TabIndex = 4;
            this._515.Text = "";
            this._515.UseVisualStyleBackColor = true;
            // 
            // _362
            // 
            this._362.Location = new System.Drawing.Point(117, 33);
            this._362.Name = "_362";
            this._362.Size = new System.Drawing.Size(177, 21);
            this._362.TabIndex = 306;
            // 
            // _398
            // 
            this._398.AutoSize = true;
            this._398.ForeColor = System.Drawing.SystemColors.ControlText;
            this._398.Location = new System.Drawing.Point(33, 36);
            this._398.Name = "_398";
            this._398.Size = new System.Drawing.Size(61, 15);
            this._398.TabIndex = 305;
            this._398.Text = "Field Value";
            // 
            // _358
            // 
            this._358.Location = new System.Drawing.Point(117, 60);
            this._358.Name = "_358";
            this._358.Size = new System.Drawing.Size(177, 21);
            this._358.TabIndex = 51;
            // 
            // _430
            // 
            this._430.AutoSize = true;
            this._430.ForeColor = System.Drawing.SystemColors.ControlText;
            this._430.Location = new System.Drawing.Point(33, 63);
            this._430.Name = "_430";
            this._430.Size = new System.Drawing.Size(56, 15);
            this._430.TabIndex = 50;
            this._430.Text = "Field Tags";
            // 
            // _514
            // 
            this._514.Controls.Add(this._361);
            this._514.Controls.Add(this._397);
            this._514.Controls.Add(this._428);
            this._514.Controls.Add(this._429);
            this._514.Controls.Add(this._267);
            this._514.Location = new System.Drawing.Point(4, 4);
            this._514.Name = "_514";
            this._514.Padding = new System.Windows.Forms.Padding(30);
            this._514.Size = new System.Drawing.Size(715, 263);
            this._514.TabIndex = 3;
            this._514.Text = "Webhook Eligibility";
            this._514.UseVisualStyleBackColor = true;
            // 
            // _361
            // 
            this._361.Location = new System.Drawing.Point(123, 33);
            this._361.Name = "_361";
            this._361.Size = new System.Drawing.Size(177, 21);
            this._361.TabIndex = 309;
            // 
            // _397
            // 
            this._397.AutoSize = true;
            this._397.ForeColor = System.Drawing.SystemColors.ControlText;
            this._397.Location = new System.Drawing.Point(33, 36);
            this._397.Name = "_397";
            this._397.Size = new System.Drawing.Size(56, 15);
            this._397.TabIndex = 308;
            this._397.Text = "Anything";
            // 
            // _428
            // 
            this._428.BackColor = System.Drawing.Color.Transparent;
            this._428.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._428.ForeColor = System.Drawing.SystemColors.GrayText;
            this._428.Location = new System.Drawing.Point(400, 42);
            this._428.Margin = new System.Windows.Forms.Padding(12);
            this._428.Name = "_428";
            this._428.Size = new System.Drawing.Size(273, 179);
            this._428.TabIndex = 305;
            this._428.Text = "Multiple only when:";
            // 
            // _429
            // 
            this._429.AutoSize = true;
            this._429.ForeColor = System.Drawing.SystemColors.ControlText;
            this._429.Location = new System.Drawing.Point(33, 63);
            this._429.Name = "_429";
            this._429.Size = new System.Drawing.Size(84, 15);
            this._429.TabIndex = 304;
            this._429.Text = "Has limited visibility";
            // 
            // _267
            // 
            this._267.FormattingEnabled = true;
            this._267.Location = new System.Drawing.Point(123, 60);
            this._267.Name = "_267";
            this._267.Size = new System.Drawing.Size(241, 23);
            this._267.TabIndex = 303;
            // 
            // _513
            // 
            this._513.Controls.Add(this._360);
            this._513.Controls.Add(this._396);
            this._513.Controls.Add(this._434);
            this._513.Controls.Add(this._435);
            this._513.Controls.Add(this._269);
            this._513.Location = new System.Drawing.Point(4, 4);
            this._513.Name = "_513";
            this._513.Padding = new System.Windows.Forms.Padding(30);
            this._513.Size = new System.Drawing.Size(715, 263);
            this._513.TabIndex = 2;
            this._513.Text = "";
            this._513.UseVisualStyleBackColor = true;
            // 
            // _360
            // 
            this._360.Location = new System.Drawing.Point(123, 33);
            this._360.Name = "_360";
            this._360.Size = new System.Drawing.Size(177, 21);
            this._360.TabIndex = 304;
            // 
            // _396
            // 
            this._396.AutoSize = true;
            this._396.ForeColor = System.Drawing.SystemColors.ControlText;
            this._396.Location = new System.Drawing.Point(33, 35);
            this._396.Name = "_396";
            this._396.Size = new System.Drawing.Size(61, 15);
            this._396.TabIndex = 303;
            this._396.Text = "Has content";
            // 
            // _434
            // 
            this._434.BackColor = System.Drawing.Color.Transparent;
            this._434.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._434.ForeColor = System.Drawing.SystemColors.GrayText;
            this._434.Location = new System.Drawing.Point(400, 33);
            this._434.Margin = new System.Windows.Forms.Padding(12);
            this._434.Name = "_434";
            this._434.Size = new System.Drawing.Size(273, 188);
            this._434.TabIndex = 302;
            this._434.Text = "and has:";
            // 
            // _435
            // 
            this._435.AutoSize = true;
            this._435.ForeColor = System.Drawing.SystemColors.ControlText;
            this._435.Location = new System.Drawing.Point(33, 62);
            this._435.Name = "_435";
            this._435.Size = new System.Drawing.Size(84, 15);
            this._435.TabIndex = 301;
            this._435.Text = "Field Name";
            // 
            // _269
            // 
            this._269.FormattingEnabled = true;
            this._269.Location = new System.Drawing.Point(123, 60);
            this._269.Name = "_269";
            this._269.Size = new System.Drawing.Size(241, 23);
            this._269.TabIndex = 300;
            // 
            // _512
            // 
            this._512.Controls.Add(this._359);
            this._512.Controls.Add(this._395);
            this._512.Controls.Add(this._309);
            this._512.Controls.Add(this._223);
            this._512.Location = new System.Drawing.Point(4, 4);
            this._512.Name = "_512";
            this._512.Padding = new System.Windows.Forms.Padding(30);
            this._512.Size = new System.Drawing.Size(715, 263);
            this._512.TabIndex = 1;
            this._512.Text = "Debug";
            this._512.UseVisualStyleBackColor = true;
            // 
            // _359
            // 
            this._359.Location = new System.Drawing.Point(117, 33);
            this._359.Name = "_359";
            this._359.Size = new System.Drawing.Size(177, 21);
            this._359.TabIndex = 53;
            // 
            // _395
            // 
            this._395.AutoSize = true;
            this._395.ForeColor = System.Drawing.SystemColors.ControlText;
            this._395.Location = new System.Drawing.Point(33, 36);
            this._395.Name = "_395";
            this._395.Size = new System.Drawing.Size(56, 15);
            this._395.TabIndex = 52;
            this._395.Text = "No content";
            // 
            // _309
            // 
            this._309.Location = new System.Drawing.Point(117, 60);
            this._309.Name = "_309";
            this._309.Size = new System.Drawing.Size(351, 21);
            this._309.TabIndex = 51;
            // 
            // _223
            // 
            this._223.AutoSize = true;
            this._223.ForeColor = System.Drawing.SystemColors.ControlText;
            this._223.Location = new System.Drawing.Point(36, 60);
            this._223.Name = "_223";
            this._223.Size = new System.Drawing.Size(55, 19);
            this._223.TabIndex = 50;
            this._223.Text = "Debug";
            this._223.UseVisualStyleBackColor = true;
            // 
            // _511
            // 
            this._511.Controls.Add(this._357);
            this._511.Controls.Add(this._257);
            this._511.Controls.Add(this._355);
            this._511.Controls.Add(this._393);
            this._511.Controls.Add(this._356);
            this._511.Controls.Add(this._354);
            this._511.Controls.Add(this._262);
            this._511.Controls.Add(this._256);
            this._511.ForeColor = System.Drawing.SystemColors.ControlText;
            this._511.Location = new System.Drawing.Point(4, 4);
            this._511.Name = "_511";
            this._511.Padding = new System.Windows.Forms.Padding(30);
            this._511.Size = new System.Drawing.Size(715, 263);
            this._511.TabIndex = 0;
            this._511.Text = "Connection";
            this._511.UseVisualStyleBackColor = true;
            // 
            // _357
            // 
            this._357.Location = new System.Drawing.Point(117, 60);
            this._357.Name = "_357";
            this._357.Size = new System.Drawing.Size(164, 21);
            this._357.TabIndex = 52;
            this._357.Text = "";
            // 
            // _257
            // 
            this._257.AutoSize = true;
            this._257.Location = new System.Drawing.Point(36, 62);
            this._257.Name = "_257";
            this._257.Size = new System.Drawing.Size(49, 19);
            this._257.TabIndex = 51;
            this._257.Text = "Proxy";
            this._257.UseVisualStyleBackColor = true;
            // 
            // _355
            // 
            this._355.Location = new System.Drawing.Point(117, 33);
            this._355.Name = "_355";
            this._355.Size = new System.Drawing.Size(177, 21);
            this._355.TabIndex = 50;
            // 
            // _393
            // 
            this._393.AutoSize = true;
            this._393.ForeColor = System.Drawing.SystemColors.ControlText;
            this._393.Location = new System.Drawing.Point(33, 36);
            this._393.Name = "_393";
            this._393.Size = new System.Drawing.Size(61, 15);
            this._393.TabIndex = 49;
            this._393.Text = "File name:";
            // 
            // _356
            // 
            this._356.Location = new System.Drawing.Point(117, 113);
            this._356.Name = "_356";
            this._356.Size = new System.Drawing.Size(351, 21);
            this._356.TabIndex = 13;
            // 
            // _354
            // 
            this._354.Location = new System.Drawing.Point(117, 86);
            this._354.Name = "_354";
            this._354.Size = new System.Drawing.Size(164, 21);
            this._354.TabIndex = 7;
            // 
            // _262
            // 
            this._262.AutoSize = true;
            this._262.Location = new System.Drawing.Point(36, 115);
            this._262.Name = "_262";
            this._262.Size = new System.Drawing.Size(55, 19);
            this._262.TabIndex = 6;
            this._262.Text = "Practice";
            this._262.UseVisualStyleBackColor = true;
            // 
            // _256
            // 
            this._256.AutoSize = true;
            this._256.Location = new System.Drawing.Point(36, 88);
            this._256.Name = "_256";
            this._256.Size = new System.Drawing.Size(68, 19);
            this._256.TabIndex = 0;
            this._256.Text = "Custom Admin API Key";
            this._256.UseVisualStyleBackColor = true;
            // 
            // _202
            // 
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
            this._202.Name = "_202";
            this._202.Padding = new System.Drawing.Point(0, 0);
            this._202.SelectedIndex = 0;
            this._202.Size = new System.Drawing.Size(723, 291);
            this._202.TabIndex = 196;
            // 
            // _160
            // 
            this._160.AutoSize = true;
            this._160.ForeColor = System.Drawing.SystemColors.ControlText;
            this._160.Location = new System.Drawing.Point(57, 119);
            this._160.Name = "_160";
            this._160.Size = new System.Drawing.Size(131, 19);
            this._160.TabIndex = 244;
            this._160.TabStop = true;
            this._160.Text = "Custom Storefront API";
            this._160.UseVisualStyleBackColor = true;
            this._160.CheckedChanged += new System.EventHandler(this._9);
            // 
            // _161
            // 
            this._161.AutoSize = true;
            this._161.ForeColor = System.Drawing.SystemColors.ControlText;
            this._161.Location = new System.Drawing.Point(217, 119);
            this._161.Name = "_161";
            this._161.Size = new System.Drawing.Size(81, 19);
            this._161.TabIndex = 245;
            this._161.TabStop = true;
            this._161.Text = "Custom URL";
            this._161.UseVisualStyleBackColor = true;
            this._161.CheckedChanged += new System.EventHandler(this._9);
            // 
            // _162
            // 
            this._162.AutoSize = true;
            this._162.Enabled = false;
            this._162.ForeColor = System.Drawing.Color.DimGray;
            this._162.Location = new System.Drawing.Point(353, 119);
            this._162.Name = "_162";
            this._162.Size = new System.Drawing.Size(85, 19);
            this._162.TabIndex = 246;
            this._162.TabStop = true;
            this._162.Text = "Dontain Field";
            this._162.UseVisualStyleBackColor = true;
            this._162.CheckedChanged += new System.EventHandler(this._9);
            // 
            // _164
            // 
            this._164.AutoSize = true;
            this._164.Enabled = false;
            this._164.ForeColor = System.Drawing.Color.DarkGray;
            this._164.Location = new System.Drawing.Point(624, 119);
            this._164.Name = "_164";
            this._164.Size = new System.Drawing.Size(98, 19);
            this._164.TabIndex = 248;
            this._164.TabStop = true;
            this._164.Text = "XML/JSON File";
            this._164.UseVisualStyleBackColor = true;
            this._164.CheckedChanged += new System.EventHandler(this._9);
            // 
            // _273
            // 
            this._273.FormattingEnabled = true;
            this._273.Location = new System.Drawing.Point(135, 72);
            this._273.Name = "_273";
            this._273.Size = new System.Drawing.Size(206, 23);
            this._273.TabIndex = 256;
            // 
            // _403
            // 
            this._403.AutoSize = true;
            this._403.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._403.ForeColor = System.Drawing.SystemColors.ControlText;
            this._403.Location = new System.Drawing.Point(62, 75);
            this._403.Name = "_403";
            this._403.Size = new System.Drawing.Size(67, 16);
            this._403.TabIndex = 257;
            this._403.Text = "Shopify API";
            // 
            // _131
            // 
            this._131.AutoSize = true;
            this._131.ForeColor = System.Drawing.SystemColors.ControlText;
            this._131.Location = new System.Drawing.Point(57, 144);
            this._131.Name = "_131";
            this._131.Size = new System.Drawing.Size(114, 19);
            this._131.TabIndex = 263;
            this._131.TabStop = true;
            this._131.Text = "Custom Storefront Key";
            this._131.UseVisualStyleBackColor = true;
            this._131.CheckedChanged += new System.EventHandler(this._9);
            // 
            // Settings
            // 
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
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Settings";
            this.Text = "";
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

        internal System.Windows.Forms.Panel _445;
        internal System.Windows.Forms.Label _431;
        internal System.Windows.Forms.Label _432;
        internal System.Windows.Forms.RadioButton _163;
        internal System.Windows.Forms.Button _378;
        internal System.Windows.Forms.Button _389;
        internal System.Windows.Forms.Button _465;
        internal System.Windows.Forms.Label _433;
        internal System.Windows.Forms.TabPage _476;
        internal System.Windows.Forms.TextBox _297;
        internal System.Windows.Forms.Label _399;
        internal System.Windows.Forms.TabPage _515;
        internal System.Windows.Forms.TextBox _362;
        internal System.Windows.Forms.Label _398;
        internal System.Windows.Forms.TextBox _358;
        internal System.Windows.Forms.Label _430;
        internal System.Windows.Forms.TabPage _514;
        internal System.Windows.Forms.TextBox _361;
        internal System.Windows.Forms.Label _397;
        internal System.Windows.Forms.Label _428;
        internal System.Windows.Forms.Label _429;
        internal System.Windows.Forms.ComboBox _267;
        internal System.Windows.Forms.TabPage _513;
        internal System.Windows.Forms.TextBox _360;
        internal System.Windows.Forms.Label _396;
        internal System.Windows.Forms.Label _434;
        internal System.Windows.Forms.Label _435;
        internal System.Windows.Forms.ComboBox _269;
        internal System.Windows.Forms.TabPage _512;
        internal System.Windows.Forms.TextBox _359;
        internal System.Windows.Forms.Label _395;
        internal System.Windows.Forms.TextBox _309;
        internal System.Windows.Forms.CheckBox _223;
        internal System.Windows.Forms.TabPage _511;
        internal System.Windows.Forms.TextBox _357;
        internal System.Windows.Forms.CheckBox _257;
        internal System.Windows.Forms.TextBox _355;
        internal System.Windows.Forms.Label _393;
        internal System.Windows.Forms.TextBox _356;
        internal System.Windows.Forms.TextBox _354;
        internal System.Windows.Forms.CheckBox _262;
        internal System.Windows.Forms.CheckBox _256;
        internal System.Windows.Forms.TabControl _202;
        internal System.Windows.Forms.RadioButton _160;
        internal System.Windows.Forms.RadioButton _161;
        internal System.Windows.Forms.RadioButton _162;
        internal System.Windows.Forms.RadioButton _164;
        internal System.Windows.Forms.ComboBox _273;
        internal System.Windows.Forms.Label _403;
        internal System.Windows.Forms.RadioButton _131;
    }
}
