namespace DeviceManager.Panels
{
    partial class StatusMonitorPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusMonitorPanel));
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.imageButton_ClientHistory = new Components.ImageButton.ImageButton();
            this.imageButton_ClientTable = new Components.ImageButton.ImageButton();
            this.imageButton_Refresh = new Components.ImageButton.ImageButton();
            this.imageButton_Back = new Components.ImageButton.ImageButton();
            this.imageButton_ConnectionStatusHistory = new Components.ImageButton.ImageButton();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Category = new System.Windows.Forms.TableLayoutPanel();
            this.label_WirelessDevices = new System.Windows.Forms.Label();
            this.label_IPCameraDevices = new System.Windows.Forms.Label();
            this.panel_IconLine = new System.Windows.Forms.Panel();
            this.pictureBox_Arrow = new System.Windows.Forms.PictureBox();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_Bottom.SuspendLayout();
            this.panel_bottom_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClientHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClientTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Refresh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Back)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ConnectionStatusHistory)).BeginInit();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            this.tableLayoutPanel_Category.SuspendLayout();
            this.panel_IconLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.ForeColor = System.Drawing.Color.White;
            this.panel_center.Location = new System.Drawing.Point(0, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(747, 155);
            this.panel_center.TabIndex = 23;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 53);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 155);
            this.panel_left.TabIndex = 21;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(733, 53);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 155);
            this.panel_right.TabIndex = 22;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 208);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(747, 75);
            this.panel_Bottom.TabIndex = 17;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_middle;
            this.panel_bottom_middle.Controls.Add(this.imageButton_ClientHistory);
            this.panel_bottom_middle.Controls.Add(this.imageButton_ClientTable);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Refresh);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Back);
            this.panel_bottom_middle.Controls.Add(this.imageButton_ConnectionStatusHistory);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(719, 75);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // imageButton_ClientHistory
            // 
            this.imageButton_ClientHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_ClientHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ClientHistory.CheckboxType = false;
            this.imageButton_ClientHistory.Checked = false;
            this.imageButton_ClientHistory.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ClientHistory.DownImage = null;
            this.imageButton_ClientHistory.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_ClientHistory.ForeColor = System.Drawing.Color.White;
            this.imageButton_ClientHistory.HoverColor = System.Drawing.Color.White;
            this.imageButton_ClientHistory.HoverImage = global::DeviceManager.Properties.Resources.btn_client_history_on;
            this.imageButton_ClientHistory.KeepDown = false;
            this.imageButton_ClientHistory.Location = new System.Drawing.Point(425, 14);
            this.imageButton_ClientHistory.Name = "imageButton_ClientHistory";
            this.imageButton_ClientHistory.NormalImage = global::DeviceManager.Properties.Resources.btn_client_history_off;
            this.imageButton_ClientHistory.Size = new System.Drawing.Size(112, 45);
            this.imageButton_ClientHistory.TabIndex = 5;
            this.imageButton_ClientHistory.TabStop = false;
            this.imageButton_ClientHistory.Text = "Client History";
            this.imageButton_ClientHistory.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_ClientHistory.Click += new System.EventHandler(this.imageButton_ClientHistory_Click);
            this.imageButton_ClientHistory.MouseEnter += new System.EventHandler(this.imageButton_ClientHistory_MouseEnter);
            this.imageButton_ClientHistory.MouseLeave += new System.EventHandler(this.imageButton_ClientHistory_MouseLeave);
            // 
            // imageButton_ClientTable
            // 
            this.imageButton_ClientTable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_ClientTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ClientTable.CheckboxType = false;
            this.imageButton_ClientTable.Checked = false;
            this.imageButton_ClientTable.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ClientTable.DownImage = null;
            this.imageButton_ClientTable.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_ClientTable.ForeColor = System.Drawing.Color.DimGray;
            this.imageButton_ClientTable.HoverColor = System.Drawing.Color.DarkGray;
            this.imageButton_ClientTable.HoverImage = global::DeviceManager.Properties.Resources.btn_client_table_on;
            this.imageButton_ClientTable.KeepDown = false;
            this.imageButton_ClientTable.Location = new System.Drawing.Point(538, 14);
            this.imageButton_ClientTable.Name = "imageButton_ClientTable";
            this.imageButton_ClientTable.NormalImage = global::DeviceManager.Properties.Resources.btn_client_table_off;
            this.imageButton_ClientTable.Size = new System.Drawing.Size(95, 45);
            this.imageButton_ClientTable.TabIndex = 4;
            this.imageButton_ClientTable.TabStop = false;
            this.imageButton_ClientTable.Text = "Client Table";
            this.imageButton_ClientTable.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_ClientTable.Click += new System.EventHandler(this.imageButton_ClientTable_Click);
            // 
            // imageButton_Refresh
            // 
            this.imageButton_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Refresh.CheckboxType = false;
            this.imageButton_Refresh.Checked = false;
            this.imageButton_Refresh.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Refresh.DownImage = null;
            this.imageButton_Refresh.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Refresh.ForeColor = System.Drawing.Color.DimGray;
            this.imageButton_Refresh.HoverColor = System.Drawing.Color.DarkGray;
            this.imageButton_Refresh.HoverImage = global::DeviceManager.Properties.Resources.btn_cancel_on;
            this.imageButton_Refresh.KeepDown = false;
            this.imageButton_Refresh.Location = new System.Drawing.Point(634, 14);
            this.imageButton_Refresh.Name = "imageButton_Refresh";
            this.imageButton_Refresh.NormalImage = global::DeviceManager.Properties.Resources.btn_cancel_off;
            this.imageButton_Refresh.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Refresh.TabIndex = 3;
            this.imageButton_Refresh.TabStop = false;
            this.imageButton_Refresh.Text = "Refresh";
            this.imageButton_Refresh.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Refresh.Click += new System.EventHandler(this.imageButton_Refresh_Click);
            // 
            // imageButton_Back
            // 
            this.imageButton_Back.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Back.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Back.CheckboxType = false;
            this.imageButton_Back.Checked = false;
            this.imageButton_Back.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Back.DownImage = null;
            this.imageButton_Back.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Back.ForeColor = System.Drawing.Color.White;
            this.imageButton_Back.HoverColor = System.Drawing.Color.White;
            this.imageButton_Back.HoverImage = global::DeviceManager.Properties.Resources.btn_save_on;
            this.imageButton_Back.KeepDown = false;
            this.imageButton_Back.Location = new System.Drawing.Point(634, 14);
            this.imageButton_Back.Name = "imageButton_Back";
            this.imageButton_Back.NormalImage = global::DeviceManager.Properties.Resources.btn_save_off;
            this.imageButton_Back.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Back.TabIndex = 6;
            this.imageButton_Back.TabStop = false;
            this.imageButton_Back.Text = "Back";
            this.imageButton_Back.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Back.Click += new System.EventHandler(this.imageButton_Back_Click);
            // 
            // imageButton_ConnectionStatusHistory
            // 
            this.imageButton_ConnectionStatusHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_ConnectionStatusHistory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ConnectionStatusHistory.CheckboxType = false;
            this.imageButton_ConnectionStatusHistory.Checked = false;
            this.imageButton_ConnectionStatusHistory.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ConnectionStatusHistory.DownImage = null;
            this.imageButton_ConnectionStatusHistory.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_ConnectionStatusHistory.ForeColor = System.Drawing.Color.White;
            this.imageButton_ConnectionStatusHistory.HoverColor = System.Drawing.Color.White;
            this.imageButton_ConnectionStatusHistory.HoverImage = global::DeviceManager.Properties.Resources.btn_connection_history_on;
            this.imageButton_ConnectionStatusHistory.KeepDown = false;
            this.imageButton_ConnectionStatusHistory.Location = new System.Drawing.Point(431, 14);
            this.imageButton_ConnectionStatusHistory.Name = "imageButton_ConnectionStatusHistory";
            this.imageButton_ConnectionStatusHistory.NormalImage = global::DeviceManager.Properties.Resources.btn_connection_history_off;
            this.imageButton_ConnectionStatusHistory.Size = new System.Drawing.Size(202, 45);
            this.imageButton_ConnectionStatusHistory.TabIndex = 7;
            this.imageButton_ConnectionStatusHistory.TabStop = false;
            this.imageButton_ConnectionStatusHistory.Text = "Connection Status History";
            this.imageButton_ConnectionStatusHistory.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_ConnectionStatusHistory.Click += new System.EventHandler(this.imageButton_ConnectionStatusHistory_Click);
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(733, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new System.Drawing.Size(14, 75);
            this.panel_bottom_right.TabIndex = 1;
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
            // panel_top
            // 
            this.panel_top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_top.BackgroundImage")));
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(747, 53);
            this.panel_top.TabIndex = 16;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_middle;
            this.panel_top_middle.Controls.Add(this.tableLayoutPanel_Category);
            this.panel_top_middle.Controls.Add(this.panel_IconLine);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(719, 53);
            this.panel_top_middle.TabIndex = 4;
            // 
            // tableLayoutPanel_Category
            // 
            this.tableLayoutPanel_Category.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel_Category.ColumnCount = 3;
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Controls.Add(this.label_WirelessDevices, 0, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_IPCameraDevices, 1, 0);
            this.tableLayoutPanel_Category.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Category.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Category.Location = new System.Drawing.Point(0, 21);
            this.tableLayoutPanel_Category.Name = "tableLayoutPanel_Category";
            this.tableLayoutPanel_Category.RowCount = 1;
            this.tableLayoutPanel_Category.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Size = new System.Drawing.Size(719, 21);
            this.tableLayoutPanel_Category.TabIndex = 2;
            // 
            // label_WirelessDevices
            // 
            this.label_WirelessDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_WirelessDevices.Location = new System.Drawing.Point(3, 0);
            this.label_WirelessDevices.Name = "label_WirelessDevices";
            this.label_WirelessDevices.Size = new System.Drawing.Size(194, 21);
            this.label_WirelessDevices.TabIndex = 0;
            this.label_WirelessDevices.Text = "Wireless Devices";
            this.label_WirelessDevices.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_IPCameraDevices
            // 
            this.label_IPCameraDevices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IPCameraDevices.Location = new System.Drawing.Point(203, 0);
            this.label_IPCameraDevices.Name = "label_IPCameraDevices";
            this.label_IPCameraDevices.Size = new System.Drawing.Size(194, 21);
            this.label_IPCameraDevices.TabIndex = 0;
            this.label_IPCameraDevices.Text = "IP Camera Devices";
            this.label_IPCameraDevices.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_IconLine
            // 
            this.panel_IconLine.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_line;
            this.panel_IconLine.Controls.Add(this.pictureBox_Arrow);
            this.panel_IconLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_IconLine.Location = new System.Drawing.Point(0, 42);
            this.panel_IconLine.Name = "panel_IconLine";
            this.panel_IconLine.Size = new System.Drawing.Size(719, 11);
            this.panel_IconLine.TabIndex = 3;
            // 
            // pictureBox_Arrow
            // 
            this.pictureBox_Arrow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.pictureBox_Arrow.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_menu;
            this.pictureBox_Arrow.Location = new System.Drawing.Point(71, 0);
            this.pictureBox_Arrow.Name = "pictureBox_Arrow";
            this.pictureBox_Arrow.Size = new System.Drawing.Size(14, 9);
            this.pictureBox_Arrow.TabIndex = 0;
            this.pictureBox_Arrow.TabStop = false;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(733, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new System.Drawing.Size(14, 53);
            this.panel_top_right.TabIndex = 1;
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
            // StatusMonitorPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_top);
            this.Name = "StatusMonitorPanel";
            this.Size = new System.Drawing.Size(747, 283);
            this.Load += new System.EventHandler(this.StatusMonitorPanel_Load);
            this.Resize += new System.EventHandler(this.StatusMonitorPanel_Resize);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClientHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClientTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Refresh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Back)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ConnectionStatusHistory)).EndInit();
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.tableLayoutPanel_Category.ResumeLayout(false);
            this.panel_IconLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_bottom_left;
        private Components.ImageButton.ImageButton imageButton_Refresh;
        private System.Windows.Forms.Panel panel_bottom_middle;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_bottom_right;
        private System.Windows.Forms.Panel panel_top_left;
        private System.Windows.Forms.Label label_WirelessDevices;
        private System.Windows.Forms.Label label_IPCameraDevices;
        private System.Windows.Forms.Panel panel_top_right;
        private System.Windows.Forms.PictureBox pictureBox_Arrow;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Category;
        private System.Windows.Forms.Panel panel_top_middle;
        private System.Windows.Forms.Panel panel_IconLine;
        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Panel panel_center;
        private Components.ImageButton.ImageButton imageButton_ClientTable;
        private Components.ImageButton.ImageButton imageButton_ClientHistory;
        private Components.ImageButton.ImageButton imageButton_Back;
        private Components.ImageButton.ImageButton imageButton_ConnectionStatusHistory;
    }
}
