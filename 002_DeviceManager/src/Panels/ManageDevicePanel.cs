/*
 * Shows devices from a Devices object as a scrollable grid under a fixed header table. At run time
 * it builds one 24-pixel group row per model and one 32-pixel row per device in
 * tableLayoutPanel_DeviceTree, for wireless devices or, in camera mode, IP cameras. The first
 * WM_PAINT fills the grid, and UpdateList rebuilds it after each mode switch, refresh or deletion.
 * One row at a time is highlighted as the selection in m_SelectRow. A "Multiple Devices" toggle
 * reveals per-row check buttons that mark devices of one model through PrepareSetting, and changes
 * are reported through ManageDevicePanelEvent and UpdateDevicePanelEvent.
 */
namespace DeviceManager.Panels
{
    using Components;
    using Components.CultureManager;
    using Components.CustomScrollBar;
    using Components.ImageButton;
    using DeviceManager.Classes;
    using DeviceManager.Properties;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// Rows in the device table come in two kinds. Group rows hold only a Model_Group label
    /// spanning all columns. Device rows hold a check ImageButton in column 0 whose Tag is the
    /// row's DeviceInformation. Most methods tell the kinds apart by looking for an ImageButton at
    /// column 0, so any new row kind must keep that column free of ImageButtons or it will be
    /// treated as a device.
    /// </summary>
    public class ManageDevicePanel : UserControl
    {
        /// <summary>
        /// Windows paint message; WndProc watches for it so that it can fill the list once the
        /// control first paints.
        /// </summary>
        private const int WM_PAINT = 0x000F;

        /// <summary>
        /// Backing delegate for ManageDevicePanelEvent; the methods below invoke it directly after
        /// a null check.
        /// </summary>
        private ManageDevicePanelEventHandler manageDevicePanelEvent;
        private ManageWirelessSetupPanelHandler updateDevicePanelEvent;

        private Definition.Language m_Language;
        private DeviceSelectionType m_DeviceSelectionType;
        private DisplayMode m_DisplayMode;
        private Components.Definition.Devices m_DeviceList;

        /// <summary>
        /// Status icons: AddDevice starts every row with Icon_Online, and UpdateListStatus switches
        /// between Icon_Online and Icon_Disable.
        /// </summary>
        private Image Icon_Disable = Resources.manager_device_icon_disable;
        private Image Icon_Online = Resources.manager_device_icon_online;
        private Image Icon_Offline = Resources.manager_device_icon_offline;
        private Definition.UserType m_UserType = Definition.UserType.User;
        private DeviceSearcher device_searcher = new DeviceSearcher();
        /// <summary>
        /// Index of the highlighted row in tableLayoutPanel_DeviceTree, or -1 before any list is
        /// built. UpdateList resets it to 1, the first device row under the first group header, and
        /// PaintMajorSelect moves it on clicks. CellPaint and the delete handler also read it.
        /// </summary>
        private int m_SelectRow = -1;
        /// <summary>
        /// Cleared by the first WM_PAINT so that the initial list fill in WndProc runs only once.
        /// </summary>
        private bool _firstTime = true;

        private IContainer components;
        private Panel panel_top_right;
        private Panel panel_top_left;
        private Panel panel_Bottom;
        private Panel panel_bottom_middle;
        private ImageButton imageButton_MultipleDevices;
        private ImageButton imageButton_Refresh;
        private ImageButton imageButton_Delete;
        private ImageButton imageButton_Search;
        private Label label_MultipleDevices;
        private Panel panel_bottom_right;
        private Panel panel_bottom_left;
        private Panel panel_top;
        private Panel panel_top_middle;
        private CultureManager cultureManager1;
        private Panel panel_Icon_AP;
        private Panel panel_IPC_top;
        private Panel panel_IPC_middle;
        private Panel panel1;
        private Panel panel_IPC_right;
        private Panel panel_IPC_left;
        private Label label_IPCDevice;
        private Label label_WirelessDevice;
        private Panel panel_center;
        private Panel panel_innerList;
        private Panel panel_scroll;
        private ScrollBarEx scrollBarEx_List;
        private Panel panel_left;
        private Panel panel_right;
        private TableLayoutPanel tableLayoutPanel_DeviceTree;
        private Label label1_Location;
        private Label label_Group;
        private Label label1_MAC;
        private Label label1_IP;
        private Label label1_DeviceName;
        private PictureBox pictureBox1_Sattus;
        private ImageButton imageButton1_check;
        private TableLayoutPanel tableLayoutPanel_Title;
        private Label label3;
        private PictureBox pictureBox1;
        private ImageButton imageButton1;
        private Label label4;
        private Label label5;
        private Label label7;

