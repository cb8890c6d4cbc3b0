/*
 * A user control that shows a device list beside a properties area holding either a wireless setup
 * panel or an IP-camera setup panel, each built the first time it is shown. On load it reads
 * stored device data through XmlParser, marks every access point active, passes the list to the
 * list panel and starts a DeviceMonitor's ping timer. Events from the list panel, the monitor and
 * the setup panels are moved onto the UI thread with Invoke. They then change m_DeviceList, write
 * it back with XmlParser.SaveDeviceData and refresh the list panel. m_DeviceList is the state they
 * all share, and the ping timer is stopped before bulk device work.
 */
using System;
using Components;
using static Components.Definition;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DeviceManager.Classes;
using System.Threading.Tasks;
using System.Threading;

namespace DeviceManager.Panels
{
    public partial class ManagePanel : UserControl
    {
        private static bool update;

        private Language m_Language;
        /// <summary>
        /// Keeps User when the parameterless constructor is used; the two-argument constructor
        /// overwrites it.
        /// </summary>
        private UserType m_UserType = UserType.User;

        /// <summary>
        /// Remembers the last multiple-select state so that a setup panel created later starts with
        /// the same checkbox visibility as one that already exists.
        /// </summary>
        private bool m_ShowMultiCheck;
        /// <summary>
        /// Built once, on the first Load, and reused afterwards; Load stops its ping timer before
        /// reloading the list and starts it again at the end.
        /// </summary>
        private DeviceMonitor device_monitor = null;
        /// <summary>
        /// Null until ShowWirelessSetup first runs, then kept for the life of the control; handlers
        /// check it for null because events can arrive before it exists.
        /// </summary>
        private ManageWirelessSetupPanel m_ManageWirelessSetupPanel = null;
        /// <summary>
        /// Null until ShowIPCameraSetup first runs, so the multiple-select and device-selection
        /// paths test it before use.
        /// </summary>
        private ManageIPCameraSetupPanel m_ManageIPCameraSetupPanel = null;

        private Devices m_DeviceList;

