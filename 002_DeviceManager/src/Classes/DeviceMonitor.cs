/*
 * Checks every 30 seconds whether each access point in the device list answers a ping, records the
 * result in its Active flag and reports it, keyed by MAC, through DeviceMonitorPanelEvent.
 * DoPingTimer creates and starts the timer and must run before StopPingTimer or StartPingTimer,
 * which both use it. updateDeviceList reloads the list from XmlParser while the timer is paused.
 * The list is held in a static field, so all instances share it and the latest constructor call
 * decides which list every monitor pings.
 */
using System;
using static Components.Definition;
using Components;
using DeviceManager.Panels;
using System.Threading;

namespace DeviceManager.Classes
{
    class DeviceMonitor
    {
        private static Devices m_DeviceList;

        private System.Timers.Timer pingTimer;

        public delegate void DeviceMonitorEventHandler(Object sender, ManageWirelessSetupPanelEventArgs e);
        public event ManageWirelessSetupPanel.ManageWirelessSetupPanelEventHandler DeviceMonitorPanelEvent;

        public DeviceMonitor(Devices DeviceList)
        {
            m_DeviceList = DeviceList;
        }

        public void DoPingTimer()
        {
            pingTimer = new System.Timers.Timer(30000);

            // System.Timers.Timer raises Elapsed on a thread-pool thread, so DoPing and the event
            // handlers run off the UI thread.
            pingTimer.Elapsed += new System.Timers.ElapsedEventHandler(DoPing);
            pingTimer.Interval = 30000;
            pingTimer.Start();
        }

        public void StopPingTimer()
        {
            pingTimer.Stop();
        }

        public void StartPingTimer()
        {
            pingTimer.Start();
        }

        public void updateDeviceList()
        {
            // The null checks let this run before DoPingTimer; stopping only prevents new ticks
            // and does not interrupt a ping pass that is already running.
            if (pingTimer != null)
                pingTimer.Stop();
            XmlParser.UpdateDeviceData(ref m_DeviceList);
            if (pingTimer != null)
                pingTimer.Start();
        }

        private void DoPing(Object source, System.Timers.ElapsedEventArgs e)
        {
            System.Net.NetworkInformation.Ping request = new System.Net.NetworkInformation.Ping();
            // A pass of its own, so a pass still running from the last tick does not overwrite it.
            DeviceInformation tempDevice;

            // Count is read again on every iteration; only entries that have an Auto_IP are
            // pinged, one at a time, and each Send blocks until a reply arrives or the default
            // timeout passes.
            for (int devicenum = 0; devicenum < m_DeviceList.APList.Count; devicenum++)
            {
                if (m_DeviceList.APList[devicenum].Auto_IP != null)
                {
                    try
                    {
                        System.Net.NetworkInformation.PingReply response = request.Send(m_DeviceList.APList[devicenum].Auto_IP);

                        if (response.Status == System.Net.NetworkInformation.IPStatus.Success)
                        {
                            // The element is copied, changed and stored back so the new flag
                            // reaches the list even if DeviceInformation is a value type.
                            tempDevice = m_DeviceList.APList[devicenum];
                            tempDevice.Active = true;
                            m_DeviceList.APList[devicenum] = tempDevice;

                            if ((DeviceMonitorPanelEvent != null))
                            {
                                DeviceMonitorPanelEvent(this, new ManageWirelessSetupPanelEventArgs(
                                    ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceStatus, m_DeviceList.APList[devicenum].MAC, true));

                            }
                        }
                        else if (response.Status != System.Net.NetworkInformation.IPStatus.Success)
                        {
                            tempDevice = m_DeviceList.APList[devicenum];
                            tempDevice.Active = false;
                            m_DeviceList.APList[devicenum] = tempDevice;
                            if ((DeviceMonitorPanelEvent != null))
                            {
                                DeviceMonitorPanelEvent(this, new ManageWirelessSetupPanelEventArgs(
                                    ManageWirelessSetupPanelEventArgs.TYPE.UpdateDeviceStatus, m_DeviceList.APList[devicenum].MAC, false));
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A device whose ping throws keeps its old status; the pass goes on with
                        // the next one.
                        continue;
                    }
                }
            }
            request.Dispose();


        }


    }
}
