/*
 * Carries the data of an event raised from a device-management panel, tagged with a TYPE value
 * that tells the receiver which properties hold data. Each constructor sets the type plus one
 * group of fields, and the other fields keep their defaults: null references, false, or the enum's
 * zero value. Nothing changes the fields after construction.
 */
namespace DeviceManager.Panels
{
    #region References

    using static Components.Definition;
    using System;
    using System.Collections.Generic;

    #endregion

    public class ManageDevicePanelEventArgs : EventArgs
    {
        #region Constructor, Destructor

        public ManageDevicePanelEventArgs(TYPE type, ManageDevicePanel.DeviceSelectionType selectType)
        {
            m_Type = type;
            m_DeviceSelectionType = selectType;
        }

        public ManageDevicePanelEventArgs(TYPE type, DeviceInformation device)
        {
            m_Type = type;
            m_Device = device;
        }

        /// <summary>
        /// Keeps the caller's list itself rather than a copy, so later changes to that list show
        /// through DeviceList.
        /// </summary>
        public ManageDevicePanelEventArgs(TYPE type, DeviceInformation device, List<DeviceInformation> devicelist)
        {
            m_Type = type;
            m_Device = device;
            m_DeviceList = devicelist;
        }

        public ManageDevicePanelEventArgs(TYPE type, bool multiple)
        {
            m_Type = type;
            m_IsMultipleSelect = multiple;
        }
        #endregion

        #region Definition

        /// <summary>
        /// The constructors never check this value against the fields they fill, so receivers
        /// should switch on Type before reading other properties.
        /// </summary>
        public enum TYPE
        {
            Selection,
            MultipleSelect,
            DeviceSelect,
            DeviceUpdate
        }

        #endregion

        #region Field

        private TYPE m_Type;
        private ManageDevicePanel.DeviceSelectionType m_DeviceSelectionType;
        private bool m_IsMultipleSelect;
        private DeviceInformation m_Device;
        private List<DeviceInformation> m_DeviceList;
        #endregion

        #region Properties

        public TYPE Type
        {
            get { return m_Type; }
        }

        public ManageDevicePanel.DeviceSelectionType DeviceSelectionType
        {
            get { return m_DeviceSelectionType; }
        }

        public bool IsMultipleSelect
        {
            get { return m_IsMultipleSelect; }
        }

        public DeviceInformation Device
        {
            get { return m_Device; }
        }

        public List<DeviceInformation> DeviceList
        {
            get { return m_DeviceList; }
        }
        #endregion

    }
}
