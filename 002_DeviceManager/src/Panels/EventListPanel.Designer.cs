namespace DeviceManager.Panels
{
    partial class EventListPanel
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_scroll;
        private Components.CustomScrollBar.ScrollBarEx scrollBarEx_List;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_innerList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_List;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Title;
        private System.Windows.Forms.Label label_EventName;
        private System.Windows.Forms.Label label_Status;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer Generated
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_scroll = new System.Windows.Forms.Panel();
            this.scrollBarEx_List = new Components.CustomScrollBar.ScrollBarEx();
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_innerList = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_List = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_Title = new System.Windows.Forms.TableLayoutPanel();
            this.label_EventName = new System.Windows.Forms.Label();
            this.label_Status = new System.Windows.Forms.Label();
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
            this.panel_scroll.Location = new System.Drawing.Point(498, 0);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new System.Drawing.Size(10, 150);
            this.panel_scroll.TabIndex = 21;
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
            this.scrollBarEx_List.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.Image;
            this.scrollBarEx_List.GripImage = null;
            this.scrollBarEx_List.LargeChange = 50;
            this.scrollBarEx_List.Location = new System.Drawing.Point(0, 0);
            this.scrollBarEx_List.Name = "scrollBarEx_List";
            this.scrollBarEx_List.PureColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_List.Size = new System.Drawing.Size(10, 150);
            this.scrollBarEx_List.TabIndex = 4;
            this.scrollBarEx_List.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarEx_List_Scroll);
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_center.Controls.Add(this.panel_innerList);
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Font = new System.Drawing.Font("Symbol", 8.25F);
            this.panel_center.Location = new System.Drawing.Point(0, 0);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(498, 150);
            this.panel_center.TabIndex = 22;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_innerList.Controls.Add(this.tableLayoutPanel_List);
            this.panel_innerList.Controls.Add(this.tableLayoutPanel_Title);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(496, 148);
            this.panel_innerList.TabIndex = 7;
            // 
            // tableLayoutPanel_List
            // 
            this.tableLayoutPanel_List.ColumnCount = 3;
            this.tableLayoutPanel_List.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_List.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.25F));
            this.tableLayoutPanel_List.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.75F));
            this.tableLayoutPanel_List.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_List.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_List.Location = new System.Drawing.Point(0, 22);
            this.tableLayoutPanel_List.Name = "tableLayoutPanel_List";
            this.tableLayoutPanel_List.RowCount = 1;
            this.tableLayoutPanel_List.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel_List.Size = new System.Drawing.Size(496, 1);
            this.tableLayoutPanel_List.TabIndex = 4;
            this.tableLayoutPanel_List.Resize += new System.EventHandler(this.tableLayoutPanel_List_Resize);
            // 
            // tableLayoutPanel_Title
            // 
            this.tableLayoutPanel_Title.ColumnCount = 3;
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.25F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.75F));
            this.tableLayoutPanel_Title.Controls.Add(this.label_EventName, 1, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_Status, 2, 0);
            this.tableLayoutPanel_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_Title.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Title.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Title.Name = "tableLayoutPanel_Title";
            this.tableLayoutPanel_Title.RowCount = 1;
            this.tableLayoutPanel_Title.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel_Title.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel_Title.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel_Title.Size = new System.Drawing.Size(496, 22);
            this.tableLayoutPanel_Title.TabIndex = 3;
            // 
            // label_EventName
            // 
            this.label_EventName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_EventName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_EventName.Location = new System.Drawing.Point(33, 1);
            this.label_EventName.Name = "label_EventName";
            this.label_EventName.Size = new System.Drawing.Size(256, 20);
            this.label_EventName.TabIndex = 0;
            this.label_EventName.Text = "Event Name";
            this.label_EventName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Status
            // 
            this.label_Status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Status.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Status.Location = new System.Drawing.Point(295, 1);
            this.label_Status.Name = "label_Status";
            this.label_Status.Size = new System.Drawing.Size(198, 20);
            this.label_Status.TabIndex = 1;
            this.label_Status.Text = "Status";
            this.label_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // EventListPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Name = "EventListPanel";
            this.Size = new System.Drawing.Size(508, 150);
            this.Resize += new System.EventHandler(this.tableLayoutPanel_List_Resize);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.tableLayoutPanel_Title.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
