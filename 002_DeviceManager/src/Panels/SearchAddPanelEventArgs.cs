/*
 * Wraps an event kind and the device lists from a search-and-add panel for its subscribers. The
 * constructor copies both lists into new List instances, so later changes to the caller's lists do
 * not show up in the event data.
 */
using System;

namespace DeviceManager.Panels
{
    public class SearchAddPanelEventArgs: EventArgs
    {
        public enum TYPE
        {
            Add
        }

        private TYPE m_Type;

        private Components.Definition.Devices m_DeviceList;

        public SearchAddPanelEventArgs(TYPE type, Components.Definition.Devices deviceList)
        {
            m_Type = type;
            // The List copy constructor throws ArgumentNullException if either source list is
            // null.
            m_DeviceList.APList = new System.Collections.Generic.List<Components.Definition.DeviceInformation>(deviceList.APList);
            m_DeviceList.IPCList = new System.Collections.Generic.List<Components.Definition.DeviceInformation>(deviceList.IPCList);
        }

        public TYPE Type
        {
            get { return m_Type; }
        }

        public Components.Definition.Devices DeviceList
        {
            get { return m_DeviceList; }
        }
    }
}
