/*
 * Observer that keeps a Devices list and refreshes it through XmlParser whenever it is notified
 * with exactly "UpdateData"; any other message is ignored.
 */
using System;
using static Components.Definition;
using Components;

namespace DeviceManager.Classes
{
    public class Customer : IObserver
    {
        private Devices c_DeviceList;
        private String customer_name;

        

        public Customer(ref Devices m_DeviceList, String name)
        {
            c_DeviceList = m_DeviceList;
            customer_name = name;
        }

        public Devices getDeviceList()
        {
            return c_DeviceList;
        }

        public void Update(string pMessage)
        {
            // The comparison is case-sensitive, and a null message throws here.
            if (pMessage.Equals("UpdateData"))
            {
                updateDeviceInfo();
            }
        }

        public void updateDeviceInfo()
        {
            XmlParser.UpdateDeviceData(ref c_DeviceList);
        }
    }
}
