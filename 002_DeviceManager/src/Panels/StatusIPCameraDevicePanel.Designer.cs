namespace DeviceManager.Panels
{
    partial class StatusIPCameraDevicePanel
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
            this.components = new System.ComponentModel.Container();
            this.panel_scroll = new System.Windows.Forms.Panel();
            this.scrollBarEx_List = new Components.CustomScrollBar.ScrollBarEx();
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_innerList = new System.Windows.Forms.Panel();
            this.userListView_IPCamerasDevice = new Components.UserListView.UserListView();
            this.columnHeader_ModelName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DeviceName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_IpMac = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FirmwareVersion = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_VideoProfile = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FrameRate = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_ClientNumber = new System.Windows.Forms.ColumnHeader();
            this.panel_scroll.SuspendLayout();
            this.panel_center.SuspendLayout();
            this.panel_innerList.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_scroll
            // 
            this.panel_scroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_scroll.Controls.Add(this.scrollBarEx_List);
            this.panel_scroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_scroll.Location = new System.Drawing.Point(990, 0);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new System.Drawing.Size(10, 257);
            this.panel_scroll.TabIndex = 23;
            // 
            // scrollBarEx_List
            // 
            this.scrollBarEx_List.ArrowDownImage = null;
            this.scrollBarEx_List.BarBottomImage = global::DeviceManager.Properties.Resources.scrollbar_gray_btm;
            this.scrollBarEx_List.BarExternImage = global::DeviceManager.Properties.Resources.scrollbar_gray_center;
            this.scrollBarEx_List.BarTopImage = global::DeviceManager.Properties.Resources.scrollbar_gray_top;
            this.scrollBarEx_List.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_List.Dock = System.Windows.Forms.DockStyle.Right;
            this.scrollBarEx_List.DrawArrowBg = true;
            this.scrollBarEx_List.DrawArrowRect = true;
            this.scrollBarEx_List.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.PureColor;
            this.scrollBarEx_List.GripImage = null;
            this.scrollBarEx_List.LargeChange = 50;
            this.scrollBarEx_List.Location = new System.Drawing.Point(0, 0);
            this.scrollBarEx_List.Name = "scrollBarEx_List";
            this.scrollBarEx_List.PureColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_List.Size = new System.Drawing.Size(10, 257);
            this.scrollBarEx_List.TabIndex = 4;
            this.scrollBarEx_List.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarEx_List_Scroll);
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Controls.Add(this.panel_innerList);
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Font = new System.Drawing.Font("Symbol", 8.25F);
            this.panel_center.Location = new System.Drawing.Point(0, 0);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(990, 257);
            this.panel_center.TabIndex = 26;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_innerList.Controls.Add(this.userListView_IPCamerasDevice);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(990, 257);
            this.panel_innerList.TabIndex = 26;
            this.panel_innerList.Click += new System.EventHandler(this.panel_innerList_Click);
            // 
            // userListView_IPCamerasDevice
            // 
            this.userListView_IPCamerasDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.userListView_IPCamerasDevice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userListView_IPCamerasDevice.CellBackColorType = Components.UserListView.UserListView.CellBackType.LinearGradient;
            this.userListView_IPCamerasDevice.CellBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.userListView_IPCamerasDevice.CellBackLinearGradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.userListView_IPCamerasDevice.CellBackMaskAlpha = 255;
            this.userListView_IPCamerasDevice.CellBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_IPCamerasDevice.CellBackPureColor = System.Drawing.Color.Empty;
            this.userListView_IPCamerasDevice.CellItemsHeigt = 36;
            this.userListView_IPCamerasDevice.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ModelName,
            this.columnHeader_DeviceName,
            this.columnHeader_IpMac,
            this.columnHeader_FirmwareVersion,
            this.columnHeader_VideoProfile,
            this.columnHeader_FrameRate,
            this.columnHeader_ClientNumber});
            this.userListView_IPCamerasDevice.Dock = System.Windows.Forms.DockStyle.Top;
            this.userListView_IPCamerasDevice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_IPCamerasDevice.FullRowSelect = true;
            this.userListView_IPCamerasDevice.GridLines = true;
            this.userListView_IPCamerasDevice.GridLinesColor = System.Drawing.Color.DimGray;
            this.userListView_IPCamerasDevice.HeaderBackColorType = Components.UserListView.UserListView.CellBackType.LinearGradient;
            this.userListView_IPCamerasDevice.HeaderBackFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_IPCamerasDevice.HeaderBackFontColor = System.Drawing.Color.White;
            this.userListView_IPCamerasDevice.HeaderBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.userListView_IPCamerasDevice.HeaderBackLinearGradientTopColor = System.Drawing.Color.Silver;
            this.userListView_IPCamerasDevice.HeaderBackMaskAlpha = 255;
            this.userListView_IPCamerasDevice.HeaderBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_IPCamerasDevice.HeaderBackPureColor = System.Drawing.Color.Empty;
            this.userListView_IPCamerasDevice.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.userListView_IPCamerasDevice.HighLightCellList = null;
            this.userListView_IPCamerasDevice.Location = new System.Drawing.Point(0, 0);
            this.userListView_IPCamerasDevice.MultiSelect = false;
            this.userListView_IPCamerasDevice.Name = "userListView_IPCamerasDevice";
            this.userListView_IPCamerasDevice.OwnerDraw = true;
            this.userListView_IPCamerasDevice.Scrollable = false;
            this.userListView_IPCamerasDevice.SelectIndex = 0;
            this.userListView_IPCamerasDevice.SelectSingle = false;
            this.userListView_IPCamerasDevice.SelectSingleSubItem = null;
            this.userListView_IPCamerasDevice.SelectString = null;
            this.userListView_IPCamerasDevice.Size = new System.Drawing.Size(990, 26);
            this.userListView_IPCamerasDevice.TabIndex = 6;
            this.userListView_IPCamerasDevice.UseCompatibleStateImageBehavior = false;
            this.userListView_IPCamerasDevice.View = System.Windows.Forms.View.Details;
            this.userListView_IPCamerasDevice.Click += new System.EventHandler(this.userListView_IPcameraDevice_Click);
            this.userListView_IPCamerasDevice.Resize += new System.EventHandler(this.userListView_IPCameraDevice_Resize);
            // 
            // columnHeader_ModelName
            // 
            this.columnHeader_ModelName.Text = "Model Name";
            this.columnHeader_ModelName.Width = 84;
            // 
            // columnHeader_DeviceName
            // 
            this.columnHeader_DeviceName.Text = "Device Name";
            this.columnHeader_DeviceName.Width = 92;
            // 
            // columnHeader_IpMac
            // 
            this.columnHeader_IpMac.Text = "IP/MAC";
            this.columnHeader_IpMac.Width = 171;
            // 
            // columnHeader_FirmwareVersion
            // 
            this.columnHeader_FirmwareVersion.Text = "Firmware Version";
            this.columnHeader_FirmwareVersion.Width = 117;
            // 
            // columnHeader_VideoProfile
            // 
            this.columnHeader_VideoProfile.Text = "Video Profile";
            this.columnHeader_VideoProfile.Width = 96;
            // 
            // columnHeader_FrameRate
            // 
            this.columnHeader_FrameRate.Text = "Frame Rate";
            this.columnHeader_FrameRate.Width = 120;
            // 
            // columnHeader_ClientNumber
            // 
            this.columnHeader_ClientNumber.Text = "Client Number";
            this.columnHeader_ClientNumber.Width = 144;
            // 
            // StatusIPCameraDevicePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Name = "StatusIPCameraDevicePanel";
            this.Size = new System.Drawing.Size(1000, 257);
            this.Resize += new System.EventHandler(this.StstusIPCameraDevicePanel_Resize);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_scroll;
        private Components.CustomScrollBar.ScrollBarEx scrollBarEx_List;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_innerList;
        private Components.UserListView.UserListView userListView_IPCamerasDevice;
        private System.Windows.Forms.ColumnHeader columnHeader_ModelName;
        private System.Windows.Forms.ColumnHeader columnHeader_DeviceName;
        private System.Windows.Forms.ColumnHeader columnHeader_IpMac;
        private System.Windows.Forms.ColumnHeader columnHeader_FrameRate;
        private System.Windows.Forms.ColumnHeader columnHeader_FirmwareVersion;
        private System.Windows.Forms.ColumnHeader columnHeader_VideoProfile;
        private System.Windows.Forms.ColumnHeader columnHeader_ClientNumber;
    }
}
