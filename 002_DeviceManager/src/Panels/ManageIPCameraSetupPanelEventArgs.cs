/*
 * Bundles an event kind with a device record before and after a change, all fixed at construction
 * and exposed read-only.
 */
using System;

namespace DeviceManager.Panels
{
	public class ManageIPCameraSetupPanelEventArgs : EventArgs
	{
		/// <summary>
		/// UpdateDevice is the only kind, so Type always reports it.
		/// </summary>
		public enum TYPE
		{
			UpdateDevice, 
		}

		private TYPE m_Type;
		private Components.Definition.DeviceInformation m_OldDevice;
		private Components.Definition.DeviceInformation m_NewDevice;

		/// <summary>
		/// Arguments are stored without checks, so nulls pass through to OldDevice and NewDevice.
		/// </summary>
		public ManageIPCameraSetupPanelEventArgs(TYPE type, Components.Definition.DeviceInformation oldDevice, Components.Definition.DeviceInformation newDevice)
		{
			m_Type		= type;
			m_OldDevice	= oldDevice;
			m_NewDevice	= newDevice;
		}

		public TYPE Type
		{
			get { return m_Type; }
		}

		public Components.Definition.DeviceInformation OldDevice
		{
			get { return m_OldDevice; }
		}

		public Components.Definition.DeviceInformation NewDevice
		{
			get { return m_NewDevice; }
		}
	}
}
