namespace DeviceManager.Panels
{
    partial class StatusClientHistoryPanel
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
            this.tableLayoutPanel_Title = new System.Windows.Forms.TableLayoutPanel();
            this.label_ModelName = new System.Windows.Forms.Label();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.label_IP = new System.Windows.Forms.Label();
            this.label_Location = new System.Windows.Forms.Label();
            this.panel_Description = new System.Windows.Forms.Panel();
            this.label_Data = new System.Windows.Forms.Label();
            this.pictureBox_Hint = new System.Windows.Forms.PictureBox();
            this.pictureBox_Data = new System.Windows.Forms.PictureBox();
            this.label_PollingPeriod = new System.Windows.Forms.Label();
            this.label_NoData = new System.Windows.Forms.Label();
            this.pictureBox_NoData = new System.Windows.Forms.PictureBox();
            this.userListView_Date = new Components.UserListView.UserListView();
            this.columnHeader = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Sun = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mon = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Tue = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Wen = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Thu = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Fri = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Sat = new System.Windows.Forms.ColumnHeader();
            this.userListView_Month = new Components.UserListView.UserListView();
            this.columnHeader_Month = new System.Windows.Forms.ColumnHeader();
            this.tableLayoutPanel_Title.SuspendLayout();
            this.panel_Description.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Hint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NoData)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Title
            // 
            this.tableLayoutPanel_Title.ColumnCount = 6;
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 23F));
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
            // panel_Description
            // 
            this.panel_Description.Controls.Add(this.label_Data);
            this.panel_Description.Controls.Add(this.pictureBox_Hint);
            this.panel_Description.Controls.Add(this.pictureBox_Data);
            this.panel_Description.Controls.Add(this.label_PollingPeriod);
            this.panel_Description.Controls.Add(this.label_NoData);
            this.panel_Description.Controls.Add(this.pictureBox_NoData);
            this.panel_Description.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Description.Location = new System.Drawing.Point(0, 86);
            this.panel_Description.Name = "panel_Description";
            this.panel_Description.Size = new System.Drawing.Size(903, 27);
            this.panel_Description.TabIndex = 33;
            // 
            // label_Data
            // 
            this.label_Data.AutoSize = true;
            this.label_Data.Location = new System.Drawing.Point(131, 6);
            this.label_Data.Name = "label_Data";
            this.label_Data.Size = new System.Drawing.Size(37, 14);
            this.label_Data.TabIndex = 3;
            this.label_Data.Text = "Data";
            // 
            // pictureBox_Hint
            // 
            this.pictureBox_Hint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_Hint.BackgroundImage = global::DeviceManager.Properties.Resources.ExclamationImage;
            this.pictureBox_Hint.Location = new System.Drawing.Point(878, 6);
            this.pictureBox_Hint.Name = "pictureBox_Hint";
            this.pictureBox_Hint.Size = new System.Drawing.Size(16, 16);
            this.pictureBox_Hint.TabIndex = 2;
            this.pictureBox_Hint.TabStop = false;
            this.pictureBox_Hint.MouseEnter += new System.EventHandler(this.pictureBox_Hint_MouseEnter);
            this.pictureBox_Hint.MouseLeave += new System.EventHandler(this.pictureBox_Hint_MouseLeave);
            // 
            // pictureBox_Data
            // 
            this.pictureBox_Data.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(155)))), ((int)(((byte)(200)))), ((int)(((byte)(40)))));
            this.pictureBox_Data.Location = new System.Drawing.Point(105, 6);
            this.pictureBox_Data.Name = "pictureBox_Data";
            this.pictureBox_Data.Size = new System.Drawing.Size(20, 15);
            this.pictureBox_Data.TabIndex = 2;
            this.pictureBox_Data.TabStop = false;
            // 
            // label_PollingPeriod
            // 
            this.label_PollingPeriod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_PollingPeriod.AutoSize = true;
            this.label_PollingPeriod.Location = new System.Drawing.Point(721, 6);
            this.label_PollingPeriod.Name = "label_PollingPeriod";
            this.label_PollingPeriod.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label_PollingPeriod.Size = new System.Drawing.Size(139, 14);
            this.label_PollingPeriod.TabIndex = 1;
            this.label_PollingPeriod.Text = "Polling Period: 30min";
            // 
            // label_NoData
            // 
            this.label_NoData.AutoSize = true;
            this.label_NoData.Location = new System.Drawing.Point(29, 6);
            this.label_NoData.Name = "label_NoData";
            this.label_NoData.Size = new System.Drawing.Size(58, 14);
            this.label_NoData.TabIndex = 1;
            this.label_NoData.Text = "No Data";
            // 
            // pictureBox_NoData
            // 
            this.pictureBox_NoData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.pictureBox_NoData.Location = new System.Drawing.Point(3, 6);
            this.pictureBox_NoData.Name = "pictureBox_NoData";
            this.pictureBox_NoData.Size = new System.Drawing.Size(20, 15);
            this.pictureBox_NoData.TabIndex = 0;
            this.pictureBox_NoData.TabStop = false;
            // 
            // userListView_Date
            // 
            this.userListView_Date.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.userListView_Date.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userListView_Date.CellBackColorType = Components.UserListView.UserListView.CellBackType.LinearGradient;
            this.userListView_Date.CellBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.userListView_Date.CellBackLinearGradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.userListView_Date.CellBackMaskAlpha = 255;
            this.userListView_Date.CellBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_Date.CellBackPureColor = System.Drawing.Color.White;
            this.userListView_Date.CellItemsHeigt = 23;
            this.userListView_Date.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader,
            this.columnHeader_Sun,
            this.columnHeader_Mon,
            this.columnHeader_Tue,
            this.columnHeader_Wen,
            this.columnHeader_Thu,
            this.columnHeader_Fri,
            this.columnHeader_Sat});
            this.userListView_Date.Dock = System.Windows.Forms.DockStyle.Top;
            this.userListView_Date.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_Date.FullRowSelect = true;
            this.userListView_Date.GridLines = true;
            this.userListView_Date.GridLinesColor = System.Drawing.Color.WhiteSmoke;
            this.userListView_Date.HeaderBackColorType = Components.UserListView.UserListView.CellBackType.Pure;
            this.userListView_Date.HeaderBackFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_Date.HeaderBackFontColor = System.Drawing.Color.Black;
            this.userListView_Date.HeaderBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.userListView_Date.HeaderBackLinearGradientTopColor = System.Drawing.Color.Silver;
            this.userListView_Date.HeaderBackMaskAlpha = 255;
            this.userListView_Date.HeaderBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_Date.HeaderBackPureColor = System.Drawing.Color.White;
            this.userListView_Date.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.userListView_Date.HighLightCellList = null;
            this.userListView_Date.Location = new System.Drawing.Point(0, 62);
            this.userListView_Date.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.userListView_Date.MultiSelect = false;
            this.userListView_Date.Name = "userListView_Date";
            this.userListView_Date.OwnerDraw = true;
            this.userListView_Date.Scrollable = false;
            this.userListView_Date.SelectIndex = 0;
            this.userListView_Date.SelectSingle = true;
            this.userListView_Date.SelectSingleSubItem = null;
            this.userListView_Date.SelectString = null;
            this.userListView_Date.Size = new System.Drawing.Size(903, 24);
            this.userListView_Date.TabIndex = 32;
            this.userListView_Date.UseCompatibleStateImageBehavior = false;
            this.userListView_Date.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader
            // 
            this.columnHeader.DisplayIndex = 7;
            this.columnHeader.Text = "";
            // 
            // columnHeader_Sun
            // 
            this.columnHeader_Sun.DisplayIndex = 0;
            this.columnHeader_Sun.Text = "Sun";
            this.columnHeader_Sun.Width = 148;
            // 
            // columnHeader_Mon
            // 
            this.columnHeader_Mon.DisplayIndex = 1;
            this.columnHeader_Mon.Text = "Mon";
            this.columnHeader_Mon.Width = 90;
            // 
            // columnHeader_Tue
            // 
            this.columnHeader_Tue.DisplayIndex = 2;
            this.columnHeader_Tue.Text = "Tue";
            this.columnHeader_Tue.Width = 101;
            // 
            // columnHeader_Wen
            // 
            this.columnHeader_Wen.DisplayIndex = 3;
            this.columnHeader_Wen.Text = "Wen";
            this.columnHeader_Wen.Width = 113;
            // 
            // columnHeader_Thu
            // 
            this.columnHeader_Thu.DisplayIndex = 4;
            this.columnHeader_Thu.Text = "Thu";
            this.columnHeader_Thu.Width = 131;
            // 
            // columnHeader_Fri
            // 
            this.columnHeader_Fri.DisplayIndex = 5;
            this.columnHeader_Fri.Text = "Fri";
            this.columnHeader_Fri.Width = 117;
            // 
            // columnHeader_Sat
            // 
            this.columnHeader_Sat.DisplayIndex = 6;
            this.columnHeader_Sat.Text = "Sat";
            // 
            // userListView_Month
            // 
            this.userListView_Month.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.userListView_Month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userListView_Month.CellBackColorType = Components.UserListView.UserListView.CellBackType.LinearGradient;
            this.userListView_Month.CellBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.userListView_Month.CellBackLinearGradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.userListView_Month.CellBackMaskAlpha = 255;
            this.userListView_Month.CellBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_Month.CellBackPureColor = System.Drawing.Color.Empty;
            this.userListView_Month.CellItemsHeigt = 36;
            this.userListView_Month.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_Month});
            this.userListView_Month.Dock = System.Windows.Forms.DockStyle.Top;
            this.userListView_Month.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_Month.FullRowSelect = true;
            this.userListView_Month.GridLines = true;
            this.userListView_Month.GridLinesColor = System.Drawing.Color.DimGray;
            this.userListView_Month.HeaderBackColorType = Components.UserListView.UserListView.CellBackType.Pure;
            this.userListView_Month.HeaderBackFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_Month.HeaderBackFontColor = System.Drawing.Color.Black;
            this.userListView_Month.HeaderBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.userListView_Month.HeaderBackLinearGradientTopColor = System.Drawing.Color.Silver;
            this.userListView_Month.HeaderBackMaskAlpha = 255;
            this.userListView_Month.HeaderBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_Month.HeaderBackPureColor = System.Drawing.Color.White;
            this.userListView_Month.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.userListView_Month.HighLightCellList = null;
            this.userListView_Month.Location = new System.Drawing.Point(0, 37);
            this.userListView_Month.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.userListView_Month.MultiSelect = false;
            this.userListView_Month.Name = "userListView_Month";
            this.userListView_Month.OwnerDraw = true;
            this.userListView_Month.Scrollable = false;
            this.userListView_Month.SelectIndex = 0;
            this.userListView_Month.SelectSingle = false;
            this.userListView_Month.SelectSingleSubItem = null;
            this.userListView_Month.SelectString = null;
            this.userListView_Month.Size = new System.Drawing.Size(903, 25);
            this.userListView_Month.TabIndex = 31;
            this.userListView_Month.UseCompatibleStateImageBehavior = false;
            this.userListView_Month.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_Month
            // 
            this.columnHeader_Month.Text = "April 2014";
            this.columnHeader_Month.Width = 148;
            // 
            // StatusClientHistoryPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_Description);
            this.Controls.Add(this.userListView_Date);
            this.Controls.Add(this.userListView_Month);
            this.Controls.Add(this.tableLayoutPanel_Title);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "StatusClientHistoryPanel";
            this.Size = new System.Drawing.Size(903, 272);
            this.Resize += new System.EventHandler(this.StatusClientTablePanel_Resize);
            this.tableLayoutPanel_Title.ResumeLayout(false);
            this.panel_Description.ResumeLayout(false);
            this.panel_Description.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Hint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_NoData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Title;
        private System.Windows.Forms.Label label_ModelName;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.Label label_Location;
        private System.Windows.Forms.Label label_IP;
        private Components.UserListView.UserListView userListView_Date;
        private System.Windows.Forms.ColumnHeader columnHeader_Sun;
        private System.Windows.Forms.ColumnHeader columnHeader_Mon;
        private System.Windows.Forms.ColumnHeader columnHeader_Tue;
        private System.Windows.Forms.ColumnHeader columnHeader_Wen;
        private System.Windows.Forms.ColumnHeader columnHeader_Thu;
        private System.Windows.Forms.ColumnHeader columnHeader_Fri;
        private System.Windows.Forms.ColumnHeader columnHeader_Sat;
        private Components.UserListView.UserListView userListView_Month;
        private System.Windows.Forms.ColumnHeader columnHeader_Month;
        private System.Windows.Forms.ColumnHeader columnHeader;
        private System.Windows.Forms.Panel panel_Description;
        private System.Windows.Forms.Label label_Data;
        private System.Windows.Forms.PictureBox pictureBox_Hint;
        private System.Windows.Forms.PictureBox pictureBox_Data;
        private System.Windows.Forms.Label label_PollingPeriod;
        private System.Windows.Forms.Label label_NoData;
        private System.Windows.Forms.PictureBox pictureBox_NoData;
    }
}
