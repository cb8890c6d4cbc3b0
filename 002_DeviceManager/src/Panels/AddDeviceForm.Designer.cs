namespace DeviceManager.Panels
{
    partial class AddDeviceForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddDeviceForm));
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.imageButton_Cancel = new Components.ImageButton.ImageButton();
            this.imageButton_OK = new Components.ImageButton.ImageButton();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_center = new System.Windows.Forms.Panel();
            this.comboBox_Model = new System.Windows.Forms.ComboBox();
            this.label_Model = new System.Windows.Forms.Label();
            this.comboBox_Device = new System.Windows.Forms.ComboBox();
            this.label_Device = new System.Windows.Forms.Label();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.textBox_Username = new System.Windows.Forms.TextBox();
            this.label_Username = new System.Windows.Forms.Label();
            this.label_IPAddress = new System.Windows.Forms.Label();
            this.textBox_HTTPPort = new System.Windows.Forms.TextBox();
            this.label_HTTPPort = new System.Windows.Forms.Label();
            this.textBox_IPAddress = new System.Windows.Forms.TextBox();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_bottom_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_OK)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.panel_top.SuspendLayout();
            this.panel_center.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_bottom_left
            // 
            this.panel_bottom_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_left;
            this.panel_bottom_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_bottom_left.Location = new System.Drawing.Point(0, 0);
            this.panel_bottom_left.Name = "panel_bottom_left";
            this.panel_bottom_left.Size = new System.Drawing.Size(14, 75);
            this.panel_bottom_left.TabIndex = 0;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_middle;
            this.panel_bottom_middle.Controls.Add(this.imageButton_Cancel);
            this.panel_bottom_middle.Controls.Add(this.imageButton_OK);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(335, 75);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // imageButton_Cancel
            // 
            this.imageButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Cancel.CheckboxType = false;
            this.imageButton_Cancel.Checked = false;
            this.imageButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Cancel.DownImage = null;
            this.imageButton_Cancel.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Cancel.ForeColor = System.Drawing.Color.DimGray;
            this.imageButton_Cancel.HoverColor = System.Drawing.Color.DarkGray;
            this.imageButton_Cancel.HoverImage = global::DeviceManager.Properties.Resources.btn_cancel_on;
            this.imageButton_Cancel.KeepDown = false;
            this.imageButton_Cancel.Location = new System.Drawing.Point(249, 10);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Cancel.TabIndex = 63;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.BottomCenter;
            this.imageButton_Cancel.Click += new System.EventHandler(this.imageButton_Cancel_Click);
            // 
            // imageButton_OK
            // 
            this.imageButton_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_OK.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_OK.CheckboxType = false;
            this.imageButton_OK.Checked = false;
            this.imageButton_OK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_OK.DownImage = null;
            this.imageButton_OK.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_OK.ForeColor = System.Drawing.Color.White;
            this.imageButton_OK.HoverColor = System.Drawing.Color.White;
            this.imageButton_OK.HoverImage = global::DeviceManager.Properties.Resources.btn_save_on;
            this.imageButton_OK.KeepDown = false;
            this.imageButton_OK.Location = new System.Drawing.Point(165, 10);
            this.imageButton_OK.Name = "imageButton_OK";
            this.imageButton_OK.NormalImage = global::DeviceManager.Properties.Resources.btn_save_off;
            this.imageButton_OK.Size = new System.Drawing.Size(84, 45);
            this.imageButton_OK.TabIndex = 62;
            this.imageButton_OK.TabStop = false;
            this.imageButton_OK.Text = "OK";
            this.imageButton_OK.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.BottomCenter;
            this.imageButton_OK.Click += new System.EventHandler(this.imageButton_OK_Click);
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 241);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(363, 75);
            this.panel_Bottom.TabIndex = 12;
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(349, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new System.Drawing.Size(14, 75);
            this.panel_bottom_right.TabIndex = 1;
            // 
            // panel_top_left
            // 
            this.panel_top_left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_top_left.BackgroundImage")));
            this.panel_top_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_top_left.Location = new System.Drawing.Point(0, 0);
            this.panel_top_left.Name = "panel_top_left";
            this.panel_top_left.Size = new System.Drawing.Size(14, 53);
            this.panel_top_left.TabIndex = 0;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(349, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new System.Drawing.Size(14, 53);
            this.panel_top_right.TabIndex = 1;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_middle;
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(335, 53);
            this.panel_top_middle.TabIndex = 4;
            // 
            // panel_top
            // 
            this.panel_top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_top.BackgroundImage")));
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(363, 53);
            this.panel_top.TabIndex = 11;
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Controls.Add(this.comboBox_Model);
            this.panel_center.Controls.Add(this.label_Model);
            this.panel_center.Controls.Add(this.comboBox_Device);
            this.panel_center.Controls.Add(this.label_Device);
            this.panel_center.Controls.Add(this.textBox_Password);
            this.panel_center.Controls.Add(this.label_Password);
            this.panel_center.Controls.Add(this.textBox_Username);
            this.panel_center.Controls.Add(this.label_Username);
            this.panel_center.Controls.Add(this.label_IPAddress);
            this.panel_center.Controls.Add(this.textBox_HTTPPort);
            this.panel_center.Controls.Add(this.label_HTTPPort);
            this.panel_center.Controls.Add(this.textBox_IPAddress);
            this.panel_center.Controls.Add(this.panel_right);
            this.panel_center.Controls.Add(this.panel_left);
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Location = new System.Drawing.Point(0, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(363, 188);
            this.panel_center.TabIndex = 16;
            // 
            // comboBox_Model
            // 
            this.comboBox_Model.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Model.Font = new System.Drawing.Font("Verdana", 9F);
            this.comboBox_Model.FormattingEnabled = true;
            this.comboBox_Model.Location = new System.Drawing.Point(190, 36);
            this.comboBox_Model.Name = "comboBox_Model";
            this.comboBox_Model.Size = new System.Drawing.Size(132, 22);
            this.comboBox_Model.TabIndex = 64;
            // 
            // label_Model
            // 
            this.label_Model.AutoSize = true;
            this.label_Model.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Model.Location = new System.Drawing.Point(40, 40);
            this.label_Model.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Model.Name = "label_Model";
            this.label_Model.Size = new System.Drawing.Size(56, 16);
            this.label_Model.TabIndex = 63;
            this.label_Model.Text = "Model:";
            // 
            // comboBox_Device
            // 
            this.comboBox_Device.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Device.Font = new System.Drawing.Font("Verdana", 9F);
            this.comboBox_Device.FormattingEnabled = true;
            this.comboBox_Device.Items.AddRange(new object[] {
            "Wireless"});
            this.comboBox_Device.Location = new System.Drawing.Point(190, 6);
            this.comboBox_Device.Name = "comboBox_Device";
            this.comboBox_Device.Size = new System.Drawing.Size(132, 22);
            this.comboBox_Device.TabIndex = 62;
            this.comboBox_Device.SelectedIndexChanged += new System.EventHandler(this.comboBox_Device_SelectedIndexChanged);
            // 
            // label_Device
            // 
            this.label_Device.AutoSize = true;
            this.label_Device.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Device.Location = new System.Drawing.Point(40, 10);
            this.label_Device.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Device.Name = "label_Device";
            this.label_Device.Size = new System.Drawing.Size(108, 16);
            this.label_Device.TabIndex = 53;
            this.label_Device.Text = "Device Name:";
            // 
            // textBox_Password
            // 
            this.textBox_Password.BackColor = System.Drawing.Color.White;
            this.textBox_Password.Font = new System.Drawing.Font("Verdana", 9F);
            this.textBox_Password.Location = new System.Drawing.Point(190, 160);
            this.textBox_Password.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '•';
            this.textBox_Password.Size = new System.Drawing.Size(132, 22);
            this.textBox_Password.TabIndex = 60;
            this.textBox_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Password.Location = new System.Drawing.Point(40, 163);
            this.label_Password.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(83, 16);
            this.label_Password.TabIndex = 61;
            this.label_Password.Text = "Password:";
            // 
            // textBox_Username
            // 
            this.textBox_Username.BackColor = System.Drawing.Color.White;
            this.textBox_Username.Font = new System.Drawing.Font("Verdana", 9F);
            this.textBox_Username.Location = new System.Drawing.Point(190, 129);
            this.textBox_Username.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Username.Name = "textBox_Username";
            this.textBox_Username.Size = new System.Drawing.Size(132, 22);
            this.textBox_Username.TabIndex = 58;
            this.textBox_Username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Username
            // 
            this.label_Username.AutoSize = true;
            this.label_Username.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Username.Location = new System.Drawing.Point(40, 132);
            this.label_Username.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Username.Name = "label_Username";
            this.label_Username.Size = new System.Drawing.Size(87, 16);
            this.label_Username.TabIndex = 59;
            this.label_Username.Text = "Username:";
            // 
            // label_IPAddress
            // 
            this.label_IPAddress.AutoSize = true;
            this.label_IPAddress.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IPAddress.Location = new System.Drawing.Point(40, 70);
            this.label_IPAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IPAddress.Name = "label_IPAddress";
            this.label_IPAddress.Size = new System.Drawing.Size(91, 16);
            this.label_IPAddress.TabIndex = 55;
            this.label_IPAddress.Text = "IP Address:";
            // 
            // textBox_HTTPPort
            // 
            this.textBox_HTTPPort.BackColor = System.Drawing.Color.White;
            this.textBox_HTTPPort.Font = new System.Drawing.Font("Verdana", 9F);
            this.textBox_HTTPPort.Location = new System.Drawing.Point(190, 98);
            this.textBox_HTTPPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_HTTPPort.Name = "textBox_HTTPPort";
            this.textBox_HTTPPort.Size = new System.Drawing.Size(132, 22);
            this.textBox_HTTPPort.TabIndex = 56;
            this.textBox_HTTPPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_HTTPPort
            // 
            this.label_HTTPPort.AutoSize = true;
            this.label_HTTPPort.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HTTPPort.Location = new System.Drawing.Point(40, 101);
            this.label_HTTPPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_HTTPPort.Name = "label_HTTPPort";
            this.label_HTTPPort.Size = new System.Drawing.Size(83, 16);
            this.label_HTTPPort.TabIndex = 57;
            this.label_HTTPPort.Text = "HTTP Port:";
            // 
            // textBox_IPAddress
            // 
            this.textBox_IPAddress.BackColor = System.Drawing.Color.White;
            this.textBox_IPAddress.Font = new System.Drawing.Font("Verdana", 9F);
            this.textBox_IPAddress.Location = new System.Drawing.Point(190, 67);
            this.textBox_IPAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_IPAddress.Name = "textBox_IPAddress";
            this.textBox_IPAddress.Size = new System.Drawing.Size(132, 22);
            this.textBox_IPAddress.TabIndex = 54;
            this.textBox_IPAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(349, 0);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 188);
            this.panel_right.TabIndex = 15;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 0);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 188);
            this.panel_left.TabIndex = 14;
            // 
            // AddDeviceForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(363, 316);
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AddDeviceForm";
            this.Text = "AddDeviceForm";
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_OK)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.panel_top.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_center.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_bottom_left;
        private System.Windows.Forms.Panel panel_bottom_middle;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_bottom_right;
        private System.Windows.Forms.Panel panel_top_left;
        private System.Windows.Forms.Panel panel_top_right;
        private System.Windows.Forms.Panel panel_top_middle;
        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Label label_Device;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox textBox_Username;
        private System.Windows.Forms.Label label_Username;
        private System.Windows.Forms.Label label_IPAddress;
        private System.Windows.Forms.TextBox textBox_HTTPPort;
        private System.Windows.Forms.Label label_HTTPPort;
        private System.Windows.Forms.TextBox textBox_IPAddress;
        private Components.ImageButton.ImageButton imageButton_Cancel;
        private Components.ImageButton.ImageButton imageButton_OK;
        private System.Windows.Forms.ComboBox comboBox_Device;
        private System.Windows.Forms.ComboBox comboBox_Model;
        private System.Windows.Forms.Label label_Model;
    }
}