        /// <summary>
        /// The getter hands out the stored value itself, while the setter builds new lists from the
        /// ones supplied.
        /// </summary>
        public Devices DeviceList
        {
            set
            {
                
                // The old list object is emptied in place before being replaced, so any other
                // holder of that same list object sees it become empty.
                if (m_DeviceList.APList != null)
                {
                    m_DeviceList.APList.Clear();
                }
                // Copying into a new List keeps later changes to value.APList from reaching this
                // control's list.
                m_DeviceList.APList = new List<DeviceInformation>(value.APList);

                if (m_DeviceList.IPCList != null)
                {
                    m_DeviceList.IPCList.Clear();
                }
                m_DeviceList.IPCList = new List<DeviceInformation>(value.IPCList);
            }

            get
            {
                return m_DeviceList;
            }
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // ORing adds one extended window style bit and keeps every style the base class
                // already set.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Only builds the child controls: no handler is attached to UpdateDevicePanelEvent and the
        /// language stays unset.
        /// </summary>
        public ManagePanel()
        {
            InitializeComponent();
        }

        public ManagePanel(Language language, UserType userType)
        {
            InitializeComponent();

            m_Language = language;
            m_UserType = userType;

            // The list panel's update event is routed to the same handler as the setup panels and
            // the monitor, so all three sources share one switch on the event type.
            manageDevicePanel.UpdateDevicePanelEvent += new ManageDevicePanel.ManageWirelessSetupPanelHandler(OnManageWirelessSetupPanelEvent);
        }

        private void ManagePanel_Load(object sender, EventArgs e)
        {
            // Centres the toggle button first, replacing the fixed position the designer set.
            InitControl();

            // On the first load there is no monitor yet, so this only matters if Load runs again.
            if (device_monitor != null)
            {
                device_monitor.StopPingTimer();
            }
            // Fresh empty lists are given to the parser, which fills m_DeviceList through ref from
            // the stored device file.
            m_DeviceList.APList = new List<DeviceInformation>();
            m_DeviceList.IPCList = new List<DeviceInformation>();          
            XmlParser.LoadDeviceData(ref m_DeviceList);

            // Each access point is read, changed and written back by index, so the Active flag is
            // stored in the list entry itself.
            for (int index = 0; index < m_DeviceList.APList.Count; index++)
            {
                DeviceInformation device = m_DeviceList.APList[index];
                device.Active = true;
              
                m_DeviceList.APList[index] = device;
            }
            // The list panel receives the freshly loaded list before the monitor is created from
            // it.
            manageDevicePanel.DeviceList = m_DeviceList;

            // An existing monitor is kept as it is, so it is not rebuilt from the reloaded list
            // here.
            if (device_monitor == null)
            {
                device_monitor = new DeviceMonitor(m_DeviceList);
                // Monitor events go through the wireless handler, where UpdateDeviceStatus starts
                // or stops pinging and sets the online mark.
                device_monitor.DeviceMonitorPanelEvent += new ManageWirelessSetupPanel.ManageWirelessSetupPanelEventHandler(OnManageWirelessSetupPanelEvent);
            }
            device_monitor.DoPingTimer();
            // The wireless setup panel is shown first, which matches the Wireless selection the
            // designer gives the list panel.
            ShowWirelessSetup();
            // List-panel selection events are handled only from this point, after the wireless
            // setup panel already exists.
            manageDevicePanel.ManageDevicePanelEvent += new ManageDevicePanel.ManageDevicePanelEventHandler(OnManageDevicePanelEvent);
        }

        private void InitControl()
        {
            // Integer division centres the button in the strip: for a strip height of 382 and a
            // button height of 82, Top = 191 - 41 = 150.
            imageButton_PageMode.Top = panel_PageMode.Height / 2 - imageButton_PageMode.Height / 2;
        }

        private void ManagePanel_Resize(object sender, EventArgs e)
        {
            InitControl();
        }

        private void imageButton_PageMode_Click(object sender, EventArgs e)
        {
            // KeepDown acts as a toggled pressed state and is the only mode flag UpdatePage reads.
            imageButton_PageMode.KeepDown = !imageButton_PageMode.KeepDown;
            UpdatePage();
        }

        /// <summary>
        /// WinForms lays out docked controls from the back of the z-order to the front, so each
        /// branch brings the Fill control to the front last to let it take the space left by the
        /// edge-docked ones. With KeepDown set, the properties area is squeezed to zero width on
        /// the right and the list fills in Standard style. Otherwise the list is 390 wide on the
        /// left in Compact style, with the strip beside it and the properties area filling the
        /// rest.
        /// </summary>
        private void UpdatePage()
        {
            if (imageButton_PageMode.KeepDown)
            {
                panel_Properties.Dock = DockStyle.Right;
                panel_Properties.Width = 0;

                panel_PageMode.Dock = DockStyle.Right;
                panel_PageMode.BringToFront();

                manageDevicePanel.Dock = DockStyle.Fill;
                manageDevicePanel.DisplayStyle = ManageDevicePanel.DisplayMode.Standard;
                manageDevicePanel.BringToFront();
            }
            else
            {
                manageDevicePanel.Dock = DockStyle.Left;
                manageDevicePanel.Width = 390;
                manageDevicePanel.DisplayStyle = ManageDevicePanel.DisplayMode.Compact;
                manageDevicePanel.BringToFront();

                panel_PageMode.Dock = DockStyle.Left;
                panel_PageMode.BringToFront();

                panel_Properties.Dock = DockStyle.Fill;
                panel_Properties.BringToFront();
            }            
        }

        /// <summary>
        /// When raised off the UI thread, Invoke re-runs this handler on the UI thread and waits
        /// for it, so the switch below always runs on the UI thread.
        /// </summary>
        private void OnManageDevicePanelEvent(object sender, ManageDevicePanelEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new ManageDevicePanel.ManageDevicePanelEventHandler(OnManageDevicePanelEvent), sender, e);
                return;
            }

