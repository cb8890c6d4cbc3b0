/*
 * Shows wireless devices in an owner-drawn list that never scrolls itself. The list is docked to
 * the top of an inner panel and grows by one row height per added item. Its Resize handler decides
 * whether the custom scrollbar is shown and how far it can travel. Dragging the scrollbar moves
 * the inner panel's scroll position, and wheel turns step the scrollbar value. Column widths are
 * recomputed as fixed shares of the list width when the panel resizes, and list clicks are passed
 * on through StatusWirelessDevicePanelEvent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Components;
using static Components.Definition;
using Components.UserListView;
using Components.CustomScrollBar;

namespace DeviceManager.Panels
{
	public class StatusWirelessDevicePanel : UserControl
	{
        /// <summary>
        /// Stays Administrator when the parameterless constructor is used; the two-argument
        /// constructor overwrites it.
        /// </summary>
        private UserType m_UserType = UserType.Administrator;

		private Definition.Language m_Language;
		
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Panel panel_scroll;
        private ScrollBarEx scrollBarEx_List;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_innerList;
        private UserListView userListView_WirelessDevice;
        private System.Windows.Forms.ColumnHeader columnHeader_ModelName;
        private System.Windows.Forms.ColumnHeader columnHeader_DeviceName;
        private System.Windows.Forms.ColumnHeader columnHeader_IpMac;
        private System.Windows.Forms.ColumnHeader columnHeader_Mode;
        private System.Windows.Forms.ColumnHeader columnHeader_SSID;
        private System.Windows.Forms.ColumnHeader columnHeader_Channel;
        private System.Windows.Forms.ColumnHeader columnHeader_CientNumber;
        private System.Windows.Forms.ColumnHeader columnHeader_ReceivePackage;
        private System.Windows.Forms.ColumnHeader columnHeader_FirmwareVersion;
        private System.Windows.Forms.ColumnHeader columnHeader_SendPackage;

		public delegate void StatusWirelessDevicePanelEventHandler(object sender, StatusWirelessDevicePanelEventArgs e );
		public event StatusWirelessDevicePanelEventHandler StatusWirelessDevicePanelEvent;

		/// <summary>
		/// WS_EX_COMPOSITED makes Windows paint this control and its children in one
		/// double-buffered pass, which cuts flicker while rows are added and scrolled.
		/// </summary>
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cpar = base.CreateParams;
				cpar.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
				return cpar;
			}
		}


		public StatusWirelessDevicePanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
            // InitializeComponent has to run first, because InitControl hooks events on the list
            // view that it creates.
            this.InitControl();
		}

        public StatusWirelessDevicePanel(Definition.Language language, Definition.UserType userType)
        {
            // This call is required by the Windows.Forms Designer.
            this.InitializeComponent();

            this.m_Language = language;
        	m_UserType = userType;
            this.InitControl();
        }

        private void InitControl()
        {
            // Wheel messages go to the focused control, which is why the list is focused here and
            // refocused after scrolling and clicks.
            this.userListView_WirelessDevice.MouseWheel += new MouseEventHandler(list_OnMouseWheel);
            this.userListView_WirelessDevice.Focus();
        }

        /// <summary>
        /// Each wheel event moves the value by LargeChange / 10 in integer math: up for a positive
        /// Delta, down otherwise. With LargeChange 143 a step is 14, and a LargeChange under 10
        /// gives a step of 0.
        /// </summary>
        private void list_OnMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Delta > 0)
            {
                this.scrollBarEx_List.Value -= (this.scrollBarEx_List.LargeChange / 10);
            }
            else
            {
                this.scrollBarEx_List.Value += (this.scrollBarEx_List.LargeChange / 10);
            }
        }

        private void InitTitle()
        {
            int totalWidth = this.userListView_WirelessDevice.Width;
            int sumWidth = totalWidth;

            // Shares are in thousandths and add up to 1000. Integer division drops fractions, and
            // the pixels left over are collected in sumWidth.
            this.columnHeader_ModelName.Text = "Model Name";
            this.columnHeader_ModelName.Width = (totalWidth * 90) / 1000;
            sumWidth -= this.columnHeader_ModelName.Width;

            this.columnHeader_DeviceName.Text = "Device Name";
            this.columnHeader_DeviceName.Width = (totalWidth * 90) / 1000;
            sumWidth -= this.columnHeader_DeviceName.Width;

            this.columnHeader_IpMac.Text = "IP/MAC";
            this.columnHeader_IpMac.Width = (totalWidth * 170) / 1000;
            sumWidth -= this.columnHeader_IpMac.Width;

            this.columnHeader_Mode.Text = "Mode";
            this.columnHeader_Mode.Width = (totalWidth * 70) / 1000;
            sumWidth -= this.columnHeader_Mode.Width;

            this.columnHeader_SSID.Text = "SSID";
            this.columnHeader_SSID.Width = (totalWidth * 80) / 1000;
            sumWidth -= this.columnHeader_SSID.Width;

            this.columnHeader_Channel.Text = "Channel";
            this.columnHeader_Channel.Width = (totalWidth * 60) / 1000;
            sumWidth -= this.columnHeader_Channel.Width;

            this.columnHeader_CientNumber.Text = "Cient Number";
            this.columnHeader_CientNumber.Width = (totalWidth * 100) / 1000;
            sumWidth -= this.columnHeader_CientNumber.Width;

            this.columnHeader_FirmwareVersion.Text = "Firmware Version";
            this.columnHeader_FirmwareVersion.Width = (totalWidth * 120) / 1000;
            sumWidth -= this.columnHeader_FirmwareVersion.Width;

            this.columnHeader_SendPackage.Text = "Send Package";
            this.columnHeader_SendPackage.Width = (totalWidth * 110) / 1000;
            sumWidth -= this.columnHeader_SendPackage.Width;

            this.columnHeader_ReceivePackage.Text = "Receive Package";
            this.columnHeader_ReceivePackage.Width = (totalWidth * 110) / 1000;
            sumWidth -= this.columnHeader_ReceivePackage.Width;

            // For a width of 990 the columns get 89, 89, 168, 69, 79, 59, 99, 118, 108 and 108,
            // leaving 4, so the last column ends at 112 and the columns fill the width exactly.
            this.columnHeader_ReceivePackage.Width += sumWidth;
        }

        /// <summary>
        /// Column widths are recomputed only from here, on the panel's own Resize event.
        /// </summary>
        private void StstusWirelessDevicePanel_Resize(object sender, EventArgs e)
        {
            this.InitTitle();
        }

        private void userListView_WirelessDevice_Resize(object sender, EventArgs e)
        {
            // The list's height grows with its rows, so this runs after each AddItem. Once the
            // list is taller than the inner panel, the custom scrollbar takes over.
            if (this.userListView_WirelessDevice.Height > this.panel_innerList.Height)
            {
                this.scrollBarEx_List.Visible = true;

                this.panel_innerList.Dock = DockStyle.None;
                // Making the inner panel 20 pixels wider than panel_center moves its right edge,
                // where its own autoscroll bar is drawn, outside the visible area.
                this.panel_innerList.Width = this.panel_center.Width + 20;
                this.panel_innerList.Height = this.panel_center.Height;

                // Maximum is the hidden overflow height. For example, a list of 581 pixels in an
                // inner panel of 257 gives 324.
                this.scrollBarEx_List.Maximum = this.userListView_WirelessDevice.Height - this.panel_innerList.Height;
                // Scales the overflow by scrollbar height over list height: 324 * 257 / 581 = 143.
                // In this branch the list height is above the inner height, so the divisor is
                // never zero.
                this.scrollBarEx_List.LargeChange = ((this.userListView_WirelessDevice.Height - this.panel_innerList.Height) * this.scrollBarEx_List.Height) / this.userListView_WirelessDevice.Height;
            }
            else
            {
                this.scrollBarEx_List.Visible = false;
                // Docking Fill again returns the inner panel to panel_center's size once
                // everything fits.
                this.panel_innerList.Dock = DockStyle.Fill;
            }
        }

        private void AddItem(string modelName, string deviceName, string ipMac, string mode, string ssid, int channel, int clientNumber,
            string version, int sendPackage, int receivePackage)
        {
            // Values follow the column order set in the designer; the two packet counts are shown
            // with a " Bytes" suffix.
            string[] str =
                    {
                        modelName, deviceName, ipMac, mode, ssid, channel.ToString(), 
                        clientNumber.ToString(), version, sendPackage.ToString() + " Bytes", receivePackage.ToString() + " Bytes"
                    };
            ListViewItem item = new ListViewItem(str, -1);
            this.userListView_WirelessDevice.Items.Add(item);

            // One row height plus one pixel (37 with CellItemsHeigt 36). Changing the height
            // raises the list's Resize event, which updates the scrollbar.
            this.userListView_WirelessDevice.Height +=  this.userListView_WirelessDevice.CellItemsHeigt + 1;
        }

        private void panel_innerList_Click(object sender, EventArgs e)
        {
            // Each click on the inner panel appends 15 fixed rows with channels 1 to 15, growing
            // the list by 15 * 37 = 555 pixels.
            for (int i = 0; i < 15; i++)
            {
                this.AddItem("test device", "I am good", "192.168.123.321\r\n11-22-33-44-55-66", 
                    "AP Router", "aldatec", i+1, 16, "v1.0.1.0", 6666, 9999);
            }

            this.userListView_WirelessDevice.Focus();
        }

        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            // A positive Y scrolls the inner panel's content up, so the list is shown from Value
            // pixels down.
            this.panel_innerList.AutoScrollPosition = new Point(0, this.scrollBarEx_List.Value);

            this.scrollBarEx_List.Invalidate();

            // DoEvents lets pending paint messages run, so the list redraws while the thumb is
            // still being dragged.
            Application.DoEvents();
            this.userListView_WirelessDevice.Focus();
        }

        private void userListView_WirelessDevice_Click(object sender, EventArgs e)
        {
            if (StatusWirelessDevicePanelEvent != null)
            {
                // FullRowSelect, which the designer sets to true, picks what is reported: the
                // selected row index, or otherwise the text of the selected cell.
                if (this.userListView_WirelessDevice.FullRowSelect)
                {
                    this.StatusWirelessDevicePanelEvent(this, new StatusWirelessDevicePanelEventArgs(StatusWirelessDevicePanelEventArgs.TYPE.SelectedRow, this.userListView_WirelessDevice.SelectIndex));    
                }
                else
                {
                    this.StatusWirelessDevicePanelEvent(this, new StatusWirelessDevicePanelEventArgs(StatusWirelessDevicePanelEventArgs.TYPE.SelectCell, this.userListView_WirelessDevice.SelectString));    
                }
            }
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
            this.userListView_WirelessDevice = new Components.UserListView.UserListView();
            this.columnHeader_ModelName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_DeviceName = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_IpMac = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Mode = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_SSID = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Channel = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_CientNumber = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_FirmwareVersion = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_SendPackage = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_ReceivePackage = new System.Windows.Forms.ColumnHeader();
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
            this.scrollBarEx_List.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.Extern;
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
            this.panel_innerList.Controls.Add(this.userListView_WirelessDevice);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(990, 257);
            this.panel_innerList.TabIndex = 26;
            this.panel_innerList.Click += new System.EventHandler(this.panel_innerList_Click);
            // 
            // userListView_WirelessDevice
            // 
            this.userListView_WirelessDevice.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.userListView_WirelessDevice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.userListView_WirelessDevice.CellBackColorType = Components.UserListView.UserListView.CellBackType.GradientColor;
            this.userListView_WirelessDevice.CellBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.userListView_WirelessDevice.CellBackLinearGradientTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(241)))), ((int)(((byte)(241)))));
            this.userListView_WirelessDevice.CellBackMaskAlpha = 255;
            this.userListView_WirelessDevice.CellBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_WirelessDevice.CellBackPureColor = System.Drawing.Color.Empty;
            this.userListView_WirelessDevice.CellItemsHeigt = 36;
            this.userListView_WirelessDevice.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ModelName,
            this.columnHeader_DeviceName,
            this.columnHeader_IpMac,
            this.columnHeader_Mode,
            this.columnHeader_SSID,
            this.columnHeader_Channel,
            this.columnHeader_CientNumber,
            this.columnHeader_FirmwareVersion,
            this.columnHeader_SendPackage,
            this.columnHeader_ReceivePackage});
            this.userListView_WirelessDevice.Dock = System.Windows.Forms.DockStyle.Top;
            this.userListView_WirelessDevice.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_WirelessDevice.FullRowSelect = true;
            this.userListView_WirelessDevice.GridLines = true;
            this.userListView_WirelessDevice.GridLinesColor = System.Drawing.Color.DimGray;
            this.userListView_WirelessDevice.HeaderBackColorType = Components.UserListView.UserListView.CellBackType.GradientColor;
            this.userListView_WirelessDevice.HeaderBackFont = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userListView_WirelessDevice.HeaderBackFontColor = System.Drawing.Color.White;
            this.userListView_WirelessDevice.HeaderBackLinearGradientBtmColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.userListView_WirelessDevice.HeaderBackLinearGradientTopColor = System.Drawing.Color.Silver;
            this.userListView_WirelessDevice.HeaderBackMaskAlpha = 255;
            this.userListView_WirelessDevice.HeaderBackMaskColor = System.Drawing.Color.Empty;
            this.userListView_WirelessDevice.HeaderBackPureColor = System.Drawing.Color.Empty;
            this.userListView_WirelessDevice.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.userListView_WirelessDevice.HighLightCellList = null;
            this.userListView_WirelessDevice.Location = new System.Drawing.Point(0, 0);
            this.userListView_WirelessDevice.MultiSelect = false;
            this.userListView_WirelessDevice.Name = "userListView_WirelessDevice";
            this.userListView_WirelessDevice.OwnerDraw = true;
            this.userListView_WirelessDevice.Scrollable = false;
            this.userListView_WirelessDevice.SelectIndex = 0;
            this.userListView_WirelessDevice.SelectSingle = false;
            this.userListView_WirelessDevice.SelectSingleSubItem = null;
            this.userListView_WirelessDevice.SelectString = null;
            this.userListView_WirelessDevice.Size = new System.Drawing.Size(990, 26);
            this.userListView_WirelessDevice.TabIndex = 6;
            this.userListView_WirelessDevice.UseCompatibleStateImageBehavior = false;
            this.userListView_WirelessDevice.View = System.Windows.Forms.View.Details;
            this.userListView_WirelessDevice.Click += new System.EventHandler(this.userListView_WirelessDevice_Click);
            this.userListView_WirelessDevice.Resize += new System.EventHandler(this.userListView_WirelessDevice_Resize);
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
            // columnHeader_Mode
            // 
            this.columnHeader_Mode.Text = "Mode";
            this.columnHeader_Mode.Width = 65;
            // 
            // columnHeader_SSID
            // 
            this.columnHeader_SSID.Text = "SSID";
            this.columnHeader_SSID.Width = 78;
            // 
            // columnHeader_Channel
            // 
            this.columnHeader_Channel.Text = "Channel";
            this.columnHeader_Channel.Width = 59;
            // 
            // columnHeader_CientNumber
            // 
            this.columnHeader_CientNumber.Text = "Cient Number";
            this.columnHeader_CientNumber.Width = 97;
            // 
            // columnHeader_FirmwareVersion
            // 
            this.columnHeader_FirmwareVersion.Text = "Firmware Version";
            this.columnHeader_FirmwareVersion.Width = 117;
            // 
            // columnHeader_SendPackage
            // 
            this.columnHeader_SendPackage.Text = "Send Package";
            this.columnHeader_SendPackage.Width = 96;
            // 
            // columnHeader_ReceivePackage
            // 
            this.columnHeader_ReceivePackage.Text = "Receive Package";
            this.columnHeader_ReceivePackage.Width = 120;
            // 
            // StatusWirelessDevicePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Name = "StatusWirelessDevicePanel";
            this.Size = new System.Drawing.Size(1000, 257);
            this.Resize += new System.EventHandler(this.StstusWirelessDevicePanel_Resize);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

	}
}
