namespace DeviceManager.Panels
{
    partial class ManagePanel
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
            this.panel_PageMode = new System.Windows.Forms.Panel();
            this.imageButton_PageMode = new global::Components.ImageButton.ImageButton();
            this.panel_Properties = new System.Windows.Forms.Panel();
            this.manageDevicePanel = new DeviceManager.Panels.ManageDevicePanel();
            this.panel_PageMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_PageMode)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_PageMode
            // 
            this.panel_PageMode.Controls.Add(this.imageButton_PageMode);
            this.panel_PageMode.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_PageMode.Location = new System.Drawing.Point(350, 0);
            this.panel_PageMode.Name = "panel_PageMode";
            this.panel_PageMode.Size = new System.Drawing.Size(11, 382);
            this.panel_PageMode.TabIndex = 3;
            // 
            // imageButton_PageMode
            // 
            this.imageButton_PageMode.CheckboxType = false;
            this.imageButton_PageMode.Checked = false;
            this.imageButton_PageMode.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_PageMode.DownImage = global::DeviceManager.Properties.Resources.btn_page_to_left;
            this.imageButton_PageMode.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_PageMode.HoverImage = null;
            this.imageButton_PageMode.KeepDown = false;
            this.imageButton_PageMode.Location = new System.Drawing.Point(1, 143);
            this.imageButton_PageMode.Name = "imageButton_PageMode";
            this.imageButton_PageMode.NormalImage = global::DeviceManager.Properties.Resources.btn_page_to_right;
            this.imageButton_PageMode.Size = new System.Drawing.Size(9, 82);
            this.imageButton_PageMode.TabIndex = 5;
            this.imageButton_PageMode.TabStop = false;
            this.imageButton_PageMode.TextAlign = global::Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_PageMode.Click += new System.EventHandler(this.imageButton_PageMode_Click);
            // 
            // panel_Properties
            // 
            this.panel_Properties.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Properties.Location = new System.Drawing.Point(361, 0);
            this.panel_Properties.Name = "panel_Properties";
            this.panel_Properties.Size = new System.Drawing.Size(558, 382);
            this.panel_Properties.TabIndex = 5;
            // 
            // manageDevicePanel
            // 
            this.manageDevicePanel.AutoScroll = true;
            this.manageDevicePanel.DeviceSelection = DeviceManager.Panels.ManageDevicePanel.DeviceSelectionType.Wireless;
            this.manageDevicePanel.DisplayStyle = DeviceManager.Panels.ManageDevicePanel.DisplayMode.Compact;
            this.manageDevicePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.manageDevicePanel.Location = new System.Drawing.Point(0, 0);
            this.manageDevicePanel.Name = "manageDevicePanel";
            this.manageDevicePanel.Size = new System.Drawing.Size(350, 382);
            this.manageDevicePanel.TabIndex = 0;
            // 
            // ManagePanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel_Properties);
            this.Controls.Add(this.panel_PageMode);
            this.Controls.Add(this.manageDevicePanel);
            this.Name = "ManagePanel";
            this.Size = new System.Drawing.Size(919, 382);
            this.Load += new System.EventHandler(this.ManagePanel_Load);
            this.Resize += new System.EventHandler(this.ManagePanel_Resize);
            this.panel_PageMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_PageMode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DeviceManager.Panels.ManageDevicePanel manageDevicePanel;
        private System.Windows.Forms.Panel panel_PageMode;
        private global::Components.ImageButton.ImageButton imageButton_PageMode;
        private System.Windows.Forms.Panel panel_Properties;
    }
}