            switch (e.Type)
            {
                case ManageDevicePanelEventArgs.TYPE.Selection:
                    // Selection swaps which setup panel is in front; values other than Wireless
                    // and IPCamera are ignored by ShowSetup.
                    ShowSetup(e.DeviceSelectionType);
                    break;
                case ManageDevicePanelEventArgs.TYPE.MultipleSelect:
                    // The state is stored before the panels are updated, so a panel created later
                    // also picks it up.
                    m_ShowMultiCheck = e.IsMultipleSelect;
                    if (m_ManageWirelessSetupPanel != null)
                    {
                        m_ManageWirelessSetupPanel.ShowMultipleCheck = e.IsMultipleSelect;
                    }
                    if (m_ManageIPCameraSetupPanel != null)
                    {
                        m_ManageIPCameraSetupPanel.ShowMultipleCheck = e.IsMultipleSelect;
                    }
                    break;
                case ManageDevicePanelEventArgs.TYPE.DeviceSelect:
                    ShowDeviceInformation(e.Device);
                    break;
                case ManageDevicePanelEventArgs.TYPE.DeviceUpdate:
                    ShowDeviceInformation(e.Device);
                    // The list object from the event replaces APList directly, with no copy and no
                    // save to the file.
                    m_DeviceList.APList = e.DeviceList;
                    break;
            }
        }

        private void ShowDeviceInformation(DeviceInformation device)
        {
            // A device whose panel has not been created yet is not shown anywhere, and any other
            // device type is ignored.
            switch (device.Type)
            {
                case DeviceType.Wireless:
                    if (m_ManageWirelessSetupPanel != null)
                        m_ManageWirelessSetupPanel.Device = device;
                    break;
                case DeviceType.IPCamera:
                    if (m_ManageIPCameraSetupPanel != null)
                        m_ManageIPCameraSetupPanel.Device = device;
                    break;
            }
        }

        private void ShowSetup(ManageDevicePanel.DeviceSelectionType type)
        {
            switch (type)
            {
                case ManageDevicePanel.DeviceSelectionType.Wireless:
                    ShowWirelessSetup();
                    break;
                case ManageDevicePanel.DeviceSelectionType.IPCamera:
                    ShowIPCameraSetup();
                    break;
            }
        }
        //Show WirelessPanel
        private void ShowWirelessSetup()
        {
            // The panel receives m_DeviceList only when it is built; later calls just bring the
            // existing panel in front of the camera panel, which shares the same Fill area.
            if (m_ManageWirelessSetupPanel == null)
            {
                m_ManageWirelessSetupPanel = new ManageWirelessSetupPanel(m_DeviceList);
                m_ManageWirelessSetupPanel.Dock = DockStyle.Fill;
                m_ManageWirelessSetupPanel.Location = new Point(0, 0);
                m_ManageWirelessSetupPanel.Name = "wirelessSetupPanel";
                m_ManageWirelessSetupPanel.ShowMultipleCheck = m_ShowMultiCheck;
                m_ManageWirelessSetupPanel.ManageWirelessSetupPanelEvent += new ManageWirelessSetupPanel.ManageWirelessSetupPanelEventHandler(OnManageWirelessSetupPanelEvent);

                panel_Properties.Controls.Add(m_ManageWirelessSetupPanel);
            }
            m_ManageWirelessSetupPanel.BringToFront();
        }

        /// <summary>
        /// Works on the in-memory list without reloading the file, and the old MAC must be present
        /// in APList, because the FindIndex result is used directly as the index.
        /// </summary>
        private void updateDeviceList(DeviceInformation old_device, DeviceInformation new_device)
        {
            int index = m_DeviceList.APList.FindIndex(delegate(DeviceInformation device) { return device.MAC == old_device.MAC; });
            m_DeviceList.APList[index] = new_device;
            XmlParser.SaveDeviceData(m_DeviceList);
        }

        private void updateDevice(DeviceInformation old_device, DeviceInformation new_device)
        {
            // Logs the old and new MAC to the console for each update.
            Console.WriteLine("[QUARINEX] ManagePanel.updateDevice" +
                                " old_mac:" + old_device.MAC + 
                                " --> new_mac:" + new_device.MAC);

            // The file is reloaded first, so the replacement is applied to the stored data rather
            // than only to the in-memory copy.
            XmlParser.LoadDeviceData(ref m_DeviceList);
            int index = m_DeviceList.APList.FindIndex(delegate(DeviceInformation device) { return device.MAC == old_device.MAC; });
            // FindIndex returns -1 when no entry has the old MAC; the new device is then appended
            // rather than replacing an entry.
            if (index < 0)
            {
                m_DeviceList.APList.Add(new_device);
            }
            else
            {
                m_DeviceList.APList[index] = new_device;
            }
            // The list panel is refreshed with the new device passed as its device argument before
            // the file is written.
            manageDevicePanel.UpdateList(DeviceType.Wireless, m_DeviceList, new_device);

            XmlParser.SaveDeviceData(m_DeviceList);
        }

