namespace DeviceManager.Panels
{
    partial class StatusClientTablePanel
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_scroll = new System.Windows.Forms.Panel();
            this.scrollBarEx_List = new Components.CustomScrollBar.ScrollBarEx();
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_innerList = new System.Windows.Forms.Panel();
            this.userListView_ClientTable = new Components.UserListView.UserListView();
            this.columnHeader_Mac = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_Mode = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_TxPacket = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_RxPacket = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_TxRate = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.columnHeader_Signal = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.tableLayoutPanel_Title = new System.Windows.Forms.TableLayoutPanel();
            this.label_ModelName = new System.Windows.Forms.Label();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.label_IP = new System.Windows.Forms.Label();
            this.label_Location = new System.Windows.Forms.Label();
            this.panel_scroll.SuspendLayout();
            this.panel_center.SuspendLayout();
            this.panel_innerList.SuspendLayout();
            this.tableLayoutPanel_Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_scroll
            // 
            this.panel_scroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_scroll.Controls.Add(this.scrollBarEx_List);
            this.panel_scroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_scroll.Location = new System.Drawing.Point(890, 37);
            this.panel_scroll.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new System.Drawing.Size(13, 138);
            this.panel_scroll.TabIndex = 27;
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
            this.scrollBarEx_List.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.EXTERN_BTM_TOP_GRIP;
            this.scrollBarEx_List.GripImage = null;
            this.scrollBarEx_List.LargeChange = 50;
            this.scrollBarEx_List.Location = new System.Drawing.Point(3, 0);
            this.scrollBarEx_List.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.scrollBarEx_List.Name = "scrollBarEx_List";
            this.scrollBarEx_List.PureColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_List.Size = new System.Drawing.Size(10, 138);
            this.scrollBarEx_List.TabIndex = 4;
            this.scrollBarEx_List.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarEx_List_Scroll);
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Controls.Add(this.panel_innerList);
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Font = new System.Drawing.Font("Symbol", 8.25F);
            this.panel_center.Location = new System.Drawing.Point(0, 37);
            this.panel_center.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(890, 138);
            this.panel_center.TabIndex = 29;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_innerList.Controls.Add(this.userListView_ClientTable);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(890, 138);
            this.panel_innerList.TabIndex = 26;
            this.panel_innerList.Click += new System.EventHandler(this.panel_innerList_Click);
            // 
            // userListView_ClientTable
            // 
            this.userListView_ClientTable.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.userListView_ClientTable.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userListView_ClientTable.CellBackColorType = Components.UserListView.UserListView.CellBackType.NOALPHA_GRADIENT;
            this.userListView_ClientTable.CellBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.userListView_ClientTable.CellBackLinearGradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.userListView_ClientTable.CellBackMaskAlpha = ((byte)(255));
            this.userListView_ClientTable.CellBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_ClientTable.CellBackPureColor = System.Drawing.Color.Empty;
            this.userListView_ClientTable.CellItemsHeigt = 36;
            this.userListView_ClientTable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Mac,
            this.columnHeader_Mode,
            this.columnHeader_TxPacket,
            this.columnHeader_RxPacket,
            this.columnHeader_TxRate,
            this.columnHeader_Signal});
            this.userListView_ClientTable.Dock = System.Windows.Forms.DockStyle.Top;
            this.userListView_ClientTable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_ClientTable.FullRowSelect = true;
            this.userListView_ClientTable.GridLines = true;
            this.userListView_ClientTable.GridLinesColor = System.Drawing.Color.DimGray;
            this.userListView_ClientTable.HeaderBackColorType = Components.UserListView.UserListView.CellBackType.NOALPHA_GRADIENT;
            this.userListView_ClientTable.HeaderBackFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_ClientTable.HeaderBackFontColor = System.Drawing.Color.White;
            this.userListView_ClientTable.HeaderBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.userListView_ClientTable.HeaderBackLinearGradientTopColor = System.Drawing.Color.Silver;
            this.userListView_ClientTable.HeaderBackMaskAlpha = ((byte)(255));
            this.userListView_ClientTable.HeaderBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_ClientTable.HeaderBackPureColor = System.Drawing.Color.Empty;
            this.userListView_ClientTable.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.userListView_ClientTable.HighLightCellList = null;
            this.userListView_ClientTable.Location = new System.Drawing.Point(0, 0);
            this.userListView_ClientTable.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.userListView_ClientTable.MultiSelect = false;
            this.userListView_ClientTable.Name = "userListView_ClientTable";
            this.userListView_ClientTable.OwnerDraw = true;
            this.userListView_ClientTable.Scrollable = false;
            this.userListView_ClientTable.SelectIndex = 0;
            this.userListView_ClientTable.SelectSingle = false;
            this.userListView_ClientTable.SelectSingleSubItem = null;
            this.userListView_ClientTable.SelectString = null;
            this.userListView_ClientTable.Size = new System.Drawing.Size(890, 30);
            this.userListView_ClientTable.TabIndex = 8;
            this.userListView_ClientTable.UseCompatibleStateImageBehavior = false;
            this.userListView_ClientTable.View = System.Windows.Forms.View.Details;
            this.userListView_ClientTable.Resize += new System.EventHandler(this.userListView_ClientTable_Resize);
            // 
            // columnHeader_Mac
            // 
            this.columnHeader_Mac.Text = "MAC";
            this.columnHeader_Mac.Width = 148;
            // 
            // columnHeader_Mode
            // 
            this.columnHeader_Mode.Text = "Mode";
            this.columnHeader_Mode.Width = 90;
            // 
            // columnHeader_TxPacket
            // 
            this.columnHeader_TxPacket.Text = "Tx Packet";
            this.columnHeader_TxPacket.Width = 101;
            // 
            // columnHeader_RxPacket
            // 
            this.columnHeader_RxPacket.Text = "Rx Packet";
            this.columnHeader_RxPacket.Width = 113;
            // 
            // columnHeader_TxRate
            // 
            this.columnHeader_TxRate.Text = "Tx Rate(Mbps)";
            this.columnHeader_TxRate.Width = 131;
            // 
            // columnHeader_Signal
            // 
            this.columnHeader_Signal.Text = "Signal";
            this.columnHeader_Signal.Width = 117;
            // 
            // tableLayoutPanel_Title
            // 
            this.tableLayoutPanel_Title.ColumnCount = 6;
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel_Title.Controls.Add(this.label_ModelName, 1, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_DeviceName, 2, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_IP, 3, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_Location, 4, 0);
            this.tableLayoutPanel_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_Title.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Title.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Title.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanel_Title.Name = "tableLayoutPanel_Title";
            this.tableLayoutPanel_Title.RowCount = 1;
            this.tableLayoutPanel_Title.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel_Title.Size = new System.Drawing.Size(903, 37);
            this.tableLayoutPanel_Title.TabIndex = 30;
            // 
            // label_ModelName
            // 
            this.label_ModelName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ModelName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ModelName.Location = new System.Drawing.Point(24, 7);
            this.label_ModelName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ModelName.Name = "label_ModelName";
            this.label_ModelName.Size = new System.Drawing.Size(207, 23);
            this.label_ModelName.TabIndex = 0;
            this.label_ModelName.Text = "Model Name:";
            this.label_ModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DeviceName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DeviceName.Location = new System.Drawing.Point(239, 7);
            this.label_DeviceName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(207, 23);
            this.label_DeviceName.TabIndex = 0;
            this.label_DeviceName.Text = "Device Name:";
            this.label_DeviceName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_IP
            // 
            this.label_IP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_IP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IP.Location = new System.Drawing.Point(454, 7);
            this.label_IP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IP.Name = "label_IP";
            this.label_IP.Size = new System.Drawing.Size(207, 23);
            this.label_IP.TabIndex = 1;
            this.label_IP.Text = "IP:";
            this.label_IP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Location
            // 
            this.label_Location.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Location.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Location.Location = new System.Drawing.Point(669, 7);
            this.label_Location.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Location.Name = "label_Location";
            this.label_Location.Size = new System.Drawing.Size(207, 23);
            this.label_Location.TabIndex = 1;
            this.label_Location.Text = "Location:";
            this.label_Location.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // StatusClientTablePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Controls.Add(this.tableLayoutPanel_Title);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "StatusClientTablePanel";
            this.Size = new System.Drawing.Size(903, 175);
            this.Resize += new System.EventHandler(this.StatusClientTablePanel_Resize);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.tableLayoutPanel_Title.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_scroll;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_innerList;
        private Components.CustomScrollBar.ScrollBarEx scrollBarEx_List;
        private System.Windows.Forms.ColumnHeader columnHeader_Mac;
        private System.Windows.Forms.ColumnHeader columnHeader_Mode;
        private System.Windows.Forms.ColumnHeader columnHeader_TxPacket;
        private System.Windows.Forms.ColumnHeader columnHeader_RxPacket;
        private System.Windows.Forms.ColumnHeader columnHeader_TxRate;
        private System.Windows.Forms.ColumnHeader columnHeader_Signal;
        private Components.UserListView.UserListView userListView_ClientTable;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Title;
        private System.Windows.Forms.Label label_IP;
        private System.Windows.Forms.Label label_Location;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.Label label_ModelName;
    }
}
