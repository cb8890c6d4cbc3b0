/*
 * Collects a device's address, HTTP port, login and model, then confirms the device is reachable
 * before closing with OK. The OK handler (also reached by Enter) validates the fields, copies them
 * into the public properties and hands them to one shared WirelessDeviceSetting. It then starts a
 * worker thread for the connection test and blocks on a modal WaitingForm. The setting's event,
 * marshalled back to the UI thread, either reads the device name and MAC and closes with OK, or
 * turns the waiting form into a failure notice.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;

namespace DeviceManager.Panels
{
    using Classes;
    public partial class AddDeviceForm : Form
    {
        //----------------------------------------------------------------------
        // Parameter
        //----------------------------------------------------------------------
        #region Property

        private Components.Definition.DeviceType m_DeviceType;
        /// <summary>
        /// The OK handler writes DeviceType, IP, Port, Username, Password and ModelName from the
        /// controls. OnSettingEvent writes DeviceName, DeviceModel and MAC after a successful test.
        /// </summary>
        public Components.Definition.DeviceType DeviceType
        {
            set { m_DeviceType = value; }
            get { return m_DeviceType; }
        }

        private Components.Definition.DeviceModel m_DeviceModel;
        public Components.Definition.DeviceModel DeviceModel
        {
            set { m_DeviceModel = value; }
            get { return m_DeviceModel; }
        }

        private string m_IP;
        public string IP
        {
            set { m_IP = value; }
            get { return m_IP; }
        }

        private string m_Port;
        public string Port
        {
            set { m_Port = value; }
            get { return m_Port; }
        }

        private string m_Username;
        public string Username
        {
            set { m_Username = value; }
            get { return m_Username; }
        }

        private string m_Password;
        public string Password
        {
            set { m_Password = value; }
            get { return m_Password; }
        }

        private string m_ModelName;
        public string ModelName
        {
            set { m_ModelName = value; }
            get { return m_ModelName; }
        }

        private string m_DeviceName;
        public string DeviceName
        {
            set { m_DeviceName = value; }
            get { return m_DeviceName; }
        }

        private string m_MAC;
        public string MAC
        {
            set { m_MAC = value; }
            get { return m_MAC; }
        }

        private string m_Auto_IP;
        public string Auto_IP
        {
            set { m_Auto_IP = value; }
            get { return m_Auto_IP; }
        }

        private Components.Definition.Language m_Language;

        /// <summary>
        /// Shared by the UI thread and the worker started in imageButton_OK_Click, which reads this
        /// field when DoTesting runs rather than when the thread is created.
        /// </summary>
        private WirelessDeviceSetting m_WirelessDeviceSetting = null;
        /// <summary>
        /// Non-null only while a connection attempt is being waited on; OnSettingEvent ignores
        /// results when it is null.
        /// </summary>
        private WaitingForm m_WaitingForm = null;

        #endregion
        //---------------------------------------------------------------------- 
        // Initialization
        //----------------------------------------------------------------------
        #region Function

        public AddDeviceForm()
        {
            InitializeComponent();
            InitControl();
        }

        /// <summary>
        /// The language is stored before InitControl runs, so it is already set when the first
        /// selection event fires.
        /// </summary>
        public AddDeviceForm(Components.Definition.Language language)
        {
            InitializeComponent();
            m_Language = language;
            InitControl();
        }

        private void InitControl()
        {
            // Selecting the only device entry raises comboBox_Device_SelectedIndexChanged, which
            // fills the model list and selects its first entry.
            comboBox_Device.SelectedIndex = 0;
        }

        #endregion

        //----------------------------------------------------------------------
        // Function
        //----------------------------------------------------------------------
        #region Override Function
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Enter is consumed here for the whole form, so pressing it in any text box runs the
            // same validation and test as clicking OK. The handler ignores its EventArgs, so
            // passing null is fine.
            if (keyData == Keys.Return)
            {
                imageButton_OK_Click(this, null);
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        //----------------------------------------------------------------------
        // Event
        //----------------------------------------------------------------------
        #region Button
        private void imageButton_Cancel_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it and returns Cancel to the
            // caller.
            DialogResult = DialogResult.Cancel;
        }

        private void imageButton_OK_Click(object sender, EventArgs e)
        {
            // Fields are checked in screen order and only the first empty one is reported.
            // Contents are not checked beyond emptiness; the KeyPress filter only limits what can
            // be typed.
            if (textBox_IPAddress.Text == "")
            {
                MessageBox.Show("IP can't be Empty.");
                return;
            }
            if (textBox_HTTPPort.Text == "")
            {
                MessageBox.Show("Port can't be Empty.");
                return;
            }
            if (textBox_Username.Text == "")
            {
                MessageBox.Show("Username can't be Empty.");
                return;
            }
            if (textBox_Password.Text == "")
            {
                MessageBox.Show("Password can't be Empty.");
                return;
            }

            // With "Wireless" as the only device entry, index 0 is the only reachable case; any
            // other index would leave DeviceType unchanged.
            switch (comboBox_Device.SelectedIndex)
            {
                case 0:
                    DeviceType = Components.Definition.DeviceType.Wireless;
                    break;
            }
            IP = textBox_IPAddress.Text;
            Port = textBox_HTTPPort.Text;
            Username = textBox_Username.Text;
            Password = textBox_Password.Text;
            ModelName = comboBox_Model.Text;

            // The setting object is created and subscribed once. It is let go when its waiting
            // form closes, so OnSettingEvent is never attached twice and never runs twice per
            // result, and a test still running cannot report to a later attempt.
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(IP, Port, Username, Password);
                m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent);
            }
            else
            {
                // Reuses the existing, already subscribed object and only refreshes its connection
                // details.
                m_WirelessDeviceSetting.UpdateInfromation(IP, Port, Username, Password);
            }

            // The test runs off the UI thread so that the ShowDialog call below can pump messages
            // while it runs. Results come back through OnSettingEvent.
            Thread thread = new Thread(new ThreadStart(DoTesting));
            thread.Start();

            m_WaitingForm = new WaitingForm("Connecting");
            // ShowDialog blocks until the waiting form closes. The Cancel branch detaches the
            // handler and drops the setting object, so the next OK click builds and subscribes a
            // fresh one.
            if (m_WaitingForm.ShowDialog() == DialogResult.Cancel && m_WaitingForm != null)
            {
                m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent -= new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent);
                m_WirelessDeviceSetting = null;
                m_WaitingForm.Dispose();
                m_WaitingForm = null;
            }
        }
        #endregion

        #region Wireless Device Setting Event
        private void DoTesting()
        {
            // Runs on the worker thread. Any result is reported through the
            // OnWirelessDeviceSettingEvent subscription, not through a return value.
            m_WirelessDeviceSetting.TestingHost();
        }

        private void OnSettingEvent(object sender, WirelessDeviceSettingEventArgs e)
        {
            if (this.InvokeRequired)
            {
                // Invoke is synchronous, so the raising thread waits here while the same handler
                // runs again on the UI thread, where it can touch controls and forms.
                this.Invoke(new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent), new object[] { sender, e });
            }
            else
            {
                switch (e.Type)
                {
                    case WirelessDeviceSettingEventArgs.TYPE.OK:
                        if (m_WaitingForm != null)
                        {
                            try
                            {
                                // The comparisons must match, character for character, the strings
                                // that comboBox_Device_SelectedIndexChanged adds to the model
                                // list. If none matches, nothing is fetched, and the dialog still
                                // closes with OK.
                                if (ModelName == "AldaTec N.TOP")
                                {
                                    DeviceName = m_WirelessDeviceSetting.GetSystemDeviceName(Components.Definition.DeviceModel.NTOP);
                                    
                                    #region Get MAC Address
                                    string _MacAddress = m_WirelessDeviceSetting.GetDevInfo(Components.Definition.DeviceModel.NTOP);
                                    DeviceModel = Components.Definition.DeviceModel.NTOP;
                                    
                                    // A 12-character label plus a 17-character MAC gives the
                                    // 29-character slice. For example, "MAC
                                    // Address:aa:bb:cc:dd:ee:ff" becomes "AA-BB-CC-DD-EE-FF" after
                                    // the three steps below.
                                    int start_position = _MacAddress.IndexOf("MAC Address:");
                                    if (start_position >= 0)
                                    {
                                        MAC = _MacAddress.Substring(start_position, 29);
                                    }

                                    // If the label was not found, MAC keeps its earlier value.
                                    // When that is null, this call throws and the catch below
                                    // reports the error.
                                    MAC = MAC.Replace("MAC Address:", "").ToUpper();
                                    MAC = MAC.Replace(":", "-");
                                    #endregion
                                }
                                else if (ModelName == "AldaTec AC.TOP")
                                {
                                    DeviceName = m_WirelessDeviceSetting.GetSystemDeviceName(Components.Definition.DeviceModel.ACTOP);
                                    
                                    #region Get MAC Address
                                    string _MacAddress = m_WirelessDeviceSetting.GetDevInfo(Components.Definition.DeviceModel.ACTOP);
                                    DeviceModel = Components.Definition.DeviceModel.ACTOP;
                                    
                                    // Same 12 + 17 = 29 slice, but the label ends with '=' and is
                                    // matched without regard to case.
                                    int start_position = _MacAddress.IndexOf("MAC Address=", StringComparison.CurrentCultureIgnoreCase);
                                    if (start_position >= 0)
                                    {
                                        MAC = _MacAddress.Substring(start_position, 29);
                                    }

                                    MAC = MAC.Replace("MAC Address=", "").ToUpper();
                                    // Newlines that fall inside the 29-character slice are
                                    // removed.
                                    MAC = MAC.Replace("\n", "");
                                    MAC = MAC.Replace(":", "-");
                                    #endregion
                                }
                                else if (ModelName == "AldaTec AC-1200R")
                                {
                                    // This model's name is not queried from the device; the model
                                    // string itself is used.
                                    DeviceName = "AldaTec AC-1200R";
                                    
                                    #region Get MAC Address
                                    string _MacAddress = m_WirelessDeviceSetting.GetDevInfo(Components.Definition.DeviceModel.AC_1200R);
                                    DeviceModel = Components.Definition.DeviceModel.AC_1200R;

                                    // Here the label has a space before the colon, so it is 13
                                    // characters, and 13 + 17 gives the 30-character slice.
                                    int start_position = _MacAddress.IndexOf("MAC Address :", StringComparison.CurrentCultureIgnoreCase);
                                    if (start_position >= 0)
                                    {
                                        MAC = _MacAddress.Substring(start_position, 30);
                                    }

                                    MAC = MAC.Replace("MAC Address :", "").ToUpper();
                                    MAC = MAC.Replace("\n", "");
                                    MAC = MAC.Replace(":", "-");
                                    #endregion                   
                                }
                            }
                            catch (Exception)
                            {
                                // Breaking out of the switch skips the dispose and the OK result,
                                // so the waiting form stays open and this dialog stays open too. A
                                // Substring reaching past the end of the reply also lands here.
                                MessageBox.Show("Model type error.");
                                break;
                            }

                            // Disposing the waiting form ends its modal loop in
                            // imageButton_OK_Click. Setting DialogResult then closes this form
                            // with OK.
                            m_WaitingForm.Dispose();
                            DialogResult = DialogResult.OK;
                        }
                        break;
                    case WirelessDeviceSettingEventArgs.TYPE.Failed:
                        if (m_WaitingForm != null)
                        {
                            // The waiting form stays open and turns into a failure notice; this
                            // form stays open so the user can edit the fields.
                            m_WaitingForm.FlickerDot = false;
                            m_WaitingForm.ShowText = "Device connecting failed.";
                            m_WaitingForm.ButtonText = "OK";
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        #endregion

        #region TextBox
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Form.OnKeyPress raises the form's own KeyPress event for each keystroke in these
            // boxes.
            base.OnKeyPress(e);
            TextBox txtBox = sender as TextBox;

            if (txtBox.ReadOnly)
                return;

            // Byte limit for the box: 15 for the address, 5 for the port, 30 for the username and
            // password. A box not matched here keeps 0, so every key except backspace is rejected
            // in it.
            int dotnet_sum = 0;
            // textbox IPAddress
            if (txtBox == textBox_IPAddress)
            {
                dotnet_sum = 15;
                // Only the ASCII digits 0x30–0x39 and '.' (0x2E) are accepted in the address box;
                // the port box below accepts digits only.
                if ((e.KeyChar < 0x30 | e.KeyChar > 0x39) && e.KeyChar != 0x2e)
                    e.Handled = true;
            }
            // textbox HTTPPort
            else if (txtBox == textBox_HTTPPort)
            {
                dotnet_sum = 5;
                if ((e.KeyChar < 0x30 | e.KeyChar > 0x39))
                    e.Handled = true;
            }
            // textbox Username
            else if (txtBox == textBox_Username)
            {
                dotnet_sum = 30;
            }
            // textbox Password
            else if (txtBox == textBox_Password)
            {
                dotnet_sum = 30;
            }

            int newsum = Encoding.GetEncoding(950).GetByteCount(txtBox.Text + e.KeyChar.ToString());
            int delsum = Encoding.GetEncoding(950).GetByteCount(txtBox.SelectedText);
            if ((newsum - delsum) > dotnet_sum)
                e.Handled = true;

            // Backspace (0x08) is always let through, overriding both the character filter and the
            // length check.
            if (e.KeyChar == 0x8)
                e.Handled = false;
        }
        #endregion

        #region Combobox
        private void comboBox_Device_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is cleared first, so repeated selections do not duplicate entries. For
            // index 1 it stays empty and disabled.
            comboBox_Model.Items.Clear();
            switch (comboBox_Device.SelectedIndex)
            {
                case 0:
                    comboBox_Model.Enabled = true;
                    comboBox_Model.Items.Add("AldaTec N.TOP");
                    comboBox_Model.Items.Add("AldaTec AC.TOP");
                    comboBox_Model.Items.Add("AldaTec AC-1200R");
                    // Selecting the first model ensures comboBox_Model.Text is never empty when OK
                    // reads it into ModelName.
                    comboBox_Model.SelectedIndex = 0;
                    break;
                case 1:
                    comboBox_Model.Enabled = false;
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
