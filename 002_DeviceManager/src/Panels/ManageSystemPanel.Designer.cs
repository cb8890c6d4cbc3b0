namespace DeviceManager.Panels
{
    partial class ManageSystemPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.textBox_DeviceName = new System.Windows.Forms.TextBox();
            this.textBox_Username = new System.Windows.Forms.TextBox();
            this.label_Username = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_CheckBox = new System.Windows.Forms.Panel();
            this.imageButton_Reboot = new Components.ImageButton.ImageButton();
            this.imageButton_UpdateFirmware = new Components.ImageButton.ImageButton();
            this.imageButton_FactoryReset = new Components.ImageButton.ImageButton();
            this.imageButton_DateTime = new Components.ImageButton.ImageButton();
            this.imageButton_Account = new Components.ImageButton.ImageButton();
            this.imageButton_DeviceName = new Components.ImageButton.ImageButton();
            this.panel_System = new System.Windows.Forms.Panel();
            this.button_Reboot = new System.Windows.Forms.Button();
            this.label_Reboot = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label_ResetDefault = new System.Windows.Forms.Label();
            this.button_SelectConfig = new System.Windows.Forms.Button();
            this.textBox_SelectConfigFile = new System.Windows.Forms.TextBox();
            this.button_Restore = new System.Windows.Forms.Button();
            this.button_BackupConfig = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.button_ResetFactoryExcludingNS = new System.Windows.Forms.Button();
            this.button_ResetFactory = new System.Windows.Forms.Button();
            this.label_FactoryReset = new System.Windows.Forms.Label();
            this.button_SyncPC = new System.Windows.Forms.Button();
            this.button_UpdateFW = new System.Windows.Forms.Button();
            this.textBox_SelectFWFile = new System.Windows.Forms.TextBox();
            this.button_SelectFW = new System.Windows.Forms.Button();
            this.label_CurrentVersion = new System.Windows.Forms.Label();
            this.label_UpdateFirmware = new System.Windows.Forms.Label();
            this.dateTimePicker_Time = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_Date = new System.Windows.Forms.DateTimePicker();
            this.label_Time = new System.Windows.Forms.Label();
            this.label_Date = new System.Windows.Forms.Label();
            this.label_Now = new System.Windows.Forms.Label();
            this.label_DateTime = new System.Windows.Forms.Label();
            this.label_Account = new System.Windows.Forms.Label();
            this.imageButton_restoreConfig = new Components.ImageButton.ImageButton();
            this.tableLayoutPanel.SuspendLayout();
            this.panel_CheckBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Reboot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_UpdateFirmware)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_FactoryReset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Account)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DeviceName)).BeginInit();
            this.panel_System.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_restoreConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.AutoSize = true;
            this.label_DeviceName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DeviceName.Location = new System.Drawing.Point(1, 5);
            this.label_DeviceName.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(99, 14);
            this.label_DeviceName.TabIndex = 1;
            this.label_DeviceName.Text = "Device Name:";
            // 
            // textBox_Password
            // 
            this.textBox_Password.BackColor = System.Drawing.Color.White;
            this.textBox_Password.Location = new System.Drawing.Point(144, 71);
            this.textBox_Password.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '•';
            this.textBox_Password.Size = new System.Drawing.Size(175, 22);
            this.textBox_Password.TabIndex = 10;
            this.textBox_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Password.Location = new System.Drawing.Point(32, 73);
            this.label_Password.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(76, 16);
            this.label_Password.TabIndex = 11;
            this.label_Password.Text = "Password:";
            // 
            // textBox_DeviceName
            // 
            this.textBox_DeviceName.BackColor = System.Drawing.Color.White;
            this.textBox_DeviceName.Location = new System.Drawing.Point(144, 2);
            this.textBox_DeviceName.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.textBox_DeviceName.Name = "textBox_DeviceName";
            this.textBox_DeviceName.Size = new System.Drawing.Size(175, 22);
            this.textBox_DeviceName.TabIndex = 0;
            this.textBox_DeviceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // textBox_Username
            // 
            this.textBox_Username.BackColor = System.Drawing.Color.White;
            this.textBox_Username.Location = new System.Drawing.Point(144, 46);
            this.textBox_Username.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.textBox_Username.Name = "textBox_Username";
            this.textBox_Username.Size = new System.Drawing.Size(175, 22);
            this.textBox_Username.TabIndex = 8;
            this.textBox_Username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Username
            // 
            this.label_Username.AutoSize = true;
            this.label_Username.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Username.Location = new System.Drawing.Point(32, 49);
            this.label_Username.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Username.Name = "label_Username";
            this.label_Username.Size = new System.Drawing.Size(78, 16);
            this.label_Username.TabIndex = 9;
            this.label_Username.Text = "Username:";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 3;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.panel_CheckBox, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.panel_System, 2, 1);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 2;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(603, 417);
            this.tableLayoutPanel.TabIndex = 12;
            // 
            // panel_CheckBox
            // 
            this.panel_CheckBox.Controls.Add(this.imageButton_restoreConfig);
            this.panel_CheckBox.Controls.Add(this.imageButton_Reboot);
            this.panel_CheckBox.Controls.Add(this.imageButton_UpdateFirmware);
            this.panel_CheckBox.Controls.Add(this.imageButton_FactoryReset);
            this.panel_CheckBox.Controls.Add(this.imageButton_DateTime);
            this.panel_CheckBox.Controls.Add(this.imageButton_Account);
            this.panel_CheckBox.Controls.Add(this.imageButton_DeviceName);
            this.panel_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_CheckBox.Location = new System.Drawing.Point(24, 12);
            this.panel_CheckBox.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_CheckBox.Name = "panel_CheckBox";
            this.panel_CheckBox.Size = new System.Drawing.Size(25, 402);
            this.panel_CheckBox.TabIndex = 13;
            // 
            // imageButton_Reboot
            // 
            this.imageButton_Reboot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Reboot.CheckboxType = true;
            this.imageButton_Reboot.Checked = false;
            this.imageButton_Reboot.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Reboot.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Reboot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Reboot.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Reboot.HoverImage = null;
            this.imageButton_Reboot.KeepDown = false;
            this.imageButton_Reboot.Location = new System.Drawing.Point(0, 351);
            this.imageButton_Reboot.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_Reboot.Name = "imageButton_Reboot";
            this.imageButton_Reboot.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Reboot.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Reboot.TabIndex = 19;
            this.imageButton_Reboot.TabStop = false;
            this.imageButton_Reboot.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Reboot.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // imageButton_UpdateFirmware
            // 
            this.imageButton_UpdateFirmware.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_UpdateFirmware.CheckboxType = true;
            this.imageButton_UpdateFirmware.Checked = false;
            this.imageButton_UpdateFirmware.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_UpdateFirmware.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_UpdateFirmware.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_UpdateFirmware.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_UpdateFirmware.HoverImage = null;
            this.imageButton_UpdateFirmware.KeepDown = false;
            this.imageButton_UpdateFirmware.Location = new System.Drawing.Point(0, 141);
            this.imageButton_UpdateFirmware.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_UpdateFirmware.Name = "imageButton_UpdateFirmware";
            this.imageButton_UpdateFirmware.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_UpdateFirmware.Size = new System.Drawing.Size(25, 25);
            this.imageButton_UpdateFirmware.TabIndex = 18;
            this.imageButton_UpdateFirmware.TabStop = false;
            this.imageButton_UpdateFirmware.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_UpdateFirmware.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // imageButton_FactoryReset
            // 
            this.imageButton_FactoryReset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_FactoryReset.CheckboxType = true;
            this.imageButton_FactoryReset.Checked = false;
            this.imageButton_FactoryReset.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_FactoryReset.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_FactoryReset.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_FactoryReset.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_FactoryReset.HoverImage = null;
            this.imageButton_FactoryReset.KeepDown = false;
            this.imageButton_FactoryReset.Location = new System.Drawing.Point(0, 195);
            this.imageButton_FactoryReset.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_FactoryReset.Name = "imageButton_FactoryReset";
            this.imageButton_FactoryReset.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_FactoryReset.Size = new System.Drawing.Size(25, 25);
            this.imageButton_FactoryReset.TabIndex = 17;
            this.imageButton_FactoryReset.TabStop = false;
            this.imageButton_FactoryReset.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_FactoryReset.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // imageButton_DateTime
            // 
            this.imageButton_DateTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_DateTime.CheckboxType = true;
            this.imageButton_DateTime.Checked = false;
            this.imageButton_DateTime.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_DateTime.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_DateTime.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_DateTime.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_DateTime.HoverImage = null;
            this.imageButton_DateTime.KeepDown = false;
            this.imageButton_DateTime.Location = new System.Drawing.Point(0, 93);
            this.imageButton_DateTime.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_DateTime.Name = "imageButton_DateTime";
            this.imageButton_DateTime.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_DateTime.Size = new System.Drawing.Size(25, 25);
            this.imageButton_DateTime.TabIndex = 16;
            this.imageButton_DateTime.TabStop = false;
            this.imageButton_DateTime.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_DateTime.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // imageButton_Account
            // 
            this.imageButton_Account.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Account.CheckboxType = true;
            this.imageButton_Account.Checked = false;
            this.imageButton_Account.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Account.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Account.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Account.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Account.HoverImage = null;
            this.imageButton_Account.KeepDown = false;
            this.imageButton_Account.Location = new System.Drawing.Point(0, 26);
            this.imageButton_Account.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_Account.Name = "imageButton_Account";
            this.imageButton_Account.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Account.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Account.TabIndex = 15;
            this.imageButton_Account.TabStop = false;
            this.imageButton_Account.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Account.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // imageButton_DeviceName
            // 
            this.imageButton_DeviceName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_DeviceName.CheckboxType = true;
            this.imageButton_DeviceName.Checked = false;
            this.imageButton_DeviceName.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_DeviceName.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_DeviceName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_DeviceName.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_DeviceName.HoverImage = null;
            this.imageButton_DeviceName.KeepDown = false;
            this.imageButton_DeviceName.Location = new System.Drawing.Point(0, 1);
            this.imageButton_DeviceName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_DeviceName.Name = "imageButton_DeviceName";
            this.imageButton_DeviceName.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_DeviceName.Size = new System.Drawing.Size(25, 25);
            this.imageButton_DeviceName.TabIndex = 14;
            this.imageButton_DeviceName.TabStop = false;
            this.imageButton_DeviceName.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_DeviceName.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // panel_System
            // 
            this.panel_System.Controls.Add(this.button_Reboot);
            this.panel_System.Controls.Add(this.label_Reboot);
            this.panel_System.Controls.Add(this.label4);
            this.panel_System.Controls.Add(this.label_ResetDefault);
            this.panel_System.Controls.Add(this.button_SelectConfig);
            this.panel_System.Controls.Add(this.textBox_SelectConfigFile);
            this.panel_System.Controls.Add(this.button_Restore);
            this.panel_System.Controls.Add(this.button_BackupConfig);
            this.panel_System.Controls.Add(this.label2);
            this.panel_System.Controls.Add(this.button_ResetFactoryExcludingNS);
            this.panel_System.Controls.Add(this.button_ResetFactory);
            this.panel_System.Controls.Add(this.label_FactoryReset);
            this.panel_System.Controls.Add(this.button_SyncPC);
            this.panel_System.Controls.Add(this.button_UpdateFW);
            this.panel_System.Controls.Add(this.textBox_SelectFWFile);
            this.panel_System.Controls.Add(this.button_SelectFW);
            this.panel_System.Controls.Add(this.label_CurrentVersion);
            this.panel_System.Controls.Add(this.label_UpdateFirmware);
            this.panel_System.Controls.Add(this.dateTimePicker_Time);
            this.panel_System.Controls.Add(this.dateTimePicker_Date);
            this.panel_System.Controls.Add(this.label_Time);
            this.panel_System.Controls.Add(this.label_Date);
            this.panel_System.Controls.Add(this.label_Now);
            this.panel_System.Controls.Add(this.label_DateTime);
            this.panel_System.Controls.Add(this.label_Account);
            this.panel_System.Controls.Add(this.textBox_Password);
            this.panel_System.Controls.Add(this.label_DeviceName);
            this.panel_System.Controls.Add(this.textBox_Username);
            this.panel_System.Controls.Add(this.label_Password);
            this.panel_System.Controls.Add(this.textBox_DeviceName);
            this.panel_System.Controls.Add(this.label_Username);
            this.panel_System.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_System.Location = new System.Drawing.Point(57, 12);
            this.panel_System.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_System.Name = "panel_System";
            this.panel_System.Size = new System.Drawing.Size(542, 402);
            this.panel_System.TabIndex = 0;
            // 
            // button_Reboot
            // 
            this.button_Reboot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_Reboot.Location = new System.Drawing.Point(35, 367);
            this.button_Reboot.Name = "button_Reboot";
            this.button_Reboot.Size = new System.Drawing.Size(101, 23);
            this.button_Reboot.TabIndex = 36;
            this.button_Reboot.Text = "Reboot";
            this.button_Reboot.UseVisualStyleBackColor = true;
            this.button_Reboot.Click += new System.EventHandler(this.button_Reboot_Click);
            // 
            // label_Reboot
            // 
            this.label_Reboot.AutoSize = true;
            this.label_Reboot.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Reboot.Location = new System.Drawing.Point(5, 351);
            this.label_Reboot.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Reboot.Name = "label_Reboot";
            this.label_Reboot.Size = new System.Drawing.Size(58, 14);
            this.label_Reboot.TabIndex = 35;
            this.label_Reboot.Text = "Reboot:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.DimGray;
            this.label4.Location = new System.Drawing.Point(139, 254);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(261, 13);
            this.label4.TabIndex = 34;
            this.label4.Text = "Reset to default. (Excluding network setting)";
            // 
            // label_ResetDefault
            // 
            this.label_ResetDefault.AutoSize = true;
            this.label_ResetDefault.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ResetDefault.ForeColor = System.Drawing.Color.DimGray;
            this.label_ResetDefault.Location = new System.Drawing.Point(139, 225);
            this.label_ResetDefault.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_ResetDefault.Name = "label_ResetDefault";
            this.label_ResetDefault.Size = new System.Drawing.Size(101, 13);
            this.label_ResetDefault.TabIndex = 33;
            this.label_ResetDefault.Text = "Reset to default.";
            // 
            // button_SelectConfig
            // 
            this.button_SelectConfig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SelectConfig.Location = new System.Drawing.Point(35, 324);
            this.button_SelectConfig.Name = "button_SelectConfig";
            this.button_SelectConfig.Size = new System.Drawing.Size(101, 23);
            this.button_SelectConfig.TabIndex = 32;
            this.button_SelectConfig.Text = "Select File";
            this.button_SelectConfig.UseVisualStyleBackColor = true;
            this.button_SelectConfig.Click += new System.EventHandler(this.button_SelectFile_Click);
            // 
            // textBox_SelectConfigFile
            // 
            this.textBox_SelectConfigFile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_SelectConfigFile.Enabled = false;
            this.textBox_SelectConfigFile.Location = new System.Drawing.Point(144, 326);
            this.textBox_SelectConfigFile.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.textBox_SelectConfigFile.Name = "textBox_SelectConfigFile";
            this.textBox_SelectConfigFile.Size = new System.Drawing.Size(253, 22);
            this.textBox_SelectConfigFile.TabIndex = 31;
            // 
            // button_Restore
            // 
            this.button_Restore.Font = new System.Drawing.Font("Verdana", 9F);
            this.button_Restore.Location = new System.Drawing.Point(405, 325);
            this.button_Restore.Name = "button_Restore";
            this.button_Restore.Size = new System.Drawing.Size(113, 23);
            this.button_Restore.TabIndex = 30;
            this.button_Restore.Text = "Restore";
            this.button_Restore.UseVisualStyleBackColor = true;
            this.button_Restore.Click += new System.EventHandler(this.button_Restore_Click);
            // 
            // button_BackupConfig
            // 
            this.button_BackupConfig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_BackupConfig.Location = new System.Drawing.Point(35, 295);
            this.button_BackupConfig.Name = "button_BackupConfig";
            this.button_BackupConfig.Size = new System.Drawing.Size(101, 23);
            this.button_BackupConfig.TabIndex = 29;
            this.button_BackupConfig.Text = "Backup";
            this.button_BackupConfig.UseVisualStyleBackColor = true;
            this.button_BackupConfig.Click += new System.EventHandler(this.button_BackupConfig_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(1, 277);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 14);
            this.label2.TabIndex = 28;
            this.label2.Text = "Configuration Backup && Restore:";
            // 
            // button_ResetFactoryExcludingNS
            // 
            this.button_ResetFactoryExcludingNS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_ResetFactoryExcludingNS.Location = new System.Drawing.Point(35, 249);
            this.button_ResetFactoryExcludingNS.Name = "button_ResetFactoryExcludingNS";
            this.button_ResetFactoryExcludingNS.Size = new System.Drawing.Size(101, 23);
            this.button_ResetFactoryExcludingNS.TabIndex = 27;
            this.button_ResetFactoryExcludingNS.Text = "Reset";
            this.button_ResetFactoryExcludingNS.UseVisualStyleBackColor = true;
            this.button_ResetFactoryExcludingNS.Click += new System.EventHandler(this.button_ResetFactoryExcludingNS_Click);
            // 
            // button_ResetFactory
            // 
            this.button_ResetFactory.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_ResetFactory.Location = new System.Drawing.Point(35, 220);
            this.button_ResetFactory.Name = "button_ResetFactory";
            this.button_ResetFactory.Size = new System.Drawing.Size(101, 23);
            this.button_ResetFactory.TabIndex = 26;
            this.button_ResetFactory.Text = "Reset";
            this.button_ResetFactory.UseVisualStyleBackColor = true;
            this.button_ResetFactory.Click += new System.EventHandler(this.button_ResetFactory_Click);
            // 
            // label_FactoryReset
            // 
            this.label_FactoryReset.AutoSize = true;
            this.label_FactoryReset.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FactoryReset.Location = new System.Drawing.Point(1, 201);
            this.label_FactoryReset.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_FactoryReset.Name = "label_FactoryReset";
            this.label_FactoryReset.Size = new System.Drawing.Size(103, 14);
            this.label_FactoryReset.TabIndex = 25;
            this.label_FactoryReset.Text = "Factory Reset:";
            // 
            // button_SyncPC
            // 
            this.button_SyncPC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SyncPC.Location = new System.Drawing.Point(405, 119);
            this.button_SyncPC.Name = "button_SyncPC";
            this.button_SyncPC.Size = new System.Drawing.Size(113, 23);
            this.button_SyncPC.TabIndex = 24;
            this.button_SyncPC.Text = "Sync with PC";
            this.button_SyncPC.UseVisualStyleBackColor = true;
            this.button_SyncPC.Click += new System.EventHandler(this.button_SyncPC_Click);
            // 
            // button_UpdateFW
            // 
            this.button_UpdateFW.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_UpdateFW.Location = new System.Drawing.Point(405, 170);
            this.button_UpdateFW.Name = "button_UpdateFW";
            this.button_UpdateFW.Size = new System.Drawing.Size(113, 23);
            this.button_UpdateFW.TabIndex = 23;
            this.button_UpdateFW.Text = "Update";
            this.button_UpdateFW.UseVisualStyleBackColor = true;
            this.button_UpdateFW.Click += new System.EventHandler(this.button_UpdateFW_Click);
            // 
            // textBox_SelectFWFile
            // 
            this.textBox_SelectFWFile.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_SelectFWFile.Location = new System.Drawing.Point(144, 171);
            this.textBox_SelectFWFile.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.textBox_SelectFWFile.Name = "textBox_SelectFWFile";
            this.textBox_SelectFWFile.Size = new System.Drawing.Size(253, 22);
            this.textBox_SelectFWFile.TabIndex = 22;
            // 
            // button_SelectFW
            // 
            this.button_SelectFW.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_SelectFW.Location = new System.Drawing.Point(35, 170);
            this.button_SelectFW.Name = "button_SelectFW";
            this.button_SelectFW.Size = new System.Drawing.Size(101, 23);
            this.button_SelectFW.TabIndex = 21;
            this.button_SelectFW.Text = "Select File";
            this.button_SelectFW.UseVisualStyleBackColor = true;
            this.button_SelectFW.Click += new System.EventHandler(this.button_SelectFile_Click);
            // 
            // label_CurrentVersion
            // 
            this.label_CurrentVersion.AutoSize = true;
            this.label_CurrentVersion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CurrentVersion.ForeColor = System.Drawing.Color.DimGray;
            this.label_CurrentVersion.Location = new System.Drawing.Point(141, 150);
            this.label_CurrentVersion.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_CurrentVersion.Name = "label_CurrentVersion";
            this.label_CurrentVersion.Size = new System.Drawing.Size(144, 13);
            this.label_CurrentVersion.TabIndex = 20;
            this.label_CurrentVersion.Text = "Current Version : V1.00";
            // 
            // label_UpdateFirmware
            // 
            this.label_UpdateFirmware.AutoSize = true;
            this.label_UpdateFirmware.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UpdateFirmware.Location = new System.Drawing.Point(1, 147);
            this.label_UpdateFirmware.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_UpdateFirmware.Name = "label_UpdateFirmware";
            this.label_UpdateFirmware.Size = new System.Drawing.Size(127, 14);
            this.label_UpdateFirmware.TabIndex = 19;
            this.label_UpdateFirmware.Text = "Update Firmware:";
            // 
            // dateTimePicker_Time
            // 
            this.dateTimePicker_Time.CustomFormat = "HH\' : \'mm\' : \'ss";
            this.dateTimePicker_Time.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Time.Location = new System.Drawing.Point(268, 119);
            this.dateTimePicker_Time.Name = "dateTimePicker_Time";
            this.dateTimePicker_Time.ShowUpDown = true;
            this.dateTimePicker_Time.Size = new System.Drawing.Size(129, 22);
            this.dateTimePicker_Time.TabIndex = 18;
            this.dateTimePicker_Time.Value = new System.DateTime(2014, 6, 5, 6, 0, 0, 0);
            // 
            // dateTimePicker_Date
            // 
            this.dateTimePicker_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_Date.Location = new System.Drawing.Point(90, 119);
            this.dateTimePicker_Date.Name = "dateTimePicker_Date";
            this.dateTimePicker_Date.Size = new System.Drawing.Size(112, 22);
            this.dateTimePicker_Date.TabIndex = 17;
            // 
            // label_Time
            // 
            this.label_Time.AutoSize = true;
            this.label_Time.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Time.Location = new System.Drawing.Point(210, 121);
            this.label_Time.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(45, 16);
            this.label_Time.TabIndex = 15;
            this.label_Time.Text = "Time:";
            // 
            // label_Date
            // 
            this.label_Date.AutoSize = true;
            this.label_Date.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Date.Location = new System.Drawing.Point(32, 121);
            this.label_Date.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Date.Name = "label_Date";
            this.label_Date.Size = new System.Drawing.Size(45, 16);
            this.label_Date.TabIndex = 14;
            this.label_Date.Text = "Date:";
            // 
            // label_Now
            // 
            this.label_Now.AutoSize = true;
            this.label_Now.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Now.ForeColor = System.Drawing.Color.DimGray;
            this.label_Now.Location = new System.Drawing.Point(111, 100);
            this.label_Now.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Now.Name = "label_Now";
            this.label_Now.Size = new System.Drawing.Size(129, 13);
            this.label_Now.TabIndex = 13;
            this.label_Now.Text = "2014/06/05 17:53:11";
            // 
            // label_DateTime
            // 
            this.label_DateTime.AutoSize = true;
            this.label_DateTime.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DateTime.Location = new System.Drawing.Point(1, 98);
            this.label_DateTime.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_DateTime.Name = "label_DateTime";
            this.label_DateTime.Size = new System.Drawing.Size(93, 14);
            this.label_DateTime.TabIndex = 12;
            this.label_DateTime.Text = "Date && Time:";
            // 
            // label_Account
            // 
            this.label_Account.AutoSize = true;
            this.label_Account.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Account.Location = new System.Drawing.Point(1, 30);
            this.label_Account.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label_Account.Name = "label_Account";
            this.label_Account.Size = new System.Drawing.Size(64, 14);
            this.label_Account.TabIndex = 2;
            this.label_Account.Text = "Account:";
            // 
            // imageButton_restoreConfig
            // 
            this.imageButton_restoreConfig.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_restoreConfig.CheckboxType = true;
            this.imageButton_restoreConfig.Checked = false;
            this.imageButton_restoreConfig.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_restoreConfig.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_restoreConfig.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_restoreConfig.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_restoreConfig.HoverImage = null;
            this.imageButton_restoreConfig.KeepDown = false;
            this.imageButton_restoreConfig.Location = new System.Drawing.Point(0, 323);
            this.imageButton_restoreConfig.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.imageButton_restoreConfig.Name = "imageButton_restoreConfig";
            this.imageButton_restoreConfig.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_restoreConfig.Size = new System.Drawing.Size(25, 25);
            this.imageButton_restoreConfig.TabIndex = 20;
            this.imageButton_restoreConfig.TabStop = false;
            this.imageButton_restoreConfig.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_restoreConfig.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);
            // 
            // ManageSystemPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ManageSystemPanel";
            this.Size = new System.Drawing.Size(632, 417);
            this.tableLayoutPanel.ResumeLayout(false);
            this.panel_CheckBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Reboot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_UpdateFirmware)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_FactoryReset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Account)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DeviceName)).EndInit();
            this.panel_System.ResumeLayout(false);
            this.panel_System.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_restoreConfig)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox textBox_DeviceName;
        private System.Windows.Forms.TextBox textBox_Username;
        private System.Windows.Forms.Label label_Username;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Panel panel_CheckBox;
        private System.Windows.Forms.Panel panel_System;
        private Components.ImageButton.ImageButton imageButton_DeviceName;
        private System.Windows.Forms.Label label_Account;
        private Components.ImageButton.ImageButton imageButton_Account;
        private System.Windows.Forms.Label label_Date;
        private System.Windows.Forms.Label label_Now;
        private System.Windows.Forms.Label label_DateTime;
        private System.Windows.Forms.Label label_Time;
        private Components.ImageButton.ImageButton imageButton_DateTime;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Time;
        private System.Windows.Forms.DateTimePicker dateTimePicker_Date;
        private Components.ImageButton.ImageButton imageButton_FactoryReset;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label_ResetDefault;
        private System.Windows.Forms.Button button_SelectConfig;
        private System.Windows.Forms.TextBox textBox_SelectConfigFile;
        private System.Windows.Forms.Button button_Restore;
        private System.Windows.Forms.Button button_BackupConfig;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button_ResetFactoryExcludingNS;
        private System.Windows.Forms.Button button_ResetFactory;
        private System.Windows.Forms.Label label_FactoryReset;
        private System.Windows.Forms.Button button_SyncPC;
        private System.Windows.Forms.Button button_UpdateFW;
        private System.Windows.Forms.TextBox textBox_SelectFWFile;
        private System.Windows.Forms.Button button_SelectFW;
        private System.Windows.Forms.Label label_CurrentVersion;
        private System.Windows.Forms.Label label_UpdateFirmware;
        private Components.ImageButton.ImageButton imageButton_UpdateFirmware;
        private System.Windows.Forms.Button button_Reboot;
        private System.Windows.Forms.Label label_Reboot;
        private Components.ImageButton.ImageButton imageButton_Reboot;
        private Components.ImageButton.ImageButton imageButton_restoreConfig;
    }
}
