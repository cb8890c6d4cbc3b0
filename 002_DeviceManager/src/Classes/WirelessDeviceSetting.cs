/*
 * Talks to an access point's param.cgi over HTTP with Basic credentials to read and change its
 * settings and to run maintenance actions. Each getter and setter builds an action=list or
 * action=update query and sends it through Request, which tries IP and then Auto_IP. It then takes
 * the key's value out of the key=value reply with RejustRequestValue. A failed request shows up as
 * the CONNECT_FAIL text, which several methods compare against. Host tests report through
 * OnWirelessDeviceSettingEvent, and the reboot-style actions poll the device until it answers
 * again.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using static Components.Definition;

namespace DeviceManager.Classes
{
    /// <summary>
    /// Reads and writes an access point's settings through its param.cgi. Every request goes to
    /// IP; when IP does not answer at the connection level and Auto_IP is set, it goes to Auto_IP.
    /// </summary>
    class WirelessDeviceSetting
    {
        public event WirelessDeviceSettingEventHandler OnWirelessDeviceSettingEvent;

        public delegate void WirelessDeviceSettingEventHandler(object sender, WirelessDeviceSettingEventArgs e);

        // Member
        string m_IP;
        /// <summary>
        /// Fallback host; when it is null or empty, Request makes no second attempt.
        /// </summary>
        string m_AutoIP;
        string m_Port;
        string m_Username;
        string m_Password;

        const string CGI = "cgi/admin/param.cgi";
        /// <summary>
        /// Returned in place of a value when no host answered. RejustRequestValue passes it through
        /// unchanged, so callers can compare against it.
        /// </summary>
        const string CONNECT_FAIL = "Connecting Fail.";
        /// <summary>
        /// Number of one-second polls WaitForDevice makes after a reboot, upgrade, restore or
        /// factory reset.
        /// </summary>
        const int REBOOT_WAIT_SECONDS = 90;
        /// <summary>
        /// A small read used only to see whether a host answers; the value in the reply is ignored.
        /// </summary>
        const string HOST_TEST = "action=list&group=System&name=ModelName";

        public WirelessDeviceSetting(string ip, string autoIp, string port, string username, string password)
        {
            UpdateInfromation(ip, autoIp, port, username, password);
        }

        public WirelessDeviceSetting(string ip, string port, string username, string password)
            : this(ip, null, port, username, password)
        {
        }

        /// <summary>
        /// Only replaces the target and credentials; nothing is sent until the next request.
        /// </summary>
        public void UpdateInfromation(string ip, string autoIp, string port, string username, string password)
        {
            m_IP = ip;
            m_AutoIP = autoIp;
            m_Port = port;
            m_Username = username;
            m_Password = password;
        }

        public void UpdateInfromation(string ip, string port, string username, string password)
        {
            UpdateInfromation(ip, null, port, username, password);
        }

        #region Request
        private byte[] SendRequest(string host, string query, string method, byte[] body)
        {
            // The query is inserted as given, so any value in it must already be escaped, as
            // SetValue does.
            Uri uri = new Uri(string.Format("http://{0}:{1}/{2}?{3}", host, m_Port, CGI, query));
            var cred = new CredentialCache();
            // Credentials are offered only for the Basic scheme and only for this URI.
            cred.Add(uri, "Basic", new NetworkCredential(m_Username, m_Password));
            var request = (HttpWebRequest)WebRequest.Create(uri);
            // Each attempt is bounded by a 3-second timeout, so an unreachable IP costs about that
            // long before Auto_IP is tried.
            request.Timeout = 3000;
            request.Credentials = cred;
            request.Method = method;
            request.Proxy = null;
            // A body turns the call into a raw byte upload with an exact Content-Length; GET calls
            // pass null.
            if (body != null)
            {
                request.ContentType = "application/octet-stream";
                request.ContentLength = body.Length;
                using (Stream requestStream = request.GetRequestStream())
                {
                    requestStream.Write(body, 0, body.Length);
                }
            }
            // An HTTP error status makes GetResponse throw a WebException with ProtocolError
            // status; otherwise the whole reply is read into memory.
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (Stream responseStream = response.GetResponseStream())
            using (MemoryStream memory = new MemoryStream())
            {
                responseStream.CopyTo(memory);
                return memory.ToArray();
            }
        }

        /// <summary>
        /// Returns the answer of IP, or of Auto_IP when IP cannot be reached; null on failure.
        /// </summary>
        private byte[] Request(string query, string method = "GET", byte[] body = null)
        {
            try
            {
                // Only a connection-level WebException (timeout, refused connection, unresolved
                // name) with Auto_IP set falls into the empty catch and on to the second try. An
                // HTTP error status, such as a rejected login, returns null at once because the
                // host did answer.
                return SendRequest(m_IP, query, method, body);
            }
            catch (WebException ex) when (ex.Status != WebExceptionStatus.ProtocolError && !string.IsNullOrEmpty(m_AutoIP))
            {
            }
            catch (Exception)
            {
                return null;
            }
            try
            {
                return SendRequest(m_AutoIP, query, method, body);
            }
            catch (Exception)
            {
                return null;
            }
        }

        private string GetSetConfigSetting(string query)
        {
            byte[] answer = Request(query);
            // A null from Request becomes CONNECT_FAIL; otherwise the reply is decoded as UTF-8.
            return answer == null ? CONNECT_FAIL : Encoding.UTF8.GetString(answer);
        }

        /// <summary>
        /// Returns the text after "key=" on the first reply line that starts with it, with carriage
        /// returns removed; "Name=x\r\nDeviceName=AP1\r\n" with key DeviceName gives "AP1". A reply
        /// without the key gives an empty string, so "no connection" and "no value" stay distinct.
        /// </summary>
        private string RejustRequestValue(string val, string key)
        {
            if (val == CONNECT_FAIL)
                return val;

            foreach (string line in val.Split('\n'))
            {
                if (line.StartsWith(key + "="))
                    return line.Substring(key.Length + 1).Replace("\r", "");
            }
            return string.Empty;
        }

        private string GetValue(string group, string key)
        {
            return RejustRequestValue(GetSetConfigSetting("action=list&group=" + group + "&name=" + key), key);
        }

        private string SetValue(string group, string key, string value)
        {
            // Only the value is escaped, and null is sent as empty. Group and key go into the
            // query as they are, and the result is the key's value from the update reply.
            string query = "action=update&group=" + group + "&" + key + "=" + Uri.EscapeDataString(value ?? string.Empty);
            return RejustRequestValue(GetSetConfigSetting(query), key);
        }

        private static string WirelessGroup(DeviceModel model)
        {
            // The two *_5G models use separate Wireless5G and Security5G groups; every other model
            // uses the plain group names.
            return (model == DeviceModel.ACTOP_5G || model == DeviceModel.AC_1200R_5G) ? "Wireless5G" : "Wireless";
        }

        private static string SecurityGroup(DeviceModel model)
        {
            return (model == DeviceModel.ACTOP_5G || model == DeviceModel.AC_1200R_5G) ? "Security5G" : "Security";
        }
        #endregion

        #region Host test
        /// <summary>
        /// Tries one host only, with no fallback, and treats any exception, including an HTTP error
        /// status, as no answer.
        /// </summary>
        private bool Answers(string host)
        {
            try
            {
                SendRequest(host, HOST_TEST, "GET", null);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// True when IP or, failing that, Auto_IP returns a reply to the probe.
        /// </summary>
        public bool testHostBeforeSave()
        {
            return Request(HOST_TEST) != null;
        }

        private void RaiseEvent(WirelessDeviceSettingEventArgs.TYPE type, string msg)
        {
            if (OnWirelessDeviceSettingEvent != null)
                OnWirelessDeviceSettingEvent(this, new WirelessDeviceSettingEventArgs(type, msg));
        }

        public void TestingHost()
        {
            if (testHostBeforeSave())
                RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.OK, "OK");
            else
                RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.Failed, "Host information error.");
        }

        /// <summary>
        /// When only Auto_IP answers, the device's own LAN address is read through it; if that
        /// differs from the stored IP, the device is updated and Updated is raised.
        /// </summary>
        public void TestingHost(ref DeviceInformation device)
        {
            // If IP answers, the test ends as OK without comparing any addresses.
            if (Answers(m_IP))
            {
                RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.OK, "OK");
                return;
            }
            if (string.IsNullOrEmpty(m_AutoIP) || !Answers(m_AutoIP))
            {
                RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.Failed, "Host information error.");
                return;
            }
            // This read goes through Request, so IP is tried again before Auto_IP.
            string lanIP = GetValue("LAN", "IPAddress");
            // A failed or empty read, or an address equal to the record's, counts as OK with no
            // change. Otherwise the record and m_IP both move to the reported address, so later
            // calls reach the device directly.
            if (lanIP != CONNECT_FAIL && lanIP != string.Empty && lanIP != device.IP)
            {
                device.IP = lanIP;
                m_IP = lanIP;
                RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.Updated, "Updated");
                return;
            }
            RaiseEvent(WirelessDeviceSettingEventArgs.TYPE.OK, "OK");
        }
        #endregion

        #region System
        public string GetSystemDeviceName(DeviceModel model)
        {
            return GetValue("System", "DeviceName");
        }

        public string SetSystemDeviceName(string set, DeviceModel model)
        {
            return SetValue("System", "DeviceName", set);
        }

        public string GetSystemUsername(DeviceModel model)
        {
            return GetValue("System", "Username");
        }

        public string SetSystemUsername(string set, DeviceModel model)
        {
            // The stored username changes once the update got any reply, so later requests log in
            // with the new name.
            string value = SetValue("System", "Username", set);
            if (value != CONNECT_FAIL)
                m_Username = set;
            return value;
        }

        public string GetSystemPassword(DeviceModel model)
        {
            return GetValue("System", "Password");
        }

        public string SetSystemPassword(string set, DeviceModel model)
        {
            // Same rule as the username: m_Password follows the new value once the update got a
            // reply.
            string value = SetValue("System", "Password", set);
            if (value != CONNECT_FAIL)
                m_Password = set;
            return value;
        }

        public string GetSystemFirmwareVersion(DeviceModel model)
        {
            return GetValue("System", "FirmwareVersion");
        }

        /// <summary>
        /// The device keeps its clock as "yyyy-MM-dd HH:mm:ss".
        /// </summary>
        public string GetSystemTime(DeviceModel model)
        {
            return GetValue("System", "Time");
        }

        /// <summary>
        /// set holds 12 digits in month, day, hour, minute, year order.
        /// </summary>
        public string SetSystemTime(string set, DeviceModel model)
        {
            // ParseExact with the invariant culture throws FormatException unless set matches
            // MMddHHmmyyyy; the device format is then built from the parsed value.
            DateTime time = DateTime.ParseExact(set, "MMddHHmmyyyy", System.Globalization.CultureInfo.InvariantCulture);
            return SetValue("System", "Time", time.ToString("yyyy-MM-dd HH:mm:ss"));
        }

        /// <summary>
        /// Returns the MAC under the label that each model's page uses.
        /// </summary>
        public string GetDevInfo(DeviceModel model)
        {
            string mac = GetValue("DevInfo", "MACAddress");
            // CONNECT_FAIL is returned bare, without a label or newline.
            if (mac == CONNECT_FAIL)
                return mac;
            switch (model)
            {
                case DeviceModel.NTOP: return "MAC Address:" + mac + "\n";
                case DeviceModel.AC_1200R: return "MAC Address :" + mac + "\n";
                default: return "MAC Address=" + mac + "\n";
            }
        }

        public bool SetSystemUPnPEnable(bool enable, DeviceModel model)
        {
            // True only when the reply holds UPnP=1; a failed request reads as false.
            return SetValue("System", "UPnP", enable ? "1" : "0") == "1";
        }
        #endregion

        #region Network
        /// <summary>
        /// set is "DHCP" or "Static IP"; returns true when the device is now in DHCP mode.
        /// </summary>
        public bool SetSystemNetworkDHCPEnable(string set)
        {
            // Any text other than "DHCP" sends 0, which selects static mode.
            return SetValue("LAN", "DHCP", set == "DHCP" ? "1" : "0") == "1";
        }

        public string SetSystemNetworkIPAddress(string set, DeviceModel model)
        {
            return SetValue("LAN", "IPAddress", set);
        }

        public string SetSystemNetworkSubnet(string set, DeviceModel model)
        {
            return SetValue("LAN", "SubnetMask", set);
        }

        public string SetSystemNetworkGateway(string set, DeviceModel model)
        {
            return SetValue("LAN", "Gateway", set);
        }

        public string SetSystemNetworkDNS1(string set)
        {
            return SetValue("LAN", "DNS1", set);
        }

        public string GetWirelessMode()
        {
            return GetValue("Wireless", "Mode");
        }

        private static readonly string[] WAN_TYPES = { "DHCP Client", "PPoE", "Static IP", "PPTP", "L2TP", "Big Pond" };

        /// <summary>
        /// Returns the combo text of the type the device holds now.
        /// </summary>
        public string SetSystemWANType(string set)
        {
            // The type is sent as its 1-based position in WAN_TYPES, so "Static IP" is sent as 3.
            // The reply's number is mapped back to its text, and a reply that is not a number in
            // 1..6 gives an empty string.
            int index = Array.IndexOf(WAN_TYPES, set);
            string value = SetValue("WAN", "Type", (index + 1).ToString());
            int stored;
            return int.TryParse(value, out stored) && stored >= 1 && stored <= WAN_TYPES.Length ? WAN_TYPES[stored - 1] : string.Empty;
        }

        public string SetSystemWANIPAddress(string set)
        {
            return SetValue("WAN", "IPAddress", set);
        }

        public string SetSystemWANSubnet(string set)
        {
            return SetValue("WAN", "SubnetMask", set);
        }

        public string SetSystemWANGateway(string set)
        {
            return SetValue("WAN", "Gateway", set);
        }

        public string SetSystemWANDNS1(string set)
        {
            return SetValue("WAN", "DNS1", set);
        }

        private static string Known(string value)
        {
            // Folds both failure forms into null, so unreadable fields stay null in the result.
            return (value == CONNECT_FAIL || value == string.Empty) ? null : value;
        }

        public ManageNetworkSetttingValue GetWirelessNetwork(DeviceModel model)
        {
            // Makes ten separate reads, each with its own fallback and timeout. A DHCP value other
            // than "1", including a failed read, counts as disabled, and WANType keeps its default
            // unless the reply parses as a number.
            ManageNetworkSetttingValue netValue = new ManageNetworkSetttingValue();
            netValue.DHCPisEnabled = GetValue("LAN", "DHCP") == "1";
            netValue.LANIPAddress = Known(GetValue("LAN", "IPAddress"));
            netValue.LANSubnetMask = Known(GetValue("LAN", "SubnetMask"));
            netValue.LANGateway = Known(GetValue("LAN", "Gateway"));
            netValue.LANDNS = Known(GetValue("LAN", "DNS1"));
            int wanType;
            if (int.TryParse(GetValue("WAN", "Type"), out wanType))
                netValue.WANType = (WANType)wanType;
            netValue.WANIPAddress = Known(GetValue("WAN", "IPAddress"));
            netValue.WANSubnetMask = Known(GetValue("WAN", "SubnetMask"));
            netValue.WANGateway = Known(GetValue("WAN", "Gateway"));
            netValue.WANDNS = Known(GetValue("WAN", "DNS1"));
            return netValue;
        }
        #endregion

        #region Wireless and security
        /// <summary>
        /// The wireless and security setters share SetValue: the group follows the model, the key
        /// is fixed, and set is passed as text, except for the broadcast flag, which is sent as 1
        /// or 0.
        /// </summary>
        public string SetWirelessMode(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "Mode", set); }
        public string SetWirelessBand(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "Band", set); }
        public string SetWirelessDomain(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "Domain", set); }
        public string SetWirelessSSID(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "SSID", set); }
        public string SetWirelessChannelNumber(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "Channel", set); }
        public string SetWirelessClientLimit(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "ClientLimit", set); }
        public string SetTXPower(string set, DeviceModel model) { return SetValue(WirelessGroup(model), "TxPower", set); }
        public string SetWirelessBSSIDEnable(bool set, DeviceModel model) { return SetValue(WirelessGroup(model), "BroadcastSSID", set ? "1" : "0"); }

        public string SetSecurityEncryptionType(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "Encryption", set); }
        public string SetSecurityWeplen(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "WEPKeyLength", set); }
        public string SetSecurityWepKeyType(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "WEPKeyFormat", set); }
        public string SetSecurityEncryptionWepKey1(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "WEPKey1", set); }
        public string SetSecurityPresharekeyFormat(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "PSKFormat", set); }
        public string SetSecurityWPACipher(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "WPACipher", set); }
        public string SetSecurityWPA2Cipher(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "WPA2Cipher", set); }
        public string SetSecurityEncryptionKey(string set, DeviceModel model) { return SetValue(SecurityGroup(model), "PSK", set); }
        #endregion

        #region Maintenance
        /// <summary>
        /// Waits, at most REBOOT_WAIT_SECONDS, for the device to go away and answer again, and
        /// marks the device active when it does.
        /// </summary>
        private bool WaitForDevice(ref DeviceInformation device)
        {
            // After a one-second pause, testHostBeforeSave is polled once per second for at most
            // REBOOT_WAIT_SECONDS probes, and the first success ends the loop. Each probe can also
            // spend its request timeouts, so the total wait can exceed 90 seconds.
            Thread.Sleep(1000);
            bool result = false;
            for (int i = 0; i < REBOOT_WAIT_SECONDS && !result; i++)
            {
                result = testHostBeforeSave();
                if (!result)
                    Thread.Sleep(1000);
            }
            device.Active = result;
            return result;
        }

        private bool RunAction(string action, byte[] body, ref DeviceInformation device)
        {
            // A body switches the request to POST. A null reply marks the device inactive and
            // returns without waiting.
            if (Request("action=" + action, body == null ? "GET" : "POST", body) == null)
            {
                device.Active = false;
                return false;
            }
            return WaitForDevice(ref device);
        }

        public void Reboot(ref DeviceInformation device, ref bool isOK)
        {
            isOK = RunAction("reboot", null, ref device);
        }

        public void UpdateFirmware(string path, ref DeviceInformation device, ref bool isOK)
        {
            // The whole file is read into memory and posted as the body, and a missing file throws
            // before any request is made.
            isOK = RunAction("upgrade", File.ReadAllBytes(path), ref device);
        }

        public void RestoreConfig(string path, ref DeviceInformation device, ref bool isOK)
        {
            isOK = RunAction("restore", File.ReadAllBytes(path), ref device);
        }

        /// <summary>
        /// After the reset the device answers with the factory login, which the device record
        /// takes on.
        /// </summary>
        public bool Revert2FactorySetting(ref DeviceInformation device)
        {
            // If the reset request fails, the credentials stay as they were.
            if (Request("action=factory") == null)
                return false;
            // The instance and the device record both take the fixed factory login before polling,
            // so the probes already use it.
            m_Username = device.Username = "admin";
            m_Password = device.Password = "aldatec";
            return WaitForDevice(ref device);
        }

        public void BackupConfig(FileStream stream, DeviceInformation device)
        {
            // Writes the raw backup bytes at the stream's current position; if the request fails,
            // the stream is left untouched.
            byte[] config = Request("action=backup");
            if (config != null)
                stream.Write(config, 0, config.Length);
        }
        #endregion
    }

    /// <summary>
    /// Result of a host test: OK, Failed, or Updated when TestingHost moved the device record to a
    /// new address, together with a short message.
    /// </summary>
    public class WirelessDeviceSettingEventArgs : EventArgs
    {
        public enum TYPE { OK, Failed, Updated };

        TYPE m_Type;
        string m_Message;

        public WirelessDeviceSettingEventArgs(TYPE type, string msg)
        {
            m_Type = type;
            m_Message = msg;
        }

        public string Message
        {
            get { return m_Message; }
        }

        public TYPE Type
        {
            get { return m_Type; }
        }
    }
}
