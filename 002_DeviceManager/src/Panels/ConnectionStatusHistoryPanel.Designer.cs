namespace DeviceManager.Panels
{
    partial class ConnectionStatusHistoryPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionStatusHistoryPanel));
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Category = new System.Windows.Forms.TableLayoutPanel();
            this.label_ConnectionStatusHistory = new System.Windows.Forms.Label();
            this.panel_IconLine = new System.Windows.Forms.Panel();
            this.pictureBox_Arrow = new System.Windows.Forms.PictureBox();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.imageButton_Cancel = new Components.ImageButton.ImageButton();
            this.imageButton_Save = new Components.ImageButton.ImageButton();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            this.tableLayoutPanel_Category.SuspendLayout();
            this.panel_IconLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.panel_bottom_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Save)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Location = new System.Drawing.Point(0, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(662, 155);
            this.panel_center.TabIndex = 33;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 53);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 155);
            this.panel_left.TabIndex = 31;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(662, 53);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 155);
            this.panel_right.TabIndex = 32;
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
            this.panel_top.Size = new System.Drawing.Size(676, 53);
            this.panel_top.TabIndex = 29;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_middle;
            this.panel_top_middle.Controls.Add(this.tableLayoutPanel_Category);
            this.panel_top_middle.Controls.Add(this.panel_IconLine);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(648, 53);
            this.panel_top_middle.TabIndex = 4;
            // 
            // tableLayoutPanel_Category
            // 
            this.tableLayoutPanel_Category.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel_Category.ColumnCount = 3;
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Controls.Add(this.label_ConnectionStatusHistory, 0, 0);
            this.tableLayoutPanel_Category.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Category.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Category.Location = new System.Drawing.Point(0, 21);
            this.tableLayoutPanel_Category.Name = "tableLayoutPanel_Category";
            this.tableLayoutPanel_Category.RowCount = 1;
            this.tableLayoutPanel_Category.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Size = new System.Drawing.Size(648, 21);
            this.tableLayoutPanel_Category.TabIndex = 2;
            // 
            // label_ConnectionStatusHistory
            // 
            this.label_ConnectionStatusHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_ConnectionStatusHistory.Location = new System.Drawing.Point(3, 0);
            this.label_ConnectionStatusHistory.Name = "label_ConnectionStatusHistory";
            this.label_ConnectionStatusHistory.Size = new System.Drawing.Size(244, 21);
            this.label_ConnectionStatusHistory.TabIndex = 0;
            this.label_ConnectionStatusHistory.Text = "Connection Status History";
            this.label_ConnectionStatusHistory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_ConnectionStatusHistory.Click += new System.EventHandler(this.label_Tab_Click);
            // 
            // panel_IconLine
            // 
            this.panel_IconLine.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_line;
            this.panel_IconLine.Controls.Add(this.pictureBox_Arrow);
            this.panel_IconLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_IconLine.Location = new System.Drawing.Point(0, 42);
            this.panel_IconLine.Name = "panel_IconLine";
            this.panel_IconLine.Size = new System.Drawing.Size(648, 11);
            this.panel_IconLine.TabIndex = 3;
            // 
            // pictureBox_Arrow
            // 
            this.pictureBox_Arrow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.pictureBox_Arrow.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_menu;
            this.pictureBox_Arrow.Location = new System.Drawing.Point(118, 0);
            this.pictureBox_Arrow.Name = "pictureBox_Arrow";
            this.pictureBox_Arrow.Size = new System.Drawing.Size(14, 9);
            this.pictureBox_Arrow.TabIndex = 0;
            this.pictureBox_Arrow.TabStop = false;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(662, 0);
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
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 208);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(676, 75);
            this.panel_Bottom.TabIndex = 30;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_middle;
            this.panel_bottom_middle.Controls.Add(this.imageButton_Cancel);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Save);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(648, 75);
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
            this.imageButton_Cancel.Location = new System.Drawing.Point(563, 14);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Cancel.TabIndex = 3;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // imageButton_Save
            // 
            this.imageButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Save.CheckboxType = false;
            this.imageButton_Save.Checked = false;
            this.imageButton_Save.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Save.DownImage = null;
            this.imageButton_Save.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Save.ForeColor = System.Drawing.Color.White;
            this.imageButton_Save.HoverColor = System.Drawing.Color.White;
            this.imageButton_Save.HoverImage = global::DeviceManager.Properties.Resources.btn_save_on;
            this.imageButton_Save.KeepDown = false;
            this.imageButton_Save.Location = new System.Drawing.Point(479, 14);
            this.imageButton_Save.Name = "imageButton_Save";
            this.imageButton_Save.NormalImage = global::DeviceManager.Properties.Resources.btn_save_off;
            this.imageButton_Save.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Save.TabIndex = 2;
            this.imageButton_Save.TabStop = false;
            this.imageButton_Save.Text = "Save";
            this.imageButton_Save.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(662, 0);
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
            // ConnectionStatusHistoryPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_top);
            this.Controls.Add(this.panel_Bottom);
            this.Name = "ConnectionStatusHistoryPanel";
            this.Size = new System.Drawing.Size(676, 283);
            this.Load += new System.EventHandler(this.ConnectionStatusHistoryPanel_Load);
            this.Resize += new System.EventHandler(this.ConnectionStatusHistoryPanel_Resize);
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.tableLayoutPanel_Category.ResumeLayout(false);
            this.panel_IconLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Save)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.PictureBox pictureBox_Arrow;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Category;
        private System.Windows.Forms.Label label_ConnectionStatusHistory;
        private System.Windows.Forms.Panel panel_IconLine;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Panel panel_top_middle;
        private System.Windows.Forms.Panel panel_top_right;
        private System.Windows.Forms.Panel panel_top_left;
        private System.Windows.Forms.Panel panel_bottom_right;
        private Components.ImageButton.ImageButton imageButton_Cancel;
        private Components.ImageButton.ImageButton imageButton_Save;
        private System.Windows.Forms.Panel panel_bottom_middle;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_bottom_left;
    }
}
