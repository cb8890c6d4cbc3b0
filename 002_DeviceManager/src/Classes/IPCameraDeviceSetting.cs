/*
 * Queries and changes an IP camera's settings over HTTP and reports connectivity and login results
 * through an event. Every getter and setter goes through GetSetConfigSetting. It sends a
 * Basic-authenticated request to the camera's param.cgi with a list or update action.
 * RejustRequestValue then cuts the value out of the one "Key=value" line in the reply, and a few
 * converters turn raw codes into display text or a bool. TestingHost only opens a plain TCP
 * connection and raises the event with OK or Failed. LoginInformation(Get) fetches the device and
 * model names on two threads that share a countdown, and whichever finishes last raises one Login
 * event carrying both names.
 */
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Drawing;

namespace DeviceManager.Classes
{
    class IPCameraDeviceSetting
    {
        /// <summary>
        /// Raised by TestingHost on the caller's thread with OK or Failed and a message. Also
        /// raised by whichever login fetch finishes last, on that worker thread, with Login and the
        /// two names.
        /// </summary>
        public event IPCameraDeviceSettingEventHandler OnIPCameraDeviceSettingEvent;

        // Member
        string m_IP;
        /// <summary>
        /// Kept as text: TestingHost converts it with Convert.ToInt32, while the HTTP methods put
        /// it straight into the URL.
        /// </summary>
        string m_Port;
        string m_Username;
        string m_Password;

        /// <summary>
        /// Number of login fetches still running. LoginInformation sets it to 2 and each fetch
        /// decrements it atomically, so only the one that brings it to 0 raises the Login event.
        /// </summary>
        int m_LoginCounting;
        /// <summary>
        /// Written by the fetch threads and by SetSystemDeviceName, and read when the Login event
        /// is built.
        /// </summary>
        string m_DeviceName;
        string m_ModelName;
        public enum ActionType { Get = 0, Set };

        public delegate void IPCameraDeviceSettingEventHandler(object sender, IPCameraDeviceSettingEventArgs e);

        /// <summary>
        /// Stores connection details only; nothing is contacted until a method is called.
        /// </summary>
        public IPCameraDeviceSetting(string ip, string port, string username, string password)
        {
            m_IP = ip;
            m_Port = port;
            m_Username = username;
            m_Password = password;
        }
        /// <summary>
        /// Replaces all four connection values; the next request uses them.
        /// </summary>
        public void UpdateInfromation(string ip, string port, string username, string password)
        {
            m_IP = ip;
            m_Port = port;
            m_Username = username;
            m_Password = password;
        }

        /// <summary>
        /// Checks only that a TCP connection to IP:port can be made, with no HTTP or login. A
        /// non-numeric port, an IP that doesn't parse, or a refused connection all end in Failed
        /// with "Host information error.".
        /// </summary>
        public void TestingHost()
        {
            IPCameraDeviceSettingEventArgs.TYPE result = IPCameraDeviceSettingEventArgs.TYPE.OK;
            string msg = "OK";

            System.Net.Sockets.Socket socket = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Stream, System.Net.Sockets.ProtocolType.Tcp);
            socket.ReceiveTimeout = 1000; // milliseconds
            try
            {
                int port = Convert.ToInt32(m_Port);
                System.Net.IPAddress ip = System.Net.IPAddress.Parse(m_IP);
                System.Net.IPEndPoint ipe = new System.Net.IPEndPoint(ip, port);
                socket.Connect(ipe);
            }
            catch (Exception)
            {
                socket.Close();
                result = IPCameraDeviceSettingEventArgs.TYPE.Failed;
                msg = "Host information error.";
            }

            socket.Close();

            if (OnIPCameraDeviceSettingEvent != null)
                OnIPCameraDeviceSettingEvent(this, new IPCameraDeviceSettingEventArgs(result, msg));

        }

