/*
 * Shows a device's stored login details (name, model, IP, HTTP port, username, password, auto IP)
 * and, for IP cameras, a polled snapshot preview. Assigning Device reloads the panel: it picks the
 * list entry with the same MAC, fills the boxes, starts a worker thread that tests the host
 * through a wireless or camera setting object, and blocks in a modal Loading form. The setting
 * object's events come back on the UI thread through Invoke. They then fill the boxes with the
 * values it supplies, restore the stored ones, or report failure, and a wireless update also
 * writes m_Device back into the device list and notifies the owner. SaveSettting tests the host
 * again and returns the device with the edited fields, while OnDisplay and LeaveDisplay start and
 * stop preview polling.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Threading;
using static Components.Definition;

namespace DeviceManager.Panels
{
    /// <summary>
    /// 管理登入頁面
    /// </summary>
    public partial class ManageLoginPanel : UserControl
    {
        /// <summary>
        /// 客戶類別
        /// </summary>
        public DeviceManager.Classes.Customer event_customer;

        #region Event

        /// <summary>
        /// Signature of ManageLoginPanelUpdateEvent, which is raised only when a wireless setting
        /// reports Updated, after the matching list entry has been replaced, and always with
        /// TYPE.UpdateDeviceData.
        /// </summary>
        public delegate void ManageWirelessUpdateDeviceHandler(object sender, ManageWirelessUpdateDeviceEventArgs e);
        public event ManageWirelessUpdateDeviceHandler ManageLoginPanelUpdateEvent;

        #endregion

        #region Variable

        private Language                                m_Language;
        private UserType                                m_UserType                  = UserType.User;
        private DeviceType                              m_DeviceType                = DeviceType.Wireless;
        /// <summary>
        /// Starts as an empty DeviceInformation until the Device setter replaces it.
        /// </summary>
        private DeviceInformation                       m_Device                    = new DeviceInformation();

        /// <summary>
        /// Created on first use by ShowDeviceInformation or SaveSettting and afterwards refreshed
        /// through UpdateInfromation; the event subscription is added only at creation, so reusing
        /// the object keeps OnWirelessSettingEvent from running more than once per event.
        /// </summary>
        private DeviceManager.Classes.WirelessDeviceSetting m_WirelessDeviceSetting;
        /// <summary>
        /// Created and reused the same way for cameras; the snapshot timer only polls while this is
        /// not null.
        /// </summary>
        private DeviceManager.Classes.IPCameraDeviceSetting m_IPCameraDeviceSetting;
        /// <summary>
        /// Searched by MAC; reloaded from event_customer each time a wireless device is shown, and
        /// updated in place when a wireless setting reports Updated.
        /// </summary>
        private Devices m_DeviceList;

        /// <summary>
        /// The modal Loading form opened by ShowDeviceInformation; the setting event handlers check
        /// it for null before touching the boxes and close or dispose it when loading ends.
        /// </summary>
        private WaitingForm                             m_WaitingForm               = null;

        #endregion

        #region Proeprty

        public DeviceInformation Device
        {
            // Setting a device blocks the caller, because ShowDeviceInformation waits in a modal
            // form until a setting event ends the wait. A device whose IP is empty or null is only
            // stored, with no display or host test.
            set
            {
                this.m_Device = value;
                ShowDeviceInformation(this.m_Device);
            }
            get
            {
                return this.m_Device;
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// Tests the connection with the values stored in m_Device, not the edited boxes, and uses
        /// the wireless setting object for every device type. On failure it shows a modal failure
        /// message and returns m_Device without the edits; on success it copies the boxes into the
        /// result and shows a modal OK message.
        /// </summary>
        public DeviceInformation SaveSettting()
        {
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new DeviceManager.Classes.WirelessDeviceSetting(this.m_Device.IP,this.m_Device.Auto_IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
                m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new DeviceManager.Classes.WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(this.m_Device.IP,this.m_Device.Auto_IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
            }

            if (!m_WirelessDeviceSetting.testHostBeforeSave())
            {
                showConnectFail();
                return m_Device;
            }

            switch (this.m_DeviceType)
            {
                // For wireless devices the name goes to the device, and the box takes back
                // whatever SetSystemDeviceName returns.
                case DeviceType.Wireless:
                        // 設定Device名稱
                        this.textBox_DeviceName.Text = m_WirelessDeviceSetting.SetSystemDeviceName(this.textBox_DeviceName.Text, this.m_Device.Model);
                    break;
                // Camera names are taken from the box as typed; nothing is sent to the device
                // here.
                case DeviceType.IPCamera:
                    break;
            }

            // The new instance is replaced by m_Device at once, so the result starts from the
            // current device and only name, IP, port, username and password come from the boxes;
            // model, MAC and auto IP stay as stored.
            DeviceInformation device=new DeviceInformation();
            device = m_Device;
            device.DeviceName = this.textBox_DeviceName.Text;
            // The IP box is disabled in the designer, so this is the IP last displayed, not user
            // input.
            device.IP = this.textBox_IPAddress.Text;
            // This relies on the port box holding 0..65535, which the key filter and TextChanged
            // clamp enforce. An empty box keeps the stored port.
            if (this.textBox_HTTPPort.Text != String.Empty)
                device.HttpPort = Convert.ToUInt16(this.textBox_HTTPPort.Text);
            device.Username = this.textBox_Username.Text; 
            device.Password = this.textBox_Password.Text;

            showSaveOK();
            return device;
        }

        /// <summary>
        /// Modal: blocks until the user dismisses the message, then releases the form. showSaveOK
        /// works the same way with an OK text.
        /// </summary>
        public void showConnectFail()
        {
            WaitingForm waiting = new WaitingForm("Device connecting failed.");
            waiting.ShowText = "Device connecting failed";
            waiting.FlickerDot = false;
            waiting.ShowDialog();
            waiting.Dispose();
            waiting = null;
        }

        public void showSaveOK()
        {
            WaitingForm waiting = new WaitingForm("OK");
            waiting.ShowText = "OK";
            waiting.FlickerDot = false;
            waiting.ShowDialog();
            waiting.Dispose();
            waiting = null;
        }

        /// <summary>
        /// Discards edits by refilling from Device, which also repeats the host test and the modal
        /// Loading wait.
        /// </summary>
        public void RevertSettting()
        {
            ShowDeviceInformation(Device);
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Loads the device list through XmlParser and builds event_customer over it before any
        /// device is shown, because ShowDeviceInformation reads that customer's list for wireless
        /// devices.
        /// </summary>
        public ManageLoginPanel(Language language, UserType userType,DeviceType deviceType)
        {            
            InitializeComponent();
            Components.XmlParser.LoadDeviceData(ref m_DeviceList);
            event_customer = new DeviceManager.Classes.Customer(ref m_DeviceList, "Login");
            this.m_Language     = language;
            this.m_UserType     = userType;
            this.m_DeviceType = deviceType;
            InitControl();
        }



        public ManageLoginPanel(Language language, UserType userType, DeviceType deviceType,Devices deviceList)
        {
            InitializeComponent();
            m_DeviceList = deviceList;
            // ShowDeviceInformation reads event_customer for wireless devices; the other
            // constructor creates it over the list loaded from the devices file.
            event_customer = new DeviceManager.Classes.Customer(ref m_DeviceList, "Login");
            // Any entry whose MAC equals the current m_Device's replaces it; if several match, the
            // last one wins.
            for (int i = 0; i < m_DeviceList.APList.Count; i++)
            {
                if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                {
                    m_Device = m_DeviceList.APList[i];
                }
            }
            this.m_Language = language;
            this.m_UserType = userType;
            this.m_DeviceType = deviceType;
            this.m_DeviceList = deviceList;
            InitControl();
        }
        #endregion

        #region Function
        /// <summary>
        /// Starts snapshot polling; for a wireless device no camera setting exists, so each tick
        /// only clears the preview.
        /// </summary>
        public void OnDisplay()
        {
            this.timer_Snapshot.Enabled = true;
        }

        public void LeaveDisplay()
        {
            this.timer_Snapshot.Enabled = false;
        }

        /// <summary>
        /// 初始化控制項
        /// </summary>
        private void InitControl()
        {
            // The camera preview panel is shown only for IP cameras; wireless devices hide it, and
            // other types keep the designer's visibility.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    this.panel_RightPage.Visible = false;
                    break;
                case DeviceType.IPCamera:
                    this.panel_RightPage.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Filters typing per box by byte length in code page 950 and, for the IP and port boxes,
        /// by character. The count is the current text plus the key minus the selected text, which
        /// the key would replace. Example: the IP box holds 15 bytes with 3 selected, so a digit
        /// gives 16 - 3 = 13, within 15, and passes; with nothing selected, 16 &gt; 15 and the key
        /// is dropped.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Raises this control's own KeyPress event with the same arguments before any
            // filtering.
            base.OnKeyPress(e);
            TextBox textBox = sender as TextBox;
            // The model box is read-only and leaves here; otherwise its limit of 0 would reject
            // every key.
            if (textBox.ReadOnly)
                return;

            int byteCountLimit = 0;
            if (textBox == this.textBox_DeviceName)
            {
                byteCountLimit = 32;
            }
            else if (textBox == textBox_ModelName)
            {
            }
            else if (textBox == textBox_IPAddress)
            {
                byteCountLimit = 15;
                // The | operator binds tighter than &&, so this reads (below '0' or above '9') and
                // not '.', rejecting everything but digits and dots.
                if (e.KeyChar < '0' | e.KeyChar > '9' && e.KeyChar != '.')
                    e.Handled = true;
            }
            else if (textBox == textBox_HTTPPort)
            {
                byteCountLimit = 5;
                if (e.KeyChar < '0' | e.KeyChar > '9')
                    e.Handled = true;
            }
            else if (textBox == textBox_Username)
            {
                byteCountLimit = 30;
            }
            else if (textBox == textBox_Password)
            {
                byteCountLimit = 30;
            }

            // In code page 950 a character may take more than one byte, so the limits count bytes,
            // not characters.
            int byteCountNew = Encoding.GetEncoding(950).GetByteCount(textBox.Text + e.KeyChar.ToString());
            int byteCountSelected = Encoding.GetEncoding(950).GetByteCount(textBox.SelectedText);


            if (byteCountNew - byteCountSelected > byteCountLimit)
                e.Handled = true;

            // Backspace (8) always passes, even after the digit filter or the length check
            // rejected it, so a full box can still be shortened.
            if (e.KeyChar == 8)
                e.Handled = false;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            // Only the port box is clamped here. The key filter allows only digits and at most 5
            // bytes, so the largest entry is 99999, which is cut back to 65535 and selected so the
            // next key overwrites it. Pasted text that is no port number is replaced the same way.
            if (textBox == this.textBox_HTTPPort && textBox.Text!= String.Empty)
            {
                // Setting Text below raises TextChanged again; "65535" parses, so the second call
                // changes nothing.
                if (!ushort.TryParse(textBox.Text, out _))
                {
                    textBox.Text = "65535";
                    textBox.SelectAll();
                }
            }
        }

        private bool IsIPFormat(string text)
        {
            bool result = false;
            bool IpIsLess255 = true;

            //格式
            Regex regex = new Regex(@"^[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}.[0-9]{1,3}$");
            result = regex.IsMatch(text);

            if (result)
            {
                string[] ipArray = text.Split('.');
                foreach (string subStr in ipArray)
                {
                    int subIpInt = Convert.ToInt32(subStr);

                    //>255
                    if (subIpInt > 255)
                        IpIsLess255 = false;
                }
            }
            else
            {
                IpIsLess255 = false;
            }
            return IpIsLess255;
        }
        #endregion

        #region Network

        /// <summary>
        /// Uses the argument only for the empty-IP check and works on m_Device after that. For
        /// wireless devices it reloads the list, swaps in the entry with the same MAC, shows the
        /// stored values and prepares the wireless setting; for cameras it prepares the camera
        /// setting. Both start DoTesting on a worker thread and then block in the Loading form.
        /// </summary>
        private void ShowDeviceInformation(DeviceInformation device)
        {
            if (device.IP== "" || device.IP == null)
                return;
            switch (m_DeviceType)
            {
                case Components.Definition.DeviceType.Wireless:
                          m_DeviceList = event_customer.getDeviceList();

                                    for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                    {
                                        if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                                        {
                                            m_Device = m_DeviceList.APList[i];
                                        }
                                    }
                                    showOriginalData();
                    if (m_WirelessDeviceSetting == null)
                    {
                        m_WirelessDeviceSetting = new DeviceManager.Classes.WirelessDeviceSetting(this.m_Device.IP,this.m_Device.Auto_IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
                        m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new DeviceManager.Classes.WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent);
                    }
                    else
                    {
                        m_WirelessDeviceSetting.UpdateInfromation(this.m_Device.IP,this.m_Device.Auto_IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
                    }
                 
                    // The host test runs off the UI thread so the Loading form can be shown
                    // meanwhile; results arrive through the setting object's event.
                    Thread thread_TestHost = new Thread(new ThreadStart(DoTesting));
                    thread_TestHost.Start();
                    break;
                case Components.Definition.DeviceType.IPCamera:
                    if (m_IPCameraDeviceSetting == null)
                    {
                        m_IPCameraDeviceSetting = new DeviceManager.Classes.IPCameraDeviceSetting(this.m_Device.IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
                        m_IPCameraDeviceSetting.OnIPCameraDeviceSettingEvent+= new DeviceManager.Classes.IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler(OnIPCameraSettingEvent);
                    }
                    else
                    {
                        m_IPCameraDeviceSetting.UpdateInfromation(this.m_Device.IP, this.m_Device.HttpPort.ToString(), this.m_Device.Username, this.m_Device.Password);
                    }
                    Thread thread_TestHost2 = new Thread(new ThreadStart(DoTesting));
                    thread_TestHost2.Start();  
                    break;
            }

            // 開啟等待視窗
            m_WaitingForm = new WaitingForm("Loading");
            // Events raised on the worker thread reach the handlers through Invoke, so they run
            // only once ShowDialog pumps messages, after m_WaitingForm has been set. ShowDialog
            // returns once a handler closes or disposes the form.
            if (m_WaitingForm.ShowDialog() == DialogResult.Cancel && m_WaitingForm != null)
                m_WaitingForm.Close();
        }

        /// <summary>
        ///  檢查輸入的 Target 是否正常可以溝通
        /// </summary>
        private void DoTesting()
        {
            // Runs on the worker thread. The wireless test receives m_Device by ref, so the
            // setting object may write into it before raising its event; the handlers then read
            // m_Device on the UI thread.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    m_WirelessDeviceSetting.TestingHost(ref this.m_Device);
                    break;
                case DeviceType.IPCamera:
                    m_IPCameraDeviceSetting.TestingHost();
                    break;
            }
        }

        /// <summary>
        /// Shows the values stored in m_Device, both before the host test and after it fails. The
        /// AC_1200R hides the name row and always shows port 80, whatever is stored; when Auto_IP
        /// is null the auto IP box keeps its previous text.
        /// </summary>
        private void showOriginalData()
        {
            if (m_Device.Model == DeviceModel.AC_1200R)
            {
                textBox_DeviceName.Visible = false;
                label_DeviceName.Visible = false;
            }
            else
            {
                textBox_DeviceName.Visible = true;
                label_DeviceName.Visible = true;
            }
 
            // 讀取DeviceName
            textBox_DeviceName.Text = m_Device.DeviceName;

            // 讀取ModelName
            textBox_ModelName.Text = m_Device.ModelName;

            // 讀取IP Address
            textBox_IPAddress.Text = m_Device.IP;

            // 讀取Http Port
            if (m_Device.Model == DeviceModel.AC_1200R)
                textBox_HTTPPort.Text = "80";
            else
                textBox_HTTPPort.Text = m_Device.HttpPort.ToString();

            // 讀取Username
            textBox_Username.Text = m_Device.Username;

            // 讀取Password
            textBox_Password.Text = m_Device.Password;

            if(m_Device.Auto_IP!=null)
                textBox_autoip.Text = m_Device.Auto_IP;

        }
        /// <summary>
        /// Fills the boxes after a successful wireless test. The name comes from the setting object
        /// for NTOP and ACTOP, is "AC-1200R" for that model and empty for any other, and is written
        /// back into m_Device. Username and password come from the setting object by model, not
        /// from m_Device, so m_WirelessDeviceSetting must already exist.
        /// </summary>
        private void showData()
        {
            string name_= string.Empty;

            if (m_Device.Model == DeviceModel.NTOP)
            {
                name_ = m_WirelessDeviceSetting.GetSystemDeviceName(DeviceModel.NTOP);
            }
            else if (m_Device.Model == DeviceModel.ACTOP)
            {
                name_ = m_WirelessDeviceSetting.GetSystemDeviceName(DeviceModel.ACTOP);
            }
            else if (m_Device.Model == DeviceModel.AC_1200R)
            {
                name_ = "AC-1200R";
            }

            if (m_Device.DeviceName != name_)
            {
                m_Device.DeviceName = name_;
            }
 
            // 讀取DeviceName
            textBox_DeviceName.Text = m_Device.DeviceName;


            // 讀取ModelName
            textBox_ModelName.Text = m_Device.ModelName;

            // 讀取IP Address
            textBox_IPAddress.Text = m_Device.IP;

            // 讀取Http Port
            if (m_Device.Model == DeviceModel.AC_1200R)
                textBox_HTTPPort.Text = "80";
            else
                textBox_HTTPPort.Text =m_Device.HttpPort.ToString();

            // 讀取Username
            textBox_Username.Text = m_WirelessDeviceSetting.GetSystemUsername(m_Device.Model);

            // 讀取Password
            textBox_Password.Text = m_WirelessDeviceSetting.GetSystemPassword(m_Device.Model);
            if (m_Device.Auto_IP != null)
            {
                textBox_autoip.Text = m_Device.Auto_IP;
            }
            else
            {
                // A null Auto_IP shows a single space here, whereas showOriginalData leaves the
                // old text.
                textBox_autoip.Text = " ";
            }
        }

        /// <summary>
        /// Calls itself again on the UI thread through Invoke when raised elsewhere, so every box
        /// and form update runs there. Updated writes m_Device over each list entry with the same
        /// MAC, refreshes the boxes, releases the Loading form and notifies the owner. OK only
        /// refreshes and releases, and Failed restores the stored values and closes the form with a
        /// failure text.
        /// </summary>
        private void OnWirelessSettingEvent(object sender, DeviceManager.Classes.WirelessDeviceSettingEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeviceManager.Classes.WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnWirelessSettingEvent), new object[] { sender, e });
                return;
            }

            switch (e.Type)
            {
                case DeviceManager.Classes.WirelessDeviceSettingEventArgs.TYPE.Updated:
                    for (int i = 0; i < m_DeviceList.APList.Count; i++)
                    {
                        if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                        {
                            DeviceInformation updated = m_DeviceList.APList[i];
                            updated = m_Device;
                            m_DeviceList.APList[i] = updated;
                        }
                    }
                    if (m_WaitingForm != null)
                        showData();
                    m_WaitingForm.Dispose();

                    // Raised after the list entry is replaced, so a subscriber reading the list
                    // sees the new values.
                    if (ManageLoginPanelUpdateEvent != null)
                        ManageLoginPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                    break;
                case DeviceManager.Classes.WirelessDeviceSettingEventArgs.TYPE.OK:
                    if (m_WaitingForm != null)
                        showData();
                    m_WaitingForm.Dispose();
                    break;
                case DeviceManager.Classes.WirelessDeviceSettingEventArgs.TYPE.Failed:
                    if (m_WaitingForm != null)
                    {
                        showOriginalData();
                        m_WaitingForm.FlickerDot = false;
                        m_WaitingForm.ShowText = "Device connecting failed.";
                        m_WaitingForm.ButtonText = "OK";
                        m_WaitingForm.Close();
                        m_WaitingForm.Dispose();
                    }
                    break;
            }
        }

        /// <summary>
        /// OK from the host test requests the login information. Login fills the boxes with the
        /// device and model names it carries plus the stored IP, port and credentials, starts the
        /// preview timer and clears m_WaitingForm, so later events leave the boxes alone. Failed
        /// only changes the Loading form's text and button without closing it.
        /// </summary>
        private void OnIPCameraSettingEvent(object sender, DeviceManager.Classes.IPCameraDeviceSettingEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeviceManager.Classes.IPCameraDeviceSetting.IPCameraDeviceSettingEventHandler(OnIPCameraSettingEvent), new object[] { sender, e });
                return;
            }

            switch (e.Type)
            {
                case DeviceManager.Classes.IPCameraDeviceSettingEventArgs.TYPE.OK:
                    if (m_WaitingForm != null)
                        m_IPCameraDeviceSetting.LoginInformation(DeviceManager.Classes.IPCameraDeviceSetting.ActionType.Get);
                    break;
                case DeviceManager.Classes.IPCameraDeviceSettingEventArgs.TYPE.Failed:
                    if (m_WaitingForm != null)
                    {
                        m_WaitingForm.FlickerDot = false;
                        m_WaitingForm.ShowText = "Device connecting failed.";
                        m_WaitingForm.ButtonText = "OK";
                    }
                    break;
                case DeviceManager.Classes.IPCameraDeviceSettingEventArgs.TYPE.Login:
                    if (m_WaitingForm != null)
                    {
                        textBox_DeviceName.Text = e.DeviceName;
                        textBox_ModelName.Text = e.ModelName;
                        textBox_IPAddress.Text = m_Device.IP;
                        textBox_HTTPPort.Text = m_Device.HttpPort.ToString();
                        textBox_Username.Text = m_Device.Username;
                        textBox_Password.Text = m_Device.Password;
                        timer_Snapshot.Enabled = true;
                        m_WaitingForm.Dispose();
                        m_WaitingForm = null;
                    }
                    break;
            }
        }

        /// <summary>
        /// Driven by timer_Snapshot, whose interval the designer leaves at the WinForms default of
        /// 100 ms; OnDisplay, LeaveDisplay and a camera Login event switch it on or off.
        /// </summary>
        private void timer_Snapshot_Tick(object sender, EventArgs e)
        {
            if (m_IPCameraDeviceSetting != null)
            {
                // Polls one frame on each timer tick on the UI thread. A null frame clears the
                // image so the NoVideo background shows instead. The frame it replaces is released.
                Image previous = pictureBox_PreViewCamera.Image;
                Bitmap snapshot = m_IPCameraDeviceSetting.GetSnapshot();
                if (snapshot != null)
                    pictureBox_PreViewCamera.Image = snapshot;
                else
                    pictureBox_PreViewCamera.Image = null;
                if (previous != null)
                    previous.Dispose();
            }
            else
            {
                // Without a camera setting, as for wireless devices, the preview stays empty.
                pictureBox_PreViewCamera.Image = null;
            }
        }

        /// <summary>
        /// Wired to the Auto IP label's Click event; clicking the label has no effect.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
