/*
 * A Windows Forms panel that shows and edits the LAN and WAN addressing of one network device,
 * either a wireless device or an IP camera, as chosen at construction. Setting Device resets the
 * layout, points a WirelessDeviceSetting or IPCameraDeviceSetting helper at the device and runs
 * that helper's host test on a separate thread. The helper's events are marshalled back to the UI
 * thread, where showData or the camera handler fill the controls. SaveSettting writes the controls
 * to the device through the same helper. For wireless devices it then starts a background reboot,
 * whose completion raises ManageNetworkPanelUpdateEvent so the owner can refresh. The
 * check_updated flag joins the two paths: after a reboot, the next display keeps the in-memory
 * device instead of reloading it from the device list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Components;
using static Components.Definition;
using DeviceManager.Classes;
using Components.CultureManager;

namespace DeviceManager.Panels
{
    /// <summary>
    /// The device type given to a constructor fixes the layout and the setting helper for the
    /// panel's whole life. Only the helper field that matches that type is ever created.
    /// </summary>
    public class ManageNetworkPanel : UserControl
    {
        /// <summary>
        /// Set by the constructors, over the given list or the one in the devices file.
        /// ShowDeviceInformation reads it for wireless devices.
        /// </summary>
        public Customer event_customer = null;

        #region Definitions
        private Language m_Language;
        /// <summary>
        /// Fixed at construction, and every switch in the panel branches on it. Any value other
        /// than Wireless or IPCamera leaves the layout, the display and the save with no effect.
        /// </summary>
        private DeviceType m_DeviceType;
        /// <summary>
        /// Modal form shown while an IP camera loads. The camera event handler disposes it and sets
        /// the field to null, so a non-null value also tells that handler that a load is still in
        /// progress.
        /// </summary>
        private WaitingForm m_WaitingForm;
        /// <summary>
        /// The device on show. For wireless devices, ShowDeviceInformation may replace it with the
        /// list entry that has the same MAC, and the reboot may change it through its ref
        /// parameter.
        /// </summary>
        private DeviceInformation m_Device;
        //-------------------------------------------
        UserType m_UserType = UserType.User;
        //------------------------------------------
        public delegate void ManageWirelessUpdateDeviceHandler(object sender, ManageWirelessUpdateDeviceEventArgs e);
        //----------------------------------
        Devices m_DeviceList;
        //----------------------------------
        #endregion
        //-----------------------------------------------------------
        public bool ShowMultipleCheck
        {
            // Setting the value applies the column width at once, so it can be changed at any time
            // after construction.
            set
            {
                m_ShowMultipleCheck = value;
                ShowMultiCheck(m_ShowMultipleCheck);
            }
            get { return m_ShowMultipleCheck; }
        }
        //-----------------------------------------------------------------
        private bool m_ShowMultipleCheck = false;
        /// <summary>
        /// Assigning this property does not just store a value. It reloads the device: the layout
        /// is reset, a host test starts on a new thread, and for IP cameras a modal loading dialog
        /// blocks until the camera answers.
        /// </summary>
        public DeviceInformation Device
        {
            set
            {
                m_Device = value;
                ShowDeviceInformation(m_Device);
            }
            get { return m_Device; }
        }
        //--------------------------------------------------------------
        WirelessDeviceSetting m_WirelessDeviceSetting;
        IPCameraDeviceSetting m_IPCameraDeviceSetting;

        /// <summary>
        /// Runs the wireless reboot away from the UI thread. Its handlers are attached once per
        /// panel by InitializeBackgroundWorker, which each constructor calls.
        /// </summary>
        BackgroundWorker BackgroundWorker_reboot = new BackgroundWorker();

        /// <summary>
        /// Set to true by the reboot worker and read once, then cleared, by the next
        /// ShowDeviceInformation. That call then keeps the rebooted m_Device instead of reloading
        /// the entry from the device list.
        /// </summary>
        bool check_updated = false; 
        

        /// <summary>
        /// Raised with UpdateDeviceStatus from the worker thread just before a reboot. It is raised
        /// with UpdateDeviceData after a reboot completes or after the device reports an update, so
        /// the owner can refresh its own view of the device.
        /// </summary>
        public event ManageWirelessUpdateDeviceHandler ManageNetworkPanelUpdateEvent;
        #region designer
        private System.ComponentModel.IContainer components = null;
        private Label label_LANDHCPStaticIP;
        private TextBox textBox_LANSubnetMask;
        private Label label_LANDNS;
        private TextBox textBox_LANDNS;
        private Label label_LANGateway;
        private Label label_LANIPAddress;
        private TextBox textBox_LANGateway;
        private Label label_LANSubnetMask;
        private TextBox textBox_LANIPAddress;
        private TableLayoutPanel tableLayoutPanel;
        private Label label_LAN;
        private Label label_WAN;
        private Label label_WANType;
        private ComboBox comboBox_DHCPStaticIP;
        private ComboBox comboBox_WANType;
        private Label label_WANIPAddress;
        private Label label_WANMask;
        private Label label_WANGateway;
        private Label label_WANDNS;
        private TextBox textBox_WANIPAddress;
        private TextBox textBox_WANSubnetMask;
        private TextBox textBox_WANGateway;
        private TextBox textBox_WANDNS;
        private Components.ImageButton.ImageButton imageButton_DHCPStaticIP;
        private Components.ImageButton.ImageButton imageButton_LANGateway;
        private Components.ImageButton.ImageButton imageButton_LANSubnetMask;
        private Label label_HTTPPort;
        private Label label_RTSPPort;
        private TextBox textBox_RtspPort;
        private TextBox textBox_HttpPort;
        private CheckBox checkBox_UPnPNATTraversal;
        private Components.ImageButton.ImageButton imageButton_RTSPPort;
        private Components.ImageButton.ImageButton imageButton_HTTPPort;
        private Components.ImageButton.ImageButton imageButtonUPnPNATTraversal;
        private Label label_LANInterface;
        private Label label_Remind;

        

        //-----------------------------------------------------------
        public void InitializeBackgroundWorker()
        {
            // Each call adds another pair of handlers. A second call on the same panel would
            // therefore run the reboot handlers twice for each save.
            BackgroundWorker_reboot.DoWork +=
                new DoWorkEventHandler(BackgroundWorker_DoReboot);
            BackgroundWorker_reboot.RunWorkerCompleted +=
                new RunWorkerCompletedEventHandler(BackgroundWorker_RebootCompleted);
            // Allows CancelAsync to be called, but cancellation only sets CancellationPending on
            // the worker.
            BackgroundWorker_reboot.WorkerSupportsCancellation = true;
        }
        //------------------------------------------
        private void BackgroundWorker_DoReboot(object sender, DoWorkEventArgs e)
        {
            // Handed by ref to Reboot, which may set it. The value is not read afterwards.
            bool exit = false;

            // On the worker thread the helper is created or re-pointed at the current address and
            // credentials. This matters because the save may have changed the device since the
            // helper was last updated.
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(
                m_Device.IP,
                m_Device.Auto_IP,
                m_Device.HttpPort.ToString(),
                m_Device.Username,
                m_Device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(
                m_Device.IP,
                m_Device.Auto_IP,
                m_Device.HttpPort.ToString(),
                m_Device.Username,
                m_Device.Password);
            }
            // Marks the device as down and tells the owner before the reboot starts. Handlers of
            // this event run on the worker thread, not the UI thread.
            m_Device.Active = false;
            if (ManageNetworkPanelUpdateEvent != null)
                ManageNetworkPanelUpdateEvent.Invoke(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceStatus));
            System.Threading.Thread.Sleep(30);
            // Reboot takes m_Device by ref, so it can replace the panel's device object.
            m_WirelessDeviceSetting.Reboot(ref m_Device, ref exit);
            // Makes the next ShowDeviceInformation keep this device instead of reloading the
            // stored entry over it.
            check_updated = true;

            // The result is true on every path that returns normally, so the completion handler's
            // check passes whenever the work finished without an exception.
            e.Result = true;            
        }
        private void BackgroundWorker_RebootCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // In static mode, the address typed into the LAN box becomes the device's IP, so later
            // connections go to the new address. In DHCP mode the stored IP is left as it is.
            if ((bool)e.Result)
            {
                if (comboBox_DHCPStaticIP.Text != "DHCP")
                {
                    m_Device.IP = textBox_LANIPAddress.Text;
                }
                // Asks the owner to refresh its device data once the new address is in place.
                if (ManageNetworkPanelUpdateEvent != null)
                    ManageNetworkPanelUpdateEvent.Invoke(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
            }
        }

        //--------------------------------------------
        public void showConnectFail()
        {
            // Shown modally, so the caller waits until the user closes it. The form is then
            // disposed right away.
            WaitingForm show_connect_fail_message = new WaitingForm("Device connecting failed.");
            show_connect_fail_message.ShowText = "Device connecting failed";
            show_connect_fail_message.FlickerDot = false;
            show_connect_fail_message.ShowDialog();
            show_connect_fail_message.Dispose();
            show_connect_fail_message = null;
        }
        //------------------------------------------
        public DeviceInformation SaveSettting()
        {
            // The device is returned unchanged on every path. For wireless devices the new static
            // IP is written into it only later, when the reboot completes.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    // While the reboot of an earlier save still runs, nothing is written.
                    if (BackgroundWorker_reboot.IsBusy)
                    {
                        return m_Device;
                    }
                    // The helper is built or re-pointed with the device's current address and
                    // credentials, because the host test and every write below go through it.
                    if (m_WirelessDeviceSetting == null)
                    {
                        m_WirelessDeviceSetting = new WirelessDeviceSetting(
                            m_Device.IP,
                            m_Device.Auto_IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password);
                        m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent);
                    }
                    else
                    {
                        m_WirelessDeviceSetting.UpdateInfromation(
                            m_Device.IP,
                            m_Device.Auto_IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password
                            );
                    }

                  
                    // When the host test fails, nothing is written and no reboot starts.
                    if (m_WirelessDeviceSetting.testHostBeforeSave() == false)
                    {
                        return m_Device;
                    }

                    // Sends the combo's choice to the device. A true result is treated as DHCP,
                    // and the combo and the LAN fields are then set to match what the device
                    // accepted.
                    bool DHCPorStatic = m_WirelessDeviceSetting.SetSystemNetworkDHCPEnable
                                        (comboBox_DHCPStaticIP.Text);
                    if (DHCPorStatic == true)
                    {
                        IsDHCPMode(DHCPorStatic);
                        // IndexOf gives -1 when the item is missing; for example, the static-only
                        // model's combo has no "DHCP" item. A value of -1 clears the selection.
                        comboBox_DHCPStaticIP.SelectedIndex = 
                            comboBox_DHCPStaticIP.Items.IndexOf("DHCP");
                    }
                    else
                    {
                        
                        comboBox_DHCPStaticIP.SelectedIndex =
                            comboBox_DHCPStaticIP.Items.IndexOf("Static IP");
                        IsDHCPMode(DHCPorStatic);
                        // In static mode the IP, subnet and gateway are written with the model
                        // passed along, and DNS1 is written without it. Their return values are
                        // not shown back in the boxes.
                        m_WirelessDeviceSetting.SetSystemNetworkIPAddress
                            (textBox_LANIPAddress.Text, m_Device.Model);
                        m_WirelessDeviceSetting.SetSystemNetworkSubnet
                            (textBox_LANSubnetMask.Text,m_Device.Model);
                        m_WirelessDeviceSetting.SetSystemNetworkGateway
                            (textBox_LANGateway.Text,m_Device.Model);
                        m_WirelessDeviceSetting.SetSystemNetworkDNS1
                            (textBox_LANDNS.Text);
                    }
                    // The WAN side is written only when the model is not one of these three and
                    // the device reports "AP Router" as its wireless mode. Otherwise the WAN
                    // controls are just disabled.
                    if (m_Device.Model == DeviceModel.NTOP ||
                        m_Device.Model == DeviceModel.ACTOP ||
                        m_Device.Model == DeviceModel.AC_1200R ||
                        m_WirelessDeviceSetting.GetWirelessMode() != "AP Router")
                    {
                        WANEnabled(false);
                    }
                    else
                    {
                        WANEnabled(true);
                        // Each WAN setter returns the value the device now holds, and that value
                        // is shown back. If the WAN type it returns is not in the combo, IndexOf
                        // yields -1 and the selection is cleared.
                        string wanType = m_WirelessDeviceSetting.SetSystemWANType(comboBox_WANType.Text);
                        comboBox_WANType.SelectedIndex =
                            comboBox_WANType.Items.IndexOf(wanType);
                        textBox_WANIPAddress.Text = m_WirelessDeviceSetting.SetSystemWANIPAddress(textBox_WANIPAddress.Text);
                        textBox_WANSubnetMask.Text = m_WirelessDeviceSetting.SetSystemWANSubnet(textBox_WANSubnetMask.Text);
                        textBox_WANGateway.Text = m_WirelessDeviceSetting.SetSystemWANGateway(textBox_WANGateway.Text);
                        textBox_WANDNS.Text = m_WirelessDeviceSetting.SetSystemWANDNS1(textBox_WANDNS.Text);
                    }

                    //重新Reboot機器
                    // It starts once the WAN values are written too, so none reaches a rebooting
                    // device.
                    BackgroundWorker_reboot.RunWorkerAsync();
                    // CancelAsync only raises CancellationPending. BackgroundWorker_DoReboot does
                    // not read that flag, so the reboot runs to its end.
                    BackgroundWorker_reboot.CancelAsync();
                    break;
                case DeviceType.IPCamera:
                    // For IP cameras the helper is created or re-pointed with the stored address,
                    // port and credentials before any write.
                    if (m_IPCameraDeviceSetting == null)
                    {
                        m_IPCameraDeviceSetting = new IPCameraDeviceSetting(
                            m_Device.IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password);
                        m_IPCameraDeviceSetting.OnIPCameraDeviceSettingEvent += new IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler(OnIPCameraSettingEvent);
                    }
                    else
                    {
                        m_IPCameraDeviceSetting.UpdateInfromation(
                            m_Device.IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password
                            );
                    }
                    // SetNetworkType returns the type the camera now uses, and the combo follows
                    // it. The LAN fields are written only when that type is not DHCP.
                    string networkType = m_IPCameraDeviceSetting.SetNetworkType(comboBox_DHCPStaticIP.Text);
                    comboBox_DHCPStaticIP.SelectedIndex = comboBox_DHCPStaticIP.Items.IndexOf(networkType);
                    if (comboBox_DHCPStaticIP.Text == "DHCP")
                    {
                        IsDHCPMode(true);
                    }
                    else
                    {

                        // After the address is written, the helper is re-pointed at the new IP
                        // before the address is read back. Without this step the read would go to
                        // the old address.
                        m_IPCameraDeviceSetting.SetNetworkIPAdress(
                                    textBox_LANIPAddress.Text);

                        m_IPCameraDeviceSetting.UpdateInfromation(
                                    textBox_LANIPAddress.Text,
                                    m_Device.HttpPort.ToString(),
                                    m_Device.Username,
                                    m_Device.Password);

                        textBox_LANIPAddress.Text = m_IPCameraDeviceSetting.GetNetworkIPAdress();


                        // The HTTP port is handled the same way: write it, re-point the helper at
                        // the new port, then read the port back.
                        m_IPCameraDeviceSetting.SetNetworkHTTPPort((textBox_HttpPort.Text));

                        m_IPCameraDeviceSetting.UpdateInfromation(
                                textBox_LANIPAddress.Text,
                                textBox_HttpPort.Text,
                                m_Device.Username,
                                m_Device.Password);

                        textBox_HttpPort.Text = m_IPCameraDeviceSetting.GetNetworkHTTPPort();


                        // Subnet, gateway and RTSP port show the value each setter returns. The
                        // UPnP box is only read from the camera, so its ticked state is never
                        // sent.
                        textBox_LANSubnetMask.Text = m_IPCameraDeviceSetting.SetNetworkSubnetMask
                                                    (textBox_LANSubnetMask.Text);
                        textBox_LANGateway.Text = m_IPCameraDeviceSetting.SetNetworkGateway
                                                    (textBox_LANGateway.Text);
                        textBox_RtspPort.Text = m_IPCameraDeviceSetting.SetNetworkRTSPPort
                                                    (textBox_RtspPort.Text);
                        checkBox_UPnPNATTraversal.Checked = m_IPCameraDeviceSetting.GetNetworkUPnP();
                    }
                    break;
            }
            return m_Device;
        }
        //------------------------------------------
        public void RevertSettting()
        {

            // Discards edits by running the full display path again. This resets the layout,
            // reloads a wireless entry from the device list and queries the device once more.
            ShowDeviceInformation(this.Device);
        }
        #endregion
        //-----------------------------------------------------------------
        #region Constructure&Destructure
        public ManageNetworkPanel(Language language, UserType userType, DeviceType deviceType)
        {
            //---------------------------------------------------------------------
            InitializeComponent();
            //--------------------------------------------------------------------
            XmlParser.LoadDeviceData(ref m_DeviceList);
            // The first constructor loads the device list from the devices file through XmlParser.
            // It then builds the Customer over that list with "Network", and ShowDeviceInformation
            // later reads the wireless entries back from it.
            event_customer = new Customer(ref m_DeviceList, "Network");
            m_Language = language;
            m_UserType = userType;
            m_DeviceType = deviceType;
            // InitializeComponent has already created the controls, and InitControl must run after
            // it because it resizes their rows and columns.
            InitializeBackgroundWorker();
            //---------------------------------------------------------------
            InitControl();
        }
        //-------------------------------------------------------------------
        public ManageNetworkPanel(Language language, UserType userType, DeviceType deviceType, Devices DeviceList)
        {
            //---------------------------------------------------------------------
            InitializeComponent();
            //--------------------------------------------------------------------
            m_DeviceList = DeviceList;

            // The second constructor builds the Customer over the caller's list instead of the
            // file.
            event_customer = new Customer(ref m_DeviceList, "Network");

            for (int i = 0; i < m_DeviceList.APList.Count; i++)
            {
                if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                {
                    m_Device = m_DeviceList.APList[i];
                }
            }
           
            m_Language = language;
            m_UserType = userType;
            m_DeviceType = deviceType;
            InitializeBackgroundWorker();
            //---------------------------------------------------------------
            InitControl();
        }
        #endregion
        
        //-------------------------------------------------------------------
        #region Init&&Show
        private void InitControl()
        {
            // Rows 7, 8 and 9 hold the HTTP port, RTSP port and UPnP rows. For wireless devices
            // these rows are given zero height.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                //--------------------------------------
                label_LANInterface.Visible = false;
                textBox_HttpPort.Visible = false;
                textBox_RtspPort.Visible = false;
                textBox_LANDNS.Visible = true;

                checkBox_UPnPNATTraversal.Visible = false;
                tableLayoutPanel.RowStyles[6+1].SizeType = SizeType.Absolute;
                tableLayoutPanel.RowStyles[6+1].Height = 0;

                tableLayoutPanel.RowStyles[6+2].SizeType = SizeType.Absolute;
                tableLayoutPanel.RowStyles[6+2].Height = 0;

                tableLayoutPanel.RowStyles[6+3].SizeType = SizeType.Absolute;
                tableLayoutPanel.RowStyles[6+3].Height = 0;

                // This model accepts only a static address, so its combo offers just "Static IP".
                if (m_Device.Model == DeviceModel.AC_1200R)
                {
                    // The items are rebuilt on every call, because ShowDeviceInformation calls
                    // this method for each device shown. Clearing the items also clears the
                    // selection.
                    this.comboBox_DHCPStaticIP.Items.Clear();
                    this.comboBox_DHCPStaticIP.Items.AddRange(new object[] { "Static IP" });
                }
                else
                {
                    this.comboBox_DHCPStaticIP.Items.Clear();
                    this.comboBox_DHCPStaticIP.Items.AddRange(new object[] { "DHCP", "Static IP" });                
                }
                    break;
                case DeviceType.IPCamera:
                //--------------------------------------
                    label_LAN.Visible = false;
                    // For IP cameras the LAN header is hidden, and the header row is set to 31
                    // pixels for label_LANInterface. Columns 4 and 5, which hold the WAN labels
                    // and fields, and row 6, the DNS row, are collapsed to zero.
                    tableLayoutPanel.RowStyles[1].SizeType = SizeType.Absolute;
                    tableLayoutPanel.RowStyles[1].Height = 31;

                    tableLayoutPanel.SetColumnSpan(label_LANInterface, 2);
                    tableLayoutPanel.ColumnStyles[4].SizeType = SizeType.Absolute;
                    tableLayoutPanel.ColumnStyles[4].Width = 0;

                    tableLayoutPanel.ColumnStyles[5].SizeType = SizeType.Absolute;
                    tableLayoutPanel.ColumnStyles[5].Width = 0;

                    tableLayoutPanel.RowStyles[6].SizeType = SizeType.Absolute;
                    tableLayoutPanel.RowStyles[6].Height = 0;

                    textBox_HttpPort.Visible = true;
                    textBox_RtspPort.Visible = true;
                    textBox_LANDNS.Visible = false;
                break;
            }
        }
        //-------------------------------------------------------------------
        //檢查輸入字數是否溢界
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            // Limits typed input to 15 bytes, counted under code page 950 for the current text
            // plus the new key, minus any selected text the key will replace.
            TextBox theTxtBox = sender as TextBox;
            if (theTxtBox.ReadOnly == true)
                return;
            // A limit of 15 is set only when the sender is a TextBox.
            int maxCharLen = 0;
            if (theTxtBox != null)
                maxCharLen = 15;
            //-----------------------------------------
            int source_length = System.Text.Encoding.GetEncoding(950).
                GetByteCount(theTxtBox.Text + e.KeyChar.ToString());
            //-----------------------------------------
            int rm_length = System.Text.Encoding.GetEncoding(950).
                GetByteCount(theTxtBox.SelectedText.ToString());

            if (source_length - rm_length > maxCharLen)
            {
                e.Handled = true;
            }
            // Backspace (character 8) is always allowed, so an over-long value can still be
            // shortened.
            if (e.KeyChar == 08)
            {
                e.Handled = false;
            }
        }
        //--------------------------------------------
        private void ShowMultiCheck(bool visable)
        {
            // Column 1 holds the image buttons beside each row. When visible it has a fixed width
            // of 31 pixels; when hidden it becomes a zero percent column.
            if (visable)
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                tableLayoutPanel.ColumnStyles[1].Width = 31;
            }
            else
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel.ColumnStyles[1].Width = 0;
            }
        }
        //-------------------------------------------------------
        private void ShowDeviceInformation(DeviceInformation device)
        {
            // The layout is reset first, so an empty or null IP still leaves the panel laid out
            // for its device type, even though no connection is attempted.
            InitControl();
            if (device.IP == "" || device.IP == null)
            {
                return;
            }
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    
                    // The device is refreshed from the Customer's list by MAC, and the last
                    // matching entry wins. This is skipped once right after a reboot so the
                    // rebooted device is not overwritten.
                    if (check_updated == false)
                    {
                        m_DeviceList = event_customer.getDeviceList();

                        for (int i = 0; i < m_DeviceList.APList.Count; i++)
                        {
                            if (m_DeviceList.APList[i].MAC == device.MAC)
                            {
                                device = m_DeviceList.APList[i];
                                m_Device = device;
                            }
                        }
                    }
                    check_updated = false;

                    // The address, port and credentials come from the given device, while Auto_IP
                    // comes from m_Device. The handler is attached only when the helper is first
                    // created, so each event reaches the panel once.
                    if (m_WirelessDeviceSetting == null)
                    {
                        m_WirelessDeviceSetting = new WirelessDeviceSetting(
                            device.IP,
                            m_Device.Auto_IP,
                            device.HttpPort.ToString(),
                            device.Username,
                            device.Password);

                        m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent);
                        
                    }
                    else
                    {
                        m_WirelessDeviceSetting.UpdateInfromation(
                            device.IP,
                            m_Device.Auto_IP,
                            device.HttpPort.ToString(),
                            device.Username,
                            device.Password
                            );
                        
                    }
                  

                    // The host test runs on its own thread so the UI stays responsive. Its outcome
                    // arrives through OnWirelessSettingEvent.
                    System.Threading.Thread testThread = new System.Threading.Thread(DoTesting);
                    testThread.Start();
                    
                    break;
                    
                case DeviceType.IPCamera:

                    // The IP camera path uses m_Device's fields rather than the device parameter.
                    if (m_IPCameraDeviceSetting == null)
                    {
                        m_IPCameraDeviceSetting = new IPCameraDeviceSetting(
                            m_Device.IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password);
                        m_IPCameraDeviceSetting.OnIPCameraDeviceSettingEvent += new IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler(OnIPCameraSettingEvent);
                    }
                    else
                    {
                        m_IPCameraDeviceSetting.UpdateInfromation(
                            m_Device.IP,
                            m_Device.HttpPort.ToString(),
                            m_Device.Username,
                            m_Device.Password
                            );
                    }
                    System.Threading.Thread ipcamTestThread = new System.Threading.Thread(DoTesting);
                    // The waiting form is created before the thread starts, so the camera handler
                    // sees it as non-null. ShowDialog then blocks this call until that handler
                    // disposes it.
                    m_WaitingForm = new WaitingForm("Loading");
                    ipcamTestThread.Start();
                    m_WaitingForm.ShowDialog();
                    break;
            }
        }
        //------------------------------------------------------
        private void DoTesting()
        {
            // Runs on the thread started by ShowDeviceInformation. Each TestingHost call reports
            // its outcome through the matching helper event.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    m_WirelessDeviceSetting.TestingHost();
                    break;
                case DeviceType.IPCamera:
                    m_IPCameraDeviceSetting.TestingHost();
                    break;
            }
        }
        //------------------------------------------
        private void showData()
        {
            // Reads the device's current LAN and WAN values for its model and fills the controls
            // from them.
            ManageNetworkSetttingValue netValue = 
                m_WirelessDeviceSetting.GetWirelessNetwork(m_Device.Model);
            IsDHCPMode(netValue.DHCPisEnabled);
            if (netValue.DHCPisEnabled)
            {
                comboBox_DHCPStaticIP.SelectedIndex =
                    comboBox_DHCPStaticIP.Items.IndexOf("DHCP");
            }
            else
            {
                comboBox_DHCPStaticIP.SelectedIndex =
                    comboBox_DHCPStaticIP.Items.IndexOf("Static IP");
                // LAN fields are filled only in static mode and only from non-null values. Missing
                // values leave the previous text in the box.
                if (netValue.LANIPAddress != null)
                        textBox_LANIPAddress.Text = netValue.LANIPAddress;
                    if (netValue.LANSubnetMask != null)
                        textBox_LANSubnetMask.Text = netValue.LANSubnetMask;
                    if (netValue.LANGateway != null)
                        textBox_LANGateway.Text = netValue.LANGateway;
                    if (netValue.LANDNS != null)
                        textBox_LANDNS.Text = netValue.LANDNS;
            }
            // On this model the gateway, DNS and mode combo are locked. The IP and subnet boxes
            // keep the state that IsDHCPMode gave them.
            if (m_Device.Model == DeviceModel.AC_1200R)
            {
                textBox_LANGateway.Enabled = false;
                textBox_LANDNS.Enabled = false;
                comboBox_DHCPStaticIP.Enabled = false;
            }
            else
            {
                textBox_LANGateway.Enabled = true;
                textBox_LANDNS.Enabled = true;
                comboBox_DHCPStaticIP.Enabled = true;
            }
            // The WAN side is shown as read-only for every model. NTOP and ACTOP also get empty
            // WAN fields and no selected type.
            if (m_Device.Model == DeviceModel.NTOP || m_Device.Model == DeviceModel.ACTOP)
            {
                WANEnabled(false);
                comboBox_WANType.SelectedIndex = -1;
                textBox_WANIPAddress.Text = string.Empty;
                textBox_WANSubnetMask.Text = string.Empty;
                textBox_WANDNS.Text = string.Empty;
                textBox_WANGateway.Text = string.Empty;
            }
            else
            {
                WANEnabled(false);
                // The WAN type is 1-based, while the combo index is 0-based. For example, a type
                // of 3 selects index 2, "Static IP", and a type of 0 gives -1, which clears the
                // selection.
                comboBox_WANType.SelectedIndex = (int)(netValue.WANType - 1);
                if (netValue.WANIPAddress != null)
                    textBox_WANIPAddress.Text = netValue.WANIPAddress;
                if (netValue.WANSubnetMask != null)
                    textBox_WANSubnetMask.Text = netValue.WANSubnetMask;
                if (netValue.WANGateway != null)
                    textBox_WANGateway.Text = netValue.WANGateway;
                if (netValue.WANDNS != null)
                    textBox_WANDNS.Text = netValue.WANDNS;
            }
        }
        //------------------------------------------
        private void OnWirelessSettingEvent(object sender, WirelessDeviceSettingEventArgs e)
        {

            // Helper events can come from worker threads. Invoke replays this call on the UI
            // thread and waits for it to finish before the raising thread continues.
            if (this.InvokeRequired)
            {
                WirelessDeviceSetting.WirelessDeviceSettingEventHandler wirelessSetting = new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent);
                this.Invoke(wirelessSetting, new object[] { sender, e });
                return;
            }
            switch (e.Type)
            {
                case WirelessDeviceSettingEventArgs.TYPE.Updated:
                    {

                        // Puts the panel's device object into the list slot whose MAC matches, so
                        // the list holds m_Device itself.
                        for (int i = 0; i < m_DeviceList.APList.Count; i++)
                        {
                            if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                            {
                                DeviceInformation temp = m_DeviceList.APList[i];
                                temp = m_Device;
                                m_DeviceList.APList[i] = temp;
                            }
                        }


                        //Communicate with Main Form
                        if (ManageNetworkPanelUpdateEvent != null)
                            ManageNetworkPanelUpdateEvent.Invoke(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                        // The owner is told first, and then the controls are refilled from the
                        // device.
                        showData();
                        break;
                    }
                //-----------------------------------
                case WirelessDeviceSettingEventArgs.TYPE.OK:
                    {
                        showData();

                        break;
                    }
                case WirelessDeviceSettingEventArgs.TYPE.Failed:
                    {
                        // A modal failure message with an OK button. The form is closed and
                        // disposed as soon as the user dismisses it.
                        m_WaitingForm = new WaitingForm("Loading");
                        m_WaitingForm.FlickerDot = false;
                        m_WaitingForm.ShowText = "Device connecting failed.";
                        m_WaitingForm.ButtonText = "OK";
                        m_WaitingForm.ShowDialog();
                        m_WaitingForm.Close();
                        m_WaitingForm.Dispose();
                        break;
                    }
            }
        }
        //----------------------------------------
        private void OnIPCameraSettingEvent(object sender, IPCameraDeviceSettingEventArgs e)
        {
            // Camera events are replayed on the UI thread in the same way as the wireless events.
            if (this.InvokeRequired)
            {
                IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler wirelessSetting = new IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler(OnIPCameraSettingEvent);
                this.Invoke(wirelessSetting, new object[] { sender, e });
                return;
            }
            switch (e.Type)
            {
                case IPCameraDeviceSettingEventArgs.TYPE.OK:
                    {
                        // Acts only while a load started by ShowDeviceInformation is still showing
                        // its waiting form. After the form is cleared, later OK events change
                        // nothing.
                        if (m_WaitingForm != null)
                        {
                            string networkType = m_IPCameraDeviceSetting.GetNetworkType();
                            comboBox_DHCPStaticIP.SelectedIndex =
                                comboBox_DHCPStaticIP.Items.IndexOf(networkType);
                            if (comboBox_DHCPStaticIP.Text == "DHCP")
                            {
                                // Both branches fill the same fields. Only in DHCP mode are the
                                // LAN and port boxes disabled here; in static mode they keep the
                                // state set by the combo's change handler.
                                IsDHCPMode(true);
                                textBox_LANIPAddress.Text = m_IPCameraDeviceSetting.GetNetworkIPAdress();
                                textBox_LANSubnetMask.Text = m_IPCameraDeviceSetting.GetNetworkSubnetMask();
                                textBox_LANGateway.Text = m_IPCameraDeviceSetting.GetNetworkGateway();
                                textBox_HttpPort.Text = m_IPCameraDeviceSetting.GetNetworkHTTPPort();
                                textBox_RtspPort.Text = m_IPCameraDeviceSetting.GetNetworkRTSPPort();
                                checkBox_UPnPNATTraversal.Checked = m_IPCameraDeviceSetting.GetNetworkUPnP();
                            }
                            else
                            {
                                textBox_LANIPAddress.Text = m_IPCameraDeviceSetting.GetNetworkIPAdress();
                                textBox_LANSubnetMask.Text = m_IPCameraDeviceSetting.GetNetworkSubnetMask();
                                textBox_LANGateway.Text = m_IPCameraDeviceSetting.GetNetworkGateway();
                                textBox_HttpPort.Text = m_IPCameraDeviceSetting.GetNetworkHTTPPort();
                                textBox_RtspPort.Text = m_IPCameraDeviceSetting.GetNetworkRTSPPort();
                                checkBox_UPnPNATTraversal.Checked = m_IPCameraDeviceSetting.GetNetworkUPnP();
                            }

                            // Disposing the form and clearing the field ends the load and lets
                            // ShowDeviceInformation return from its ShowDialog call.
                            m_WaitingForm.Dispose();
                            m_WaitingForm = null;
                        }
                        break;
                    }
                case IPCameraDeviceSettingEventArgs.TYPE.Failed:
                    {
                        if (m_WaitingForm != null)
                        {
                            // The waiting form stays open and turns into a failure message with an
                            // OK button, for the user to dismiss.
                            m_WaitingForm.FlickerDot = false;
                            m_WaitingForm.ShowText = "Device connecting failed.";
                            m_WaitingForm.ButtonText = "OK";
                        }
                        break;
                    }
                case IPCameraDeviceSettingEventArgs.TYPE.Login:
                    {
                        if (m_WaitingForm != null)
                        {
                            // On Login the waiting form is dropped without filling any fields.
                            m_WaitingForm.Dispose();
                            m_WaitingForm = null;
                        }
                        break;
                    }
            }
        }
        //---------------------------------------
        private void WANEnabled(bool enabled)
        {
            comboBox_WANType.Enabled = enabled;
            textBox_WANIPAddress.Enabled = enabled;
            textBox_WANSubnetMask.Enabled = enabled;
            textBox_WANGateway.Enabled = enabled;
            textBox_WANDNS.Enabled = enabled;
            // Disabled WAN boxes get a WhiteSmoke background; enabled ones get White. The combo's
            // colour is not changed.
            Color c = Color.White;
            if (enabled == false)
            {
                c = Color.WhiteSmoke;
            }
            textBox_WANIPAddress.BackColor = c;
            textBox_WANSubnetMask.BackColor = c;
            textBox_WANGateway.BackColor = c;
            textBox_WANDNS.BackColor = c;
        }
        //---------------------------------------
        private void IsDHCPMode(bool enabled)
        {
            // True means DHCP, and every address and port box is disabled, because the device
            // supplies those values itself.
            textBox_LANIPAddress.Enabled = !enabled;
            textBox_LANSubnetMask.Enabled = !enabled;
            textBox_LANGateway.Enabled = !enabled;
            textBox_LANDNS.Enabled = !enabled;
            textBox_HttpPort.Enabled = !enabled;
            textBox_RtspPort.Enabled = !enabled;
        }
        //---------------------------------------
        #endregion
        //------------------------------------------------------
        #region Event Handler

        private void comboBox_DHCPStaticIP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item decides, since the static-only model offers "Static IP" at index 0.
            switch (this.comboBox_DHCPStaticIP.SelectedItem as string)
            {
                // The choice follows the selected item, not the index, because the static-only
                // model lists "Static IP" at index 0. A cleared selection yields null, which
                // matches no case, so the boxes keep their state.
                case "DHCP":
                    IsDHCPMode(true);
                    break;
                case "Static IP":
                    IsDHCPMode(false);
                    break;
            }
        }
        #endregion
        #region designer
        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(true), then lets the
            // base control release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //-------------------------------------------------------------
        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label_LANDHCPStaticIP = new System.Windows.Forms.Label();
            this.textBox_LANSubnetMask = new System.Windows.Forms.TextBox();
            this.label_LANDNS = new System.Windows.Forms.Label();
            this.textBox_LANDNS = new System.Windows.Forms.TextBox();
            this.label_LANGateway = new System.Windows.Forms.Label();
            this.label_LANIPAddress = new System.Windows.Forms.Label();
            this.textBox_LANGateway = new System.Windows.Forms.TextBox();
            this.label_LANSubnetMask = new System.Windows.Forms.Label();
            this.textBox_LANIPAddress = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label_WAN = new System.Windows.Forms.Label();
            this.comboBox_WANType = new System.Windows.Forms.ComboBox();
            this.textBox_WANIPAddress = new System.Windows.Forms.TextBox();
            this.textBox_WANSubnetMask = new System.Windows.Forms.TextBox();
            this.textBox_WANGateway = new System.Windows.Forms.TextBox();
            this.textBox_WANDNS = new System.Windows.Forms.TextBox();
            this.label_WANType = new System.Windows.Forms.Label();
            this.label_WANIPAddress = new System.Windows.Forms.Label();
            this.label_WANMask = new System.Windows.Forms.Label();
            this.label_WANGateway = new System.Windows.Forms.Label();
            this.label_WANDNS = new System.Windows.Forms.Label();
            this.label_LAN = new System.Windows.Forms.Label();
            this.comboBox_DHCPStaticIP = new System.Windows.Forms.ComboBox();
            this.label_HTTPPort = new System.Windows.Forms.Label();
            this.label_RTSPPort = new System.Windows.Forms.Label();
            this.checkBox_UPnPNATTraversal = new System.Windows.Forms.CheckBox();
            this.imageButton_DHCPStaticIP = new Components.ImageButton.ImageButton();
            this.imageButton_LANGateway = new Components.ImageButton.ImageButton();
            this.imageButton_LANSubnetMask = new Components.ImageButton.ImageButton();
            this.imageButton_RTSPPort = new Components.ImageButton.ImageButton();
            this.imageButton_HTTPPort = new Components.ImageButton.ImageButton();
            this.imageButtonUPnPNATTraversal = new Components.ImageButton.ImageButton();
            this.label_LANInterface = new System.Windows.Forms.Label();
            this.textBox_RtspPort = new System.Windows.Forms.TextBox();
            this.textBox_HttpPort = new System.Windows.Forms.TextBox();
            this.label_Remind = new System.Windows.Forms.Label();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DHCPStaticIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_LANGateway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_LANSubnetMask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_RTSPPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_HTTPPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButtonUPnPNATTraversal)).BeginInit();
            this.SuspendLayout();
            // 
            // label_LANDHCPStaticIP
            // 
            this.label_LANDHCPStaticIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_LANDHCPStaticIP.AutoSize = true;
            this.label_LANDHCPStaticIP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANDHCPStaticIP.Location = new System.Drawing.Point(55, 47);
            this.label_LANDHCPStaticIP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANDHCPStaticIP.Name = "label_LANDHCPStaticIP";
            this.label_LANDHCPStaticIP.Size = new System.Drawing.Size(123, 16);
            this.label_LANDHCPStaticIP.TabIndex = 1;
            this.label_LANDHCPStaticIP.Text = "DHCP / Static IP:";
            // 
            // textBox_LANSubnetMask
            // 
            this.textBox_LANSubnetMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_LANSubnetMask.BackColor = System.Drawing.Color.White;
            this.textBox_LANSubnetMask.Location = new System.Drawing.Point(214, 106);
            this.textBox_LANSubnetMask.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_LANSubnetMask.Name = "textBox_LANSubnetMask";
            this.textBox_LANSubnetMask.Size = new System.Drawing.Size(132, 22);
            this.textBox_LANSubnetMask.TabIndex = 10;
            // 
            // label_LANDNS
            // 
            this.label_LANDNS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_LANDNS.AutoSize = true;
            this.label_LANDNS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANDNS.Location = new System.Drawing.Point(55, 171);
            this.label_LANDNS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANDNS.Name = "label_LANDNS";
            this.label_LANDNS.Size = new System.Drawing.Size(41, 16);
            this.label_LANDNS.TabIndex = 11;
            this.label_LANDNS.Text = "DNS:";
            // 
            // textBox_LANDNS
            // 
            this.textBox_LANDNS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_LANDNS.BackColor = System.Drawing.Color.White;
            this.textBox_LANDNS.Location = new System.Drawing.Point(214, 168);
            this.textBox_LANDNS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_LANDNS.Name = "textBox_LANDNS";
            this.textBox_LANDNS.Size = new System.Drawing.Size(132, 22);
            this.textBox_LANDNS.TabIndex = 8;
            // 
            // label_LANGateway
            // 
            this.label_LANGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_LANGateway.AutoSize = true;
            this.label_LANGateway.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANGateway.Location = new System.Drawing.Point(55, 140);
            this.label_LANGateway.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANGateway.Name = "label_LANGateway";
            this.label_LANGateway.Size = new System.Drawing.Size(72, 16);
            this.label_LANGateway.TabIndex = 9;
            this.label_LANGateway.Text = "Gateway:";
            // 
            // label_LANIPAddress
            // 
            this.label_LANIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_LANIPAddress.AutoSize = true;
            this.label_LANIPAddress.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANIPAddress.Location = new System.Drawing.Point(55, 78);
            this.label_LANIPAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANIPAddress.Name = "label_LANIPAddress";
            this.label_LANIPAddress.Size = new System.Drawing.Size(84, 16);
            this.label_LANIPAddress.TabIndex = 5;
            this.label_LANIPAddress.Text = "IP Address:";
            // 
            // textBox_LANGateway
            // 
            this.textBox_LANGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_LANGateway.BackColor = System.Drawing.Color.White;
            this.textBox_LANGateway.Location = new System.Drawing.Point(214, 137);
            this.textBox_LANGateway.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_LANGateway.Name = "textBox_LANGateway";
            this.textBox_LANGateway.Size = new System.Drawing.Size(132, 22);
            this.textBox_LANGateway.TabIndex = 6;
            // 
            // label_LANSubnetMask
            // 
            this.label_LANSubnetMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_LANSubnetMask.AutoSize = true;
            this.label_LANSubnetMask.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANSubnetMask.Location = new System.Drawing.Point(55, 109);
            this.label_LANSubnetMask.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANSubnetMask.Name = "label_LANSubnetMask";
            this.label_LANSubnetMask.Size = new System.Drawing.Size(99, 16);
            this.label_LANSubnetMask.TabIndex = 7;
            this.label_LANSubnetMask.Text = "Subnet Mask:";
            // 
            // textBox_LANIPAddress
            // 
            this.textBox_LANIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_LANIPAddress.BackColor = System.Drawing.Color.White;
            this.textBox_LANIPAddress.Location = new System.Drawing.Point(214, 75);
            this.textBox_LANIPAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_LANIPAddress.Name = "textBox_LANIPAddress";
            this.textBox_LANIPAddress.Size = new System.Drawing.Size(132, 22);
            this.textBox_LANIPAddress.TabIndex = 4;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 6;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel.Controls.Add(this.label_WAN, 5, 1);
            this.tableLayoutPanel.Controls.Add(this.comboBox_WANType, 5, 2);
            this.tableLayoutPanel.Controls.Add(this.textBox_WANIPAddress, 5, 3);
            this.tableLayoutPanel.Controls.Add(this.textBox_WANSubnetMask, 5, 4);
            this.tableLayoutPanel.Controls.Add(this.textBox_WANGateway, 5, 5);
            this.tableLayoutPanel.Controls.Add(this.textBox_WANDNS, 5, 6);
            this.tableLayoutPanel.Controls.Add(this.label_WANType, 4, 2);
            this.tableLayoutPanel.Controls.Add(this.label_WANIPAddress, 4, 3);
            this.tableLayoutPanel.Controls.Add(this.label_WANMask, 4, 4);
            this.tableLayoutPanel.Controls.Add(this.label_WANGateway, 4, 5);
            this.tableLayoutPanel.Controls.Add(this.label_WANDNS, 4, 6);
            this.tableLayoutPanel.Controls.Add(this.label_LAN, 3, 1);
            this.tableLayoutPanel.Controls.Add(this.comboBox_DHCPStaticIP, 3, 2);
            this.tableLayoutPanel.Controls.Add(this.textBox_LANIPAddress, 3, 3);
            this.tableLayoutPanel.Controls.Add(this.textBox_LANSubnetMask, 3, 4);
            this.tableLayoutPanel.Controls.Add(this.textBox_LANGateway, 3, 5);
            this.tableLayoutPanel.Controls.Add(this.textBox_LANDNS, 3, 6);
            this.tableLayoutPanel.Controls.Add(this.label_LANDHCPStaticIP, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.label_LANIPAddress, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.label_LANSubnetMask, 2, 4);
            this.tableLayoutPanel.Controls.Add(this.label_LANGateway, 2, 5);
            this.tableLayoutPanel.Controls.Add(this.label_LANDNS, 2, 6);
            this.tableLayoutPanel.Controls.Add(this.label_HTTPPort, 2, 7);
            this.tableLayoutPanel.Controls.Add(this.label_RTSPPort, 2, 8);
            this.tableLayoutPanel.Controls.Add(this.checkBox_UPnPNATTraversal, 2, 9);
            this.tableLayoutPanel.Controls.Add(this.imageButton_DHCPStaticIP, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.imageButton_LANGateway, 1, 5);
            this.tableLayoutPanel.Controls.Add(this.imageButton_LANSubnetMask, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.imageButton_RTSPPort, 1, 8);
            this.tableLayoutPanel.Controls.Add(this.imageButton_HTTPPort, 1, 7);
            this.tableLayoutPanel.Controls.Add(this.imageButtonUPnPNATTraversal, 1, 9);
            this.tableLayoutPanel.Controls.Add(this.label_LANInterface, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.textBox_RtspPort, 3, 8);
            this.tableLayoutPanel.Controls.Add(this.textBox_HttpPort, 3, 7);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 11;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(661, 326);
            this.tableLayoutPanel.TabIndex = 13;
            // 
            // label_WAN
            // 
            this.label_WAN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_WAN.AutoSize = true;
            this.label_WAN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WAN.Location = new System.Drawing.Point(519, 22);
            this.label_WAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WAN.Name = "label_WAN";
            this.label_WAN.Size = new System.Drawing.Size(138, 16);
            this.label_WAN.TabIndex = 13;
            this.label_WAN.Text = "WAN";
            this.label_WAN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_WANType
            // 
            this.comboBox_WANType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_WANType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_WANType.FormattingEnabled = true;
            this.comboBox_WANType.Items.AddRange(new object[] {
            "DHCP Client",
            "PPoE",
            "Static IP",
            "PPTP",
            "L2TP",
            "Big Pond"});
            this.comboBox_WANType.Location = new System.Drawing.Point(518, 45);
            this.comboBox_WANType.Name = "comboBox_WANType";
            this.comboBox_WANType.Size = new System.Drawing.Size(133, 22);
            this.comboBox_WANType.TabIndex = 17;
            // 
            // textBox_WANIPAddress
            // 
            this.textBox_WANIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_WANIPAddress.BackColor = System.Drawing.Color.White;
            this.textBox_WANIPAddress.Location = new System.Drawing.Point(519, 75);
            this.textBox_WANIPAddress.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_WANIPAddress.Name = "textBox_WANIPAddress";
            this.textBox_WANIPAddress.Size = new System.Drawing.Size(132, 22);
            this.textBox_WANIPAddress.TabIndex = 4;
            // 
            // textBox_WANSubnetMask
            // 
            this.textBox_WANSubnetMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_WANSubnetMask.BackColor = System.Drawing.Color.White;
            this.textBox_WANSubnetMask.Location = new System.Drawing.Point(519, 106);
            this.textBox_WANSubnetMask.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_WANSubnetMask.Name = "textBox_WANSubnetMask";
            this.textBox_WANSubnetMask.Size = new System.Drawing.Size(132, 22);
            this.textBox_WANSubnetMask.TabIndex = 10;
            // 
            // textBox_WANGateway
            // 
            this.textBox_WANGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_WANGateway.BackColor = System.Drawing.Color.White;
            this.textBox_WANGateway.Location = new System.Drawing.Point(519, 137);
            this.textBox_WANGateway.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_WANGateway.Name = "textBox_WANGateway";
            this.textBox_WANGateway.Size = new System.Drawing.Size(132, 22);
            this.textBox_WANGateway.TabIndex = 6;
            // 
            // textBox_WANDNS
            // 
            this.textBox_WANDNS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_WANDNS.BackColor = System.Drawing.Color.White;
            this.textBox_WANDNS.Location = new System.Drawing.Point(519, 168);
            this.textBox_WANDNS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_WANDNS.Name = "textBox_WANDNS";
            this.textBox_WANDNS.Size = new System.Drawing.Size(132, 22);
            this.textBox_WANDNS.TabIndex = 8;
            // 
            // label_WANType
            // 
            this.label_WANType.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_WANType.AutoSize = true;
            this.label_WANType.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WANType.Location = new System.Drawing.Point(360, 47);
            this.label_WANType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WANType.Name = "label_WANType";
            this.label_WANType.Size = new System.Drawing.Size(83, 16);
            this.label_WANType.TabIndex = 14;
            this.label_WANType.Text = "WAN Type:";
            // 
            // label_WANIPAddress
            // 
            this.label_WANIPAddress.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_WANIPAddress.AutoSize = true;
            this.label_WANIPAddress.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WANIPAddress.Location = new System.Drawing.Point(360, 78);
            this.label_WANIPAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WANIPAddress.Name = "label_WANIPAddress";
            this.label_WANIPAddress.Size = new System.Drawing.Size(84, 16);
            this.label_WANIPAddress.TabIndex = 19;
            this.label_WANIPAddress.Text = "IP Address:";
            // 
            // label_WANMask
            // 
            this.label_WANMask.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_WANMask.AutoSize = true;
            this.label_WANMask.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WANMask.Location = new System.Drawing.Point(360, 109);
            this.label_WANMask.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WANMask.Name = "label_WANMask";
            this.label_WANMask.Size = new System.Drawing.Size(99, 16);
            this.label_WANMask.TabIndex = 20;
            this.label_WANMask.Text = "Subnet Mask:";
            // 
            // label_WANGateway
            // 
            this.label_WANGateway.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_WANGateway.AutoSize = true;
            this.label_WANGateway.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WANGateway.Location = new System.Drawing.Point(360, 140);
            this.label_WANGateway.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WANGateway.Name = "label_WANGateway";
            this.label_WANGateway.Size = new System.Drawing.Size(72, 16);
            this.label_WANGateway.TabIndex = 21;
            this.label_WANGateway.Text = "Gateway:";
            // 
            // label_WANDNS
            // 
            this.label_WANDNS.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_WANDNS.AutoSize = true;
            this.label_WANDNS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WANDNS.Location = new System.Drawing.Point(360, 171);
            this.label_WANDNS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_WANDNS.Name = "label_WANDNS";
            this.label_WANDNS.Size = new System.Drawing.Size(41, 16);
            this.label_WANDNS.TabIndex = 22;
            this.label_WANDNS.Text = "DNS:";
            // 
            // label_LAN
            // 
            this.label_LAN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_LAN.AutoSize = true;
            this.label_LAN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LAN.Location = new System.Drawing.Point(214, 22);
            this.label_LAN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LAN.Name = "label_LAN";
            this.label_LAN.Size = new System.Drawing.Size(138, 16);
            this.label_LAN.TabIndex = 12;
            this.label_LAN.Text = "LAN";
            this.label_LAN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_DHCPStaticIP
            // 
            this.comboBox_DHCPStaticIP.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_DHCPStaticIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DHCPStaticIP.FormattingEnabled = true;
            this.comboBox_DHCPStaticIP.Items.AddRange(new object[] {
            "DHCP",
            "Static IP"});
            this.comboBox_DHCPStaticIP.Location = new System.Drawing.Point(213, 45);
            this.comboBox_DHCPStaticIP.Name = "comboBox_DHCPStaticIP";
            this.comboBox_DHCPStaticIP.Size = new System.Drawing.Size(133, 22);
            this.comboBox_DHCPStaticIP.TabIndex = 16;
            this.comboBox_DHCPStaticIP.SelectedIndexChanged += new System.EventHandler(this.comboBox_DHCPStaticIP_SelectedIndexChanged);
            // 
            // label_HTTPPort
            // 
            this.label_HTTPPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_HTTPPort.AutoSize = true;
            this.label_HTTPPort.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HTTPPort.Location = new System.Drawing.Point(55, 202);
            this.label_HTTPPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_HTTPPort.Name = "label_HTTPPort";
            this.label_HTTPPort.Size = new System.Drawing.Size(81, 16);
            this.label_HTTPPort.TabIndex = 23;
            this.label_HTTPPort.Text = "HTTP Port:";
            // 
            // label_RTSPPort
            // 
            this.label_RTSPPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_RTSPPort.AutoSize = true;
            this.label_RTSPPort.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RTSPPort.Location = new System.Drawing.Point(55, 233);
            this.label_RTSPPort.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_RTSPPort.Name = "label_RTSPPort";
            this.label_RTSPPort.Size = new System.Drawing.Size(80, 16);
            this.label_RTSPPort.TabIndex = 24;
            this.label_RTSPPort.Text = "RTSP Port:";
            // 
            // checkBox_UPnPNATTraversal
            // 
            this.checkBox_UPnPNATTraversal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBox_UPnPNATTraversal.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_UPnPNATTraversal.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_UPnPNATTraversal.Location = new System.Drawing.Point(55, 260);
            this.checkBox_UPnPNATTraversal.Name = "checkBox_UPnPNATTraversal";
            this.checkBox_UPnPNATTraversal.Size = new System.Drawing.Size(151, 25);
            this.checkBox_UPnPNATTraversal.TabIndex = 25;
            this.checkBox_UPnPNATTraversal.Text = "UPnP NAT Traversal";
            this.checkBox_UPnPNATTraversal.UseVisualStyleBackColor = true;
            // 
            // imageButton_DHCPStaticIP
            // 
            this.imageButton_DHCPStaticIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_DHCPStaticIP.CheckboxType = true;
            this.imageButton_DHCPStaticIP.Checked = false;
            this.imageButton_DHCPStaticIP.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_DHCPStaticIP.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_DHCPStaticIP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_DHCPStaticIP.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_DHCPStaticIP.HoverImage = null;
            this.imageButton_DHCPStaticIP.KeepDown = false;
            this.imageButton_DHCPStaticIP.Location = new System.Drawing.Point(23, 43);
            this.imageButton_DHCPStaticIP.Name = "imageButton_DHCPStaticIP";
            this.imageButton_DHCPStaticIP.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_DHCPStaticIP.Size = new System.Drawing.Size(25, 25);
            this.imageButton_DHCPStaticIP.TabIndex = 27;
            this.imageButton_DHCPStaticIP.TabStop = false;
            this.imageButton_DHCPStaticIP.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_LANGateway
            // 
            this.imageButton_LANGateway.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_LANGateway.CheckboxType = true;
            this.imageButton_LANGateway.Checked = false;
            this.imageButton_LANGateway.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_LANGateway.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_LANGateway.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_LANGateway.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_LANGateway.HoverImage = null;
            this.imageButton_LANGateway.KeepDown = false;
            this.imageButton_LANGateway.Location = new System.Drawing.Point(23, 136);
            this.imageButton_LANGateway.Name = "imageButton_LANGateway";
            this.imageButton_LANGateway.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_LANGateway.Size = new System.Drawing.Size(25, 25);
            this.imageButton_LANGateway.TabIndex = 29;
            this.imageButton_LANGateway.TabStop = false;
            this.imageButton_LANGateway.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_LANSubnetMask
            // 
            this.imageButton_LANSubnetMask.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_LANSubnetMask.CheckboxType = true;
            this.imageButton_LANSubnetMask.Checked = false;
            this.imageButton_LANSubnetMask.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_LANSubnetMask.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_LANSubnetMask.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_LANSubnetMask.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_LANSubnetMask.HoverImage = null;
            this.imageButton_LANSubnetMask.KeepDown = false;
            this.imageButton_LANSubnetMask.Location = new System.Drawing.Point(23, 105);
            this.imageButton_LANSubnetMask.Name = "imageButton_LANSubnetMask";
            this.imageButton_LANSubnetMask.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_LANSubnetMask.Size = new System.Drawing.Size(25, 25);
            this.imageButton_LANSubnetMask.TabIndex = 28;
            this.imageButton_LANSubnetMask.TabStop = false;
            this.imageButton_LANSubnetMask.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_RTSPPort
            // 
            this.imageButton_RTSPPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_RTSPPort.CheckboxType = true;
            this.imageButton_RTSPPort.Checked = false;
            this.imageButton_RTSPPort.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_RTSPPort.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_RTSPPort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_RTSPPort.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_RTSPPort.HoverImage = null;
            this.imageButton_RTSPPort.KeepDown = false;
            this.imageButton_RTSPPort.Location = new System.Drawing.Point(23, 229);
            this.imageButton_RTSPPort.Name = "imageButton_RTSPPort";
            this.imageButton_RTSPPort.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_RTSPPort.Size = new System.Drawing.Size(25, 25);
            this.imageButton_RTSPPort.TabIndex = 31;
            this.imageButton_RTSPPort.TabStop = false;
            this.imageButton_RTSPPort.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_HTTPPort
            // 
            this.imageButton_HTTPPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_HTTPPort.CheckboxType = true;
            this.imageButton_HTTPPort.Checked = false;
            this.imageButton_HTTPPort.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_HTTPPort.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_HTTPPort.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_HTTPPort.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_HTTPPort.HoverImage = null;
            this.imageButton_HTTPPort.KeepDown = false;
            this.imageButton_HTTPPort.Location = new System.Drawing.Point(23, 198);
            this.imageButton_HTTPPort.Name = "imageButton_HTTPPort";
            this.imageButton_HTTPPort.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_HTTPPort.Size = new System.Drawing.Size(25, 25);
            this.imageButton_HTTPPort.TabIndex = 30;
            this.imageButton_HTTPPort.TabStop = false;
            this.imageButton_HTTPPort.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButtonUPnPNATTraversal
            // 
            this.imageButtonUPnPNATTraversal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButtonUPnPNATTraversal.CheckboxType = true;
            this.imageButtonUPnPNATTraversal.Checked = false;
            this.imageButtonUPnPNATTraversal.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButtonUPnPNATTraversal.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButtonUPnPNATTraversal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButtonUPnPNATTraversal.HoverColor = System.Drawing.Color.Empty;
            this.imageButtonUPnPNATTraversal.HoverImage = null;
            this.imageButtonUPnPNATTraversal.KeepDown = false;
            this.imageButtonUPnPNATTraversal.Location = new System.Drawing.Point(23, 260);
            this.imageButtonUPnPNATTraversal.Name = "imageButtonUPnPNATTraversal";
            this.imageButtonUPnPNATTraversal.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButtonUPnPNATTraversal.Size = new System.Drawing.Size(25, 25);
            this.imageButtonUPnPNATTraversal.TabIndex = 32;
            this.imageButtonUPnPNATTraversal.TabStop = false;
            this.imageButtonUPnPNATTraversal.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // label_LANInterface
            // 
            this.label_LANInterface.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_LANInterface.AutoSize = true;
            this.tableLayoutPanel.SetColumnSpan(this.label_LANInterface, 2);
            this.label_LANInterface.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LANInterface.Location = new System.Drawing.Point(24, 22);
            this.label_LANInterface.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LANInterface.Name = "label_LANInterface";
            this.label_LANInterface.Size = new System.Drawing.Size(182, 16);
            this.label_LANInterface.TabIndex = 26;
            this.label_LANInterface.Text = "LAN Interface";
            // 
            // textBox_RtspPort
            // 
            this.textBox_RtspPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_RtspPort.BackColor = System.Drawing.Color.White;
            this.textBox_RtspPort.Location = new System.Drawing.Point(214, 230);
            this.textBox_RtspPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_RtspPort.Name = "textBox_RtspPort";
            this.textBox_RtspPort.Size = new System.Drawing.Size(132, 22);
            this.textBox_RtspPort.TabIndex = 8;
            // 
            // textBox_HttpPort
            // 
            this.textBox_HttpPort.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.textBox_HttpPort.BackColor = System.Drawing.Color.White;
            this.textBox_HttpPort.Location = new System.Drawing.Point(214, 199);
            this.textBox_HttpPort.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_HttpPort.Name = "textBox_HttpPort";
            this.textBox_HttpPort.Size = new System.Drawing.Size(132, 22);
            this.textBox_HttpPort.TabIndex = 8;
            // 
            // label_Remind
            // 
            this.label_Remind.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label_Remind.Font = new System.Drawing.Font("Verdana", 9F);
            this.label_Remind.Location = new System.Drawing.Point(0, 326);
            this.label_Remind.Name = "label_Remind";
            this.label_Remind.Size = new System.Drawing.Size(677, 16);
            this.label_Remind.TabIndex = 29;
            this.label_Remind.Text = "When you finished setting, should restart the system to make the changes take eff" +
    "ect. ";
            this.label_Remind.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // ManageNetworkPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.label_Remind);
            this.Name = "ManageNetworkPanel";
            this.Size = new System.Drawing.Size(677, 342);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_DHCPStaticIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_LANGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_LANSubnetMask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_RTSPPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_HTTPPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButtonUPnPNATTraversal)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
