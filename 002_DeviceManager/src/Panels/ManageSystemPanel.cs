/*
 * Shows a device's name, account, firmware version and clock, and lets the user save them, sync
 * the clock, update firmware, factory-reset, back up or restore configuration, and reboot.
 * Assigning Device reloads the record from the shared list through event_customer and starts a
 * thread that tests the host. The resulting setting events are marshalled to the UI thread and
 * fill the controls. For a single device, the long operations run on BackgroundWorkers: each marks
 * the device inactive, calls WirelessDeviceSetting, and writes the result back into m_DeviceList
 * by MAC. When ShowMultipleCheck is true, the buttons instead record flags in
 * m_ManageSystemSetttingValue and raise ManageSystemPanelEvent for the caller to apply. All these
 * paths share m_WirelessDeviceSetting, m_Device and check_updated.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Net.NetworkInformation;
using System.Threading;
using System.IO;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using DeviceManager.Classes;
using static Components.Definition;

namespace DeviceManager.Panels
{
    public partial class ManageSystemPanel : UserControl
    {
        #region Define Handler

        /// <summary>
        /// Signature for ManageSystemPanelEvent, which in this panel only carries SaveSetting
        /// requests built from a SettingValue.
        /// </summary>
        public delegate void ManageWirelessSetupPanelHandler(object sender, ManageWirelessSetupPanelEventArgs e);

        /// <summary>
        /// Raised only by the action buttons while ShowMultipleCheck is true, so the subscriber,
        /// not this panel, applies the requested action to the selected devices.
        /// </summary>
        public event ManageWirelessSetupPanelHandler ManageSystemPanelEvent;

        /// <summary>
        /// Signature for ManageSystemPanelUpdateEvent, used to report device status and data
        /// changes made by the background operations.
        /// </summary>
        public delegate void ManageWirelessUpdateDeviceHandler(object sender, ManageWirelessUpdateDeviceEventArgs e);

        /// <summary>
        /// Raised with UpdateDeviceStatus from inside each DoWork method, so on a worker thread and
        /// subscribers must marshal themselves. It is raised again with UpdateDeviceData on the UI
        /// thread after a successful operation has written m_Device back into APList.
        /// </summary>
        public event ManageWirelessUpdateDeviceHandler ManageSystemPanelUpdateEvent;

        /// <summary>
        /// Built in every constructor from this panel's device list with the tag "System";
        /// ShowDeviceInformation calls getDeviceList on it to refresh m_DeviceList before looking
        /// up the selected device.
        /// </summary>
        public Customer event_customer = null;

        #endregion

        #region Definitions

        /// <summary>
        /// Starts as Administrator; the constructors that take a user type overwrite it.
        /// </summary>
        UserType m_UserType = UserType.Administrator;
        Components.Definition.Language m_Language;
        DeviceType m_DeviceType;
        Components.Definition.Devices m_DeviceList;
        /// <summary>
        /// Path chosen with the firmware Select File button. It stays null until a file opens
        /// successfully, and while null the Update button does nothing.
        /// </summary>
        string firmwareFileName = null;
        /// <summary>
        /// Path chosen with the configuration Select File button; while null the Restore button
        /// does nothing in either mode.
        /// </summary>
        string configFileName = null;

        /// <summary>
        /// Holds the backup target only for the duration of button_BackupConfig_Click, which closes
        /// it in a finally block.
        /// </summary>
        FileStream configFileStream = null;

        /// <summary>
        /// Only used for the connection-failure dialog shown after an operation, in OnSettingEvent.
        /// </summary>
        WaitingForm m_WaitingForm;
        /// <summary>
        /// Created on the first OnDisplay call and then only enabled or disabled, so the Tick
        /// handler is attached once.
        /// </summary>
        System.Windows.Forms.Timer m_DateTime = null;
        /// <summary>
        /// Collects the flags and file names that the multi-device buttons and check buttons set.
        /// It is what GetSetting returns and what ManageSystemPanelEvent carries.
        /// </summary>
        ManageSystemSetttingValue m_ManageSystemSetttingValue;

        bool m_ShowMultipleCheck = false;
        /// <summary>
        /// The setter immediately resizes the check-button column through ShowMultiCheck, so
        /// assigning the same value again simply reapplies the layout.
        /// </summary>
        public bool ShowMultipleCheck
        {
            set
            {
                m_ShowMultipleCheck = value;
                ShowMultiCheck(m_ShowMultipleCheck);
            }
            get { return m_ShowMultipleCheck; }
        }

        DeviceInformation m_Device;
        /// <summary>
        /// Assigning a device starts a full reload: ShowDeviceInformation refreshes the record from
        /// the list and begins the host test that fills the controls.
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

        /// <summary>
        /// There is one worker per long operation. IsBusy on each worker only prevents that same
        /// operation from starting twice.
        /// </summary>
        private BackgroundWorker BackgroundWorker_reboot = new BackgroundWorker();
        private BackgroundWorker BackgroundWorker_resetFactory = new BackgroundWorker();
        private BackgroundWorker BackgroundWorker_updateFW = new BackgroundWorker();
        private BackgroundWorker BackgroundWorker_restoreConfig = new BackgroundWorker();

        /// <summary>
        /// Called once from each constructor, right after InitializeComponent. Calling it again
        /// would attach every handler a second time, so each operation would run twice per start.
        /// </summary>
        public void InitializeBackgroundWorker()
        {
            BackgroundWorker_reboot.DoWork +=
                new DoWorkEventHandler(BackgroundWorker_DoReboot);
            BackgroundWorker_reboot.RunWorkerCompleted +=
                 new RunWorkerCompletedEventHandler(
                 BackgroundWorker_RebootCompleted);
            BackgroundWorker_reboot.WorkerSupportsCancellation = true;

            BackgroundWorker_updateFW.DoWork +=
                new DoWorkEventHandler(BackgroundWorker_UpdateFW);
            BackgroundWorker_updateFW.RunWorkerCompleted +=
                 new RunWorkerCompletedEventHandler(
                 BackgroundWorker_UpdateFWCompleted);
            BackgroundWorker_updateFW.WorkerSupportsCancellation = true;

            BackgroundWorker_resetFactory.DoWork +=
                new DoWorkEventHandler(BackgroundWorker_ResetFactory);
            BackgroundWorker_resetFactory.RunWorkerCompleted +=
                 new RunWorkerCompletedEventHandler(
                 BackgroundWorker_ResetFactoryCompleted);
            BackgroundWorker_resetFactory.WorkerSupportsCancellation = true;

            BackgroundWorker_restoreConfig.DoWork +=
                new DoWorkEventHandler(BackgroundWorker_RestoreConfig);
            BackgroundWorker_restoreConfig.RunWorkerCompleted +=
                 new RunWorkerCompletedEventHandler(
                 BackgroundWorker_RestoreConfigCompleted);
            BackgroundWorker_restoreConfig.WorkerSupportsCancellation = true;
        }


        /// <summary>
        /// Runs on the worker thread. It aligns the shared setting object with m_Device's current
        /// address and credentials, marks the device inactive, notifies listeners and reboots. The
        /// result is set to true whatever Reboot reports in isOK, so the completion handler always
        /// writes m_Device back.
        /// </summary>
        private void BackgroundWorker_DoReboot(object sender, DoWorkEventArgs e)
        {
            bool isOK = false;

            // Setting check_updated makes the next ShowDeviceInformation keep the device it is
            // given instead of reloading the list. It also lets a Failed setting event show the
            // failure dialog.
            check_updated = true;

            // A setting object created here is not subscribed to OnSettingEvent, unlike those
            // created in SaveSettting and ShowDeviceInformation, so its events do not reach this
            // panel.
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);


            // The device is marked inactive before the status event so listeners see it as busy
            // for the whole reboot.
            m_Device.Active = false;

            if (ManageSystemPanelUpdateEvent != null)
            {
                ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceStatus));
            }

            // Passing m_Device by ref lets Reboot change the panel's own record, which the
            // completion handler then copies into the list.
            m_WirelessDeviceSetting.Reboot(ref m_Device, ref isOK);

            e.Result = true;
        }

        /// <summary>
        /// Runs on the UI thread once DoReboot finishes, because the worker was started from a
        /// button click.
        /// </summary>
        private void BackgroundWorker_RebootCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((bool)e.Result)
            {
                // Every APList entry whose MAC equals the device's is replaced by index
                // assignment. The list itself then holds the updated record, and several entries
                // sharing a MAC would all be overwritten.
                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                {
                    if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                    {
                        DeviceInformation _DeviceInformation = m_DeviceList.APList[i];
                        _DeviceInformation = m_Device;
                        m_DeviceList.APList[i] = _DeviceInformation;
                    }
                }

                if (ManageSystemPanelUpdateEvent != null)
                {
                    ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                }
            }
        }

        /// <summary>
        /// Same preparation as the reboot worker. Here the result is whatever Revert2FactorySetting
        /// returns, so a false return skips the write-back.
        /// </summary>
        private void BackgroundWorker_ResetFactory(object sender, DoWorkEventArgs e)
        {
            check_updated = true;

            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);


            m_Device.Active = false;

            if (ManageSystemPanelUpdateEvent != null)
            {
                ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceStatus));
            }

            
            e.Result = m_WirelessDeviceSetting.Revert2FactorySetting(ref m_Device);
        }

        /// <summary>
        /// Copies m_Device into the matching list entries and raises UpdateDeviceData only when the
        /// reset reported success; otherwise nothing is shown or changed.
        /// </summary>
        private void BackgroundWorker_ResetFactoryCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

            if ((bool)e.Result)
            {
                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                {
                    if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                    {
                        DeviceInformation _DeviceInformation = m_DeviceList.APList[i];
                        _DeviceInformation = m_Device;
                        m_DeviceList.APList[i] = _DeviceInformation;
                    }
                }

                if (ManageSystemPanelUpdateEvent != null)
                {
                    ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                }
            }
        }

        /// <summary>
        /// Same preparation as the other workers. isUpdatFWCompleted starts false and is only set
        /// by UpdateFirmware, so with no file name the result is false and no write-back follows.
        /// </summary>
        private void BackgroundWorker_UpdateFW(object sender, DoWorkEventArgs e)
        {
            bool isUpdatFWCompleted = false;

            check_updated = true;

            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);


            m_Device.Active = false;
            if (ManageSystemPanelUpdateEvent != null)
            {
                ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceStatus));
            }

            // firmwareFileName is read here on the worker thread; the Update button only starts
            // the worker once it is non-null.
            if (firmwareFileName != null)
                m_WirelessDeviceSetting.UpdateFirmware(firmwareFileName, ref m_Device, ref isUpdatFWCompleted);
            
            e.Result = isUpdatFWCompleted;
        }

        /// <summary>
        /// Mirrors the other completion handlers and only acts on success, without showing any
        /// dialog.
        /// </summary>
        private void BackgroundWorker_UpdateFWCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((bool)e.Result)
            {
                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                {
                    if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                    {
                        DeviceInformation _DeviceInformation = m_DeviceList.APList[i];
                        _DeviceInformation = m_Device;
                        m_DeviceList.APList[i] = _DeviceInformation;
                    }
                }

                if (ManageSystemPanelUpdateEvent != null)
                {
                    ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                }
            }
        }

        /// <summary>
        /// isRestoreOK starts true, so when configFileName is null the worker reports success
        /// without restoring anything. The Restore button only starts it with a file chosen.
        /// </summary>
        private void BackgroundWorker_RestoreConfig(object sender, DoWorkEventArgs e)
        {
            bool isRestoreOK = true;

            check_updated = true;

            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);


            m_Device.Active = false;
            if (ManageSystemPanelUpdateEvent != null)
            {
                ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceStatus));
            }

            if (configFileName != null)
                m_WirelessDeviceSetting.RestoreConfig(configFileName, ref m_Device, ref isRestoreOK);
            
            e.Result = isRestoreOK;
        }

        /// <summary>
        /// This is the only completion handler that reports to the user: a success dialog before
        /// the list write-back, or the connection-failure dialog when the restore reported false.
        /// </summary>
        private void BackgroundWorker_RestoreConfigCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if ((bool)e.Result)
            {
                showSaveOK();
                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                {
                    if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                    {
                        DeviceInformation _DeviceInformation = m_DeviceList.APList[i];
                        _DeviceInformation = m_Device;
                        m_DeviceList.APList[i] = _DeviceInformation;
                    }
                }

                if (ManageSystemPanelUpdateEvent != null)
                {
                    ManageSystemPanelUpdateEvent(this, new ManageWirelessUpdateDeviceEventArgs(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData));
                }
            }
            else
            {
                showConnectFail();
            }
        }

        #endregion

        #region Setting Method

        /// <summary>
        /// Writes the edited name, username and password to the device on the calling thread and
        /// returns the updated record. If the host test fails, a failure dialog is shown and
        /// m_Device is returned unchanged, with nothing written.
        /// </summary>
        public DeviceInformation SaveSettting()
        {
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
                m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);

            if (!m_WirelessDeviceSetting.testHostBeforeSave())
            {
                showConnectFail();
                return m_Device;
            }

            // Each setter's return value replaces the text box content, so the boxes afterwards
            // show what the setting object returned rather than what was typed. Name, username and
            // password are written in that order.
            textBox_DeviceName.Text = m_WirelessDeviceSetting.SetSystemDeviceName(textBox_DeviceName.Text, m_Device.Model);
            textBox_Username.Text = m_WirelessDeviceSetting.SetSystemUsername(textBox_Username.Text, m_Device.Model);
            textBox_Password.Text = m_WirelessDeviceSetting.SetSystemPassword(textBox_Password.Text, m_Device.Model);

            // AC-1200R devices never take the device name into the record.
            if (m_Device.Model != DeviceModel.AC_1200R)
                m_Device.DeviceName = textBox_DeviceName.Text;

            // The new credentials are stored in m_Device. Every later operation rebuilds or
            // updates the setting object from these fields, so it logs in with them next time.
            m_Device.Username = textBox_Username.Text;
            m_Device.Password = textBox_Password.Text;

            // The success dialog is shown once the three setters return, without inspecting the
            // strings they returned.
            showSaveOK();

            return m_Device;
        }

        /// <summary>
        /// Shown modally; Close runs only after the user dismisses the dialog, so the calling
        /// method waits until then.
        /// </summary>
        public void showConnectFail()
        {
            WaitingForm _WaitingForm = new WaitingForm("Device connecting failed.");
            _WaitingForm.ShowText = "Device connecting failed";
            _WaitingForm.FlickerDot = false;
            _WaitingForm.ShowDialog();
            _WaitingForm.Close();
        }

        public void showSaveOK()
        {
            WaitingForm _WaitingForm = new WaitingForm("OK");
            _WaitingForm.ShowText = "Configuration updated successfully";
            _WaitingForm.ButtonText = "OK";
            _WaitingForm.FlickerDot = false;
            _WaitingForm.ShowDialog();
            _WaitingForm.Close();
        }

        /// <summary>
        /// Only the name and account fields are refreshed from the text boxes. The flags and file
        /// names already in m_ManageSystemSetttingValue are returned as they are.
        /// </summary>
        public ManageSystemSetttingValue GetSetting()
        {
            m_ManageSystemSetttingValue.DeviceName = textBox_DeviceName.Text;
            m_ManageSystemSetttingValue.UserAccount.UserName = textBox_Username.Text;
            m_ManageSystemSetttingValue.UserAccount.Password = textBox_Password.Text;

            return m_ManageSystemSetttingValue;
        }

        /// <summary>
        /// Discards edits by reloading the current device; the text boxes are overwritten when the
        /// host test raises its OK event.
        /// </summary>
        public void RevertSettting()
        {
            ShowDeviceInformation(Device);
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Takes the device list from the caller. Language, user type and device type keep their
        /// defaults, and the setting flags are not cleared here.
        /// </summary>
        public ManageSystemPanel(Components.Definition.Devices DeviceList)
        {
            InitializeComponent();

            InitializeBackgroundWorker();

            m_DeviceList = DeviceList;

            // Must come after m_DeviceList is assigned, because Customer receives the field by ref
            // and later hands the list back through getDeviceList.
            this.event_customer = new Customer(ref this.m_DeviceList, "System");

            for (int i = 0; i < m_DeviceList.APList.Count; i++)
            {
                if (m_DeviceList.APList[i].MAC == m_Device.MAC)
                {
                    m_Device = m_DeviceList.APList[i];
                }
            }

            InitControl();
        }

        public ManageSystemPanel(Components.Definition.Language language, Components.Definition.UserType userType, Components.Definition.DeviceType deviceType)
        {
            InitializeComponent();

            InitializeBackgroundWorker();

            // Both the single selected record and the full list are loaded from XML into the
            // fields by ref before the lookup below uses them.
            Components.XmlParser.LoadSpecificDeviceData(ref m_Device);
            Components.XmlParser.LoadDeviceData(ref m_DeviceList);

            this.event_customer = new Customer(ref this.m_DeviceList, "System");

            // Replaces the XML record with the list entry that has the same MAC. When several
            // match, the last one wins; when none match, the XML record is kept.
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

            // Clears the action flags before any check button or multi-device button can set them.
            // RestoreConfigisChanged, RestoreConfig and FactoryReset are not in this list.
            m_ManageSystemSetttingValue.AcountisChanged = false;
            m_ManageSystemSetttingValue.DateTimeisChanged = false;
            m_ManageSystemSetttingValue.DeviceNameisChanged = false;
            m_ManageSystemSetttingValue.FactoryResetisChanged = false;
            m_ManageSystemSetttingValue.SyncWithPC = false;
            m_ManageSystemSetttingValue.UpdateFirmwareisChanged = false;
            m_ManageSystemSetttingValue.UpdateFirmware = false;
            m_ManageSystemSetttingValue.Reboot = false;
            m_ManageSystemSetttingValue.RebootisChanged = false;

            InitControl();
        }

        /// <summary>
        /// Same as the XML constructor, except the device list comes from the caller instead of
        /// being loaded.
        /// </summary>
        public ManageSystemPanel(Components.Definition.Language language, Components.Definition.UserType userType, Components.Definition.DeviceType deviceType, Components.Definition.Devices DeviceList)
        {
            InitializeComponent();

            InitializeBackgroundWorker();

            m_DeviceList = DeviceList;

            this.event_customer = new Customer(ref this.m_DeviceList, "System");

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

            m_ManageSystemSetttingValue.AcountisChanged = false;
            m_ManageSystemSetttingValue.DateTimeisChanged = false;
            m_ManageSystemSetttingValue.DeviceNameisChanged = false;
            m_ManageSystemSetttingValue.FactoryResetisChanged = false;
            m_ManageSystemSetttingValue.SyncWithPC = false;
            m_ManageSystemSetttingValue.UpdateFirmwareisChanged = false;
            m_ManageSystemSetttingValue.UpdateFirmware = false;
            m_ManageSystemSetttingValue.Reboot = false;
            m_ManageSystemSetttingValue.RebootisChanged = false;

            InitControl();
        }

        #endregion

        #region Component Interface

        /// <summary>
        /// Starts the once-a-second clock update while the panel is visible. The Forms timer ticks
        /// on the UI thread, so DateTimeTimer_Tick can touch controls directly.
        /// </summary>
        public void OnDisplay()
        {
            if (m_DateTime == null)
            {
                m_DateTime = new System.Windows.Forms.Timer();
                m_DateTime.Interval = 1000;
                m_DateTime.Tick += new System.EventHandler(this.DateTimeTimer_Tick);
            }

            // Enabling a timer that is already running has no further effect, so repeated
            // OnDisplay calls are harmless.
            m_DateTime.Enabled = true;
        }

        /// <summary>
        /// Stops the ticks but keeps the timer, so the next OnDisplay reuses it without attaching a
        /// second handler.
        /// </summary>
        public void LeaveDisplay()
        {
            if (m_DateTime != null)
            {
                m_DateTime.Enabled = false;
            }
        }

        #endregion

        #region Init Method

        /// <summary>
        /// Only Wireless changes these controls. Other device types keep the designer
        /// defaults.
        /// </summary>
        private void InitControl()
        {
            // Called last in each constructor. It only changes two controls for Wireless devices;
            // for other types the designer values stand.
            switch (m_DeviceType)
            {
                case DeviceType.Wireless:
                    imageButton_UpdateFirmware.Visible = true;
                    button_ResetFactoryExcludingNS.Enabled = true;
                    break;
            }
        }

        #endregion

        #region Timer Interval

        /// <summary>
        /// The label always shows the PC clock. The time picker is advanced by one second per tick
        /// instead of being set from the clock, so it keeps counting from the device time last
        /// read. The date picker is not advanced.
        /// </summary>
        private void DateTimeTimer_Tick(object sender, EventArgs e)
        {
            // The pattern gives a four-digit year, two-digit month and day, then 24-hour hours,
            // minutes and seconds.
            label_Now.Text = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");

            this.dateTimePicker_Time.Value = this.dateTimePicker_Time.Value.AddSeconds(1);
        }

        #endregion

        #region Layout Event
        /// <summary>
        /// Shows or hides the check-button column. In the shown case the designer width of 603
        /// minus 20 and 31 leaves 552 pixels for the settings column. In the hidden case, a 0
        /// percent column next to the 100 percent column receives no width.
        /// </summary>
        private void ShowMultiCheck(bool visable)
        {
            if (visable)
            {
                this.tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                this.tableLayoutPanel.ColumnStyles[1].Width = 31;

                // The AC-1200R keeps its name and clock check buttons hidden even when the column
                // is shown, matching what OnSettingEvent does for that model.
                if (m_Device.Model == DeviceModel.AC_1200R)
                {
                    this.imageButton_DeviceName.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                }
                else
                {
                    this.imageButton_DeviceName.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                }
            }
            else
            {
                this.tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                this.tableLayoutPanel.ColumnStyles[1].Width = 0;

                // Even when the column is hidden, the AC-1200R name and time check buttons are
                // kept hidden so they do not reappear when the column is shown again.
                if (m_Device.Model == DeviceModel.AC_1200R)
                {
                    this.imageButton_DeviceName.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                }
            }
        }

        #endregion

        #region Device Control
        /// <summary>
        /// Set to true by every worker's DoWork and cleared by ShowDeviceInformation or by the
        /// Failed branch of OnSettingEvent. While true, a reload keeps the given device and a
        /// Failed event shows the dialog once.
        /// </summary>
        bool check_updated = false;
        /// <summary>
        /// Returns at once for a device with an empty or null IP, leaving all controls showing the
        /// previous device. Otherwise it refreshes the device from the list, prepares the shared
        /// setting object and starts the host test. The controls are filled later, by
        /// OnSettingEvent.
        /// </summary>
        private void ShowDeviceInformation(DeviceInformation device)
        {
            if (device.IP == "" || device.IP == null)
                return;

            if (!check_updated)
            {
                // The list is taken fresh from event_customer, so edits made elsewhere in the
                // program are seen before the device is looked up by MAC.
                m_DeviceList = event_customer.getDeviceList();

                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                {
                    if (m_DeviceList.APList[i].MAC == device.MAC)
                    {
                        // Both the parameter and m_Device are replaced, so the setting object
                        // below and later operations use the list's record.
                        device = m_DeviceList.APList[i];
                        m_Device = device;
                    }
                }
            }


            // Cleared before the host test starts. From here on, a Failed event only shows a
            // dialog if another operation sets the flag again.
            check_updated = false;

            if (m_WirelessDeviceSetting == null)
            {
                // Creating the setting object here also subscribes OnSettingEvent, which is how
                // the host test's results reach the controls.
                m_WirelessDeviceSetting = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
                m_WirelessDeviceSetting.OnWirelessDeviceSettingEvent += new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);

            // Each call starts a new foreground thread. Several Device assignments in a row run
            // several tests on the same setting object.
            Thread _Thread = new Thread(this.DoTesting);
            _Thread.Start();
        }

        #endregion

        #region Thread
        /// <summary>
        /// Shared by every path in the panel and created lazily by whichever method needs it first.
        /// Each user calls UpdateInfromation before use, so it targets the current device.
        /// </summary>
        WirelessDeviceSetting m_WirelessDeviceSetting = null;

        /// <summary>
        /// Runs on the thread started in ShowDeviceInformation. TestingHost reports through
        /// OnWirelessDeviceSettingEvent, which is marshalled back in OnSettingEvent.
        /// </summary>
        private void DoTesting()
        {
            m_WirelessDeviceSetting.TestingHost();
        }
        #endregion

        #region Event Handle

        /// <summary>
        /// Invoke is synchronous, so the testing thread waits while the UI thread handles the
        /// event, including any modal dialog.
        /// </summary>
        void OnSettingEvent(object sender, WirelessDeviceSettingEventArgs e)
        {
            if (this.InvokeRequired)
            {
                Object[] objs = new Object[2];
                objs[0] = sender;
                objs[1] = e;
                this.Invoke(new WirelessDeviceSetting.WirelessDeviceSettingEventHandler(OnSettingEvent), objs);
                return;
            }

            // OK refreshes all fields from the device; Failed only reports when an operation has
            // just run.
            switch (e.Type)
            {
                case WirelessDeviceSettingEventArgs.TYPE.OK:
                    {
                        String text = String.Empty;
                        // Starts as the PC time, so a device that returns an empty time string
                        // leaves both pickers showing the PC time.
                        DateTime dateTime = DateTime.Now;

                        // AC-1200R devices have no editable name or clock here, so those controls
                        // and their multi-select check buttons are hidden or disabled.
                        if(m_Device.Model == DeviceModel.AC_1200R)
                        {
                            // For this model the name label and box are hidden and the clock
                            // controls are disabled, so neither can be edited or synced from this
                            // panel.
                            label_DeviceName.Visible = false;
                            textBox_DeviceName.Visible = false;
                            button_SyncPC.Enabled = false;
                            dateTimePicker_Date.Enabled = false;
                            dateTimePicker_Time.Enabled = false;

                            this.imageButton_DeviceName.Visible = false;
                            this.imageButton_DateTime.Visible = false;
                        }
                        else
                        {
                            label_DeviceName.Visible = true;
                            textBox_DeviceName.Visible = true;
                            button_SyncPC.Enabled = true;
                            dateTimePicker_Date.Enabled = true;
                            dateTimePicker_Time.Enabled = true;

                            this.imageButton_DeviceName.Visible = true;
                            this.imageButton_DateTime.Visible = true;

                            // The name is only read from the device for other models; the AC-1200R
                            // branch leaves the box text as it was.
                            textBox_DeviceName.Text = m_WirelessDeviceSetting.GetSystemDeviceName(m_Device.Model);
                        }

                        // This text is the marker the setting object returns when it cannot
                        // connect. Reading stops here, so username, password, version and time
                        // keep their previous values. For AC-1200R the name box is not refreshed,
                        // so the check sees whatever text it already held.
                        if (textBox_DeviceName.Text.Equals("Connecting Fail."))
                            break;

                        // Each getter is called with the model, and its string goes straight into
                        // the box. Whatever it returns, including an empty string, replaces the
                        // old value.
                        textBox_Username.Text = m_WirelessDeviceSetting.GetSystemUsername(m_Device.Model);
                        textBox_Password.Text = m_WirelessDeviceSetting.GetSystemPassword(m_Device.Model);

                        // The version string from the device is appended to a fixed prefix.
                        label_CurrentVersion.Text = "Current Version : " + m_WirelessDeviceSetting.GetSystemFirmwareVersion(m_Device.Model);

                        try
                        {
                            // The device time is parsed with DateTime.Parse under the current
                            // culture. An unparsable or out-of-range string is caught and leaves
                            // both pickers unchanged. Exceptions of other types are not caught
                            // here.
                            text = m_WirelessDeviceSetting.GetSystemTime(m_Device.Model);

                            if (text != String.Empty)
                            {
                                dateTime = DateTime.Parse(text);
                            }

                            // Both pickers receive the full value; the date picker shows its date
                            // part and the time picker its time part.
                            dateTimePicker_Date.Value = dateTime;
                            dateTimePicker_Time.Value = dateTime;

                        }
                        catch (OverflowException)
                        {
                        }
                        catch (FormatException)
                        {
                        }

                        break;
                    }
                case WirelessDeviceSettingEventArgs.TYPE.Failed:
                    {
                        // The dialog only appears right after an operation set check_updated, so a
                        // failed test started merely by selecting a device stays silent.
                        if (check_updated)
                        {
                            m_WaitingForm = new WaitingForm("Loading");
                            m_WaitingForm.FlickerDot = false;
                            m_WaitingForm.ShowText = "Device connecting failed.";
                            m_WaitingForm.ButtonText = "OK";
                            m_WaitingForm.ShowDialog();
                            m_WaitingForm.Close();
                            m_WaitingForm.Dispose();

                            // Cleared so further Failed events from the same operation do not show
                            // the dialog again.
                            check_updated = false;
                        }

                        break;
                    }
            }
        }

        #endregion

        #region Event Handle

        #region TextBox

        /// <summary>
        /// Limits the three edit boxes by encoded byte count rather than character count.
        /// base.OnKeyPress raises this panel's own KeyPress event with the same arguments before
        /// the check.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            TextBox _TextBox = sender as TextBox;

            // Read-only boxes skip the check entirely.
            if (_TextBox.ReadOnly)
                return;

            // Stays 0 for any other text box. The designer attaches this handler only to the name,
            // username and password boxes.
            int length = 0;

            {
                if (_TextBox == textBox_DeviceName)
                {
                    length = 16;
                }
                else if (_TextBox == textBox_Username)
                {
                    length = 30;
                }
                else if (_TextBox == textBox_Password)
                {
                    length = 30;
                }
            }

            // Counts the bytes the text would need in code page 950 once the key is added, minus
            // the selected text the key would replace. Example: a name box holding 16 single-byte
            // characters with nothing selected gives 17 minus 0, which is over 16, so the key is
            // rejected. With 3 of them selected it gives 14 and is allowed. Text assigned in code,
            // such as values read from the device, is not limited.
            int count = Encoding.GetEncoding(950).GetByteCount(_TextBox.Text + e.KeyChar.ToString());
            int sct = Encoding.GetEncoding(950).GetByteCount(_TextBox.SelectedText);

            if ((count - sct) > length)
            {
                e.Handled = true;
            }

            //作用是清除可能會造成錯誤輸入值或程式運作出問題的輸入值
            if (e.KeyChar == 8)
            {
                // Backspace is always let through, so a box at or over its limit can still be
                // shortened.
                e.Handled = false;
            }
        }

        #endregion

        #region Button

        /// <summary>
        /// Shared by both Select File buttons; sender decides whether the firmware or the
        /// configuration path is set. Cancelling the dialog keeps the earlier selection.
        /// </summary>
        private void button_SelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog o = new OpenFileDialog();
            // The dialog starts on the desktop, and RestoreDirectory puts the process's current
            // directory back after it closes.
            o.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            o.Filter = "bin files (*.bin)|*.bin";
            o.FilterIndex = 2;
            o.RestoreDirectory = true;


            if (o.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // The file is opened and closed right away only to prove it can be read. An
                    // exception goes to the catch below, and neither path is recorded.
                    Stream file = o.OpenFile();
                    if (file != null)
                    {
                        file.Close();
                        Button _Button = sender as Button;

                        if (_Button == button_SelectFW)
                        {
                            this.textBox_SelectFWFile.Text = o.FileName;
                            firmwareFileName = o.FileName;
                        }
                        if (_Button == button_SelectConfig)
                        {
                            this.textBox_SelectConfigFile.Text = o.FileName;
                            configFileName = o.FileName;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: Could not read file from disk. Original error: " + ex.Message);
                }
            }
        }

        /// <summary>
        /// With one device, the update runs now in the background. With several, only the request
        /// and file name are recorded and passed to the caller. A press while the same worker is
        /// still busy does nothing.
        /// </summary>
        private void button_UpdateFW_Click(object sender, EventArgs e)
        {
            // In single-device mode both the file and an idle worker are required. In multi mode
            // the UpdateFirmware flag is set and not cleared here, so later SaveSetting events
            // from other buttons carry it too.
            if (!m_ShowMultipleCheck)
            {
                if (firmwareFileName != null && !BackgroundWorker_updateFW.IsBusy)
                    BackgroundWorker_updateFW.RunWorkerAsync();
            }
            else
            {
                if (firmwareFileName != null)
                {
                    // Each press builds a new SettingValue around the panel's accumulated
                    // m_ManageSystemSetttingValue, so all flags set so far go with the request.
                    SettingValue _setting = new SettingValue();
                    _setting.WirelessSystemSetttingValueisChanged = true;
                    m_ManageSystemSetttingValue.UpdateFirmware = true;
                    m_ManageSystemSetttingValue.FirmwareFileName = firmwareFileName;
                    _setting.WirelessSystemSetttingValue = m_ManageSystemSetttingValue;


                    if (ManageSystemPanelEvent != null)
                    {
                        ManageSystemPanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, _setting));
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the firmware button. In single-device mode a file and an idle restore worker are
        /// needed. In multi mode RestoreConfig and the file name are recorded and passed on.
        /// </summary>
        private void button_Restore_Click(object sender, EventArgs e)
        {
            if (!m_ShowMultipleCheck)
            {
                if (configFileName != null && !BackgroundWorker_restoreConfig.IsBusy)
                    BackgroundWorker_restoreConfig.RunWorkerAsync();
            }
            else
            {
                if (configFileName != null)
                {
                    SettingValue _setting = new SettingValue();
                    _setting.WirelessSystemSetttingValueisChanged = true;
                    m_ManageSystemSetttingValue.RestoreConfig = true;
                    m_ManageSystemSetttingValue.ConfigFileName = configFileName;
                    _setting.WirelessSystemSetttingValue = m_ManageSystemSetttingValue;


                    if (ManageSystemPanelEvent != null)
                    {
                        ManageSystemPanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, _setting));
                    }
                }
            }
        }

        /// <summary>
        /// Backs up the current device's configuration to a chosen file, synchronously on the UI
        /// thread. The setting object is aligned with m_Device before the dialog opens.
        /// </summary>
        private void button_BackupConfig_Click(object sender, EventArgs e)
        {
            SaveFileDialog o = new SaveFileDialog();

            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);

            
            o.Filter = "BIN File|*.bin";
            // The save dialog suggests "config" with the .bin filter applied.
            o.FileName = "config";
            o.Title = "Save an config file";
            if ((o.ShowDialog()) == DialogResult.OK)
            {
                if (o.FileName != "")
                {
                    // SaveFileDialog.OpenFile creates or truncates the file before BackupConfig
                    // runs. If the backup throws, the finally still closes the stream, and
                    // whatever was written so far stays on disk.
                    configFileStream = (FileStream)o.OpenFile();
                    try
                    {
                        m_WirelessDeviceSetting.BackupConfig(configFileStream, m_Device);
                    }
                    finally
                    {
                        configFileStream.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Single-device mode writes the PC time to the device immediately after a successful host
        /// test. Multi mode only records SyncWithPC and raises the request. Both modes set the
        /// pickers to the PC time.
        /// </summary>
        private void button_SyncPC_Click(object sender, EventArgs e)
        {
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);

            DateTime dateTime;

            if (!m_ShowMultipleCheck)
            {
                if (!m_WirelessDeviceSetting.testHostBeforeSave())
                {
                    showConnectFail();
                    return;
                }
                else
                {
                    // The format is two-digit month, day, hour and minute followed by the
                    // four-digit year, so seconds are not sent. The call runs on the UI thread and
                    // the panel waits for it.
                    m_WirelessDeviceSetting.SetSystemTime(DateTime.Now.ToString("MMddHHmmyyyy"), m_Device.Model);
                    dateTime = DateTime.Now;
                    dateTimePicker_Date.Value = dateTime;
                    dateTimePicker_Time.Value = dateTime;
                    showSaveOK();
                }
            }
            else
            {
                SettingValue _setting = new SettingValue();
                _setting.WirelessSystemSetttingValueisChanged = true;
                m_ManageSystemSetttingValue.SyncWithPC = true;
                _setting.WirelessSystemSetttingValue = m_ManageSystemSetttingValue;


                if (ManageSystemPanelEvent != null)
                {
                    ManageSystemPanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, _setting));
                }

                // In multi mode the pickers show the PC time as soon as the request is raised,
                // before any device has been changed.
                dateTime = DateTime.Now;
                dateTimePicker_Date.Value = dateTime;
                dateTimePicker_Time.Value = dateTime;
            }
        }

        /// <summary>
        /// Single-device mode starts the reset worker unless it is already running. Multi mode
        /// records FactoryReset for the caller. No confirmation is asked in either case.
        /// </summary>
        private void button_ResetFactory_Click(object sender, EventArgs e)
        {
            if (!m_ShowMultipleCheck)
            {
                if (!BackgroundWorker_resetFactory.IsBusy)
                    BackgroundWorker_resetFactory.RunWorkerAsync();
            }
            else
            {
                SettingValue _setting = new SettingValue();
                _setting.WirelessSystemSetttingValueisChanged = true;
                m_ManageSystemSetttingValue.FactoryReset = true;
                _setting.WirelessSystemSetttingValue = m_ManageSystemSetttingValue;


                if (ManageSystemPanelEvent != null)
                {
                    ManageSystemPanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, _setting));
                }
            }
        }

        private void button_ResetFactoryExcludingNS_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same pattern as factory reset: the reboot worker in single-device mode, or the Reboot
        /// flag raised with the accumulated settings in multi mode.
        /// </summary>
        private void button_Reboot_Click(object sender, EventArgs e)
        {
            if (!m_ShowMultipleCheck)
            {
                if (!BackgroundWorker_reboot.IsBusy)
                    BackgroundWorker_reboot.RunWorkerAsync();
            }
            else
            {
                SettingValue _setting = new SettingValue();
                _setting.WirelessSystemSetttingValueisChanged = true;
                m_ManageSystemSetttingValue.Reboot = true;
                _setting.WirelessSystemSetttingValue = m_ManageSystemSetttingValue;


                if (ManageSystemPanelEvent != null)
                {
                    ManageSystemPanelEvent(this, new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, _setting));
                }
            }
        }

        #endregion

        #region CheckBox

        /// <summary>
        /// Handles the check buttons in the multi-device column. Checking one sets its isChanged
        /// flag and hides the other check buttons, so only one action group is chosen at a time;
        /// unchecking clears the flag and shows them again. Calls from other threads are re-sent to
        /// the UI thread.
        /// </summary>
        void OnImageButtonChecked(object sender, Components.ImageButton.ImageButtonEventArgs e)
        {
            if (this.InvokeRequired)
            {
                Object[] objs = new Object[2];
                objs[0] = sender;
                objs[1] = e;
                this.Invoke(new Components.ImageButton.ImageButton.ImageButtonEventHandler(OnImageButtonChecked), objs);
                return;
            }

            // Each block compares sender by reference against one button, so exactly one block
            // runs per event.
            if (imageButton_UpdateFirmware == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_UpdateFirmware.Checked)
                {
                    m_ManageSystemSetttingValue.UpdateFirmwareisChanged = true;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                    this.imageButton_Account.Visible = false;
                    this.imageButton_DeviceName.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.UpdateFirmwareisChanged = false;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                    this.imageButton_Account.Visible = true;
                    this.imageButton_DeviceName.Visible = true;
                }
            }

            if (imageButton_FactoryReset == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_FactoryReset.Checked)
                {
                    m_ManageSystemSetttingValue.FactoryResetisChanged = true;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                    this.imageButton_Account.Visible = false;
                    this.imageButton_DeviceName.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.FactoryResetisChanged = false;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                    this.imageButton_Account.Visible = true;
                    this.imageButton_DeviceName.Visible = true;
                }
            }

            if (imageButton_DateTime == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_DateTime.Checked)
                {
                    m_ManageSystemSetttingValue.DateTimeisChanged = true;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_Account.Visible = false;
                    this.imageButton_DeviceName.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.DateTimeisChanged = false;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_Account.Visible = true;
                    this.imageButton_DeviceName.Visible = true;
                }
            }

            // Account does not hide the device name check button, and the device name button does
            // not hide Account, so these two can be chosen together. Unchecking either one shows
            // all the others again.
            if (imageButton_Account == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_Account.Checked)
                {
                    m_ManageSystemSetttingValue.AcountisChanged = true;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.AcountisChanged = false;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                }
            }

            if (imageButton_DeviceName == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_DeviceName.Checked)
                {
                    m_ManageSystemSetttingValue.DeviceNameisChanged = true;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.DeviceNameisChanged = false;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                }
            }

            if (imageButton_Reboot == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_Reboot.Checked)
                {
                    m_ManageSystemSetttingValue.RebootisChanged = true;
                    this.imageButton_DeviceName.Visible = false;
                    this.imageButton_restoreConfig.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                    this.imageButton_Account.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.RebootisChanged = false;
                    this.imageButton_DeviceName.Visible = true;
                    this.imageButton_restoreConfig.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                    this.imageButton_Account.Visible = true;
                }
            }

            // The restore check button sets RestoreConfigisChanged, which the constructors do not
            // clear, so its starting value is the type's default.
            if (imageButton_restoreConfig == (sender as Components.ImageButton.ImageButton))
            {
                if (imageButton_restoreConfig.Checked)
                {
                    m_ManageSystemSetttingValue.RestoreConfigisChanged = true;
                    this.imageButton_DeviceName.Visible = false;
                    this.imageButton_Reboot.Visible = false;
                    this.imageButton_FactoryReset.Visible = false;
                    this.imageButton_UpdateFirmware.Visible = false;
                    this.imageButton_DateTime.Visible = false;
                    this.imageButton_Account.Visible = false;
                }
                else
                {
                    m_ManageSystemSetttingValue.RestoreConfigisChanged = false;
                    this.imageButton_DeviceName.Visible = true;
                    this.imageButton_Reboot.Visible = true;
                    this.imageButton_FactoryReset.Visible = true;
                    this.imageButton_UpdateFirmware.Visible = true;
                    this.imageButton_DateTime.Visible = true;
                    this.imageButton_Account.Visible = true;
                }
            }


            // Applied after every toggle so unchecking another action never brings back the
            // AC-1200R name and time check buttons.
            if (m_Device.Model == DeviceModel.AC_1200R)
            {
                this.imageButton_DeviceName.Visible = false;
                this.imageButton_DateTime.Visible = false;
            }
        }

        #endregion

        #endregion
    }
}