        /// <summary>
        /// Returns the camera's raw response body, or the literal "Connecting Fail." on any
        /// exception, including a timeout after 3000 ms and HTTP error statuses, which GetResponse
        /// throws as WebException. key follows group= and carries any extra query pairs itself: for
        /// example, "System.Info&amp;name=ServerName" yields
        /// ...?action=list&amp;group=System.Info&amp;name=ServerName.
        /// </summary>
        private string GetSetConfigSetting(string cmdType, string action, string key)
        {
            HttpWebResponse response = null;
            Uri uri = new Uri(string.Format("http://{0}:{1}/{2}?action={3}&group={4}", m_IP, m_Port, cmdType, action, key));
            var cred = new CredentialCache();
            cred.Add(uri, "Basic", new NetworkCredential(m_Username, m_Password));
            string value = string.Empty;

            try
            {
                var request = (HttpWebRequest)WebRequest.Create(uri);
                request.Timeout = 3000;
                request.Credentials = cred;

                response = (HttpWebResponse)request.GetResponse();
                using (Stream responseStream = response.GetResponseStream())
                {
                    StreamReader sr = new StreamReader(responseStream);
                    value = sr.ReadToEnd();
                    sr.Close();
                }
            }
            catch (Exception)
            {
                value = "Connecting Fail.";
            }
          
            return value;
        }

        /// <summary>
        /// Extracts the value from the line that starts at the first occurrence of delStr. Trace
        /// with "ServerName=Cam1\r\nX" and delStr "ServerName=": the tail is cut at "\n" to
        /// "ServerName=Cam1\r", then the key and "\r" are removed, leaving "Cam1". If delStr is
        /// absent the result is empty, so a "Connecting Fail." reply also ends up empty.
        /// </summary>
        private string RejustRequestValue(string val, string delStr)
        {
            // An empty reply is returned unchanged.
            if (val == string.Empty)
                return val;

            string strRetVal = string.Empty;
            int st = val.IndexOf(delStr);
            if (st >= 0)
            {
                strRetVal = val.Substring(st, val.Length - st);
            }

            int en = strRetVal.IndexOf("\n");

            if (en >= 0)
            {
                strRetVal = strRetVal.Substring(0, en);
            }

            strRetVal = strRetVal.Replace(delStr, "");
            strRetVal = strRetVal.Replace("\r", "");
            strRetVal = strRetVal.Replace("\n", "");
            // Any "Setting is completed." text left on the line is removed, followed by one
            // trailing period, so only the value remains.
            strRetVal = strRetVal.Replace("Setting is completed.", "");
            if (strRetVal.Length > 0 && strRetVal[strRetVal.Length - 1] == '.')
                strRetVal = strRetVal.Substring(0, strRetVal.Length - 1);

            return strRetVal;
        }

