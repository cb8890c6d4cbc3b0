/*
 * Carries which top-bar action, Home or Logout, a DevicePanel is reporting to its owner; the type
 * is fixed at construction.
 */
using System;

namespace DeviceManager.Panels
{
    public class DevicePanelEventArgs : EventArgs
    {
        public enum TYPE
        {
            Home,
            Logout
        }

        private TYPE m_Type;

        public DevicePanelEventArgs(TYPE type)
        {
            m_Type = type;
        }

        public TYPE Type
        {
            get { return m_Type; }
        }
    }
}