        /// <summary>
        /// Serves events from the wireless setup panel, the list panel's update event and the
        /// DeviceMonitor, all moved onto the UI thread first.
        /// </summary>
        private void OnManageWirelessSetupPanelEvent(object sender, ManageWirelessSetupPanelEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new ManageWirelessSetupPanel.ManageWirelessSetupPanelEventHandler(OnManageWirelessSetupPanelEvent), sender, e);
                return;
            }

            switch (e.Type)
            {
                case ManageWirelessSetupPanelEventArgs.TYPE.UpdateDevice:
                    // The ping timer is stopped before the list changes, and afterwards the
                    // monitor is told to reread the list.
                    device_monitor.StopPingTimer();
                    updateDevice(e.OldDevice, e.NewDevice);
                    device_monitor.updateDeviceList();
                    if (m_ManageWirelessSetupPanel != null)
                    {
                        m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                    }
                    break;

                case ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceList:
                    device_monitor.StopPingTimer();
                    updateDeviceList(e.OldDevice, e.NewDevice);
                    // The replaced device is marked online in the list panel by its new MAC.
                    manageDevicePanel.UpdateListStatus(e.NewDevice.MAC, true);
                    device_monitor.updateDeviceList();
                    if (m_ManageWirelessSetupPanel != null)
                    {
                        m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                    }
                    break;

                // Only access points with PrepareSetting set are acted on. Among system settings,
                // the reboot, firmware, restore and factory reset flags are checked in that order,
                // so only the first changed flag is handled. Its action runs only when that flag's
                // value is true. Other changes are applied one device at a time on this thread.
                case ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting:
                    SaveSetting save_setting = new SaveSetting();

                    // A counting pass sizes the task array, then TaskCount is reset and reused as
                    // the fill index: with five access points of which two are prepared, the array
                    // holds two tasks and TaskCount ends at 2 again.
                    int TaskCount = 0;
                    DeviceInformation Ret_param;
                    if (e.SettingValue.WirelessSystemSetttingValueisChanged)
                    {
                        if (e.SettingValue.WirelessSystemSetttingValue.RebootisChanged)
                        {
                            if (e.SettingValue.WirelessSystemSetttingValue.Reboot)
                            {

                                #region devcideNum
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                        TaskCount++;
                                }
                                #endregion  devcideNum
                                var tasks = new Task[TaskCount];
                                TaskCount = 0;

                                // Pinging stops before any device is rebooted.
                                device_monitor.StopPingTimer();
                                //update Device_list
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                    {
                                        // Each device is marked offline in the list before its
                                        // task starts and marked online again when its result is
                                        // merged.
                                        manageDevicePanel.UpdateListStatus(m_DeviceList.APList[i].MAC, false);
                                        // The device entry is passed as the task state, and the
                                        // task returns a DeviceInformation that is later matched
                                        // by MAC.
                                        tasks[TaskCount] = new Task<DeviceInformation>(save_setting.RebootThread, m_DeviceList.APList[i]);
                                        tasks[TaskCount].Start();
                                        // The two-second pause after each start staggers the
                                        // devices, and it blocks the UI thread: three prepared
                                        // devices cost six seconds of sleeping before the wait
                                        // begins.
                                        Thread.Sleep(2000);
                                        TaskCount++;
                                    }
                                }

                                // Waits on the UI thread until every task ends; an exception
                                // thrown inside a task comes out of WaitAll as an
                                // AggregateException.
                                Task.WaitAll(tasks);
                                for (int i = 0; i < TaskCount; i++)
                                {
                                    Ret_param = ((Task<DeviceInformation>)tasks[i]).Result;
                                    for (int j = 0; j < m_DeviceList.APList.Count; j++)
                                    {
                                        if (m_DeviceList.APList[j].MAC == Ret_param.MAC)
                                        {
                                           DeviceInformation _tDev=m_DeviceList.APList[j];
                                            // For a reboot, only Auto_IP is copied from the result
                                            // into the stored entry, while the firmware and
                                            // factory reset paths replace the whole entry.
                                            _tDev.Auto_IP= Ret_param.Auto_IP;
                                          
                                            m_DeviceList.APList[j] =_tDev;
                                            manageDevicePanel.UpdateListStatus(m_DeviceList.APList[j].MAC, true);
                                        }
                                    }
                                }
                                // The merged list is written to the file once, after all results
                                // are in.
                                XmlParser.SaveDeviceData(m_DeviceList);

                                //notify another Device_list to update
                                if (m_ManageWirelessSetupPanel != null)
                                {
                                    m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                                }
                            }
                        }
                        else if (e.SettingValue.WirelessSystemSetttingValue.UpdateFirmwareisChanged)
                        {
                            if (e.SettingValue.WirelessSystemSetttingValue.UpdateFirmware)
                            {

                                #region devcideNum
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                        TaskCount++;
                                }
                                #endregion  devcideNum
                                var tasks = new Task[TaskCount];
                                TaskCount = 0;

                                device_monitor.StopPingTimer();
                                // The firmware file name is set once on the single SaveSetting
                                // instance that all the firmware tasks share.
                                save_setting.FirmwareName = e.SettingValue.WirelessSystemSetttingValue.FirmwareFileName;
                                //update Device_list
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                    {
                                        manageDevicePanel.UpdateListStatus(m_DeviceList.APList[i].MAC, false);
                                        tasks[TaskCount] = new Task<DeviceInformation>(save_setting.UpdateFWThread, m_DeviceList.APList[i]);
                                        tasks[TaskCount].Start();
                                        Thread.Sleep(2000);
                                        TaskCount++;
                                    }
                                }

                                Task.WaitAll(tasks);
                                for (int i = 0; i < TaskCount; i++)
                                {
                                    Ret_param = ((Task<DeviceInformation>)tasks[i]).Result;
                                    for (int j = 0; j < m_DeviceList.APList.Count; j++)
                                    {
                                        if (m_DeviceList.APList[j].MAC == Ret_param.MAC)
                                        {
                                            DeviceInformation _tDev = m_DeviceList.APList[j];
                                            // The whole stored entry is replaced by the entry the
                                            // firmware task returned.
                                            _tDev = Ret_param;

                                            m_DeviceList.APList[j] = _tDev;
                                            manageDevicePanel.UpdateListStatus(m_DeviceList.APList[j].MAC, true);
                                        }
                                    }
                                }
                                XmlParser.SaveDeviceData(m_DeviceList);

                                //notify another Device_list to update
                                if (m_ManageWirelessSetupPanel != null)
                                {
                                    m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                                }
                            }
                        }
                        else if (e.SettingValue.WirelessSystemSetttingValue.RestoreConfigisChanged)
                        {
                            if (e.SettingValue.WirelessSystemSetttingValue.RestoreConfig)
                            {

                                #region devcideNum
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                        TaskCount++;
                                }
                                #endregion
                                var tasks = new Task[TaskCount];
                                TaskCount = 0;

                                device_monitor.StopPingTimer();
                                // The config file name is set once on the SaveSetting instance
                                // shared by every restore task.
                                save_setting.ConfigName = e.SettingValue.WirelessSystemSetttingValue.ConfigFileName;
                                //update Device_list
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                    {
                                        manageDevicePanel.UpdateListStatus(m_DeviceList.APList[i].MAC, false);
                                        tasks[TaskCount] = new Task<DeviceInformation>(save_setting.RestoreConfigThread, m_DeviceList.APList[i]);
                                        tasks[TaskCount].Start();
                                        Thread.Sleep(2000);
                                        TaskCount++;
                                    }
                                }
                                Task.WaitAll(tasks);
                                for (int i = 0; i < TaskCount; i++)
                                {
                                    Ret_param = ((Task<DeviceInformation>)tasks[i]).Result;
                                    // Only results flagged NeedUpdate replace their stored entry;
                                    // this path does not set online marks and instead rebuilds the
                                    // whole list below.
                                    if (Ret_param.NeedUpdate)
                                    {
                                        for (int j = 0; j < m_DeviceList.APList.Count; j++)
                                        {
                                            if (m_DeviceList.APList[j].MAC == Ret_param.MAC)
                                            {
                                                DeviceInformation _tDev = m_DeviceList.APList[j];
                                                _tDev = Ret_param;

                                                m_DeviceList.APList[j] = _tDev;
                                            }
                                        }
                                    }
                                }
                                XmlParser.SaveDeviceData(m_DeviceList);

                                //notify another Device_list to update
                                if (m_ManageWirelessSetupPanel != null)
                                {
                                    m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                                }
                                // The list panel is rebuilt from the saved list with the first
                                // access point passed as its device argument.
                                manageDevicePanel.UpdateList(DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                            }
                        }
                        else if (e.SettingValue.WirelessSystemSetttingValue.FactoryResetisChanged)
                        {
                            if (e.SettingValue.WirelessSystemSetttingValue.FactoryReset)
                            {

                                #region devcideNum
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                        TaskCount++;
                                }
                                #endregion
                                var tasks = new Task[TaskCount];
                                TaskCount = 0;

                                device_monitor.StopPingTimer();
                                //update Device_list
                                for (int i = 0; i < m_DeviceList.APList.Count; i++)
                                {
                                    if (m_DeviceList.APList[i].PrepareSetting)
                                    {
                                        manageDevicePanel.UpdateListStatus(m_DeviceList.APList[i].MAC, false);
                                        // Factory reset tasks are started without the two-second
                                        // pause, so all prepared devices are reset at the same
                                        // time.
                                        tasks[TaskCount] = new Task<DeviceInformation>(save_setting.ResetFactoryThread, m_DeviceList.APList[i]);
                                        tasks[TaskCount].Start();
                                        TaskCount++;
                                    }
                                }

                                Task.WaitAll(tasks);
                                for (int i = 0; i < TaskCount; i++)
                                {
                                    Ret_param = ((Task<DeviceInformation>)tasks[i]).Result;
                                    for (int j = 0; j < m_DeviceList.APList.Count; j++)
                                    {
                                        if (m_DeviceList.APList[j].MAC == Ret_param.MAC)
                                        {
                                            DeviceInformation _tDev = m_DeviceList.APList[j];
                                            _tDev = Ret_param;
                                            m_DeviceList.APList[j] = _tDev;
                                            manageDevicePanel.UpdateListStatus(m_DeviceList.APList[j].MAC, true);
                                        }
                                    }
                                }
                                // Every returned entry has already replaced its stored entry
                                // before this single save.
                                XmlParser.SaveDeviceData(m_DeviceList);

                                //notify another Device_list to update
                                if (m_ManageWirelessSetupPanel != null)
                                {
                                    m_ManageWirelessSetupPanel.notifyAllPanel("UpdateData");
                                }
                                // As after a restore, the list panel is rebuilt with the first
                                // access point passed as its device argument.
                                manageDevicePanel.UpdateList(DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                            }
                        }
                        else
                        {
                            // The remaining system settings are sent to each prepared device in
                            // turn on this thread, with no tasks and no change to the ping timer.
                            for (int i = 0; i < m_DeviceList.APList.Count; i++)
                            {
                                if (m_DeviceList.APList[i].PrepareSetting)
                                {
                                    save_setting.SaveWirelessSystemSetting(e.SettingValue.WirelessSystemSetttingValue, m_DeviceList.APList[i]);
                                    // A new device name and a new account are also written into
                                    // the stored entry, so the list shows the name after the
                                    // refresh below and later requests use the new account.
                                    if (e.SettingValue.WirelessSystemSetttingValue.DeviceNameisChanged)
                                    {
                                        DeviceInformation _tDev = m_DeviceList.APList[i];
                                        _tDev.DeviceName = e.SettingValue.WirelessSystemSetttingValue.DeviceName;
                                        m_DeviceList.APList[i] = _tDev;
                                    }
                                    if (e.SettingValue.WirelessSystemSetttingValue.AcountisChanged)
                                    {
                                        DeviceInformation _tDev = m_DeviceList.APList[i];
                                        _tDev.Username = e.SettingValue.WirelessSystemSetttingValue.UserAccount.UserName;
                                        _tDev.Password = e.SettingValue.WirelessSystemSetttingValue.UserAccount.Password;
                                        m_DeviceList.APList[i] = _tDev;
                                    }

                                }
                            }
                            // The file is always saved here, but the list panel is refreshed only
                            // for a name change; an account change only touches the stored
                            // entries.
                            XmlParser.SaveDeviceData(m_DeviceList);
                            if (e.SettingValue.WirelessSystemSetttingValue.DeviceNameisChanged)
                            {
                                manageDevicePanel.UpdateList(DeviceType.Wireless, m_DeviceList, m_DeviceList.APList[0]);
                            }
                        }
                    }
                    else
                    {
                        // Wireless settings take precedence over security settings for each
                        // prepared device. Nothing in this branch changes m_DeviceList or writes
                        // the device file.
                        foreach (DeviceInformation device in m_DeviceList.APList)
                        {
                            if (device.PrepareSetting)
                            {
                                if (e.SettingValue.WirelessSetttingValueisChanged)
                                {
                                    save_setting.SaveWirelessSetting(e.SettingValue.WirelessSetttingValue, device);
                                }
                                else if (e.SettingValue.WirelessSecuritySetttingValueisChanged)
                                {
                                    save_setting.SaveWirelessSecuritySetting(e.SettingValue.WirelessSecuritySetttingValue, device);
                                }
                                else if (e.SettingValue.WirelessSystemSetttingValueisChanged)
                                {
                                    save_setting.SaveWirelessSystemSetting(e.SettingValue.WirelessSystemSetttingValue, device);
                                }
                            }
                        }
                    }
                    break;
            
                case ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceStatus:
                    // An offline report stops pinging and an online report starts it again; in
                    // both cases the list panel's status for that MAC is updated.
                    if (e.OnlineStatus == false)
                    {
                        device_monitor.StopPingTimer();
                    }
                    else
                    {
                        device_monitor.StartPingTimer();
                    }
                    manageDevicePanel.UpdateListStatus(e.MAC, e.OnlineStatus);

                    break;
            }
        }

        private void ShowIPCameraSetup()
        {
            // Built once like the wireless panel, but without the device list; later calls only
            // bring it in front.
            if (m_ManageIPCameraSetupPanel == null)
            {
                m_ManageIPCameraSetupPanel = new ManageIPCameraSetupPanel();
                m_ManageIPCameraSetupPanel.Dock = DockStyle.Fill;
                m_ManageIPCameraSetupPanel.Location = new Point(0, 0);
                m_ManageIPCameraSetupPanel.Name = "ipCameraSetupPanel";
                m_ManageIPCameraSetupPanel.ShowMultipleCheck = m_ShowMultiCheck;
                m_ManageIPCameraSetupPanel.ManageIPCameraSetupPanelEvent +=new ManageIPCameraSetupPanel.ManageIPCameraSetupPanelEventHandler(OnManageIPCameraSetupPanelEvent);

                panel_Properties.Controls.Add(m_ManageIPCameraSetupPanel);
            }
            m_ManageIPCameraSetupPanel.BringToFront();
        }

        private void OnManageIPCameraSetupPanelEvent(object sender, ManageIPCameraSetupPanelEventArgs e)
        {
            if (InvokeRequired)
            {
                Invoke(new ManageIPCameraSetupPanel.ManageIPCameraSetupPanelEventHandler(OnManageIPCameraSetupPanelEvent), sender, e);
                return;
            }

            switch (e.Type)
            {
                case ManageIPCameraSetupPanelEventArgs.TYPE.UpdateDevice:
                    // The old device must be in IPCList. Inserting the new device at its index
                    // pushes the old one to index + 1, where it is removed: [A,B,C] with B
                    // replaced by N becomes [A,N,B,C], then [A,N,C].
                    int index = m_DeviceList.IPCList.IndexOf(e.OldDevice);

                    m_DeviceList.IPCList.Insert(index, e.NewDevice);
                    m_DeviceList.IPCList.RemoveAt(index + 1);
                    // The camera list selects its first camera itself, so the updated camera is
                    // passed along only to fill the argument. The file is saved after the list view
                    // is refreshed.
                    manageDevicePanel.UpdateList(DeviceType.IPCamera, m_DeviceList, e.NewDevice);
                    XmlParser.SaveDeviceData(m_DeviceList);
                    break;
            }
        }
    }
}
