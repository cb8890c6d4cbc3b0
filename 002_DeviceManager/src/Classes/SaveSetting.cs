/*
 * Pushes settings edited in the management panels to a wireless device and runs its maintenance
 * actions, all through one WirelessDeviceSetting kept in a field. Each entry point creates that
 * helper on first use, or re-points it at the given device's IP, auto IP, HTTP port and
 * credentials. The three save methods test the host first and stop with a failure dialog if it
 * can't be reached. Otherwise they send only the values whose change flags are set and end with a
 * success dialog. The four ...Thread methods take the device as an object, hand it by ref to the
 * helper, and return it with whatever the helper changed.
 */
using System;
using static Components.Definition;
using DeviceManager.Panels;
using System.Timers;

namespace DeviceManager.Classes
{
    class SaveSetting
    {
        /// <summary>
        /// Created lazily and reused. Its connection info is rewritten at the start of every public
        /// action, so it targets the device passed to the latest call.
        /// </summary>
        private WirelessDeviceSetting m_WirelessDeviceSetting;
        private string updateFWName;
        private string restoreConfigName;

        #region Property
        /// <summary>
        /// Firmware file name read by UpdateFWThread; set it before that call.
        /// </summary>
        public string FirmwareName
        {
            set { updateFWName = value; }
            get { return updateFWName; }
        }
        /// <summary>
        /// Config file name read by RestoreConfigThread; set it before that call.
        /// </summary>
        public string ConfigName
        {
            set { restoreConfigName = value; }
            get { return restoreConfigName; }
        }
        #endregion

