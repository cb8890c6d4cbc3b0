/*
 * Shows IP camera status rows in an owner-drawn list view whose height grows by one row for each
 * added item, placed inside an inner panel that the custom scroll bar moves. When the list is
 * taller than that panel, the scroll bar appears and its value drives the panel's
 * AutoScrollPosition; the mouse wheel moves the scroll bar. Resizing the control splits the width
 * among the columns. Clicks on the list are raised as StatusIPCameraDevicePanelEvent, carrying
 * either the selected row index or the selected cell text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static Components.Definition;


namespace DeviceManager.Panels
{
    public partial class StatusIPCameraDevicePanel : System.Windows.Forms.UserControl
    {
        #region Event

        public delegate void StatuIPCameraDevicePanelEventHandler(object sender, StatusIPCameraDevicePanelEventArgs e);
        /// <summary>
        /// Backing delegate for the event, raised directly by the list click handler; add and
        /// remove lock on this control.
        /// </summary>
        private StatuIPCameraDevicePanelEventHandler m_StatusIPCameraDevicePanelEvent;

        public event StatuIPCameraDevicePanelEventHandler StatusIPCameraDevicePanelEvent
        {
            add { lock (this) m_StatusIPCameraDevicePanelEvent += value; }
            remove { lock (this) m_StatusIPCameraDevicePanelEvent -= value; }
        }

        #endregion

        #region PMethod

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds WS_EX_COMPOSITED, so Windows paints the control and its children
                // double-buffered, which cuts flicker while rows are drawn and scrolled.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        #endregion

        private Language m_Language;

        /// <summary>
        /// Stays Administrator and m_Language stays default when the parameterless constructor is
        /// used.
        /// </summary>
        private UserType m_UserType = UserType.Administrator;

        public StatusIPCameraDevicePanel()
        {
            InitializeComponent();
            InitControl();
        }

        public StatusIPCameraDevicePanel(Language language, UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
            InitControl();
        }

        #region Init
        private void InitControl()
        {
            // The list view has Scrollable off, so wheel input is turned into scroll bar steps
            // here instead.
            userListView_IPCamerasDevice.MouseWheel += list_OnMouseWheel;
            userListView_IPCamerasDevice.Focus();
        }

        private void list_OnMouseWheel(object sender, MouseEventArgs e)
        {
            // Each notch moves a tenth of LargeChange; with LargeChange 143 that is 14 pixels.
            if (e.Delta > 0)
            {
                scrollBarEx_List.Value -= scrollBarEx_List.LargeChange / 10;
            }
            else
            {
                scrollBarEx_List.Value += scrollBarEx_List.LargeChange / 10;
            }
        }

        /// <summary>
        /// Splits the list width in 24ths as 3,3,4,4,6,2,2, and integer rounding leftovers go to
        /// the last column. At 990 pixels the columns are 123,123,165,165,247,82,82, which sum to
        /// 987, so Client Number gets 85.
        /// </summary>
        private void InitTitle()
        {
            int headerWidth = userListView_IPCamerasDevice.Width;
            int widthLeft = headerWidth;

            columnHeader_ModelName.Text = "Model Name";
            columnHeader_ModelName.Width = headerWidth * 3 / 24;
            widthLeft -= columnHeader_ModelName.Width;

            columnHeader_DeviceName.Text = "Device Name";
            columnHeader_DeviceName.Width = headerWidth * 3 / 24;
            widthLeft -= columnHeader_DeviceName.Width;

            columnHeader_IpMac.Text = "IP/MAC";
            columnHeader_IpMac.Width = headerWidth * 4 / 24;
            widthLeft -= columnHeader_IpMac.Width;

            columnHeader_FirmwareVersion.Text = "Firmware Version";
            columnHeader_FirmwareVersion.Width = headerWidth * 4 / 24;
            widthLeft -= columnHeader_FirmwareVersion.Width;

            columnHeader_VideoProfile.Text = "Video Profile";
            columnHeader_VideoProfile.Width = headerWidth * 6 / 24;
            widthLeft -= columnHeader_VideoProfile.Width;

            columnHeader_FrameRate.Text = "Frame Rate";
            columnHeader_FrameRate.Width = headerWidth * 2 / 24;
            widthLeft -= columnHeader_FrameRate.Width;

            columnHeader_ClientNumber.Text = "Client Number";
            columnHeader_ClientNumber.Width = headerWidth * 2 / 24;
            widthLeft -= columnHeader_ClientNumber.Width;

            columnHeader_ClientNumber.Width += widthLeft;
        }

        /// <summary>
        /// The list is docked Top, so its width follows the control and the columns are recomputed
        /// on every resize.
        /// </summary>
        private void StstusIPCameraDevicePanel_Resize(object sender, EventArgs e)
        {
            InitTitle();
        }

        private void userListView_IPCameraDevice_Resize(object sender, EventArgs e)
        {
            // Runs whenever AddItem grows the list. The panel is undocked and sized by hand so
            // that it can scroll, and it is widened 20 pixels past panel_center.
            if (userListView_IPCamerasDevice.Height > panel_innerList.Height)
            {
                scrollBarEx_List.Visible = true;
                panel_innerList.Dock = DockStyle.None;
                panel_innerList.Width = panel_center.Width + 20;
                panel_innerList.Height = panel_center.Height;
                // Maximum is the overflow height in pixels. LargeChange scales that overflow by
                // scroll bar height over list height: with 15 rows the list is 26+15*37=581
                // pixels, the overflow against 257 is 324, and LargeChange is 324*257/581=143.
                scrollBarEx_List.Maximum = userListView_IPCamerasDevice.Height - panel_innerList.Height;
                scrollBarEx_List.LargeChange = (userListView_IPCamerasDevice.Height - panel_innerList.Height) * scrollBarEx_List.Height / userListView_IPCamerasDevice.Height;
            }
            else
            {
                scrollBarEx_List.Visible = false;
                panel_innerList.Dock = DockStyle.Fill;
            }

        }
        #endregion

        #region ListView
        private void AddItem(string modelName, string deviceName, string ipMac, string firmwareVersion,
            string vidoeProfile, string frameRate, string clientNum)
        {
            // Image index -1 means the row has no image; the seven strings fill the columns in
            // header order.
            ListViewItem item = new ListViewItem(new[]{modelName, deviceName, ipMac,
                        firmwareVersion, vidoeProfile,frameRate, clientNum}, -1);
            userListView_IPCamerasDevice.Items.Add(item);
            // Row height plus one pixel for the grid line; the height change raises Resize, which
            // updates the scroll bar.
            userListView_IPCamerasDevice.Height += userListView_IPCamerasDevice.CellItemsHeigt + 1;
        }

        #endregion

        private void panel_innerList_Click(object sender, EventArgs e)
        {
            // Clicking empty panel space appends 15 identical sample rows.
            for (int i = 0; i < 15; i++)
            {
                AddItem("test device", "I am good", "192.168.123.321\r\n11-22-33-44-55-66", "L.168.888", "S1: H264 1080x1920  @ 30fps", "22fps", "9/16");
            }
            userListView_IPCamerasDevice.Focus();
        }

        #region ScrollBar

        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            // A positive Y in AutoScrollPosition scrolls the panel content up by that many pixels.
            panel_innerList.AutoScrollPosition = new Point(0, scrollBarEx_List.Value);
            scrollBarEx_List.Invalidate();
            // Handles pending paint messages right away so the list redraws while the scroll bar
            // is dragged.
            Application.DoEvents();

            // Focus goes back to the list because wheel events go to the focused control.
            userListView_IPCamerasDevice.Focus();
        }

        #endregion

        private void userListView_IPcameraDevice_Click(object sender, EventArgs e)
        {
            if (this.m_StatusIPCameraDevicePanelEvent == null)
                return;
            // FullRowSelect is set true in the designer, so the row index is what gets sent.
            if (userListView_IPCamerasDevice.FullRowSelect)
            {
                this.m_StatusIPCameraDevicePanelEvent(this, new StatusIPCameraDevicePanelEventArgs(StatusIPCameraDevicePanelEventArgs.TYPE.SelectedRow, userListView_IPCamerasDevice.SelectIndex));
            }
            else
            {
                this.m_StatusIPCameraDevicePanelEvent(this, new StatusIPCameraDevicePanelEventArgs(StatusIPCameraDevicePanelEventArgs.TYPE.SelectCell, userListView_IPCamerasDevice.SelectString));
            }
        }
    }

    /// <summary>
    /// Only the field matching the constructor used is set; the other keeps its default of 0 or
    /// null.
    /// </summary>
    public class StatusIPCameraDevicePanelEventArgs : EventArgs
    {
        public enum TYPE
        {
            SelectedRow,
            SelectCell,
        }

        private StatusIPCameraDevicePanelEventArgs.TYPE m_Type;
        private int m_Index;
        private string m_Text;

        public StatusIPCameraDevicePanelEventArgs(StatusIPCameraDevicePanelEventArgs.TYPE type, int index)
        {
            this.m_Type = type;
            this.m_Index = index;
        }
        public StatusIPCameraDevicePanelEventArgs(StatusIPCameraDevicePanelEventArgs.TYPE type, string text)
        {
            this.m_Type = type;
            this.m_Text = text;
        }

        public StatusIPCameraDevicePanelEventArgs.TYPE Type
        {
            get
            {
                return this.m_Type;
            }
        }

        public int Index
        {
            get
            {
                return this.m_Index;
            }
        }

        public string Text
        {
            get
            {
                return this.m_Text;
            }
        }




    }
}
