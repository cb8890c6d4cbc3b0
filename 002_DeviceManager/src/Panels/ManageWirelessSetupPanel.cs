/*
 * Hosts five settings sections for a wireless device behind a row of clickable labels. Each
 * section is created the first time its label is clicked and is stacked in a centre panel, where
 * the selected one is brought to the front. The device given through Device is passed only to the
 * visible section, and again on every tab switch. Save and Cancel act on the current tab, and
 * section update events are turned into ManageWirelessSetupPanelEventArgs and raised through
 * ManageWirelessSetupPanelEvent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Components.ImageButton;
using Components.CultureManager;
using static Components.Definition;
using CBitmapRegion;
using DeviceManager.Classes;
using DeviceManager.Properties;


namespace DeviceManager.Panels
{
    /// <summary>
    /// Settings panel for the access points. A row of labels selects a section, each section is
    /// built on first use, and Save and Cancel act on the visible one. The sections' customers
    /// are the observers told of every change to devices.xml.
    /// </summary>
    public class ManageWirelessSetupPanel : UserControl, ISubject
    {
        public delegate void ManageWirelessSetupPanelEventHandler(object sender, ManageWirelessSetupPanelEventArgs e);
        public event ManageWirelessSetupPanelEventHandler ManageWirelessSetupPanelEvent;

        /// <summary>
        /// The order matters: each value's integer is used as its label's column in the category
        /// table, so Login sits at column 0, which the Load handler reads to select the first tab.
        /// </summary>
        private enum TabPage { Login, Network, Wireless, Security, System }

        private Devices m_DeviceList;
        private DeviceInformation m_Device;
        /// <summary>
        /// Kept so that sections built later get the same flag; it also decides whether Save writes
        /// directly to m_Device or raises a SaveSetting event.
        /// </summary>
        private bool m_ShowMultiCheck = false;
        private TabPage m_TabPage = TabPage.Login;
        /// <summary>
        /// Null until the first switch, so MoveArrow does nothing before Load and the first
        /// SwitchTab call passes its same-label check.
        /// </summary>
        private Label m_ActiveLB = null;
        /// <summary>
        /// Each string passed to notifyObservers reaches these observers in registration order;
        /// List.Add keeps duplicates, so an observer registered twice is updated twice.
        /// </summary>
        private List<IObserver> m_Observers = new List<IObserver>();

        private ManageLoginPanel m_ManageLoginPanel = null;
        private ManageNetworkPanel m_ManageNetworkPanel = null;
        private ManageWirelessPanel m_ManageWirelessPanel = null;
        private ManageSecurityPanel m_ManageSecurityPanel = null;
        private ManageSystemPanel m_ManageSystemPanel = null;

        private Panel panel_top;
        private Panel panel_center;
        private PictureBox pictureBox_Arrow;
        private Components.ImageButton.ImageButton imageButton_Save;
        private Components.ImageButton.ImageButton imageButton_Cancel;

        public ManageWirelessSetupPanel(Devices deviceList)
        {
            m_DeviceList = deviceList;
            InitializeComponent();
        }

        /// <summary>
        /// Only the Network and System sections take this flag, so it is pushed to them if they
        /// already exist; sections not yet built read m_ShowMultiCheck when SwitchTab creates them.
        /// </summary>
        public bool ShowMultipleCheck
        {
            set
            {
                m_ShowMultiCheck = value;
                if (m_ManageNetworkPanel != null)
                    m_ManageNetworkPanel.ShowMultipleCheck = value;
                if (m_ManageSystemPanel != null)
                    m_ManageSystemPanel.ShowMultipleCheck = value;
            }
        }

        /// <summary>
        /// If the current tab's section has not been built yet, nothing is forwarded now and the
        /// device reaches it when SwitchTab later calls ShowDeviceInformation.
        /// </summary>
        public DeviceInformation Device
        {
            set
            {
                m_Device = value;
                ShowDeviceInformation();
            }
        }

        #region ISubject
        public void RegisterObserver(IObserver pObserver)
        {
            m_Observers.Add(pObserver);
        }

        /// <summary>
        /// List.Remove drops only the first matching entry and does nothing if the observer is
        /// absent.
        /// </summary>
        public void RemoveObserver(IObserver pObserver)
        {
            m_Observers.Remove(pObserver);
        }

        public void notifyObservers(string pContent)
        {
            foreach (IObserver observer in m_Observers)
                observer.Update(pContent);
        }

        public void notifyAllPanel(string pContent)
        {
            notifyObservers(pContent);
        }
        #endregion

        /// <summary>
        /// Builds the layout in code. panel_center is added before the top and bottom panels so
        /// that, under WinForms docking, it fills the space they leave. Load selects Login through
        /// the label at column 0, row 0, and Resize re-centres the arrow under the active label.
        /// </summary>
        private void InitializeComponent()
        {
            Color back = Color.FromArgb(238, 239, 239);
            panel_top = new Panel { Dock = DockStyle.Top, Height = 53, BackgroundImage = Resources.setup_top_middle };
            TableLayoutPanel category = new TableLayoutPanel { Dock = DockStyle.Bottom, Height = 21, RowCount = 1, ColumnCount = 5, BackColor = SystemColors.Control, Font = new Font("Verdana", 9F, FontStyle.Bold) };
            foreach (TabPage tab in Enum.GetValues(typeof(TabPage)))
            {
                Label label = new Label { Dock = DockStyle.Fill, Text = tab.ToString(), Name = "label_" + tab, TextAlign = ContentAlignment.MiddleCenter, Tag = tab };
                label.Click += delegate (object sender, EventArgs e) { SwitchTab((Label)sender, (TabPage)((Label)sender).Tag); };
                category.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
                category.Controls.Add(label, (int)tab, 0);
            }
            Panel panel_IconLine = new Panel { Dock = DockStyle.Bottom, Height = 11, BackgroundImage = Resources.setup_icon_line };
            pictureBox_Arrow = new PictureBox { Size = new Size(14, 9), BackColor = back, BackgroundImage = Resources.setup_icon_menu };
            panel_IconLine.Controls.Add(pictureBox_Arrow);
            panel_top.Controls.Add(category);
            panel_top.Controls.Add(panel_IconLine);

            Panel panel_Bottom = new Panel { Dock = DockStyle.Bottom, Size = new Size(625, 75), BackgroundImage = Resources.setup_down_middle };
            imageButton_Save = NewButton("Save", Resources.btn_save_off, Resources.btn_save_on, Color.White, 428);
            imageButton_Cancel = NewButton("Cancel", Resources.btn_cancel_off, Resources.btn_cancel_on, Color.DimGray, 512);
            imageButton_Save.Click += new EventHandler(imageButton_Save_Click);
            imageButton_Cancel.Click += new EventHandler(imageButton_Cancel_Click);
            panel_Bottom.Controls.Add(imageButton_Save);
            panel_Bottom.Controls.Add(imageButton_Cancel);

            panel_center = new Panel { Dock = DockStyle.Fill, BackColor = back };
            Controls.Add(panel_center);
            Controls.Add(panel_top);
            Controls.Add(panel_Bottom);
            Name = "ManageWirelessSetupPanel";
            Size = new Size(625, 276);
            Load += delegate { SwitchTab((Label)category.GetControlFromPosition(0, 0), TabPage.Login); };
            Resize += delegate { MoveArrow(); };
        }

        /// <summary>
        /// Both buttons are 84 pixels wide and 14 pixels from the top. Save at left 428 and Cancel
        /// at 512 (428 + 84) therefore sit edge to edge. The bottom-right anchor keeps them in that
        /// corner when the panel widens.
        /// </summary>
        private Components.ImageButton.ImageButton NewButton(string text, Image normal, Image hover, Color foreColor, int left)
        {
            return new Components.ImageButton.ImageButton
            {
                Name = "imageButton_" + text,
                Text = text,
                NormalImage = normal,
                HoverImage = hover,
                ForeColor = foreColor,
                HoverColor = foreColor,
                BackColor = Color.FromArgb(238, 239, 239),
                Font = new Font("Verdana", 9F),
                Location = new Point(left, 14),
                Size = new Size(84, 45),
                Anchor = AnchorStyles.Bottom | AnchorStyles.Right,
                TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter
            };
        }

        /// <summary>
        /// Centres the arrow under the active label with integer division: a label at Left 125 and
        /// Width 125 with the 14-pixel arrow gives 62 - 7 + 125 = 180.
        /// </summary>
        private void MoveArrow()
        {
            if (m_ActiveLB != null)
                pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
        }

        /// <summary>
        /// Adds a section built on its first visit, registering its customer as an observer.
        /// </summary>
        private T AddSection<T>(T section, Customer customer) where T : Control
        {
            section.BackColor = Color.FromArgb(238, 239, 239);
            section.Dock = DockStyle.Fill;
            // Wireless and Security pass null and are never registered as observers.
            if (customer != null)
                RegisterObserver(customer);
            // Sections stay in panel_center once added; only BringToFront decides which one is
            // seen. The section is returned so a caller can build and store it in one expression.
            panel_center.Controls.Add(section);
            return section;
        }

        private void SwitchTab(Label lb, TabPage tab)
        {
            // Clicking the label that is already active does nothing, so OnDisplay is not rerun
            // and the device is not sent again.
            if (m_ActiveLB == lb)
                return;
            // Only the Login and System sections are told they are being left; the null checks
            // cover tabs that were never opened.
            if (m_TabPage == TabPage.Login && m_ManageLoginPanel != null)
                m_ManageLoginPanel.LeaveDisplay();
            if (m_TabPage == TabPage.System && m_ManageSystemPanel != null)
                m_ManageSystemPanel.LeaveDisplay();

            // State is updated before the section is built so that MoveArrow and the closing
            // ShowDeviceInformation act on the new tab.
            m_TabPage = tab;
            m_ActiveLB = lb;
            MoveArrow();

            // Every section is built with these same fixed values, English and Administrator.
            Language language = Language.English;
            UserType userType = UserType.Administrator;
            switch (tab)
            {
                case TabPage.Login:
                    if (m_ManageLoginPanel == null)
                    {
                        m_ManageLoginPanel = new ManageLoginPanel(language, userType, DeviceType.Wireless, m_DeviceList);
                        // The Login, Network and System update events all go to
                        // OnUpdateDeviceEvent, which tells them apart by the sender's type.
                        m_ManageLoginPanel.ManageLoginPanelUpdateEvent += new ManageLoginPanel.ManageWirelessUpdateDeviceHandler(OnUpdateDeviceEvent);
                        AddSection(m_ManageLoginPanel, m_ManageLoginPanel.event_customer);
                    }
                    // OnDisplay runs on every visit to Login, not only on the first.
                    m_ManageLoginPanel.OnDisplay();
                    m_ManageLoginPanel.BringToFront();
                    break;
                case TabPage.Network:
                    if (m_ManageNetworkPanel == null)
                    {
                        m_ManageNetworkPanel = new ManageNetworkPanel(language, userType, DeviceType.Wireless, m_DeviceList);
                        // Set before the section is added, so it starts in the current mode.
                        m_ManageNetworkPanel.ShowMultipleCheck = m_ShowMultiCheck;
                        m_ManageNetworkPanel.ManageNetworkPanelUpdateEvent += new ManageNetworkPanel.ManageWirelessUpdateDeviceHandler(OnUpdateDeviceEvent);
                        AddSection(m_ManageNetworkPanel, m_ManageNetworkPanel.event_customer);
                    }
                    m_ManageNetworkPanel.BringToFront();
                    break;
                case TabPage.Wireless:
                    if (m_ManageWirelessPanel == null)
                        m_ManageWirelessPanel = AddSection(new ManageWirelessPanel(), null);
                    m_ManageWirelessPanel.BringToFront();
                    break;
                case TabPage.Security:
                    if (m_ManageSecurityPanel == null)
                        m_ManageSecurityPanel = AddSection(new ManageSecurityPanel(), null);
                    m_ManageSecurityPanel.BringToFront();
                    break;
                case TabPage.System:
                    if (m_ManageSystemPanel == null)
                    {
                        m_ManageSystemPanel = new ManageSystemPanel(language, userType, DeviceType.Wireless, m_DeviceList);
                        m_ManageSystemPanel.ShowMultipleCheck = m_ShowMultiCheck;
                        m_ManageSystemPanel.ManageSystemPanelUpdateEvent += new ManageSystemPanel.ManageWirelessUpdateDeviceHandler(OnUpdateDeviceEvent);
                        // The System section's own panel events are passed on unchanged to this
                        // panel's subscribers.
                        m_ManageSystemPanel.ManageSystemPanelEvent += delegate (object sender, ManageWirelessSetupPanelEventArgs e) { RaiseEvent(e); };
                        AddSection(m_ManageSystemPanel, m_ManageSystemPanel.event_customer);
                    }
                    m_ManageSystemPanel.OnDisplay();
                    m_ManageSystemPanel.BringToFront();
                    break;
            }
            // Sends the stored device to the section just shown; this is how a section built after
            // Device was set receives it.
            ShowDeviceInformation();
        }

        /// <summary>
        /// Only the visible section gets the device; the others get it when they are shown.
        /// </summary>
        private void ShowDeviceInformation()
        {
            // Reads m_TabPage, so it must run after SwitchTab updates it; a null m_Device, when
            // Device was never set, is forwarded as it is.
            switch (m_TabPage)
            {
                case TabPage.Login:
                    if (m_ManageLoginPanel != null)
                        m_ManageLoginPanel.Device = m_Device;
                    break;
                case TabPage.Network:
                    if (m_ManageNetworkPanel != null)
                        m_ManageNetworkPanel.Device = m_Device;
                    break;
                case TabPage.Wireless:
                    if (m_ManageWirelessPanel != null)
                        m_ManageWirelessPanel.Device = m_Device;
                    break;
                case TabPage.Security:
                    if (m_ManageSecurityPanel != null)
                        m_ManageSecurityPanel.Device = m_Device;
                    break;
                case TabPage.System:
                    if (m_ManageSystemPanel != null)
                        m_ManageSystemPanel.Device = m_Device;
                    break;
            }
        }

        private void RaiseEvent(ManageWirelessSetupPanelEventArgs e)
        {
            // With no subscribers, raising is a no-op.
            if (ManageWirelessSetupPanelEvent != null)
                ManageWirelessSetupPanelEvent(this, e);
        }

        /// <summary>
        /// A section changed its device: the new record replaces the stored one, or the device
        /// is shown offline while it restarts.
        /// </summary>
        private void OnUpdateDeviceEvent(object sender, ManageWirelessUpdateDeviceEventArgs e)
        {
            // Falls back to m_Device when the sender is none of the three section types.
            DeviceInformation device = m_Device;
            if (sender is ManageLoginPanel)
                device = ((ManageLoginPanel)sender).Device;
            else if (sender is ManageNetworkPanel)
                device = ((ManageNetworkPanel)sender).Device;
            else if (sender is ManageSystemPanel)
                device = ((ManageSystemPanel)sender).Device;

            // UpdateDeviceData raises UpdateDeviceList with m_Device as the old device and the
            // sender's device as the new one. Any other type raises UpdateDeviceStatus with the
            // sender's MAC and status false. m_Device itself is not changed here.
            if (e.Type == ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData)
                RaiseEvent(new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceList, m_Device, device));
            else
                RaiseEvent(new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceStatus, device.MAC, false));
        }

        private void imageButton_Save_Click(object sender, EventArgs e)
        {
            // Filled only for Wireless, Security, and System in multiple mode; each isChanged flag
            // marks which part a receiver should apply.
            SettingValue setting = new SettingValue();
            switch (m_TabPage)
            {
                case TabPage.Login:
                    if (m_ManageLoginPanel != null)
                    {
                        // The prior device is read before SaveSettting runs, so the UpdateDevice
                        // event carries it alongside whatever SaveSettting returns.
                        DeviceInformation before = m_ManageLoginPanel.Device;
                        RaiseEvent(new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.UpdateDevice, before, m_ManageLoginPanel.SaveSettting()));
                    }
                    // Returning skips the SaveSetting event at the end, so Login never raises it,
                    // whatever m_ShowMultiCheck is.
                    return;
                case TabPage.Network:
                    if (m_ManageNetworkPanel != null)
                        m_ManageNetworkPanel.SaveSettting();
                    return;
                case TabPage.Wireless:
                    if (m_ManageWirelessPanel == null)
                        return;
                    // The cast throws InvalidCastException if Value does not hold a
                    // ManageWirelessSetttingValue.
                    setting.WirelessSetttingValue = (ManageWirelessSetttingValue)m_ManageWirelessPanel.Value;
                    setting.WirelessSetttingValueisChanged = true;
                    // In single-device mode this writes straight to m_Device; in multiple mode the
                    // value is only raised at the end.
                    if (!m_ShowMultiCheck)
                        new SaveSetting().SaveWirelessSetting(setting.WirelessSetttingValue, m_Device);
                    break;
                case TabPage.Security:
                    if (m_ManageSecurityPanel == null)
                        return;
                    setting.WirelessSecuritySetttingValue = (ManageSecuritySetttingValue)m_ManageSecurityPanel.Value;
                    setting.WirelessSecuritySetttingValueisChanged = true;
                    if (!m_ShowMultiCheck)
                        new SaveSetting().SaveWirelessSecuritySetting(setting.WirelessSecuritySetttingValue, m_Device);
                    break;
                case TabPage.System:
                    if (m_ManageSystemPanel == null)
                        return;
                    // In single-device mode System acts like Login; in multiple mode its
                    // GetSetting result is collected and raised instead.
                    if (!m_ShowMultiCheck)
                    {
                        DeviceInformation before = m_ManageSystemPanel.Device;
                        RaiseEvent(new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.UpdateDevice, before, m_ManageSystemPanel.SaveSettting()));
                        return;
                    }
                    setting.WirelessSystemSetttingValue = m_ManageSystemPanel.GetSetting();
                    setting.WirelessSystemSetttingValueisChanged = true;
                    break;
            }
            // Reached only by Wireless, Security and System through break, since Login and Network
            // always return.
            if (m_ShowMultiCheck)
                RaiseEvent(new ManageWirelessSetupPanelEventArgs(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, setting));
        }

        private void imageButton_Cancel_Click(object sender, EventArgs e)
        {
            // Only Login, Network and System are reverted; on the Wireless or Security tab Cancel
            // does nothing.
            switch (m_TabPage)
            {
                case TabPage.Login:
                    if (m_ManageLoginPanel != null)
                        m_ManageLoginPanel.RevertSettting();
                    break;
                case TabPage.Network:
                    if (m_ManageNetworkPanel != null)
                        m_ManageNetworkPanel.RevertSettting();
                    break;
                case TabPage.System:
                    if (m_ManageSystemPanel != null)
                        m_ManageSystemPanel.RevertSettting();
                    break;
            }
        }
    }

    #region ManageWirelessSetupPanelEventArgs

    // Manage wireless setup panel event argument
    public class ManageWirelessSetupPanelEventArgs : EventArgs
    {
        // Private Member
        private TYPE m_Type;
        /// <summary>
        /// Which fields are filled depends on the constructor used; the rest keep their defaults of
        /// null or false.
        /// </summary>
        private Components.Definition.DeviceInformation m_OldDevice;
        private Components.Definition.DeviceInformation m_NewDevice;
        private Components.Definition.SettingValue m_AllSettingValue;
        private bool m_Status;
        private string m_MAC;
        

        /// <summary>
        /// In the code shown, UpdateDevice and UpdateDeviceList carry devices, SaveSetting carries
        /// a SettingValue, and UpdateDeviceStatus carries a MAC and a status.
        /// </summary>
        public enum TYPE
        {
            UpdateDevice,
            SaveSetting,
            UpdateDeviceList,
            UpdateDeviceStatus
            
        }

        public ManageWirelessSetupPanelEventArgs(TYPE type
                                                , DeviceInformation oldDevice
                                                , DeviceInformation newDevice)
        {
            m_Type = type;
            m_OldDevice = oldDevice;
            m_NewDevice = newDevice;
        }

        /// <summary>
        /// Used for status changes; OldDevice, NewDevice and SettingValue stay null.
        /// </summary>
        public ManageWirelessSetupPanelEventArgs(TYPE type
                                                , string MAC
                                                , bool status)
        {
            m_Type = type;
            m_Status = status;
            m_MAC = MAC;
        }

        public int TestValue {
            get {
                return 1;
            }
        }
        /// <summary>
        /// Used for the multiple-device save; both devices stay null, so a receiver must read
        /// SettingValue.
        /// </summary>
        public ManageWirelessSetupPanelEventArgs(TYPE type, SettingValue SettingValue)
        {
            m_Type = type;
            m_AllSettingValue = SettingValue;
        }

        /// <summary>
        /// Sets OldDevice and SettingValue, leaving NewDevice null.
        /// </summary>
        public ManageWirelessSetupPanelEventArgs(TYPE type, DeviceInformation oldDevice,SettingValue SettingValue)
        {
            m_Type = type;
            m_OldDevice = oldDevice;
            m_AllSettingValue = SettingValue;
        }

        // Readonly value
        public TYPE Type
        {
            get
            {
                return m_Type;
            }
        }

        public DeviceInformation OldDevice
        {
            get{
                return m_OldDevice;
            }
        }

        public DeviceInformation NewDevice
        {
            get{
                return m_NewDevice;
            }
        }

        public SettingValue SettingValue {
            get {
                return m_AllSettingValue;
            }
        }

        public string MAC {
            get {
                return m_MAC;
            }
        }

        /// <summary>
        /// Holds m_Status, which stays false for events made by the other constructors.
        /// </summary>
        public bool OnlineStatus {
            get {
                return m_Status;
            }
        }

    }

    /// <summary>
    /// Raised by sections to this panel. OnUpdateDeviceEvent checks only for UpdateDeviceData and
    /// treats every other value as a status change.
    /// </summary>
    public class ManageWirelessUpdateDeviceEventArgs : EventArgs
    {
        private TYPE m_Type;

        public enum TYPE
        {
            UpdateDeviceData,
            UpdateDeviceStatus
        }

        public ManageWirelessUpdateDeviceEventArgs(TYPE type)
        {
            m_Type = type;
        }

        public TYPE Type
        {
            get
            {
                return m_Type;
            }
        }

    }
    #endregion ManageWirelessSetupPanelEventArgs

}