        #region Save Page Action
        /// <summary>
        /// Sends the changed 2.4G values tagged with the device's own model. For ACTOP and AC_1200R
        /// only, it also sends the changed 5G values tagged with the matching _5G model. For
        /// example, an AC_1200R with only SSID_5G changed makes a single SetWirelessSSID call under
        /// AC_1200R_5G. The success dialog is shown after all the calls have been issued.
        /// </summary>
        public void SaveWirelessSetting(ManageWirelessSetttingValue WirelessSetttingValue, DeviceInformation m_Device)
        {
            // Starting value only; it is replaced inside the 5G branch before any use.
            DeviceModel wlDeviceModel = DeviceModel.ACTOP_5G;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            // A failed reachability test shows a modal failure dialog and returns before any
            // setting is sent.
            if (!m_WirelessDeviceSetting.testHostBeforeSave())
            {
                showConnectFail(m_Device.IP);
                return;
            }
            if (WirelessSetttingValue.WirelessModeisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessMode(WirelessSetttingValue.WirelessMode, m_Device.Model);
            }
            if (WirelessSetttingValue.BandisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessBand(WirelessSetttingValue.Band, m_Device.Model);
            }
            if (WirelessSetttingValue.DomainisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessDomain(WirelessSetttingValue.Domain, m_Device.Model);
            }
            if (WirelessSetttingValue.SSIDisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessSSID(WirelessSetttingValue.SSID, m_Device.Model);
            }
            if (WirelessSetttingValue.BroadcastSSIDisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessBSSIDEnable(WirelessSetttingValue.BroadcastSSID, m_Device.Model);
            }
            if (WirelessSetttingValue.ChannelisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessChannelNumber(WirelessSetttingValue.Channel, m_Device.Model);
            }
            if (WirelessSetttingValue.TxPowerisChanged)
            {
                m_WirelessDeviceSetting.SetTXPower(WirelessSetttingValue.TxPower, m_Device.Model);
            }
            if (WirelessSetttingValue.ClientLimitisChanged)
            {
                m_WirelessDeviceSetting.SetWirelessClientLimit(WirelessSetttingValue.ClientLimit, m_Device.Model);
            }
            /*5G*/
            if ((m_Device.Model == DeviceModel.ACTOP) || (m_Device.Model == DeviceModel.AC_1200R))
            {
                // Only these two models get the 5G block. Their 5G settings are addressed by
                // passing the _5G model value instead of the device's own model.
                if (m_Device.Model == DeviceModel.ACTOP)
                {
                    wlDeviceModel = DeviceModel.ACTOP_5G;
                }
                else if (m_Device.Model == DeviceModel.AC_1200R)
                {
                    wlDeviceModel = DeviceModel.AC_1200R_5G;
                }
                if (WirelessSetttingValue.WirelessMode_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessMode(WirelessSetttingValue.WirelessMode_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.Domain_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessDomain(WirelessSetttingValue.Domain_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.SSID_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessSSID(WirelessSetttingValue.SSID_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.BroadcastSSID_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessBSSIDEnable(WirelessSetttingValue.BroadcastSSID_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.Band_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessBand(WirelessSetttingValue.Band_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.Channel_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessChannelNumber(WirelessSetttingValue.Channel_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.TxPower_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetTXPower(WirelessSetttingValue.TxPower_5G, wlDeviceModel);
                }
                if (WirelessSetttingValue.ClientLimit_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetWirelessClientLimit(WirelessSetttingValue.ClientLimit_5G, wlDeviceModel);
                }
            }
            /*end*/
            showSaveOK(m_Device.IP);
        }

        /// <summary>
        /// Uses the same connect test and 2.4G/5G split as SaveWirelessSetting, applied to security
        /// settings. The encryption type is sent only when its box is checked and a value is
        /// present. Of the key groups, only the first changed one in the order WEP, WPA, WPA2 is
        /// sent, so changing WPA and WPA2 together sends only the WPA cipher and key.
        /// </summary>
        public void SaveWirelessSecuritySetting(ManageSecuritySetttingValue WirelessSecuritySetttingValue, DeviceInformation m_Device)
        {
            DeviceModel wlDeviceModel = DeviceModel.ACTOP_5G;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            if (!m_WirelessDeviceSetting.testHostBeforeSave())
            {
                showConnectFail(m_Device.IP);
                return;
            }
            if (WirelessSecuritySetttingValue.EncryptionisChecked)
            {
                if (WirelessSecuritySetttingValue.Encryption != null)
                {
                    m_WirelessDeviceSetting.SetSecurityEncryptionType(WirelessSecuritySetttingValue.Encryption, m_Device.Model);
                }
            }
            // With the 2.4G encryption unchecked its keys stay as they are; UPnP and 5G follow.
            if (WirelessSecuritySetttingValue.EncryptionisChecked && WirelessSecuritySetttingValue.WEPisChanged)
            {
                m_WirelessDeviceSetting.SetSecurityWeplen(WirelessSecuritySetttingValue.KeyLen, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityWepKeyType(WirelessSecuritySetttingValue.KeyFormat, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityEncryptionWepKey1(WirelessSecuritySetttingValue.PreShareKey, m_Device.Model);
            }
            else if (WirelessSecuritySetttingValue.EncryptionisChecked && WirelessSecuritySetttingValue.WPACipherSuiteisChanged)
            {
                // WPA and WPA2 share the key-format and pre-shared-key calls and differ only in
                // the cipher call between them.
                m_WirelessDeviceSetting.SetSecurityPresharekeyFormat(WirelessSecuritySetttingValue.KeyFormat, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityWPACipher(WirelessSecuritySetttingValue.WPACipherSuite, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityEncryptionKey(WirelessSecuritySetttingValue.PreShareKey, m_Device.Model);
            }
            else if (WirelessSecuritySetttingValue.EncryptionisChecked && WirelessSecuritySetttingValue.WPA2CipherSuiteisChanged)
            {
                m_WirelessDeviceSetting.SetSecurityPresharekeyFormat(WirelessSecuritySetttingValue.KeyFormat, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityWPA2Cipher(WirelessSecuritySetttingValue.WPA2CipherSuite, m_Device.Model);
                m_WirelessDeviceSetting.SetSecurityEncryptionKey(WirelessSecuritySetttingValue.PreShareKey, m_Device.Model);
            }

            // UPnP is sent for AC_1200R on every save, with no change flag, before the 5G block.
            if (m_Device.Model == DeviceModel.AC_1200R)
            {
                m_WirelessDeviceSetting.SetSystemUPnPEnable(WirelessSecuritySetttingValue.UPnP, m_Device.Model);
            }
            /*5G*/
            if ((m_Device.Model == DeviceModel.ACTOP) || (m_Device.Model == DeviceModel.AC_1200R))
            {
                if (m_Device.Model == DeviceModel.ACTOP)
                {
                    wlDeviceModel = DeviceModel.ACTOP_5G;
                }
                else if (m_Device.Model == DeviceModel.AC_1200R)
                {
                    wlDeviceModel = DeviceModel.AC_1200R_5G;
                }
                if (WirelessSecuritySetttingValue.Encryption_5GisChecked)
                {
                    if (WirelessSecuritySetttingValue.Encryption_5G != null)
                    {
                        m_WirelessDeviceSetting.SetSecurityEncryptionType(WirelessSecuritySetttingValue.Encryption_5G, wlDeviceModel);
                    }
                }
                // Follows the same one-of-three rule as 2.4G, using the _5G values and flags.
                if (WirelessSecuritySetttingValue.Encryption_5GisChecked && WirelessSecuritySetttingValue.WEP_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetSecurityWeplen(WirelessSecuritySetttingValue.KeyLen_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityWepKeyType(WirelessSecuritySetttingValue.KeyFormat_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityEncryptionWepKey1(WirelessSecuritySetttingValue.PreShareKey_5G, wlDeviceModel);
                }
                else if (WirelessSecuritySetttingValue.Encryption_5GisChecked && WirelessSecuritySetttingValue.WPACipherSuite_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetSecurityPresharekeyFormat(WirelessSecuritySetttingValue.KeyFormat_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityWPACipher(WirelessSecuritySetttingValue.WPACipherSuite_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityEncryptionKey(WirelessSecuritySetttingValue.PreShareKey_5G, wlDeviceModel);
                }
                else if (WirelessSecuritySetttingValue.Encryption_5GisChecked && WirelessSecuritySetttingValue.WPA2CipherSuite_5GisChanged)
                {
                    m_WirelessDeviceSetting.SetSecurityPresharekeyFormat(WirelessSecuritySetttingValue.KeyFormat_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityWPA2Cipher(WirelessSecuritySetttingValue.WPA2CipherSuite_5G, wlDeviceModel);
                    m_WirelessDeviceSetting.SetSecurityEncryptionKey(WirelessSecuritySetttingValue.PreShareKey_5G, wlDeviceModel);
                }
            }
            /*end*/
            showSaveOK(m_Device.IP);
        }
        /// <summary>
        /// ob must be a DeviceInformation, or the cast throws. No reachability test is made here.
        /// Reboot receives the device and its NeedUpdate field by ref, and the returned device
        /// holds whatever it wrote.
        /// </summary>
        public DeviceInformation RebootThread(object ob)
        {
             DeviceInformation device= (DeviceInformation)ob;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
            m_WirelessDeviceSetting.Reboot(ref device,ref device.NeedUpdate);
            return device;
        }
        /// <summary>
        /// Passes FirmwareName as set beforehand; otherwise works like RebootThread, including the
        /// by-ref hand-off of the device and NeedUpdate.
        /// </summary>
        public DeviceInformation UpdateFWThread(object ob)
        {
            DeviceInformation device = (DeviceInformation) ob;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }            
            m_WirelessDeviceSetting.UpdateFirmware(this.FirmwareName, ref device,ref device.NeedUpdate);            
            return device;
        }
        /// <summary>
        /// Passes ConfigName as set beforehand; otherwise works like RebootThread.
        /// </summary>
        public DeviceInformation RestoreConfigThread(object ob)
        {
            DeviceInformation device = (DeviceInformation)ob;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
              m_WirelessDeviceSetting.RestoreConfig(this.ConfigName, ref device,ref device.NeedUpdate);      
            return device;
        }
        /// <summary>
        /// Here only the device is passed by ref, not NeedUpdate.
        /// </summary>
        public DeviceInformation ResetFactoryThread(object ob)
        {
            DeviceInformation device = (DeviceInformation)ob;
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
            }
         
            m_WirelessDeviceSetting.Revert2FactorySetting(ref device);
            return device;
        }

        /// <summary>
        /// Blocks on a modal WaitingForm showing "&lt;ip&gt; connecting failed" with the dot
        /// animation off, then disposes the form once it is closed.
        /// </summary>
        public void showConnectFail(string ip)
        {
            WaitingForm form = new WaitingForm("Device connecting failed.");
            form.ShowText = ip+" connecting failed";
            form.FlickerDot = false;
            form.ShowDialog();
            form.Dispose();
            form = null;
        }

        /// <summary>
        /// Uses the same modal pattern with an OK button and the success text. Callers reach it
        /// after their set calls, so it reports that those calls were sent.
        /// </summary>
        public void showSaveOK(string ip)
        {
            WaitingForm form = new WaitingForm("OK");
            form.ShowText = ip + " Configuration updated successfully";
            form.ButtonText = "OK";
            form.FlickerDot = false;
            form.ShowDialog();
            form.Dispose();
            form = null;

        }

        /// <summary>
        /// System-level counterpart with no 5G part: the device name, account and clock are each
        /// sent only when flagged. A changed account sends the user name and then the password as
        /// two separate calls.
        /// </summary>
        public void SaveWirelessSystemSetting(ManageSystemSetttingValue WirelessSystemSetttingValue, DeviceInformation m_Device)
        {
            if (m_WirelessDeviceSetting == null)
            {
                m_WirelessDeviceSetting = new WirelessDeviceSetting(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            else
            {
                m_WirelessDeviceSetting.UpdateInfromation(m_Device.IP, m_Device.Auto_IP, m_Device.HttpPort.ToString(), m_Device.Username, m_Device.Password);
            }
            if (!m_WirelessDeviceSetting.testHostBeforeSave())
            {
                showConnectFail(m_Device.IP);
                return;
            }
            if (WirelessSystemSetttingValue.DeviceNameisChanged)
            {
                m_WirelessDeviceSetting.SetSystemDeviceName(WirelessSystemSetttingValue.DeviceName, m_Device.Model);
            }
            if (WirelessSystemSetttingValue.AcountisChanged)
            {
                m_WirelessDeviceSetting.SetSystemUsername(WirelessSystemSetttingValue.UserAccount.UserName, m_Device.Model);
                m_WirelessDeviceSetting.SetSystemPassword(WirelessSystemSetttingValue.UserAccount.Password, m_Device.Model);
            }
            // The clock is set only when the time was changed and syncing with the PC is chosen;
            // any other time change is not sent.
            if (WirelessSystemSetttingValue.DateTimeisChanged && WirelessSystemSetttingValue.SyncWithPC)
            {
                // "MMddHHmmyyyy" gives 12 digits: month, day, 24-hour hour, minute, then the
                // four-digit year, taken from this PC's local time at the moment of saving.
                m_WirelessDeviceSetting.SetSystemTime(DateTime.Now.ToString("MMddHHmmyyyy"), m_Device.Model);
            }
            showSaveOK(m_Device.IP);
        }
        #endregion
    }
}