        public string GetSystemDeviceName()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "System.Info&name=ServerName");
            value = RejustRequestValue(value, "ServerName=");
            return value;
        }

        /// <summary>
        /// Stores the requested name in m_DeviceName before sending it. The name is escaped with
        /// Uri.EscapeDataString so spaces or '&amp;' stay inside the value. Returns the value
        /// parsed from the reply, or empty if the reply lacks "ServerName=".
        /// </summary>
        public string SetSystemDeviceName(string set)
        {
            m_DeviceName = set;
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "System.Info&ServerName=" + Uri.EscapeDataString(set));
            value = RejustRequestValue(value, "ServerName=");
            return value;
        }

        public string GetSystemModelName()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "System.Info&name=ModelName");
            value = RejustRequestValue(value, "ModelName=");
            return value;
        }

        /// <summary>
        /// Get sets the countdown to 2 before starting either thread, so a thread that finishes
        /// early cannot reach 0 on its own; Set does nothing. The method returns at once, and
        /// results arrive only through the event.
        /// </summary>
        public void LoginInformation(ActionType type)
        {
            switch (type)
            {
                case ActionType.Get:
                    m_LoginCounting = 2;

                    Thread getDeviceNameTread = new Thread(new ThreadStart(DoGetDeviceName));
                    getDeviceNameTread.Start();

                    Thread getModelName = new Thread(new ThreadStart(DoGetModelName));
                    getModelName.Start();
                    break;
                case ActionType.Set: break;
            }
        }

        /// <summary>
        /// Runs on its own thread. If it finishes second, the event carries both names; otherwise
        /// the other thread raises it.
        /// </summary>
        private void DoGetDeviceName()
        {
            m_DeviceName = GetSystemDeviceName();
            if (Interlocked.Decrement(ref m_LoginCounting) == 0 && OnIPCameraDeviceSettingEvent != null)
                OnIPCameraDeviceSettingEvent(this,
                    new IPCameraDeviceSettingEventArgs(
                        IPCameraDeviceSettingEventArgs.TYPE.Login, m_DeviceName, m_ModelName));
        }

        /// <summary>
        /// Sends m_DeviceName to the camera, overwrites it with the parsed reply, and counts down
        /// the same login counter as the fetch threads.
        /// </summary>
        private void DoSetDeviceName()
        {
            m_DeviceName = SetSystemDeviceName(m_DeviceName);
            if (Interlocked.Decrement(ref m_LoginCounting) == 0 && OnIPCameraDeviceSettingEvent != null)
                OnIPCameraDeviceSettingEvent(this,
                    new IPCameraDeviceSettingEventArgs(
                    IPCameraDeviceSettingEventArgs.TYPE.Login, m_DeviceName, m_ModelName));
        }

        /// <summary>
        /// Model-name counterpart of DoGetDeviceName, sharing its countdown and event rule.
        /// </summary>
        public void DoGetModelName()
        {
            m_ModelName = GetSystemModelName();
            if (Interlocked.Decrement(ref m_LoginCounting) == 0 && OnIPCameraDeviceSettingEvent != null)
                OnIPCameraDeviceSettingEvent(this,
                    new IPCameraDeviceSettingEventArgs(
                        IPCameraDeviceSettingEventArgs.TYPE.Login, m_DeviceName, m_ModelName));
        }

        /// <summary>
        /// Returns the camera's current JPEG as a Bitmap, or null on any failure. Copying into a
        /// new Bitmap lets the result outlive the response stream, which an image loaded by
        /// FromStream otherwise needs to keep open. The response is closed in finally on both the
        /// success and failure paths.
        /// </summary>
        public Bitmap GetSnapshot()
        {
            HttpWebResponse response = null;
            Uri uri = new Uri(string.Format("http://{0}:{1}//cgi/jpg/image.cgi", m_IP, m_Port));
            var cred = new CredentialCache();
            cred.Add(uri, "Basic", new NetworkCredential(m_Username, m_Password));
            Bitmap BitmapValue = null;
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(uri);
                request.Credentials = cred;

                response = (HttpWebResponse)request.GetResponse();
                using (Stream responseStream = response.GetResponseStream())
                {
                    using (Image image = Bitmap.FromStream(responseStream))
                        BitmapValue = new Bitmap(image);
                }
            }
            catch (Exception)
            {
                BitmapValue = null;
            }
            finally
            {
                if (response != null)
                    response.Close();
            }

            return BitmapValue;
        }

        public string GetNetworkType()
        {
            string strValue = GetSetConfigSetting("cgi/admin/param.cgi", "list", "Network&name=BootProto");

            strValue = RejustRequestValue(strValue, "BootProto=");

            return ConvertNetworkType(strValue);
        }

        /// <summary>
        /// Maps the camera's BootProto codes to "Static IP" or "DHCP"; any other code, including
        /// the empty result of a failed request, yields empty.
        /// </summary>
        private string ConvertNetworkType(string code)
        {
            string retVal = string.Empty;
            switch(code)
            {
                case "static_ipv4_ipv6": retVal = "Static IP"; break;
                case "dhcp_ipv4_ipv6": retVal = "DHCP"; break;
            }

            return retVal;
        }

        /// <summary>
        /// Translates the display text back with NetworkTypeCode, sends it, and converts the reply
        /// the same way GetNetworkType does.
        /// </summary>
        public string SetNetworkType(string set)
        {
            string retValue = GetSetConfigSetting("cgi/admin/param.cgi", "update", "Network&BootProto=" + NetworkTypeCode(set));
            retValue = RejustRequestValue(retValue, "BootProto=");
            return ConvertNetworkType(retValue);
        }

        /// <summary>
        /// Inverse of ConvertNetworkType; unrecognised text maps to empty, which is then sent as an
        /// empty BootProto.
        /// </summary>
        private string NetworkTypeCode(string code)
        {
            string retVal = string.Empty;
            switch (code)
            {
                case "Static IP": retVal = "static_ipv4_ipv6"; break;
                case "DHCP": retVal = "dhcp_ipv4_ipv6"; break;
            }

            return retVal;
        }

        public string GetNetworkIPAdress()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "Network&name=IPAddress");
            value = RejustRequestValue(value, "IPAddress=");

            return value;
        }

        /// <summary>
        /// Unlike the device name, the value goes into the query unescaped; returns the IPAddress
        /// value echoed in the reply.
        /// </summary>
        public string SetNetworkIPAdress(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "Network&IPAddress=" + set);
            value = RejustRequestValue(value, "IPAddress=");

            return value;
        }

        public string GetNetworkSubnetMask()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "Network&name=SubnetMask");
            value = RejustRequestValue(value, "SubnetMask=");

            return value;
        }

        public string SetNetworkSubnetMask(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "Network&SubnetMask=" + set);
            value = RejustRequestValue(value, "SubnetMask=");

            return value;
        }

        public string GetNetworkGateway()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "Network&name=DefaultRouter");
            value = RejustRequestValue(value, "DefaultRouter=");

            return value;          
        }

        public string SetNetworkGateway(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "Network&DefaultRouter=" + set);
            value = RejustRequestValue(value, "DefaultRouter=");

            return value;
        }

        /// <summary>
        /// HTTPPort and RTSPPort are read from and written to the System group, not Network.
        /// </summary>
        public string GetNetworkHTTPPort()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "System&name=HTTPPort");
            value = RejustRequestValue(value, "HTTPPort=");

            return value;
        }

        public string SetNetworkHTTPPort(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "System&HTTPPort=" + set);
            value = RejustRequestValue(value, "HTTPPort=");

            return value;
        }

        public string GetNetworkRTSPPort()
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "list", "System&name=RTSPPort");
            value = RejustRequestValue(value, "RTSPPort=");

            return value;
        }

        public string SetNetworkRTSPPort(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "System&RTSPPort=" + set);
            value = RejustRequestValue(value, "RTSPPort=");

            return value;
        }

        public bool GetNetworkUPnP()
        {
            string strValue = GetSetConfigSetting("cgi/admin/param.cgi", "list", "Network.UPnP&name=Enabled");
            strValue = RejustRequestValue(strValue, "Enabled=");

            return ConvertNetworkUPnP(strValue);
        }

        /// <summary>
        /// Only "yes" gives true. "no", unknown text and the empty result of a failed request all
        /// give false, so false alone does not distinguish a failed read from a disabled setting.
        /// </summary>
        private bool ConvertNetworkUPnP(string code)
        {
            bool retVal = false;
            switch (code)
            {
                case "yes": retVal = true; break;
                case "no": retVal = false; break;
            }

            return retVal;
        }

        /// <summary>
        /// set is sent as given; the returned bool is true only if the reply echoes "yes".
        /// </summary>
        public bool SetNetworkUPnP(string set)
        {
            string value = GetSetConfigSetting("cgi/admin/param.cgi", "update", "Network.UPnP&Enabled=" + set);
            value = RejustRequestValue(value, "Enabled=");

            return ConvertNetworkUPnP(value);
        }
    }

    /// <summary>
    /// Carries either a result and message (OK/Failed) or the two names (Login); fields the chosen
    /// constructor does not set stay null.
    /// </summary>
    public class IPCameraDeviceSettingEventArgs : EventArgs
    {
        public enum TYPE { OK, Failed, Login };

        TYPE m_Type;
        string m_Message;

        string m_DeviceName;
        string m_ModelName;

        public IPCameraDeviceSettingEventArgs(TYPE type, string msg)
        {
            m_Type = type;
            m_Message = msg;
        }
        public IPCameraDeviceSettingEventArgs(TYPE type, string deviceName, string modelName)
        {
            m_Type = type;
            m_DeviceName = deviceName;
            m_ModelName = modelName;
        }

        public string Message
        {
            get { return m_Message; }
        }

        public TYPE Type
        {
            get { return m_Type; }
        }


        public string DeviceName
        {
            get { return m_DeviceName; }
        }
        public string ModelName
        {
            get { return m_ModelName; }
        }

    }

}
