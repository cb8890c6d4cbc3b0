/*
 * Reports a click in the wireless device list: SelectedRow carries a row index, and SelectCell
 * carries cell text. Whichever constructor is not used leaves the other field at 0 or null.
 */
using System;

namespace DeviceManager.Panels
{
	public class StatusWirelessDevicePanelEventArgs: EventArgs
	{
		public enum TYPE
		{
			SelectedRow = 0,
			SelectCell,
		};

		private TYPE m_Type;
		private int m_Index;
		private string m_Text;

		public StatusWirelessDevicePanelEventArgs(TYPE type, int index)
		{
			m_Type = type;
			m_Index = index;
		}

		public StatusWirelessDevicePanelEventArgs(TYPE type, string text)
		{
			m_Type = type;
			m_Text = text;
		}

		public TYPE Type
		{
			get { return m_Type; }
		}

		public int Index
		{
			get { return m_Index; }
		}

        public string Text
        {
            get { return m_Text; }
        }
	}
}