        /// <summary>
        /// Adds an extended window style bit to the parameters the base class returns; it takes
        /// effect when the window handle is created.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams createParams = base.CreateParams;
                createParams.ExStyle |= 0x2000000;
                return createParams;
            }
        }

        /// <summary>
        /// Lock-free add and remove. Each accessor reads the current delegate, builds the combined
        /// or reduced one, and swaps it in with Interlocked.CompareExchange. If another thread
        /// replaced the field in the meantime, the swap returns the newer value and the loop
        /// retries with it, so no subscription is lost. Removing a handler that was never added
        /// leaves the delegate unchanged.
        /// </summary>
        public event ManageDevicePanelEventHandler ManageDevicePanelEvent
        {
            add
            {
                ManageDevicePanelEventHandler original;
                ManageDevicePanelEventHandler handler = this.manageDevicePanelEvent;
                do
                {
                    original = handler;
                    ManageDevicePanelEventHandler combined = (ManageDevicePanelEventHandler) Delegate.Combine(original, value);
                    handler = Interlocked.CompareExchange<ManageDevicePanelEventHandler>(ref this.manageDevicePanelEvent, combined, original);
                }
                while (handler != original);
            }
            remove
            {
                ManageDevicePanelEventHandler original;
                ManageDevicePanelEventHandler handler = this.manageDevicePanelEvent;
                do
                {
                    original = handler;
                    ManageDevicePanelEventHandler combined = (ManageDevicePanelEventHandler) Delegate.Remove(original, value);
                    handler = Interlocked.CompareExchange<ManageDevicePanelEventHandler>(ref this.manageDevicePanelEvent, combined, original);
                }
                while (handler != original);
            }
        }

        /// <summary>
        /// Uses the same compare-and-swap pattern as ManageDevicePanelEvent, for the event raised
        /// after a device is added through AddDeviceForm.
        /// </summary>
        public event ManageWirelessSetupPanelHandler UpdateDevicePanelEvent
        {
            add
            {
                ManageWirelessSetupPanelHandler original;
                ManageWirelessSetupPanelHandler handler = this.updateDevicePanelEvent;
                do
                {
                    original = handler;
                    ManageWirelessSetupPanelHandler combined = (ManageWirelessSetupPanelHandler) Delegate.Combine(original, value);
                    handler = Interlocked.CompareExchange<ManageWirelessSetupPanelHandler>(ref this.updateDevicePanelEvent, combined, original);
                }
                while (handler != original);
            }
            remove
            {
                ManageWirelessSetupPanelHandler original;
                ManageWirelessSetupPanelHandler handler = this.updateDevicePanelEvent;
                do
                {
                    original = handler;
                    ManageWirelessSetupPanelHandler combined = (ManageWirelessSetupPanelHandler) Delegate.Remove(original, value);
                    handler = Interlocked.CompareExchange<ManageWirelessSetupPanelHandler>(ref this.updateDevicePanelEvent, combined, original);
                }
                while (handler != original);
            }
        }

        /// <summary>
        /// Setting the value immediately resizes columns 4 and 5 (MAC and Location) of both tables
        /// through UpdateDisplayMode; the getter only returns the stored mode.
        /// </summary>
        [Description("Panel to show detail or compact."), Category("Appearance")]
        public DisplayMode DisplayStyle
        {
            get
            {
                return m_DisplayMode;
            }
            set
            {
                m_DisplayMode = value;
                UpdateDisplayMode(m_DisplayMode);
            }
        }

        /// <summary>
        /// The setter keeps the panel's Devices object but gives it fresh List instances built from
        /// value's lists, so later adds or removals on value's lists do not reach the panel. The
        /// old lists are first emptied in place, so any other holder of those list objects sees
        /// them cleared. value.APList and value.IPCList must both be non-null, because the List
        /// constructor throws ArgumentNullException on null. The grid is not redrawn.
        /// </summary>
        public Components.Definition.Devices DeviceList
        {
            get
            {
                return m_DeviceList;
            }
            set
            {
                if (m_DeviceList.APList != null)
                {
                    m_DeviceList.APList.Clear();
                }
                m_DeviceList.APList = new List<Definition.DeviceInformation>(value.APList);
                if (m_DeviceList.IPCList != null)
                {
                    m_DeviceList.IPCList.Clear();
                }
                m_DeviceList.IPCList = new List<Definition.DeviceInformation>(value.IPCList);
            }
        }

        /// <summary>
        /// Unlike the DeviceList setter, this stores the given object as is, so the panel's adds,
        /// deletions and PrepareSetting updates act on the caller's lists. Nothing is redrawn; the
        /// list appears on first paint or on the next UpdateList.
        /// </summary>
        public void setDeviceList(Components.Definition.Devices devicelist)
        {
            m_DeviceList = devicelist;
        }

        public DeviceSelectionType DeviceSelection
        {
            get
            {
                return m_DeviceSelectionType;
            }
            set
            {
                m_DeviceSelectionType = value;
            }
        }

        /// <summary>
        /// Leaves m_Language at its default value and m_UserType at User.
        /// </summary>
        public ManageDevicePanel()
        {
            InitializeComponent();
        }

        public ManageDevicePanel(Definition.Language language, Definition.UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
        }

        /// <summary>
        /// Runs on Load, before the first WM_PAINT that fills the list, so the placeholder rows are
        /// already gone when real rows are added.
        /// </summary>
        private void ManageDevicePanel_Load(object sender, EventArgs e)
        {
            InitControl();
            label_MultipleDevices.Visible = true;
            imageButton_MultipleDevices.Visible = true;
        }

        /// <summary>
        /// Wires the paint, wheel and Multiple Devices handlers in code rather than in
        /// InitializeComponent. ClearList then disposes the sample rows the designer put in the
        /// device table. The table gets focus so that wheel input goes to it.
        /// </summary>
        private void InitControl()
        {
            scrollBarEx_List.Visible = false;
            tableLayoutPanel_Title.CellPaint += new TableLayoutCellPaintEventHandler(tableLayoutPanel_Title_CellPaint);
            tableLayoutPanel_DeviceTree.CellPaint += new TableLayoutCellPaintEventHandler(tableLayoutPanel_DeviceTree_CellPaint);
            tableLayoutPanel_DeviceTree.MouseWheel += new MouseEventHandler(list_OnMouseWheel);
            imageButton_MultipleDevices.ImageButtonEvent += new ImageButton.ImageButtonEventHandler(OnImageButtonChecked);
            ClearList();
            tableLayoutPanel_DeviceTree.Focus();
        }

        /// <summary>
        /// The base handler runs first so the paint completes; only the first WM_PAINT then
        /// triggers the initial fill from m_DeviceList. A non-empty APList is drawn with its first
        /// entry reported as selected. An empty APList only updates the count label and leaves the
        /// cleared grid without raising events. A null APList still goes through UpdateList, which
        /// draws nothing but resets the selection to row 1 and raises both selection events with an
        /// empty device.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg != WM_PAINT || !_firstTime)
            {
                return;
            }
            _firstTime = false;
            if (m_DeviceList.APList != null)
            {
                label_WirelessDevice.Text = string.Format("Wireless Device({0})", m_DeviceList.APList.Count);
                if (m_DeviceList.APList.Count > 0)
                {
                    UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                }
            }
            else
            {
                UpdateList(Definition.DeviceType.Wireless, m_DeviceList, new Definition.DeviceInformation());
            }
        }

        /// <summary>
        /// Each wheel event moves the scroll bar by a tenth of LargeChange, rounded down by integer
        /// division. With the designer's LargeChange of 50 the step is 5; once ReLayout has set
        /// LargeChange to 28, it is 2. A LargeChange below 10 gives a step of 0. A positive Delta
        /// scrolls up.
        /// </summary>
        private void list_OnMouseWheel(object sender, MouseEventArgs e)
        {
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
        /// Rebuilds the grid from scratch for one list and reports a new selection. In Wireless
        /// mode, devices are counted per model index. Then, for each of models 0, 1 and 2 that has
        /// devices, a group row titled with the model name and count is added, followed by those
        /// devices in list order. For example, two model-0 devices and one model-2 device give the
        /// rows N.TOP (2), device, device, AC-1200R (1), device.
        /// </summary>
        public void UpdateList(Definition.DeviceType deviceType, Definition.Devices DeviceList, Definition.DeviceInformation select_device)
        {
            ClearList();
            Definition.DeviceInformation selectedDevice = new Definition.DeviceInformation();

            switch (deviceType)
            {
                case Definition.DeviceType.Wireless:
                    if (DeviceList.APList != null)
                    {
                        // A device whose Model value, as an integer, lies outside 0 to MODEL_NUM -
                        // 1 makes this indexing throw IndexOutOfRangeException. Counts for indexes
                        // above 2 are collected, but the loop below continues past them, so those
                        // devices get no rows.
                        int[] modelCount = new int[Definition.MODEL_NUM];
                        if (DeviceList.APList.Count > 0)
                        {
                            foreach (Definition.DeviceInformation device in DeviceList.APList)
                            {
                                modelCount[(int) device.Model]++;
                            }
                            for (int model = 0; model < Definition.MODEL_NUM; model++)
                            {
                                if (modelCount[model] <= 0)
                                {
                                    continue;
                                }
                                string groupFormat;
                                if (model == 0)
                                {
                                    groupFormat = "N.TOP ({0})";
                                }
                                else if (model == 1)
                                {
                                    groupFormat = "AC.TOP ({0})";
                                }
                                else if (model == 2)
                                {
                                    groupFormat = "AC-1200R ({0})";
                                }
                                else
                                {
                                    continue;
                                }
                                AddGroup(string.Format(groupFormat, modelCount[model]));
                                foreach (Definition.DeviceInformation device in DeviceList.APList)
                                {
                                    if (device.Model == (Definition.DeviceModel) model)
                                    {
                                        AddDevice(device);
                                    }
                                }
                            }
                        }
                        // With an empty list, the reported device stays the empty
                        // DeviceInformation created above, whatever select_device was.
                        if (DeviceList.APList.Count > 0)
                        {
                            selectedDevice = select_device;
                        }
                        label_WirelessDevice.Text = string.Format("Wireless Device({0})", DeviceList.APList.Count);
                        // The panel adopts the argument object, so the list passed here becomes
                        // the one that later deletions and check updates act on.
                        m_DeviceList = DeviceList;
                    }
                    break;

                // Camera mode draws a single group row for all cameras and reports the first
                // camera as selected when there is one.
                case Definition.DeviceType.IPCamera:
                    if (m_DeviceList.IPCList != null)
                    {
                        AddGroup(string.Format("IP Camera ({0})", DeviceList.IPCList.Count));
                        foreach (Definition.DeviceInformation device in DeviceList.IPCList)
                        {
                            AddDevice(device);
                        }
                        if (DeviceList.IPCList.Count > 0)
                        {
                            selectedDevice = DeviceList.IPCList[0];
                        }
                        label_IPCDevice.Text = string.Format("IP Camera Device({0})", DeviceList.IPCList.Count);
                    }
                    break;
            }

            // Row 1 is the first device row because row 0 is a group header whenever any device
            // was added. With no devices the row does not exist, and PaintList changes nothing.
            // The highlight lands on row 1 even when select_device is a device in another row.
            m_SelectRow = 1;
            PaintList(m_SelectRow, Color.Gray);
            ShowCheckBox();
            // Two events in a fixed order: first the current selection type, then the selected
            // device, so a handler sees the mode before the device.
            if (manageDevicePanelEvent != null)
            {
                manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.Selection, m_DeviceSelectionType));
            }
            if (manageDevicePanelEvent != null)
            {
                manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.DeviceSelect, selectedDevice));
            }
        }

        /// <summary>
        /// Scans rows from the bottom up to row 1, and within each row from column 0 rightwards.
        /// The status PictureBox in column 1 is therefore remembered before the MAC label in column
        /// 4 of the same row is tested. Labels are matched by the lb_mac_00 name that AddDevice
        /// gives and by exact MAC text, so group labels never match. Every matching row gets the
        /// online icon when status is true and the disabled icon otherwise. Layout is suspended so
        /// that all image changes lead to one layout pass.
        /// </summary>
        public void UpdateListStatus(string mac, bool status)
        {
            Control statusPicture = null;
            string typeName = "";
            tableLayoutPanel_DeviceTree.SuspendLayout();
            for (int row = tableLayoutPanel_DeviceTree.RowCount - 1; row > 0; row--)
            {
                for (int column = 0; column < tableLayoutPanel_DeviceTree.ColumnCount; column++)
                {
                    Control control = tableLayoutPanel_DeviceTree.GetControlFromPosition(column, row);
                    if (control == null)
                    {
                        continue;
                    }
                    if (control.GetType().Name != null)
                    {
                        typeName = control.GetType().Name;
                    }
                    if (typeName == "PictureBox")
                    {
                        if (control.Name.Equals("pictureBox_Status"))
                        {
                            statusPicture = control;
                        }
                    }
                    else if (typeName == "Label" && control.Name.IndexOf("lb_mac_00") >= 0 && control.Text == mac)
                    {
                        statusPicture.BackgroundImage = status ? Icon_Online : Icon_Disable;
                    }
                }
            }
            tableLayoutPanel_DeviceTree.ResumeLayout(false);
            tableLayoutPanel_DeviceTree.PerformLayout();
        }

        /// <summary>
        /// Each row's RowStyle is removed by index while counting down, which needs at least
        /// RowCount styles. AddGroup and AddDevice add exactly one style per row, so after
        /// UpdateList the counts match. Height is reset because the add methods grow it by each
        /// row's height and ReLayout reads it as the content height. The height change raises
        /// Resize, which reruns ReLayout.
        /// </summary>
        public void ClearList()
        {
            tableLayoutPanel_DeviceTree.SuspendLayout();
            // Controls are removed and disposed row by row from the bottom. The final Clear calls
            // then drop any designer placeholder rows, leaving RowCount and Height at 0.
            for (int row = tableLayoutPanel_DeviceTree.RowCount - 1; row >= 0; row--)
            {
                for (int column = 0; column < tableLayoutPanel_DeviceTree.ColumnCount; column++)
                {
                    Control control = tableLayoutPanel_DeviceTree.GetControlFromPosition(column, row);
                    if (control != null)
                    {
                        tableLayoutPanel_DeviceTree.Controls.Remove(control);
                        control.Dispose();
                    }
                }
                tableLayoutPanel_DeviceTree.RowStyles.RemoveAt(row);
            }
            tableLayoutPanel_DeviceTree.Controls.Clear();
            tableLayoutPanel_DeviceTree.RowStyles.Clear();
            tableLayoutPanel_DeviceTree.RowCount = 0;
            tableLayoutPanel_DeviceTree.Height = 0;
            tableLayoutPanel_DeviceTree.ResumeLayout(false);
            tableLayoutPanel_DeviceTree.PerformLayout();
        }

        /// <summary>
        /// A group row is 24 pixels high and grows the table by the same amount. It holds one label
        /// spanning every column from column 0 and no ImageButton, which makes the selection,
        /// painting and checkbox code skip it. DisableMultipleCheckBox finds these rows by the
        /// Model_Group name and the model text in the label.
        /// </summary>
        private void AddGroup(string groupName)
        {
            tableLayoutPanel_DeviceTree.RowCount += 1;
            tableLayoutPanel_DeviceTree.RowStyles.Add(new RowStyle(SizeType.Absolute, 24f));
            tableLayoutPanel_DeviceTree.Height += 24;
            int row = tableLayoutPanel_DeviceTree.RowCount - 1;

            Label groupLabel = new Label();
            groupLabel.Name = "Model_Group";
            groupLabel.Text = groupName;
            groupLabel.Height = 18;
            groupLabel.TextAlign = ContentAlignment.BottomLeft;
            tableLayoutPanel_DeviceTree.SetColumnSpan(groupLabel, tableLayoutPanel_DeviceTree.ColumnCount);
            tableLayoutPanel_DeviceTree.Controls.Add(groupLabel, 0, row);
        }

        /// <summary>
        /// Appends a 32-pixel device row with cells at fixed columns: 0 check button, 1 status
        /// picture, 2 name, 3 IP, 4 MAC, 5 location. UpdateDisplayMode and UpdateListStatus depend
        /// on these positions. Control names end with RowCount after the increment, one more than
        /// the row index, so the first device under a group at row 1 gets lb_name_002 and
        /// lb_mac_002. Every cell except the check button selects the row when clicked.
        /// </summary>
        public void AddDevice(Definition.DeviceInformation device)
        {
            tableLayoutPanel_DeviceTree.RowCount += 1;
            tableLayoutPanel_DeviceTree.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            tableLayoutPanel_DeviceTree.Height += 32;
            int row = tableLayoutPanel_DeviceTree.RowCount - 1;
            string suffix = tableLayoutPanel_DeviceTree.RowCount.ToString();

            PictureBox statusPicture = new PictureBox();
            // New rows always start with the online icon; only UpdateListStatus changes it
            // afterwards.
            statusPicture.BackgroundImage = Icon_Online;
            statusPicture.Name = "pictureBox_Status";
            statusPicture.Size = new Size(25, 25);
            statusPicture.Click += new EventHandler(tableLayoutPanel_Control_Click);
            tableLayoutPanel_DeviceTree.Controls.Add(statusPicture, 1, row);

            Label nameLabel = new Label();
            nameLabel.Name = "lb_name_00" + suffix;
            nameLabel.Text = device.DeviceName;
            nameLabel.Height = 30;
            nameLabel.TextAlign = ContentAlignment.MiddleLeft;
            nameLabel.Click += new EventHandler(tableLayoutPanel_Control_Click);
            tableLayoutPanel_DeviceTree.Controls.Add(nameLabel, 2, row);

            Label ipLabel = new Label();
            ipLabel.Name = "lb_ip_00" + suffix;
            ipLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ipLabel.Text = device.IP;
            ipLabel.Height = 30;
            ipLabel.TextAlign = ContentAlignment.MiddleCenter;
            ipLabel.Click += new EventHandler(tableLayoutPanel_Control_Click);
            tableLayoutPanel_DeviceTree.Controls.Add(ipLabel, 3, row);

            Label macLabel = new Label();
            macLabel.Name = "lb_mac_00" + suffix;
            macLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            macLabel.Text = device.MAC;
            macLabel.Height = 30;
            macLabel.TextAlign = ContentAlignment.MiddleCenter;
            macLabel.Click += new EventHandler(tableLayoutPanel_Control_Click);
            tableLayoutPanel_DeviceTree.Controls.Add(macLabel, 4, row);

            Label locationLabel = new Label();
            locationLabel.Name = "lb_loc_00" + suffix;
            locationLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            locationLabel.Text = device.Location;
            locationLabel.Height = 30;
            locationLabel.TextAlign = ContentAlignment.MiddleCenter;
            locationLabel.Click += new EventHandler(tableLayoutPanel_Control_Click);
            tableLayoutPanel_DeviceTree.Controls.Add(locationLabel, 5, row);

            ImageButton checkButton = new ImageButton();
            checkButton.BackColor = Color.FromArgb(238, 239, 239);
            checkButton.DownImage = Resources.search_btn_select_on;
            checkButton.Name = "imageButton_check";
            checkButton.NormalImage = Resources.search_btn_select_off;
            checkButton.Size = new Size(25, 25);
            checkButton.ImageButtonEvent += new ImageButton.ImageButtonEventHandler(OnImageButtonChecked);
            checkButton.CheckboxType = true;
            checkButton.KeepDown = false;
            // The Tag carries the device for the selection, deletion and check handlers, which
            // read it back from column 0.
            checkButton.Tag = device;
            tableLayoutPanel_DeviceTree.Controls.Add(checkButton, 0, row);
            // The check button follows the Multiple Devices toggle. Its checked state is taken
            // from PrepareSetting only when the button is visible, so rows built while the toggle
            // is off keep the button's default state.
            checkButton.Visible = imageButton_MultipleDevices.Checked;
            if (checkButton.Visible)
            {
                checkButton.Checked = device.PrepareSetting;
            }
        }

        /// <summary>
        /// Clicking the wireless header area acts only while the camera list is shown. It docks the
        /// camera header back to the bottom and redraws the wireless list. Reading IPCList[0] needs
        /// a non-empty camera list; the camera switch below enters camera mode only when at least
        /// one camera exists.
        /// </summary>
        private void panel_SelectWireless_MouseClick(object sender, MouseEventArgs e)
        {
            if (m_DeviceSelectionType == DeviceSelectionType.IPCamera)
            {
                m_DeviceSelectionType = DeviceSelectionType.Wireless;
                panel_IPC_top.Dock = DockStyle.Bottom;
                UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.IPCList[0]);
            }
        }

        /// <summary>
        /// Switches to camera mode only from wireless mode and only with a non-empty camera list,
        /// docking the camera header to the top edge.
        /// </summary>
        private void panel_SelectIPCamera_MouseClick(object sender, MouseEventArgs e)
        {
            if (m_DeviceSelectionType == DeviceSelectionType.Wireless && m_DeviceList.IPCList != null && m_DeviceList.IPCList.Count > 0)
            {
                m_DeviceSelectionType = DeviceSelectionType.IPCamera;
                panel_IPC_top.Dock = DockStyle.Top;
                UpdateList(Definition.DeviceType.IPCamera, m_DeviceList, m_DeviceList.IPCList[0]);
            }
        }

        /// <summary>
        /// Draws the header separators. In row 0 it draws a vertical line on the left edge of
        /// columns 3 to 5 and on the right edge of columns 2 to 5, plus an underline, all ending 5
        /// pixels above the cell bottom. Any other row gets only a bottom line. The pen is created
        /// and disposed per cell because this handler runs once for every cell on each repaint.
        /// </summary>
        private void tableLayoutPanel_Title_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            TableLayoutPanel table = sender as TableLayoutPanel;
            Pen pen = new Pen(Color.Silver);
            Rectangle bounds = e.CellBounds;
            if (e.Row == 0)
            {
                if (e.Column > 2)
                {
                    e.Graphics.DrawLine(pen, bounds.X, bounds.Y - 5, bounds.X, bounds.Y + bounds.Height - 5);
                }
                if (e.Column > 1 && e.Column < table.ColumnCount)
                {
                    e.Graphics.DrawLine(pen, bounds.X + bounds.Width, bounds.Y - 5, bounds.X + bounds.Width, bounds.Y + bounds.Height - 5);
                }
                e.Graphics.DrawLine(pen, bounds.X, bounds.Y + bounds.Height - 5, bounds.X + bounds.Width, bounds.Y + bounds.Height - 5);
            }
            else
            {
                e.Graphics.DrawLine(pen, bounds.X, bounds.Y + bounds.Height - 1, bounds.X + bounds.Width, bounds.Y + bounds.Height - 1);
            }
            pen.Dispose();
        }

        /// <summary>
        /// Each cell first gets a one-pixel line along its bottom edge; the fill rectangle is two
        /// pixels shorter than the cell so that this line stays visible. A cell in the selected row
        /// is filled gray, taking priority over white. A cell whose own row's check button is
        /// checked is filled white, even while that button is hidden. The loop only finds the rows
        /// that have check buttons, so with no device rows nothing is filled.
        /// </summary>
        private void tableLayoutPanel_DeviceTree_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            TableLayoutPanel table = sender as TableLayoutPanel;
            Pen pen = new Pen(Color.Silver);
            Rectangle bounds = e.CellBounds;
            e.Graphics.DrawLine(pen, bounds.X, bounds.Y + bounds.Height - 1, bounds.X + bounds.Width, bounds.Y + bounds.Height - 1);
            pen.Dispose();
            for (int row = 0; row < table.RowCount; row++)
            {
                ImageButton checkButton = table.GetControlFromPosition(0, row) as ImageButton;
                if (checkButton == null)
                {
                    continue;
                }
                Rectangle fillRect = new Rectangle(bounds.X, bounds.Y, bounds.Width, bounds.Height - 2);
                if (e.Row == m_SelectRow)
                {
                    e.Graphics.FillRectangle(Brushes.Gray, fillRect);
                }
                else if (e.Row == row && checkButton.Checked)
                {
                    e.Graphics.FillRectangle(Brushes.White, fillRect);
                }
            }
        }

        /// <summary>
        /// Hides the check buttons of device rows that sit under a group of a model other than the
        /// given one. Rows are walked top-down, and the hide flag set at each group label carries
        /// over to the device rows that follow. For NTOP the flag changes only at N.TOP and AC.TOP
        /// groups. With groups N.TOP, AC.TOP and AC-1200R, the AC-1200R rows therefore inherit true
        /// from AC.TOP and are hidden; without an AC.TOP group they inherit false and stay visible.
        /// This method only hides buttons; ShowCheckBox shows them again.
        /// </summary>
        public void DisableMultipleCheckBox(Definition.DeviceModel model)
        {
            string typeName = "";
            bool hide = false;
            tableLayoutPanel_DeviceTree.SuspendLayout();
            int lastRow = tableLayoutPanel_DeviceTree.RowCount - 1;
            for (int row = 0; row <= lastRow; row++)
            {
                for (int column = 0; column < tableLayoutPanel_DeviceTree.ColumnCount; column++)
                {
                    Control control = tableLayoutPanel_DeviceTree.GetControlFromPosition(column, row);
                    if (control == null)
                    {
                        continue;
                    }
                    if (control.GetType().Name != null)
                    {
                        typeName = control.GetType().Name;
                    }
                    if (typeName == "Label" && control.Name == "Model_Group")
                    {
                        if (model == Definition.DeviceModel.ACTOP)
                        {
                            hide = control.Text.IndexOf("AC.TOP") < 0;
                        }
                        else if (model == Definition.DeviceModel.NTOP)
                        {
                            if (control.Text.IndexOf("N.TOP") >= 0)
                            {
                                hide = false;
                            }
                            else if (control.Text.IndexOf("AC.TOP") >= 0)
                            {
                                hide = true;
                            }
                        }
                        else if (model == Definition.DeviceModel.AC_1200R)
                        {
                            hide = control.Text.IndexOf("1200R") < 0;
                        }
                    }
                    if (hide && typeName == "ImageButton")
                    {
                        control.Visible = false;
                    }
                }
            }
            tableLayoutPanel_DeviceTree.ResumeLayout(false);
            tableLayoutPanel_DeviceTree.PerformLayout();
        }

        /// <summary>
        /// Handles both the Multiple Devices toggle and the per-row check buttons. A call from
        /// another thread is re-sent to the UI thread with Invoke, which blocks until the handler
        /// has run. Turning the toggle off unchecks all rows, and in either direction the
        /// MultipleSelect event carries the new toggle state.
        /// </summary>
        private void OnImageButtonChecked(object sender, ImageButtonEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ImageButton.ImageButtonEventHandler(OnImageButtonChecked), new object[] { sender, e });
                return;
            }

            if (imageButton_MultipleDevices == sender as ImageButton)
            {
                ShowCheckBox();
                if (!imageButton_MultipleDevices.Checked)
                {
                    UnSelectAll();
                }
                if (manageDevicePanelEvent != null)
                {
                    manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.MultipleSelect, imageButton_MultipleDevices.Checked));
                }
                return;
            }

            // For a row button, checking hides the buttons of other models and sets
            // PrepareSetting, while unchecking shows all buttons again and clears it. A button
            // without a Tag is ignored.
            ImageButton checkButton = (ImageButton) sender;
            if (checkButton.Tag == null)
            {
                return;
            }
            Definition.DeviceInformation device = (Definition.DeviceInformation) checkButton.Tag;
            if (e.Checked)
            {
                DisableMultipleCheckBox(device.Model);
                device.PrepareSetting = true;
            }
            else
            {
                ShowCheckBox();
                device.PrepareSetting = false;
            }
            // The change is written back into APList by reading each entry, changing it and
            // storing it at the same index. Every entry with the same MAC gets the new
            // PrepareSetting. When a device is checked, entries of other models are cleared, so
            // after a check the list marks devices of one model only. DeviceUpdate then reports
            // the device and the whole list.
            for (int i = 0; i < m_DeviceList.APList.Count; i++)
            {
                if (m_DeviceList.APList[i].MAC == device.MAC)
                {
                    Definition.DeviceInformation item = m_DeviceList.APList[i];
                    item.PrepareSetting = device.PrepareSetting;
                    m_DeviceList.APList[i] = item;
                }
                else if (m_DeviceList.APList[i].Model != device.Model && device.PrepareSetting)
                {
                    Definition.DeviceInformation item = m_DeviceList.APList[i];
                    item.PrepareSetting = false;
                    m_DeviceList.APList[i] = item;
                }
            }
            if (manageDevicePanelEvent != null)
            {
                manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.DeviceUpdate, device, m_DeviceList.APList));
            }
        }

        /// <summary>
        /// Colors every control in one row, then invalidates the table so that CellPaint redraws
        /// the row background to match. A row index with no controls changes nothing.
        /// </summary>
        private void PaintList(int row, Color clr)
        {
            for (int column = 0; column < tableLayoutPanel_DeviceTree.ColumnCount; column++)
            {
                Control control = tableLayoutPanel_DeviceTree.GetControlFromPosition(column, row);
                if (control != null)
                {
                    control.BackColor = clr;
                }
            }
            tableLayoutPanel_DeviceTree.Invalidate();
        }

        /// <summary>
        /// Unchecks every device row and repaints it. The highlighted row stays gray, and the
        /// others return to the list background color RGB 238, 239, 239, the same color as
        /// panel_center.
        /// </summary>
        private void UnSelectAll()
        {
            for (int row = 0; row < tableLayoutPanel_DeviceTree.RowCount; row++)
            {
                ImageButton checkButton = tableLayoutPanel_DeviceTree.GetControlFromPosition(0, row) as ImageButton;
                if (checkButton != null)
                {
                    checkButton.Checked = false;
                    if (row == m_SelectRow)
                    {
                        PaintList(row, Color.Gray);
                    }
                    else
                    {
                        PaintList(row, Color.FromArgb(238, 239, 239));
                    }
                }
            }
        }

        /// <summary>
        /// Clicking the label toggles the button itself, then repeats the toggle branch of
        /// OnImageButtonChecked, so both controls give the same checkbox visibility, unchecking and
        /// MultipleSelect event.
        /// </summary>
        private void label_MultipleDevices_Click(object sender, EventArgs e)
        {
            imageButton_MultipleDevices.Checked = !imageButton_MultipleDevices.Checked;
            ShowCheckBox();
            if (!imageButton_MultipleDevices.Checked)
            {
                UnSelectAll();
            }
            if (manageDevicePanelEvent != null)
            {
                manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.MultipleSelect, imageButton_MultipleDevices.Checked));
            }
        }

        /// <summary>
        /// Makes every device row's check button visible exactly when Multiple Devices is checked,
        /// undoing any hiding done by DisableMultipleCheckBox.
        /// </summary>
        private void ShowCheckBox()
        {
            for (int row = 0; row < tableLayoutPanel_DeviceTree.RowCount; row++)
            {
                ImageButton checkButton = tableLayoutPanel_DeviceTree.GetControlFromPosition(0, row) as ImageButton;
                if (checkButton != null)
                {
                    checkButton.Visible = imageButton_MultipleDevices.Checked;
                }
            }
        }

        /// <summary>
        /// Both this handler and the table's own Resize handler rerun ReLayout, so the scroll bar
        /// is updated both when the control is resized and when rows change the table height.
        /// </summary>
        private void ManageDevicePanel_Resize(object sender, EventArgs e)
        {
            ReLayout();
        }

        private void tableLayoutPanel_DeviceTree_Resize(object sender, EventArgs e)
        {
            ReLayout();
        }

        /// <summary>
        /// The scroll bar value is the number of pixels scrolled down, applied as a positive
        /// AutoScrollPosition of panel_innerList. Application.DoEvents processes pending messages
        /// so that the list repaints while the thumb is still being dragged.
        /// </summary>
        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            panel_innerList.AutoScrollPosition = new Point(0, scrollBarEx_List.Value);
            scrollBarEx_List.Invalidate();
            Application.DoEvents();
        }

        /// <summary>
        /// Compact mode collapses columns 4 and 5, MAC and Location, to zero-width absolute columns
        /// in both tables. Standard mode restores them to 28 percent each, the designer's values.
        /// The header table and device table must change together, because their columns line up
        /// only while their column styles match.
        /// </summary>
        private void UpdateDisplayMode(DisplayMode mode)
        {
            switch (mode)
            {
                case DisplayMode.Standard:
                    tableLayoutPanel_Title.ColumnStyles[4].SizeType = SizeType.Percent;
                    tableLayoutPanel_Title.ColumnStyles[4].Width = 28f;
                    tableLayoutPanel_Title.ColumnStyles[5].SizeType = SizeType.Percent;
                    tableLayoutPanel_Title.ColumnStyles[5].Width = 28f;
                    tableLayoutPanel_DeviceTree.ColumnStyles[4].SizeType = SizeType.Percent;
                    tableLayoutPanel_DeviceTree.ColumnStyles[4].Width = 28f;
                    tableLayoutPanel_DeviceTree.ColumnStyles[5].SizeType = SizeType.Percent;
                    tableLayoutPanel_DeviceTree.ColumnStyles[5].Width = 28f;
                    break;

                case DisplayMode.Compact:
                    tableLayoutPanel_Title.ColumnStyles[4].SizeType = SizeType.Absolute;
                    tableLayoutPanel_Title.ColumnStyles[4].Width = 0f;
                    tableLayoutPanel_Title.ColumnStyles[5].SizeType = SizeType.Absolute;
                    tableLayoutPanel_Title.ColumnStyles[5].Width = 0f;
                    tableLayoutPanel_DeviceTree.ColumnStyles[4].SizeType = SizeType.Absolute;
                    tableLayoutPanel_DeviceTree.ColumnStyles[4].Width = 0f;
                    tableLayoutPanel_DeviceTree.ColumnStyles[5].SizeType = SizeType.Absolute;
                    tableLayoutPanel_DeviceTree.ColumnStyles[5].Width = 0f;
                    break;
            }
        }

        /// <summary>
        /// Shows the custom scroll bar when the header plus the rows are taller than
        /// panel_innerList. In that case the inner panel is undocked, sized to panel_center's
        /// height and made 20 pixels wider, so its right 20 pixels are clipped. Maximum is the
        /// overflow in pixels, and LargeChange scales it by bar height over content height.
        /// Example: a 38-pixel header plus 184 pixels of rows gives 222; against 189 that is
        /// Maximum 33 and LargeChange 33 * 189 / 222 = 28 with a 189-pixel bar.
        /// </summary>
        private void ReLayout()
        {
            int contentHeight = tableLayoutPanel_Title.Height + tableLayoutPanel_DeviceTree.Height;
            if (contentHeight > panel_innerList.Height)
            {
                scrollBarEx_List.Visible = true;
                panel_innerList.Dock = DockStyle.None;
                panel_innerList.Width = panel_center.Width + 20;
                panel_innerList.Height = panel_center.Height;
                scrollBarEx_List.Maximum = contentHeight - panel_innerList.Height;
                scrollBarEx_List.LargeChange = (contentHeight - panel_innerList.Height) * scrollBarEx_List.Height / contentHeight;
            }
            else
            {
                scrollBarEx_List.Visible = false;
                panel_innerList.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// Handles clicks on the table's own surface between controls. The cursor position is
        /// converted to table coordinates and mapped to a cell by GetRowColIndex.
        /// </summary>
        private void tableLayoutPanel_DeviceTree_Click(object sender, EventArgs e)
        {
            Point cell = GetRowColIndex(tableLayoutPanel_DeviceTree, tableLayoutPanel_DeviceTree.PointToClient(Cursor.Position));
            PaintMajorSelect(cell);
            this.Invalidate();
        }

        /// <summary>
        /// Clicks on a cell's control map directly to that control's cell position, without any
        /// coordinate math.
        /// </summary>
        private void tableLayoutPanel_Control_Click(object sender, EventArgs e)
        {
            Control control = sender as Control;
            TableLayoutPanelCellPosition position = tableLayoutPanel_DeviceTree.GetPositionFromControl(control);
            Point cell = new Point(position.Column, tableLayoutPanel_DeviceTree.GetPositionFromControl(control).Row);
            PaintMajorSelect(cell);
            this.Invalidate();
        }

        /// <summary>
        /// Moves the highlight to row p.Y if that row has a check button, ignoring group rows and
        /// points outside the table. The previous row returns to white when checked, or to the list
        /// background otherwise, and the new row turns gray. The reported device is the clicked
        /// row's Tag only when a row was already highlighted; while m_SelectRow is -1 it is an
        /// empty DeviceInformation.
        /// </summary>
        private void PaintMajorSelect(Point p)
        {
            if (p.X == -1 || p.Y == -1)
            {
                return;
            }
            int row = p.Y;
            Definition.DeviceInformation device = new Definition.DeviceInformation();
            ImageButton checkButton = tableLayoutPanel_DeviceTree.GetControlFromPosition(0, row) as ImageButton;
            if (checkButton == null)
            {
                return;
            }
            if (m_SelectRow >= 0)
            {
                device = (Definition.DeviceInformation) checkButton.Tag;
                ImageButton previousButton = tableLayoutPanel_DeviceTree.GetControlFromPosition(0, m_SelectRow) as ImageButton;
                if (previousButton != null)
                {
                    if (previousButton.Checked)
                    {
                        PaintList(m_SelectRow, Color.White);
                    }
                    else
                    {
                        PaintList(m_SelectRow, Color.FromArgb(238, 239, 239));
                    }
                }
            }
            m_SelectRow = row;
            PaintList(m_SelectRow, Color.Gray);
            if (manageDevicePanelEvent != null)
            {
                manageDevicePanelEvent(this, new ManageDevicePanelEventArgs(ManageDevicePanelEventArgs.TYPE.DeviceSelect, device));
            }
        }

        /// <summary>
        /// Finds the cell that contains point by walking inward from the right and bottom edges,
        /// subtracting column widths and row heights until the edge is no longer beyond the point.
        /// Example: width 100, widths 30, 30, 40 and X = 45 move the edge to 60, then 30, stopping
        /// at index 0, so the column is 1. Points beyond the width or height give (-1, -1), and a
        /// negative coordinate walks past every entry and yields 0.
        /// </summary>
        private Point GetRowColIndex(TableLayoutPanel tpl, Point point)
        {
            if (point.X > tpl.Width || point.Y > tpl.Height)
            {
                return new Point(-1, -1);
            }

            int right = tpl.Width;
            int[] widths = tpl.GetColumnWidths();
            int index = widths.Length - 1;
            while (index >= 0 && point.X < right)
            {
                right -= widths[index];
                index--;
            }
            int column = index + 1;

            int bottom = tpl.Height;
            int[] heights = tpl.GetRowHeights();
            index = heights.Length - 1;
            while (index >= 0 && point.Y < bottom)
            {
                bottom -= heights[index];
                index--;
            }
            int row = index + 1;

            return new Point(column, row);
        }

        /// <summary>
        /// Opens AddDeviceForm modally. On OK, it builds a device from the form's fields, with
        /// Title and ModelName both taken from the form's model name, and appends it to APList. The
        /// grid is not redrawn and nothing is saved here, so the new row appears only after the
        /// next UpdateList. A port value outside 0 to 65535 makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        private void imageButton_Add_Click(object sender, EventArgs e)
        {
            AddDeviceForm addForm = new AddDeviceForm();
            addForm.StartPosition = FormStartPosition.CenterParent;
            addForm.ShowDialog();
            addForm.Dispose();
            if (addForm.DialogResult != DialogResult.OK)
            {
                return;
            }
            Definition.DeviceInformation device = new Definition.DeviceInformation();
            device.Type = addForm.DeviceType;
            device.IP = addForm.IP;
            device.Auto_IP = addForm.Auto_IP;
            device.HttpPort = Convert.ToUInt16(addForm.Port);
            device.Username = addForm.Username;
            device.Password = addForm.Password;
            device.Title = addForm.ModelName;
            device.ModelName = addForm.ModelName;
            device.DeviceName = addForm.DeviceName;
            device.MAC = addForm.MAC;
            device.Model = addForm.DeviceModel;
            m_DeviceList.APList.Add(device);
            if (updateDevicePanelEvent != null)
            {
                updateDevicePanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.UpdateDevice, device, device));
            }
        }

        /// <summary>
        /// Works on the highlighted row and asks for confirmation first. Without Multiple Devices,
        /// a wireless device is removed together with every AP entry of the same MAC, and a camera
        /// is removed from IPCList by equality. The wireless list is then redrawn and the lists are
        /// saved with XmlParser.SaveDeviceData. With Multiple Devices, every AP entry marked
        /// PrepareSetting is removed instead, and a non-wireless highlighted device removes nothing
        /// but still saves.
        /// </summary>
        private void imageButton_Delete_Click(object sender, EventArgs e)
        {
            if (m_SelectRow < 0)
            {
                return;
            }
            ImageButton selectedButton = tableLayoutPanel_DeviceTree.GetControlFromPosition(0, m_SelectRow) as ImageButton;
            if (selectedButton == null || selectedButton.Tag == null)
            {
                return;
            }
            Definition.DeviceInformation device = (Definition.DeviceInformation) selectedButton.Tag;
            DialogResult result = MessageBox.Show("Delete " + device.DeviceName, "Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result != DialogResult.Yes)
            {
                return;
            }

            if (!imageButton_MultipleDevices.Checked)
            {
                if (device.Type == Definition.DeviceType.Wireless)
                {
                    m_DeviceList.APList.RemoveAll(item => item.MAC == device.MAC);
                    if (m_DeviceList.APList.Count > 0)
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                    }
                    else
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, new Definition.DeviceInformation());
                    }
                }
                if (device.Type == Definition.DeviceType.IPCamera)
                {
                    m_DeviceList.IPCList.Remove(device);
                    if (m_DeviceList.IPCList.Count > 0)
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.IPCList[0]);
                    }
                    else
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, new Definition.DeviceInformation());
                    }
                }
                XmlParser.SaveDeviceData(m_DeviceList);
            }
            else
            {
                if (device.Type == Definition.DeviceType.Wireless)
                {
                    m_DeviceList.APList.RemoveAll(item => item.PrepareSetting);
                    if (m_DeviceList.APList.Count > 0)
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                    }
                    else
                    {
                        UpdateList(Definition.DeviceType.Wireless, m_DeviceList, new Definition.DeviceInformation());
                    }
                }
                XmlParser.SaveDeviceData(m_DeviceList);
            }
        }

        /// <summary>
        /// Rebuilds the wireless grid from the current lists, reporting the first AP entry as
        /// selected, or an empty device when there are none.
        /// </summary>
        private void imageButton_Refresh_Click(object sender, EventArgs e)
        {
            if (m_DeviceList.APList != null && m_DeviceList.APList.Count > 0)
            {
                UpdateList(Definition.DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
            }
            else
            {
                UpdateList(Definition.DeviceType.Wireless, m_DeviceList, new Definition.DeviceInformation());
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds cultureManager1, before the base class
        /// disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the static layout: a top header, a camera header, a bottom bar with the Multiple
        /// Devices, add, delete and refresh buttons, and a list area with the header table above
        /// the device table. The device table starts with sample group and device rows, which
        /// ClearList disposes during Load. Both tables get six columns of 31 and 31 pixels and 22,
        /// 22, 28 and 28 percent, matching the cell columns AddDevice uses. The button named
        /// imageButton_Search opens the add dialog through imageButton_Add_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ManageDevicePanel));
            this.panel_Bottom = new Panel();
            this.panel_bottom_middle = new Panel();
            this.imageButton_MultipleDevices = new ImageButton();
            this.imageButton_Refresh = new ImageButton();
            this.imageButton_Delete = new ImageButton();
            this.imageButton_Search = new ImageButton();
            this.label_MultipleDevices = new Label();
            this.panel_bottom_right = new Panel();
            this.panel_bottom_left = new Panel();
            this.panel_top = new Panel();
            this.panel_top_middle = new Panel();
            this.label_WirelessDevice = new Label();
            this.panel_Icon_AP = new Panel();
            this.panel_top_right = new Panel();
            this.panel_top_left = new Panel();
            this.cultureManager1 = new CultureManager(this.components);
            this.panel_IPC_top = new Panel();
            this.panel_IPC_middle = new Panel();
            this.panel_IPC_right = new Panel();
            this.panel_IPC_left = new Panel();
            this.label_IPCDevice = new Label();
            this.panel1 = new Panel();
            this.panel_scroll = new Panel();
            this.scrollBarEx_List = new ScrollBarEx();
            this.panel_center = new Panel();
            this.panel_innerList = new Panel();
            this.tableLayoutPanel_DeviceTree = new TableLayoutPanel();
            this.label1_Location = new Label();
            this.label_Group = new Label();
            this.label1_MAC = new Label();
            this.label1_IP = new Label();
            this.label1_DeviceName = new Label();
            this.pictureBox1_Sattus = new PictureBox();
            this.imageButton1_check = new ImageButton();
            this.tableLayoutPanel_Title = new TableLayoutPanel();
            this.label3 = new Label();
            this.pictureBox1 = new PictureBox();
            this.imageButton1 = new ImageButton();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label7 = new Label();
            this.panel_left = new Panel();
            this.panel_right = new Panel();
            this.panel_Bottom.SuspendLayout();
            this.panel_bottom_middle.SuspendLayout();
            ((ISupportInitialize) this.imageButton_MultipleDevices).BeginInit();
            ((ISupportInitialize) this.imageButton_Refresh).BeginInit();
            ((ISupportInitialize) this.imageButton_Delete).BeginInit();
            ((ISupportInitialize) this.imageButton_Search).BeginInit();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            this.panel_IPC_top.SuspendLayout();
            this.panel_scroll.SuspendLayout();
            this.panel_center.SuspendLayout();
            this.panel_innerList.SuspendLayout();
            this.tableLayoutPanel_DeviceTree.SuspendLayout();
            ((ISupportInitialize) this.pictureBox1_Sattus).BeginInit();
            ((ISupportInitialize) this.imageButton1_check).BeginInit();
            this.tableLayoutPanel_Title.SuspendLayout();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.imageButton1).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = DockStyle.Bottom;
            this.panel_Bottom.Location = new Point(0, 284);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new Size(829, 46);
            this.panel_Bottom.TabIndex = 11;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = Resources.manager_device_down_center;
            this.panel_bottom_middle.Controls.Add(this.imageButton_MultipleDevices);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Refresh);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Delete);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Search);
            this.panel_bottom_middle.Controls.Add(this.label_MultipleDevices);
            this.panel_bottom_middle.Dock = DockStyle.Fill;
            this.panel_bottom_middle.Font = new Font("Verdana", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.panel_bottom_middle.Location = new Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new Size(801, 46);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // imageButton_MultipleDevices
            // 
            this.imageButton_MultipleDevices.BackColor = Color.FromArgb(159, 160, 160);
            this.imageButton_MultipleDevices.CheckboxType = true;
            this.imageButton_MultipleDevices.Checked = false;
            this.imageButton_MultipleDevices.DialogResult = DialogResult.None;
            this.imageButton_MultipleDevices.DownImage = Resources.search_btn_select_on;
            this.imageButton_MultipleDevices.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.imageButton_MultipleDevices.HoverColor = Color.Empty;
            this.imageButton_MultipleDevices.HoverImage = null;
            this.imageButton_MultipleDevices.KeepDown = false;
            this.imageButton_MultipleDevices.Location = new Point(6, 9);
            this.imageButton_MultipleDevices.Name = "imageButton_MultipleDevices";
            this.imageButton_MultipleDevices.NormalImage = Resources.search_btn_select_off;
            this.imageButton_MultipleDevices.Size = new Size(25, 25);
            this.imageButton_MultipleDevices.TabIndex = 3;
            this.imageButton_MultipleDevices.TabStop = false;
            this.imageButton_MultipleDevices.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Refresh
            // 
            this.imageButton_Refresh.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.imageButton_Refresh.BackColor = Color.FromArgb(159, 160, 160);
            this.imageButton_Refresh.CheckboxType = false;
            this.imageButton_Refresh.Checked = false;
            this.imageButton_Refresh.DialogResult = DialogResult.None;
            this.imageButton_Refresh.DownImage = null;
            this.imageButton_Refresh.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.imageButton_Refresh.ForeColor = Color.DimGray;
            this.imageButton_Refresh.HoverColor = Color.Gray;
            this.imageButton_Refresh.HoverImage = (Image) resources.GetObject("imageButton_Refresh.HoverImage");
            this.imageButton_Refresh.KeepDown = false;
            this.imageButton_Refresh.Location = new Point(757, 6);
            this.imageButton_Refresh.Name = "imageButton_Refresh";
            this.imageButton_Refresh.NormalImage = Resources.manager_device_btn_refresh_off;
            this.imageButton_Refresh.Size = new Size(40, 30);
            this.imageButton_Refresh.TabIndex = 2;
            this.imageButton_Refresh.TabStop = false;
            this.imageButton_Refresh.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Refresh.Click += new EventHandler(this.imageButton_Refresh_Click);
            // 
            // imageButton_Delete
            // 
            this.imageButton_Delete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.imageButton_Delete.BackColor = Color.FromArgb(159, 160, 160);
            this.imageButton_Delete.CheckboxType = false;
            this.imageButton_Delete.Checked = false;
            this.imageButton_Delete.DialogResult = DialogResult.None;
            this.imageButton_Delete.DownImage = null;
            this.imageButton_Delete.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.imageButton_Delete.ForeColor = Color.White;
            this.imageButton_Delete.HoverColor = Color.White;
            this.imageButton_Delete.HoverImage = Resources.manager_device_btn_delete_on;
            this.imageButton_Delete.KeepDown = false;
            this.imageButton_Delete.Location = new Point(715, 6);
            this.imageButton_Delete.Name = "imageButton_Delete";
            this.imageButton_Delete.NormalImage = Resources.manager_device_btn_delete_off;
            this.imageButton_Delete.Size = new Size(40, 30);
            this.imageButton_Delete.TabIndex = 1;
            this.imageButton_Delete.TabStop = false;
            this.imageButton_Delete.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Delete.Click += new EventHandler(this.imageButton_Delete_Click);
            // 
            // imageButton_Search
            // 
            this.imageButton_Search.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.imageButton_Search.BackColor = Color.FromArgb(159, 160, 160);
            this.imageButton_Search.CheckboxType = false;
            this.imageButton_Search.Checked = false;
            this.imageButton_Search.DialogResult = DialogResult.None;
            this.imageButton_Search.DownImage = null;
            this.imageButton_Search.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.imageButton_Search.ForeColor = Color.White;
            this.imageButton_Search.HoverColor = Color.White;
            this.imageButton_Search.HoverImage = Resources.manager_device_btn_add_on;
            this.imageButton_Search.KeepDown = false;
            this.imageButton_Search.Location = new Point(673, 6);
            this.imageButton_Search.Name = "imageButton_Search";
            this.imageButton_Search.NormalImage = (Image) resources.GetObject("imageButton_Search.NormalImage");
            this.imageButton_Search.Size = new Size(40, 30);
            this.imageButton_Search.TabIndex = 0;
            this.imageButton_Search.TabStop = false;
            this.imageButton_Search.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Search.Click += new EventHandler(this.imageButton_Add_Click);
            // 
            // label_MultipleDevices
            // 
            this.label_MultipleDevices.AutoSize = true;
            this.label_MultipleDevices.BackColor = Color.FromArgb(159, 160, 160);
            this.label_MultipleDevices.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_MultipleDevices.Location = new Point(36, 14);
            this.label_MultipleDevices.Name = "label_MultipleDevices";
            this.label_MultipleDevices.Size = new Size(114, 16);
            this.label_MultipleDevices.TabIndex = 4;
            this.label_MultipleDevices.Text = "Multiple Devices";
            this.label_MultipleDevices.TextAlign = ContentAlignment.MiddleLeft;
            this.label_MultipleDevices.Click += new EventHandler(this.label_MultipleDevices_Click);
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = Resources.manager_device_down_right;
            this.panel_bottom_right.Dock = DockStyle.Right;
            this.panel_bottom_right.Location = new Point(815, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new Size(14, 46);
            this.panel_bottom_right.TabIndex = 1;
            // 
            // panel_bottom_left
            // 
            this.panel_bottom_left.BackgroundImage = Resources.manager_device_down_left;
            this.panel_bottom_left.Dock = DockStyle.Left;
            this.panel_bottom_left.Location = new Point(0, 0);
            this.panel_bottom_left.Name = "panel_bottom_left";
            this.panel_bottom_left.Size = new Size(14, 46);
            this.panel_bottom_left.TabIndex = 0;
            // 
            // panel_top
            // 
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = DockStyle.Top;
            this.panel_top.Location = new Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new Size(829, 53);
            this.panel_top.TabIndex = 10;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = Resources.manager_device_top_center;
            this.panel_top_middle.Controls.Add(this.label_WirelessDevice);
            this.panel_top_middle.Controls.Add(this.panel_Icon_AP);
            this.panel_top_middle.Dock = DockStyle.Fill;
            this.panel_top_middle.Location = new Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new Size(801, 53);
            this.panel_top_middle.TabIndex = 4;
            this.panel_top_middle.MouseClick += new MouseEventHandler(this.panel_SelectWireless_MouseClick);
            // 
            // label_WirelessDevice
            // 
            this.label_WirelessDevice.AutoSize = true;
            this.label_WirelessDevice.BackColor = Color.FromArgb(159, 160, 160);
            this.label_WirelessDevice.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_WirelessDevice.Location = new Point(53, 24);
            this.label_WirelessDevice.Name = "label_WirelessDevice";
            this.label_WirelessDevice.Size = new Size(131, 16);
            this.label_WirelessDevice.TabIndex = 6;
            this.label_WirelessDevice.Text = "Wireless Device(0)";
            this.label_WirelessDevice.TextAlign = ContentAlignment.MiddleLeft;
            this.label_WirelessDevice.MouseClick += new MouseEventHandler(this.panel_SelectWireless_MouseClick);
            // 
            // panel_Icon_AP
            // 
            this.panel_Icon_AP.BackgroundImage = Resources.manager_device_top_icon_AP;
            this.panel_Icon_AP.Dock = DockStyle.Left;
            this.panel_Icon_AP.Location = new Point(0, 0);
            this.panel_Icon_AP.Name = "panel_Icon_AP";
            this.panel_Icon_AP.Size = new Size(50, 53);
            this.panel_Icon_AP.TabIndex = 0;
            this.panel_Icon_AP.MouseClick += new MouseEventHandler(this.panel_SelectWireless_MouseClick);
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = Resources.manager_device_top_right_1;
            this.panel_top_right.Dock = DockStyle.Right;
            this.panel_top_right.Location = new Point(815, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new Size(14, 53);
            this.panel_top_right.TabIndex = 1;
            // 
            // panel_top_left
            // 
            this.panel_top_left.BackgroundImage = (Image) resources.GetObject("panel_top_left.BackgroundImage");
            this.panel_top_left.Dock = DockStyle.Left;
            this.panel_top_left.Location = new Point(0, 0);
            this.panel_top_left.Name = "panel_top_left";
            this.panel_top_left.Size = new Size(14, 53);
            this.panel_top_left.TabIndex = 0;
            // 
            // cultureManager1
            // 
            this.cultureManager1.ManagedControl = this;
            // 
            // panel_IPC_top
            // 
            this.panel_IPC_top.Controls.Add(this.label_IPCDevice);
            this.panel_IPC_top.Controls.Add(this.panel_IPC_middle);
            this.panel_IPC_top.Controls.Add(this.panel_IPC_right);
            this.panel_IPC_top.Controls.Add(this.panel_IPC_left);
            this.panel_IPC_top.Dock = DockStyle.Bottom;
            this.panel_IPC_top.Location = new Point(0, 242);
            this.panel_IPC_top.Name = "panel_IPC_top";
            this.panel_IPC_top.Size = new Size(829, 42);
            this.panel_IPC_top.TabIndex = 14;
            this.panel_IPC_top.MouseClick += new MouseEventHandler(this.panel_SelectIPCamera_MouseClick);
            // 
            // panel_IPC_middle
            // 
            this.panel_IPC_middle.Location = new Point(0, 0);
            this.panel_IPC_middle.Name = "panel_IPC_middle";
            this.panel_IPC_middle.Size = new Size(200, 100);
            this.panel_IPC_middle.TabIndex = 0;
            // 
            // panel_IPC_right
            // 
            this.panel_IPC_right.Location = new Point(0, 0);
            this.panel_IPC_right.Name = "panel_IPC_right";
            this.panel_IPC_right.Size = new Size(200, 100);
            this.panel_IPC_right.TabIndex = 1;
            // 
            // panel_IPC_left
            // 
            this.panel_IPC_left.BackgroundImage = Resources.manager_device_icon_left;
            this.panel_IPC_left.Dock = DockStyle.Left;
            this.panel_IPC_left.Location = new Point(0, 0);
            this.panel_IPC_left.Name = "panel_IPC_left";
            this.panel_IPC_left.Size = new Size(14, 42);
            this.panel_IPC_left.TabIndex = 13;
            // 
            // label_IPCDevice
            // 
            this.label_IPCDevice.Location = new Point(0, 0);
            this.label_IPCDevice.Name = "label_IPCDevice";
            this.label_IPCDevice.Size = new Size(100, 23);
            this.label_IPCDevice.TabIndex = 0;
            this.label_IPCDevice.MouseClick += new MouseEventHandler(this.panel_SelectIPCamera_MouseClick);
            // 
            // panel1
            // 
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(200, 100);
            this.panel1.TabIndex = 0;
            // 
            // panel_scroll
            // 
            this.panel_scroll.BackColor = Color.FromArgb(238, 239, 239);
            this.panel_scroll.Controls.Add(this.scrollBarEx_List);
            this.panel_scroll.Dock = DockStyle.Right;
            this.panel_scroll.Location = new Point(805, 53);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new Size(10, 189);
            this.panel_scroll.TabIndex = 18;
            // 
            // scrollBarEx_List
            // 
            this.scrollBarEx_List.ArrowDownImage = null;
            this.scrollBarEx_List.BarBottomImage = Resources.scrollbar_gray_btm;
            this.scrollBarEx_List.BarExternImage = Resources.scrollbar_gray_center;
            this.scrollBarEx_List.BarTopImage = Resources.scrollbar_gray_top;
            this.scrollBarEx_List.BorderColor = Color.FromArgb(238, 239, 239);
            this.scrollBarEx_List.Dock = DockStyle.Right;
            this.scrollBarEx_List.DrawArrowBg = true;
            this.scrollBarEx_List.DrawArrowRect = true;
            this.scrollBarEx_List.GripBarStyle = ScrollBarEx.BarStyle.PureColor;
            this.scrollBarEx_List.GripImage = null;
            this.scrollBarEx_List.LargeChange = 50;
            this.scrollBarEx_List.Location = new Point(0, 0);
            this.scrollBarEx_List.Name = "scrollBarEx_List";
            this.scrollBarEx_List.PureColor = Color.FromArgb(248, 249, 249);
            this.scrollBarEx_List.Size = new Size(10, 189);
            this.scrollBarEx_List.TabIndex = 4;
            this.scrollBarEx_List.Scroll += new ScrollEventHandler(this.scrollBarEx_List_Scroll);
            // 
            // panel_center
            // 
            this.panel_center.BackColor = Color.FromArgb(238, 239, 239);
            this.panel_center.Controls.Add(this.panel_innerList);
            this.panel_center.Dock = DockStyle.Fill;
            this.panel_center.Location = new Point(14, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new Size(791, 189);
            this.panel_center.TabIndex = 19;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.Controls.Add(this.tableLayoutPanel_DeviceTree);
            this.panel_innerList.Controls.Add(this.tableLayoutPanel_Title);
            this.panel_innerList.Dock = DockStyle.Fill;
            this.panel_innerList.Location = new Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new Size(791, 189);
            this.panel_innerList.TabIndex = 17;
            // 
            // tableLayoutPanel_DeviceTree
            // 
            this.tableLayoutPanel_DeviceTree.ColumnCount = 6;
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 31f));
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 31f));
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22f));
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22f));
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28f));
            this.tableLayoutPanel_DeviceTree.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28f));
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.label1_Location, 5, 1);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.label_Group, 0, 0);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.label1_MAC, 4, 1);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.label1_IP, 3, 1);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.label1_DeviceName, 2, 1);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.pictureBox1_Sattus, 1, 1);
            this.tableLayoutPanel_DeviceTree.Controls.Add(this.imageButton1_check, 0, 1);
            this.tableLayoutPanel_DeviceTree.Dock = DockStyle.Top;
            this.tableLayoutPanel_DeviceTree.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tableLayoutPanel_DeviceTree.Location = new Point(0, 38);
            this.tableLayoutPanel_DeviceTree.Name = "tableLayoutPanel_DeviceTree";
            this.tableLayoutPanel_DeviceTree.RowCount = 2;
            this.tableLayoutPanel_DeviceTree.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel_DeviceTree.RowStyles.Add(new RowStyle(SizeType.Absolute, 32f));
            this.tableLayoutPanel_DeviceTree.RowStyles.Add(new RowStyle(SizeType.Absolute, 20f));
            this.tableLayoutPanel_DeviceTree.Size = new Size(791, 52);
            this.tableLayoutPanel_DeviceTree.TabIndex = 3;
            this.tableLayoutPanel_DeviceTree.Click += new EventHandler(this.tableLayoutPanel_DeviceTree_Click);
            this.tableLayoutPanel_DeviceTree.Resize += new EventHandler(this.tableLayoutPanel_DeviceTree_Resize);
            // 
            // label1_Location
            // 
            this.label1_Location.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1_Location.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1_Location.ForeColor = Color.Black;
            this.label1_Location.Location = new Point(589, 20);
            this.label1_Location.Name = "label1_Location";
            this.label1_Location.Size = new Size(199, 31);
            this.label1_Location.TabIndex = 12;
            this.label1_Location.Text = "99F";
            this.label1_Location.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label_Group
            // 
            this.tableLayoutPanel_DeviceTree.SetColumnSpan(this.label_Group, 6);
            this.label_Group.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label_Group.Location = new Point(3, 0);
            this.label_Group.Name = "label_Group";
            this.label_Group.Size = new Size(74, 14);
            this.label_Group.TabIndex = 0;
            this.label_Group.Text = "Module (0)";
            this.label_Group.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1_MAC
            // 
            this.label1_MAC.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1_MAC.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1_MAC.Location = new Point(385, 20);
            this.label1_MAC.Name = "label1_MAC";
            this.label1_MAC.Size = new Size(198, 31);
            this.label1_MAC.TabIndex = 6;
            this.label1_MAC.Text = "XX-XX-XX-XX-XX-XX";
            this.label1_MAC.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1_IP
            // 
            this.label1_IP.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label1_IP.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1_IP.Location = new Point(225, 20);
            this.label1_IP.Name = "label1_IP";
            this.label1_IP.Size = new Size(154, 31);
            this.label1_IP.TabIndex = 3;
            this.label1_IP.Text = "192.168.xxx.xxx";
            this.label1_IP.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1_DeviceName
            // 
            this.label1_DeviceName.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label1_DeviceName.ForeColor = Color.Black;
            this.label1_DeviceName.Location = new Point(65, 20);
            this.label1_DeviceName.Name = "label1_DeviceName";
            this.label1_DeviceName.Size = new Size(131, 31);
            this.label1_DeviceName.TabIndex = 11;
            this.label1_DeviceName.Text = "Device Demo";
            this.label1_DeviceName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pictureBox1_Sattus
            // 
            this.pictureBox1_Sattus.BackgroundImage = Resources.manager_device_icon_online;
            this.pictureBox1_Sattus.Location = new Point(34, 23);
            this.pictureBox1_Sattus.Name = "pictureBox1_Sattus";
            this.pictureBox1_Sattus.Size = new Size(25, 25);
            this.pictureBox1_Sattus.TabIndex = 10;
            this.pictureBox1_Sattus.TabStop = false;
            // 
            // imageButton1_check
            // 
            this.imageButton1_check.BackColor = Color.FromArgb(238, 239, 239);
            this.imageButton1_check.CheckboxType = true;
            this.imageButton1_check.Checked = false;
            this.imageButton1_check.DialogResult = DialogResult.None;
            this.imageButton1_check.DownImage = Resources.search_btn_select_on;
            this.imageButton1_check.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.imageButton1_check.HoverColor = Color.Empty;
            this.imageButton1_check.HoverImage = null;
            this.imageButton1_check.KeepDown = false;
            this.imageButton1_check.Location = new Point(3, 23);
            this.imageButton1_check.Name = "imageButton1_check";
            this.imageButton1_check.NormalImage = Resources.search_btn_select_off;
            this.imageButton1_check.Size = new Size(25, 25);
            this.imageButton1_check.TabIndex = 9;
            this.imageButton1_check.TabStop = false;
            this.imageButton1_check.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel_Title
            // 
            this.tableLayoutPanel_Title.ColumnCount = 6;
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 31f));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 31f));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22f));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 22f));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28f));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 28f));
            this.tableLayoutPanel_Title.Controls.Add(this.label3, 5, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.pictureBox1, 1, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.imageButton1, 0, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label4, 4, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label5, 3, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label7, 2, 0);
            this.tableLayoutPanel_Title.Dock = DockStyle.Top;
            this.tableLayoutPanel_Title.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tableLayoutPanel_Title.Location = new Point(0, 0);
            this.tableLayoutPanel_Title.Name = "tableLayoutPanel_Title";
            this.tableLayoutPanel_Title.RowCount = 1;
            this.tableLayoutPanel_Title.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
            this.tableLayoutPanel_Title.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
            this.tableLayoutPanel_Title.RowStyles.Add(new RowStyle(SizeType.Absolute, 38f));
            this.tableLayoutPanel_Title.Size = new Size(791, 38);
            this.tableLayoutPanel_Title.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label3.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label3.ForeColor = Color.Black;
            this.label3.Location = new Point(589, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(199, 30);
            this.label3.TabIndex = 13;
            this.label3.Text = "Location";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = Resources.manager_device_icon_disable;
            this.pictureBox1.Location = new Point(34, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(25, 25);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // imageButton1
            // 
            this.imageButton1.BackColor = Color.FromArgb(238, 239, 239);
            this.imageButton1.CheckboxType = true;
            this.imageButton1.Checked = false;
            this.imageButton1.DialogResult = DialogResult.None;
            this.imageButton1.DownImage = Resources.search_btn_select_on;
            this.imageButton1.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.imageButton1.HoverColor = Color.Empty;
            this.imageButton1.HoverImage = null;
            this.imageButton1.KeepDown = false;
            this.imageButton1.Location = new Point(3, 3);
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = Resources.search_btn_select_off;
            this.imageButton1.Size = new Size(25, 25);
            this.imageButton1.TabIndex = 8;
            this.imageButton1.TabStop = false;
            this.imageButton1.TextAlign = ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton1.Visible = false;
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label4.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.Black;
            this.label4.Location = new Point(385, 0);
            this.label4.Name = "label4";
            this.label4.Size = new Size(198, 30);
            this.label4.TabIndex = 12;
            this.label4.Text = "MAC";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.label5.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.Black;
            this.label5.Location = new Point(225, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(154, 30);
            this.label5.TabIndex = 11;
            this.label5.Text = "IP Address";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new Font("Verdana", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.Black;
            this.label7.Location = new Point(65, 0);
            this.label7.Name = "label7";
            this.label7.Size = new Size(131, 30);
            this.label7.TabIndex = 10;
            this.label7.Text = "Device Name";
            this.label7.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = Resources.manager_device_m_left;
            this.panel_left.Dock = DockStyle.Left;
            this.panel_left.Location = new Point(0, 53);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new Size(14, 189);
            this.panel_left.TabIndex = 17;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = Resources.manager_device_m_right;
            this.panel_right.Dock = DockStyle.Right;
            this.panel_right.Location = new Point(815, 53);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new Size(14, 189);
            this.panel_right.TabIndex = 16;
            // 
            // ManageDevicePanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_IPC_top);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_top);
            this.Name = "ManageDevicePanel";
            this.Size = new Size(829, 330);
            this.Load += new EventHandler(this.ManageDevicePanel_Load);
            this.Resize += new EventHandler(this.ManageDevicePanel_Resize);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            this.panel_bottom_middle.PerformLayout();
            ((ISupportInitialize) this.imageButton_MultipleDevices).EndInit();
            ((ISupportInitialize) this.imageButton_Refresh).EndInit();
            ((ISupportInitialize) this.imageButton_Delete).EndInit();
            ((ISupportInitialize) this.imageButton_Search).EndInit();
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.panel_top_middle.PerformLayout();
            this.panel_IPC_top.ResumeLayout(false);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.tableLayoutPanel_DeviceTree.ResumeLayout(false);
            ((ISupportInitialize) this.pictureBox1_Sattus).EndInit();
            ((ISupportInitialize) this.imageButton1_check).EndInit();
            this.tableLayoutPanel_Title.ResumeLayout(false);
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.imageButton1).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Which list the panel shows; it decides which header click handler acts and is reported
        /// in the Selection event.
        /// </summary>
        public enum DeviceSelectionType
        {
            Wireless,
            IPCamera
        }

        /// <summary>
        /// Standard mode shows all six columns; Compact mode gives the MAC and Location columns
        /// zero width.
        /// </summary>
        public enum DisplayMode
        {
            Standard,
            Compact
        }

        /// <summary>
        /// Signature for ManageDevicePanelEvent handlers; this panel raises it with the Selection,
        /// DeviceSelect, MultipleSelect and DeviceUpdate types.
        /// </summary>
        public delegate void ManageDevicePanelEventHandler(object sender, ManageDevicePanelEventArgs e);

        /// <summary>
        /// Signature for UpdateDevicePanelEvent handlers; the event is raised with the UpdateDevice
        /// type after a device is added.
        /// </summary>
        public delegate void ManageWirelessSetupPanelHandler(object sender, ManageWirelessSetupPanelEventArgs e);

        public struct ControlStatus
        {
            private List<int> CheckedRow;
            private int ManjorSelectRow;
        }
    }
}
