using System;
using System.Windows.Forms;
using Components;
using ImageButton;
using CultureManager;
using Components.Definition;
using BitmapRegion;
using Components.LUserTable;


namespace DeviceManager.Panels
{
    #region ManageWirelessSetupPanelEventArgs

    // Manage wireless setup panel event argument
    public class ManageWirelessSetupPanelEventArgs : EventArgs
    {
        // Private Member
        private TYPE m_Type;
        /// <summary>
        /// Each constructor sets only its own fields, so the device, setting, MAC and status
        /// members a constructor does not take stay at their defaults (null or false); read only
        /// those that match Type.
        /// </summary>
        private Components.Definition.DeviceInformation m_OldDevice;
        private Components.Definition.DeviceInformation m_NewDevice;
        private Components.Definition.SettingValue m_AllSettingValue;
        private bool m_Status;
        private string m_MAC;
        

        /// <summary>
        /// The kind of change being reported, which decides which constructor built the instance
        /// and which properties carry data.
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
        /// For UpdateDeviceStatus: carries the hardware address and its online flag, while
        /// OldDevice, NewDevice and SettingValue stay null.
        /// </summary>
        public ManageWirelessSetupPanelEventArgs(TYPE type
                                                , string MAC
                                                , bool status)
        {
            m_Type = type;
            m_Status = status;
            m_MAC = MAC;
        }

        /// <summary>
        /// Returns 1 for every instance and reads no field.
        /// </summary>
        public int TestValue {
            get {
                return 1;
            }
        }
        public ManageWirelessSetupPanelEventArgs(TYPE type, SettingValue SettingValue)
        {
            m_Type = type;
            m_AllSettingValue = SettingValue;
        }

        /// <summary>
        /// Sets the old device together with the settings; NewDevice, MAC and OnlineStatus keep
        /// their defaults.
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
        /// False both when the device is offline and when the instance was not built with a status,
        /// so check Type first.
        /// </summary>
        public bool OnlineStatus {
            get {
                return m_Status;
            }
        }

    }

    /// <summary>
    /// Carries only the kind of update; listeners must fetch the device data or status themselves.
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
