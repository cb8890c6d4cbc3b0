namespace DeviceManager.Panels
{
    partial class ManageLoginPanel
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.textBox_DeviceName = new System.Windows.Forms.TextBox();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.label_ModelName = new System.Windows.Forms.Label();
            this.textBox_ModelName = new System.Windows.Forms.TextBox();
            this.label_IPAddress = new System.Windows.Forms.Label();
            this.textBox_IPAddress = new System.Windows.Forms.TextBox();
            this.label_HTTPPort = new System.Windows.Forms.Label();
            this.textBox_HTTPPort = new System.Windows.Forms.TextBox();
            this.label_Username = new System.Windows.Forms.Label();
            this.textBox_Username = new System.Windows.Forms.TextBox();
            this.label_Password = new System.Windows.Forms.Label();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.AutoIP_label = new System.Windows.Forms.Label();
            this.textBox_autoip = new System.Windows.Forms.TextBox();
            this.panel_RightPage = new System.Windows.Forms.Panel();
            this.pictureBox_PreViewCamera = new System.Windows.Forms.PictureBox();
            this.timer_Snapshot = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel.SuspendLayout();
            this.panel_RightPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PreViewCamera)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox_DeviceName
            // 
            this.textBox_DeviceName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_DeviceName.BackColor = System.Drawing.Color.White;
            this.textBox_DeviceName.Location = new System.Drawing.Point(174, 24);
            this.textBox_DeviceName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_DeviceName.Name = "textBox_DeviceName";
            this.textBox_DeviceName.Size = new System.Drawing.Size(132, 22);
            this.textBox_DeviceName.TabIndex = 0;
            this.textBox_DeviceName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_DeviceName.AutoSize = true;
            this.label_DeviceName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DeviceName.Location = new System.Drawing.Point(24, 27);
            this.label_DeviceName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(108, 16);
            this.label_DeviceName.TabIndex = 1;
            this.label_DeviceName.Text = "Device Name:";
            // 
            // label_ModelName
            // 
            this.label_ModelName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_ModelName.AutoSize = true;
            this.label_ModelName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ModelName.Location = new System.Drawing.Point(24, 58);
            this.label_ModelName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ModelName.Name = "label_ModelName";
            this.label_ModelName.Size = new System.Drawing.Size(102, 16);
            this.label_ModelName.TabIndex = 3;
            this.label_ModelName.Text = "Model Name:";
            // 
            // textBox_ModelName
            // 
            this.textBox_ModelName.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_ModelName.BackColor = System.Drawing.Color.White;
            this.textBox_ModelName.Enabled = false;
            this.textBox_ModelName.Location = new System.Drawing.Point(174, 55);
            this.textBox_ModelName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_ModelName.Name = "textBox_ModelName";
            this.textBox_ModelName.ReadOnly = true;
            this.textBox_ModelName.Size = new System.Drawing.Size(132, 22);
            this.textBox_ModelName.TabIndex = 2;
            this.textBox_ModelName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_IPAddress
            // 
            this.label_IPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_IPAddress.AutoSize = true;
            this.label_IPAddress.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IPAddress.Location = new System.Drawing.Point(24, 89);
            this.label_IPAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IPAddress.Name = "label_IPAddress";
            this.label_IPAddress.Size = new System.Drawing.Size(91, 16);
            this.label_IPAddress.TabIndex = 5;
            this.label_IPAddress.Text = "IP Address:";
            // 
            // textBox_IPAddress
            // 
            this.textBox_IPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_IPAddress.BackColor = System.Drawing.Color.White;
            this.textBox_IPAddress.Enabled = false;
            this.textBox_IPAddress.Location = new System.Drawing.Point(174, 86);
            this.textBox_IPAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_IPAddress.Name = "textBox_IPAddress";
            this.textBox_IPAddress.Size = new System.Drawing.Size(132, 22);
            this.textBox_IPAddress.TabIndex = 4;
            this.textBox_IPAddress.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.textBox_IPAddress.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_HTTPPort
            // 
            this.label_HTTPPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_HTTPPort.AutoSize = true;
            this.label_HTTPPort.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HTTPPort.Location = new System.Drawing.Point(24, 120);
            this.label_HTTPPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_HTTPPort.Name = "label_HTTPPort";
            this.label_HTTPPort.Size = new System.Drawing.Size(83, 16);
            this.label_HTTPPort.TabIndex = 7;
            this.label_HTTPPort.Text = "HTTP Port:";
            // 
            // textBox_HTTPPort
            // 
            this.textBox_HTTPPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_HTTPPort.BackColor = System.Drawing.Color.White;
            this.textBox_HTTPPort.Location = new System.Drawing.Point(174, 117);
            this.textBox_HTTPPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_HTTPPort.Name = "textBox_HTTPPort";
            this.textBox_HTTPPort.Size = new System.Drawing.Size(132, 22);
            this.textBox_HTTPPort.TabIndex = 6;
            this.textBox_HTTPPort.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            this.textBox_HTTPPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Username
            // 
            this.label_Username.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Username.AutoSize = true;
            this.label_Username.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Username.Location = new System.Drawing.Point(24, 151);
            this.label_Username.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Username.Name = "label_Username";
            this.label_Username.Size = new System.Drawing.Size(87, 16);
            this.label_Username.TabIndex = 9;
            this.label_Username.Text = "Username:";
            // 
            // textBox_Username
            // 
            this.textBox_Username.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_Username.BackColor = System.Drawing.Color.White;
            this.textBox_Username.Location = new System.Drawing.Point(174, 148);
            this.textBox_Username.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Username.Name = "textBox_Username";
            this.textBox_Username.Size = new System.Drawing.Size(132, 22);
            this.textBox_Username.TabIndex = 8;
            this.textBox_Username.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // label_Password
            // 
            this.label_Password.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Password.AutoSize = true;
            this.label_Password.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Password.Location = new System.Drawing.Point(24, 182);
            this.label_Password.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(83, 16);
            this.label_Password.TabIndex = 11;
            this.label_Password.Text = "Password:";
            // 
            // textBox_Password
            // 
            this.textBox_Password.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_Password.BackColor = System.Drawing.Color.White;
            this.textBox_Password.Location = new System.Drawing.Point(174, 179);
            this.textBox_Password.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '•';
            this.textBox_Password.Size = new System.Drawing.Size(132, 22);
            this.textBox_Password.TabIndex = 10;
            this.textBox_Password.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 3;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.Controls.Add(this.label_DeviceName, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.textBox_Password, 2, 6);
            this.tableLayoutPanel.Controls.Add(this.label_Password, 1, 6);
            this.tableLayoutPanel.Controls.Add(this.textBox_DeviceName, 2, 1);
            this.tableLayoutPanel.Controls.Add(this.label_ModelName, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.textBox_Username, 2, 5);
            this.tableLayoutPanel.Controls.Add(this.label_Username, 1, 5);
            this.tableLayoutPanel.Controls.Add(this.textBox_ModelName, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.label_IPAddress, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.textBox_HTTPPort, 2, 4);
            this.tableLayoutPanel.Controls.Add(this.label_HTTPPort, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.textBox_IPAddress, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.AutoIP_label, 1, 7);
            this.tableLayoutPanel.Controls.Add(this.textBox_autoip, 2, 7);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 9;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(321, 329);
            this.tableLayoutPanel.TabIndex = 12;
            // 
            // AutoIP_label
            // 
            this.AutoIP_label.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.AutoIP_label.AutoSize = true;
            this.AutoIP_label.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AutoIP_label.Location = new System.Drawing.Point(24, 213);
            this.AutoIP_label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.AutoIP_label.Name = "AutoIP_label";
            this.AutoIP_label.Size = new System.Drawing.Size(66, 16);
            this.AutoIP_label.TabIndex = 12;
            this.AutoIP_label.Text = "Auto IP:";
            this.AutoIP_label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.AutoIP_label.Click += new System.EventHandler(this.label1_Click);
            // 
            // textBox_autoip
            // 
            this.textBox_autoip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_autoip.BackColor = System.Drawing.Color.White;
            this.textBox_autoip.Enabled = false;
            this.textBox_autoip.Location = new System.Drawing.Point(174, 210);
            this.textBox_autoip.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_autoip.Name = "textBox_autoip";
            this.textBox_autoip.Size = new System.Drawing.Size(132, 22);
            this.textBox_autoip.TabIndex = 13;
            // 
            // panel_RightPage
            // 
            this.panel_RightPage.Controls.Add(this.pictureBox_PreViewCamera);
            this.panel_RightPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RightPage.Location = new System.Drawing.Point(321, 0);
            this.panel_RightPage.Name = "panel_RightPage";
            this.panel_RightPage.Size = new System.Drawing.Size(333, 329);
            this.panel_RightPage.TabIndex = 14;
            // 
            // pictureBox_PreViewCamera
            // 
            this.pictureBox_PreViewCamera.BackColor = System.Drawing.Color.White;
            this.pictureBox_PreViewCamera.BackgroundImage = global::DeviceManager.Properties.Resources.NoVideo;
            this.pictureBox_PreViewCamera.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_PreViewCamera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_PreViewCamera.Location = new System.Drawing.Point(6, 6);
            this.pictureBox_PreViewCamera.Name = "pictureBox_PreViewCamera";
            this.pictureBox_PreViewCamera.Size = new System.Drawing.Size(320, 200);
            this.pictureBox_PreViewCamera.TabIndex = 0;
            this.pictureBox_PreViewCamera.TabStop = false;
            // 
            // timer_Snapshot
            // 
            this.timer_Snapshot.Tick += new System.EventHandler(this.timer_Snapshot_Tick);
            // 
            // ManageLoginPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_RightPage);
            this.Controls.Add(this.tableLayoutPanel);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "ManageLoginPanel";
            this.Size = new System.Drawing.Size(654, 329);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.panel_RightPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PreViewCamera)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TextBox textBox_DeviceName;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.Label label_ModelName;
        private System.Windows.Forms.TextBox textBox_ModelName;
        private System.Windows.Forms.Label label_IPAddress;
        private System.Windows.Forms.TextBox textBox_IPAddress;
        private System.Windows.Forms.Label label_HTTPPort;
        private System.Windows.Forms.TextBox textBox_HTTPPort;
        private System.Windows.Forms.Label label_Username;
        private System.Windows.Forms.TextBox textBox_Username;
        private System.Windows.Forms.Label label_Password;
        private System.Windows.Forms.TextBox textBox_Password;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Panel panel_RightPage;
        private System.Windows.Forms.PictureBox pictureBox_PreViewCamera;
        private System.Windows.Forms.Timer timer_Snapshot;
        private System.Windows.Forms.Label AutoIP_label;
        private System.Windows.Forms.TextBox textBox_autoip;
    }
}
