/*
 * Finds devices on the local network and reports them through the OnSearchEvent event. Search
 * starts a background thread that sends a fixed 8-byte UDP probe to the configured discovery
 * address, then decodes fixed-size binary replies by byte offset into DeviceInformation objects.
 * The SSDP path sends an M-SEARCH request, collects distinct LOCATION URLs, and fetches each
 * device description XML on its own thread. Both paths filter replies by vendor, model and type
 * text and raise a Device event for each device they accept; a Finished event marks the end of a
 * search. RequestStop sets a volatile flag that the polling loops check, and
 * SearchByIPNCwithDeviceIP runs the same probe synchronously to look for one device by its MAC.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Net.Sockets;
using static Components.Definition;
using System.Xml;

namespace DeviceManager.Classes
{
    /// <summary>
    /// Pairs a UdpClient with its endpoint; the remote endpoint is not set by the constructor and
    /// stays null until setRemote is called.
    /// </summary>
    class UdpState
    {
        internal UdpClient u;
        internal IPEndPoint e;
        internal IPEndPoint remote;

        internal UdpState(UdpClient u, IPEndPoint e)
        {
            this.u = u;
            this.e = e;
        }

        internal void setRemote(IPEndPoint remote)
        {
            this.remote = remote;
        }
    }

    /// <summary>
    /// Carries one search notification: TYPE.Device together with the found DeviceInformation, or
    /// TYPE.Finished with Device left null.
    /// </summary>
    public class SearchEventArgs : EventArgs
    {
        public enum TYPE { Device, Finished };
        private TYPE m_Type;
        private DeviceInformation m_Device;

        /// <summary>
        /// Used for Finished notifications, so Device returns null for these arguments.
        /// </summary>
        public SearchEventArgs(TYPE type)
        {
            m_Type = type;
        }

        public SearchEventArgs(TYPE type, DeviceInformation device)
        {
            m_Type = type;
            m_Device = device;
        }

        public DeviceInformation Device
        {
            get { return m_Device; }
        }

        public TYPE Type
        {
            get
            {
                return m_Type;
            }
        }          
    }

    /// <summary>
    /// Runs the discovery searches and raises OnSearchEvent from the threads it starts, so handlers
    /// run on those threads and not on the thread that called Search.
    /// </summary>
    public class DeviceSearcher
    {
        public delegate void SearchEventHandler(Object sender, SearchEventArgs e);
        public event SearchEventHandler OnSearchEvent;

        /// <summary>
        /// Five seconds by default; only SearchByUpnp reads it, and the other loops use their own
        /// fixed limits.
        /// </summary>
        private TimeSpan m_timeout = new TimeSpan(0,0,0,5);
        public TimeSpan TimeOut
        {
            get { return m_timeout; }
            set { m_timeout = value; }
        }

        /// <summary>
        /// Marked volatile so a write by RequestStop on one thread is seen by the polling loops on
        /// the worker threads. Nothing here clears it, so once set it stays true for this instance.
        /// </summary>
        private volatile bool m_ShouldStop;
        /// <summary>
        /// LOCATION URLs already handed to a parser thread during the current SearchByUpnp run.
        /// Repeated replies carrying the same URL therefore start only one fetch.
        /// </summary>
        private List<string> m_ParserList;

        System.Threading.Thread m_UpnpSearchThread;
        System.Threading.Thread m_IPNCSearchThread;

        /// <summary>
        /// One thread per distinct LOCATION URL, created fresh on each SearchByUpnp run.
        /// </summary>
        List<System.Threading.Thread> upnpParserThread;

        /// <summary>
        /// The thread is created here but only started by Search. A Thread can be started once
        /// only, so a second Search on the same instance throws ThreadStateException.
        /// </summary>
        public DeviceSearcher()
        {
            m_IPNCSearchThread = new System.Threading.Thread(DoWorkIPNC);
        }

        public void Search()
        {
            m_IPNCSearchThread.Start();
        }

        public void RequestStop()
        {
            m_ShouldStop = true;
        }

        private void DoWorkUPNP()
        {
            SearchByUpnp();
        }

        private void DoWorkIPNC()
        {
            SearchByIPNC();
        }

        /// <summary>
        /// Runs on the calling thread. It sends one SSDP M-SEARCH for root devices, then keeps
        /// receiving replies until m_timeout has passed since the start. Each reply that mentions
        /// upnp:rootdevice has its LOCATION value cut out. If that value is new, it goes to
        /// parseRemotePacketPar on a new thread, so slow description downloads do not hold up
        /// receiving.
        /// </summary>
        public void SearchByUpnp()
        {
            Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

            // Needed because the request goes to IPAddress.Broadcast; without this option the
            // socket refuses to send to a broadcast address.
            sock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, true);

            // Standard SSDP discovery request. MX: 3 allows responders to wait up to 3 seconds
            // before answering, which fits inside the default 5-second m_timeout.
            string req = "M-SEARCH * HTTP/1.1\r\nHOST: 239.255.255.250:1900\r\nST: upnp:rootdevice\r\nMan: \"ssdp:discover\"\r\nMX: 3\r\n\r\n";
            byte[] bytes = Encoding.ASCII.GetBytes(req);
            // Sent to the limited broadcast address on SSDP port 1900, not to the multicast group
            // named in the HOST header.
            IPEndPoint ep = new IPEndPoint(IPAddress.Broadcast, 1900); 

            byte[] buffer = new byte[4096];

            DateTime currenttime = DateTime.Now;
            m_ParserList = new List<string>();

            string location = "";
            int _locationIdx = -1;
            int receiveByteSize = 0;

            upnpParserThread = new List<System.Threading.Thread>();

            // If the send fails, the exception is ignored and the receive loop below still runs
            // until the timeout.
            try
            {
                sock.SendTo(bytes, ep);
                // Caps each Receive at 1500 ms, so the loop regains control to check elapsed time
                // even when no replies come. A timed-out Receive throws and is caught inside the
                // loop.
                sock.ReceiveTimeout = 1500;
            }
            catch (Exception e)
            {                
                e.ToString();
            }

            do
            {
                try
                {
                    receiveByteSize = sock.Receive(buffer);

                    if (buffer != null && buffer.Length > 0 )
                    {
                        // Only the receiveByteSize bytes just received are decoded, so leftovers
                        // from a longer earlier reply in the shared buffer are ignored.
                        string remote_packet = Encoding.ASCII.GetString(buffer, 0, receiveByteSize);
                        if (remote_packet.Contains("upnp:rootdevice"))
                        {
                            location = "LOCATION:";
                            _locationIdx = remote_packet.IndexOf(location, StringComparison.CurrentCultureIgnoreCase);
                            if ( _locationIdx > -1 )
                            {
                                remote_packet = remote_packet.Substring(_locationIdx + location.Length);
                                // If no "\r" follows the header, IndexOf returns -1 and Substring
                                // throws; the catch below then skips that reply.
                                remote_packet = remote_packet.Substring(0, remote_packet.IndexOf("\r")).Trim();
                                if (m_ParserList.IndexOf(remote_packet) < 0)
                                {
                                    m_ParserList.Add(remote_packet);
                                    // The URL string is passed through the parameterised
                                    // Thread.Start and reaches parseRemotePacketPar as an object.
                                    System.Threading.Thread workthread = new System.Threading.Thread(parseRemotePacketPar);
                                    workthread.Start(remote_packet);
                                    upnpParserThread.Add(workthread);
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    e.ToString();
                }

                // Checked after every receive attempt. Because Receive can block for up to 1.5 s,
                // the default 5 s run ends somewhere between about 5 and 6.5 s.
                if (DateTime.Now.Subtract(currenttime) >= m_timeout)
                {
                    sock.Close();         
                    break;
                }
            }
            while (buffer != null || buffer.Length > 0);

            for (int idx = 0; idx < upnpParserThread.Count; idx++)
            {
                bool t = upnpParserThread[idx].IsAlive;
            }

            // Finished is raised here only when the IPNC search thread is not running, whether
            // never started or already done; otherwise that thread's own Finished is the one the
            // caller sees. Parser threads are not waited for, so Device events can still arrive
            // after this Finished.
            if (!m_IPNCSearchThread.IsAlive)
            {
                OnSearchEvent(this, new SearchEventArgs(SearchEventArgs.TYPE.Finished));
            }
        }
           
        /// <summary>
        /// Entry point of one parser thread for one LOCATION URL. It downloads the description XML,
        /// applies the filters below, and raises a Device event only if all of them pass. Any
        /// exception, including a missing element where SelectSingleNode returns null and .Value
        /// then throws, ends the thread quietly through the empty catch.
        /// </summary>
        private void parseRemotePacketPar(object o)
        {
            string remote_packet = o.ToString();

            try
            {
                string presentationURL;
                XmlDocument xmldoc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities named in the
                // downloaded XML.
                xmldoc.XmlResolver = null;
                
                Uri locationUri;
                // Only absolute http or https URLs are fetched. Any other scheme, or text that is
                // not a valid URI, ends the thread without making a request.
                if (!Uri.TryCreate(remote_packet, UriKind.Absolute, out locationUri)
                    || (locationUri.Scheme != Uri.UriSchemeHttp && locationUri.Scheme != Uri.UriSchemeHttps))
                {
                    return;
                }

                // The request blocks this parser thread until the device answers or the default
                // request timeout passes; the using block disposes the response after loading.
                WebRequest datareq = WebRequest.Create(locationUri);
                using (WebResponse dataresp = datareq.GetResponse())
                {
                    xmldoc.Load(dataresp.GetResponseStream());
                }

                // Description documents put their elements in the UPnP device namespace, so the
                // XPath queries need a prefix bound to it; unprefixed names would match nothing.
                XmlNamespaceManager ns = new XmlNamespaceManager(xmldoc.NameTable);

                ns.AddNamespace("tns", "urn:schemas-upnp-org:device-1-0");             
                XmlNode n = xmldoc.SelectSingleNode("//tns:device/tns:deviceType/text()", ns);

                // Internet gateway devices, which answer root-device searches, are dropped before
                // any other field is read.
                if (n.Value.IndexOf("InternetGatewayDevice") >= 0)
                {
                    return;
                }
                else
                {
                    // The manufacturer text decides the rest. One excluded vendor string returns
                    // at once, and only the expected vendor name, in either of two
                    // capitalisations, goes on to build a device.
                    n = xmldoc.SelectSingleNode("//tns:device/tns:manufacturer/text()", ns);
                    if (n.Value.IndexOf("CoreNVR") >= 0)
                    {
                        return;
                    }
                    else
                    {
                        if (n.Value.IndexOf("AldaTec") >= 0 || n.Value.IndexOf("Aldatec") >= 0)
                        {
                            // Fixed fallback credentials are stored because the description XML
                            // carries none.
                            DeviceInformation device = new DeviceInformation();
                            device.Username = "admin";
                            device.Password = "aldatec";
                            
                            // modelName fills ModelName and modelNumber fills DeviceName; the next
                            // checks filter on both.
                            device.ModelName = xmldoc.SelectSingleNode("//tns:device/tns:modelName/text()", ns).Value;
                            device.DeviceName = xmldoc.SelectSingleNode("//tns:device/tns:modelNumber/text()", ns).Value;

                            // Devices whose model number contains "NVR" are not reported.
                            if (device.DeviceName.IndexOf("NVR") >= 0)
                            {
                                return;
                            }

                            // Only one model string, matched case-insensitively, is accepted and
                            // marked as a wireless device with the matching DeviceModel; every
                            // other model returns without an event.
                            if (device.ModelName.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                            {
                                device.Type = DeviceType.Wireless;
                                device.Model = DeviceModel.ACTOP;
                            }
                            else
                            {
                                return;
                            }
                            
                            device.Title = xmldoc.SelectSingleNode("//tns:device/tns:friendlyName/text()", ns).Value;

                            // A friendly name that contains the excluded product text, matched
                            // case-insensitively, drops the device even after the model check
                            // passed.
                            if (device.Title.IndexOf("CamPro", StringComparison.CurrentCultureIgnoreCase) >= 0)
                            {
                                return;
                            }

                            // The MAC is taken from the last 12 characters of the upper-cased UDN,
                            // split into hyphen-separated pairs. For example,
                            // "uuid:...-0011aabbccdd" gives "00-11-AA-BB-CC-DD". A UDN shorter
                            // than 12 characters makes Substring throw, and the catch drops the
                            // device.
                            string UDN = xmldoc.SelectSingleNode("//tns:device/tns:UDN/text()", ns).Value.ToUpper();
                            device.MAC = UDN.Substring(UDN.Length-12, 2) + "-"
                                                +UDN.Substring(UDN.Length-10,2) + "-"
                                               +UDN.Substring(UDN.Length-8,2) + "-"
                                               +UDN.Substring(UDN.Length-6,2) + "-"
                                               +UDN.Substring(UDN.Length-4,2) + "-"
                                               +UDN.Substring(UDN.Length-2,2);
                            
                            if (device.ModelName.IndexOf("AC.Top",StringComparison.CurrentCultureIgnoreCase) >= 0)
                            {
                                // The address comes from the host of the root URLBase element, and
                                // the HTTP port is fixed at 80 instead of being read from that
                                // URL.
                                presentationURL = xmldoc.SelectSingleNode("//tns:URLBase/text()", ns).Value;
                                Uri myUri = new Uri(presentationURL);
                                device.IP = myUri.Host;
                                device.Model = DeviceModel.ACTOP;
                                device.HttpPort = 80;
                            }
                            else
                            {
                                presentationURL = xmldoc.SelectSingleNode("//tns:device/tns:presentationURL/text()", ns).Value;
                                Uri myUri = new Uri(presentationURL);
                                device.IP = myUri.Host;
                                // Uri.Port gives the scheme's default port, such as 80 for http,
                                // when the presentation URL does not write one.
                                device.HttpPort = (UInt16)myUri.Port;
                            }          
                                        
                            if (OnSearchEvent != null)
                            {
                                OnSearchEvent(this, new SearchEventArgs(SearchEventArgs.TYPE.Device, device));
                            }
                        }
                    }
                }       
            }
            catch
            {
            }
        }

        

        private string CombineUrls(string resp, string p)
        {
            int n = resp.IndexOf("://");
            n = resp.IndexOf('/', n + 3);
            return resp.Substring(0, n) + p;
        }

        /// <summary>
        /// Multicast variant of the SSDP search, asking for digital security cameras. It binds a
        /// local port, joins the SSDP multicast group, sends one M-SEARCH, then polls for about
        /// five seconds or until RequestStop, and finally raises Finished under the same rule as
        /// SearchByUpnp.
        /// </summary>
        private void SearchByUpnpII()
        {
            IPEndPoint ref_ep = new IPEndPoint(IPAddress.Any, 2554);
            IPEndPoint send_ep = new IPEndPoint(IPAddress.Parse("239.255.255.250"), 1900);

            Socket sock = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);

            sock.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, true); 
            
            // The socket is bound before joining the group; if another socket already holds this
            // port, Bind throws and the method ends with that exception.
            sock.Bind(ref_ep);

            // Joins the multicast group on the interface the system picks, because the local
            // address given is IPAddress.Any.
            sock.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.AddMembership, new MulticastOption(send_ep.Address, IPAddress.Any));
            // A TTL of 2 lets the request pass through at most one router.
            sock.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastTimeToLive, 2);
            sock.SetSocketOption(SocketOptionLevel.IP, SocketOptionName.MulticastLoopback, true);


            string multicastData = "M-SEARCH * HTTP/1.1\r\n" +
                                    "HOST: 239.255.255.250:1900\r\n" +
                                    "ST: urn:schemas-upnp-org:device:DigitalSecurityCamera:1\r\n" +
                                    "Man: \"ssdp:discover\"\r\n" +
                                    "MX: 3\r\n\r\n";

            sock.SendTo(Encoding.UTF8.GetBytes(multicastData), SocketFlags.None, send_ep);

            byte[] buffer = new byte[64000];
            int recv = 0;

            TimeSpan t1, t2;
            DateTime now;
            bool fExit = false;
            now = DateTime.Now;
            t1 = new TimeSpan(now.Ticks);
            while (!fExit) 
            {
                // Checking Available first keeps Receive from blocking, so the stop and timeout
                // test runs on every pass. The Sleep(1) keeps the loop from spinning a core at
                // full load.
                if (sock.Available > 0)
                {
                    recv = sock.Receive(buffer, SocketFlags.None);
                }
                System.Threading.Thread.Sleep(1);
                t2 = new TimeSpan(DateTime.Now.Ticks);
                // t1 minus t2 is negative, and Duration makes it positive. Seconds is only the
                // seconds component, so 4.9 s gives 4 and keeps looping, while 5.0 s gives 5 and
                // exits.
                TimeSpan elapsedSpan = t1.Subtract(t2);
                if (elapsedSpan.Duration().Seconds > 4 || m_ShouldStop)
                {
                    fExit = true;
                    sock.Close();
                }
            }

            if (!m_IPNCSearchThread.IsAlive)
            {
                OnSearchEvent(this, new SearchEventArgs(SearchEventArgs.TYPE.Finished));
            }

        }

        /// <summary>
        /// Body of the thread started by Search. It sends the 8-byte probe to the configured
        /// discovery address on port 4416, then polls for about nine seconds or until RequestStop.
        /// Each non-empty datagram is passed, with the sender's address, to the event-raising
        /// parseRemotePacket overload.
        /// </summary>
        private void SearchByIPNC()
        {
            int esPort = 4416;
           
            UdpClient client = new UdpClient();
            // The target address is read from application settings and parsed on every search.
            IPEndPoint esServer = new IPEndPoint(IPAddress.Parse(Properties.Settings.Default.DiscoveryAddress), esPort);

            // Fixed probe bytes. SearchByIPNCwithDeviceIP builds the same eight bytes, so any
            // change must be made in both places.
            byte[] buf = new byte[8];
            buf[0] = System.Convert.ToByte('A');
            buf[1] = System.Convert.ToByte('v');
            buf[2] = System.Convert.ToByte('C');
            buf[3] = System.Convert.ToByte('m');
            buf[4] = System.Convert.ToByte('0');
            buf[5] = System.Convert.ToByte('1');
            buf[6] = 0x00;
            buf[7] = 0x14;

            try
            {
                client.Send(buf, buf.Length, esServer);

                // The probe goes out twice, 1 ms apart. Replies are not deduplicated here, so a
                // device that answers both probes is reported twice.
                System.Threading.Thread.Sleep(1);

                client.Send(buf, buf.Length, esServer);

                IPEndPoint remoteEndPoint = new IPEndPoint(System.Net.IPAddress.Any, 0);
                byte[] receiveBytes = new Byte[64000];

                TimeSpan t1, t2;
                DateTime now = DateTime.Now;
                t1 = new TimeSpan(now.Ticks);
                bool fExit = false;
                do
                {
                    // Available is polled so the loop never blocks in Receive and always reaches
                    // the timeout and stop check.
                    if (client.Available > 0)
                    {
                        // Receive overwrites esServer with the sender's endpoint, so
                        // esServer.Address below is the replying device, not the discovery
                        // address.
                        receiveBytes = client.Receive(ref esServer);

                        if (receiveBytes.Length > 0)
                            parseRemotePacket(receiveBytes, esServer.Address.ToString());
                    }

                    t2 = new TimeSpan(DateTime.Now.Ticks);
                    TimeSpan elapsedSpan = t1.Subtract(t2);
                    // Same elapsed-time measure as in SearchByUpnpII, but the loop ends once the
                    // seconds component exceeds 8, that is, at about 9 s.
                    if (elapsedSpan.Duration().Seconds > 8 || m_ShouldStop)
                    {
                        fExit = true;
                        client.Close();
                    }

                } while (!fExit && receiveBytes.Length > 0);

            }

            catch
            {
                // A socket error closes the client, and control then falls through to the Finished
                // notification below.
                client.Close();
            }

            // Finished is raised also when the socket calls throw, so the caller's wait ends.
            OnSearchEvent(this, new SearchEventArgs(SearchEventArgs.TYPE.Finished));
        }

        /// <summary>
        /// Synchronous lookup of a single device. It sends the probe once and polls for up to about
        /// nine seconds, stopping early at the first reply that parseRemotePacket accepts for
        /// device. On a match, device ends up holding the fields read from the reply, and the
        /// sender's address is returned; otherwise the result is null. Unlike SearchByIPNC, socket
        /// exceptions here are not caught and reach the caller.
        /// </summary>
        public string SearchByIPNCwithDeviceIP(ref DeviceInformation device)
        {
            int esPort = 4416;
            bool bFind = false;
            string ipncip=null;

            UdpClient client = new UdpClient();
            IPEndPoint esServer = new IPEndPoint(IPAddress.Parse(Properties.Settings.Default.DiscoveryAddress), esPort);

            byte[] buf = new byte[8];
            buf[0] = System.Convert.ToByte('A');
            buf[1] = System.Convert.ToByte('v');
            buf[2] = System.Convert.ToByte('C');
            buf[3] = System.Convert.ToByte('m');
            buf[4] = System.Convert.ToByte('0');
            buf[5] = System.Convert.ToByte('1');
            buf[6] = 0x00;
            buf[7] = 0x14;

           
                client.Send(buf, buf.Length, esServer);

                IPEndPoint remoteEndPoint = new IPEndPoint(System.Net.IPAddress.Any, 0);
                byte[] receiveBytes = new Byte[64000];

                TimeSpan t1, t2;
                DateTime now = DateTime.Now;
                t1 = new TimeSpan(now.Ticks);
                bool fExit = false;
                do
                {
                    if (client.Available > 0)
                    {
                        // As in SearchByIPNC, esServer now holds the replying device's endpoint,
                        // which becomes the returned address on a match.
                        receiveBytes = client.Receive(ref esServer);

                        if (receiveBytes.Length > 0)
                        {
                            bFind = parseRemotePacket(receiveBytes, esServer.Address.ToString(),ref device);
                            // A reply that does not match resets the result to null. The loop ends
                            // on the first match, so a match is never overwritten.
                            if (bFind)
                            {
                                ipncip = esServer.Address.ToString();
                            }
                            else
                            {
                                ipncip = null;
                            }
                        }
                    }

                    t2 = new TimeSpan(DateTime.Now.Ticks);
                    TimeSpan elapsedSpan = t1.Subtract(t2);
                    if (elapsedSpan.Duration().Seconds > 8 || m_ShouldStop)
                    {
                        fExit = true;
                        client.Close();
                    }

                } while (!fExit && receiveBytes.Length > 0 && !bFind);
                client.Close();


            return ipncip;
        }

        #region Parsing Packets
        /// <summary>
        /// Checks whether one probe reply describes the device being looked for, using fixed byte
        /// offsets. Only replies of exactly 399 or 370 bytes are examined. A match requires the
        /// expected vendor text, an accepted model, a device type other than 12341, a MAC equal to
        /// device.MAC, and a sender address containing "169.254".
        /// </summary>
        private bool parseRemotePacket(byte[] receiveBytes, String client_ip, ref DeviceInformation device)
        {
            DeviceInformation temp_device = device;
            if (receiveBytes.Length == 399 || receiveBytes.Length == 370)
            {
                // Reads the 7 bytes at offset 306 as the vendor text that the checks below compare
                // against.
                string CompanyName = Encoding.ASCII.GetString(receiveBytes, 306, 7);

                if (CompanyName == null) return false;

                if (CompanyName.IndexOf("CoreNVR") >= 0)
                {
                    return false;
                }

                if (CompanyName.IndexOf("AldaTec") >= 0 || CompanyName.IndexOf("Aldatec") >= 0)
                {
                    temp_device.Active = true;

                    // The 16-byte fields are NUL-padded; TermUnusedChar cuts them at the first
                    // NUL, so "ABC\0\0..." becomes "ABC".
                    string _modelname = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 28, 16));

                    if (_modelname == null)
                    {
                        return false;
                    }

                    temp_device.ModelName = _modelname;
                    string _devicename = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 44, 16));
                    temp_device.DeviceName = _devicename;

                    if (_modelname.IndexOf("CoreNVR") >= 0)
                    {
                        return false;
                    }

                    // The model strings are tried in order, case-insensitively, and the first one
                    // found sets Model. A name matching none of them rejects the reply.
                    if (_modelname.IndexOf("N.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        temp_device.Model = DeviceModel.NTOP;
                    }
                    else if (_modelname.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        temp_device.Model = DeviceModel.ACTOP;
                    }
                    else if (_modelname.IndexOf("AC-1200R", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        temp_device.Model = DeviceModel.AC_1200R;
                    }
                    else
                    {
                        return false;
                    }

                    byte[] subBytes = new byte[2];
                    Array.Copy(receiveBytes, 20, subBytes, 0, 2);
                    // BitConverter reads the two bytes at offset 20 in the machine's byte order,
                    // which is little-endian on x86 and x64.
                    UInt16 nDeviceType = BitConverter.ToUInt16(subBytes, 0);

                    if (nDeviceType == (UInt16)12341)
                    {
                        return false;
                    }

                    subBytes = new byte[6];
                    Array.Copy(receiveBytes, 22, subBytes, 0, 6);
                    // The six MAC bytes are written in wire order as upper-case hex pairs; for
                    // example, 00 11 AA BB CC DD gives "00-11-AA-BB-CC-DD".
                    string _mac = String.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}",
                        subBytes[0], subBytes[1], subBytes[2], subBytes[3], subBytes[4], subBytes[5]);


                    subBytes = new byte[4];
                    Array.Copy(receiveBytes, 77, subBytes, 0, 4);
                    string _ip = String.Format("{0:D}.{1:D}.{2:D}.{3:D}", subBytes[3], subBytes[2], subBytes[1], subBytes[0]);

                    // The MAC is compared case-insensitively. The reply must also come from a
                    // link-local sender; that sender becomes Auto_IP, and the address inside the
                    // packet becomes IP.
                    if (string.Compare(_mac, device.MAC, true) == 0
                        && client_ip.Contains("169.254"))
                    {
                        temp_device.Auto_IP = client_ip;
                        temp_device.IP = _ip;
                        device = temp_device;
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Parser used by the background search. It uses the same fixed layout and filters as the
        /// overload above and also reads credentials, a title and the HTTP port. Every reply that
        /// passes the filters raises a Device event; there is no MAC target to match.
        /// </summary>
        private void parseRemotePacket(byte[] receiveBytes, String client_ip)
        {
            DeviceInformation device = new DeviceInformation();

            if (receiveBytes.Length == 399 || receiveBytes.Length == 370)
            {
                string CompanyName = Encoding.ASCII.GetString(receiveBytes, 306, 7);

                if (CompanyName == null) return;

                if (CompanyName.IndexOf("CoreNVR") >= 0)
                {
                    return;
                }

                if (CompanyName.IndexOf("AldaTec") >= 0 || CompanyName.IndexOf("Aldatec") >= 0)
                {
                    // Username is read from 36 bytes at offset 91 and password from 16 bytes at
                    // offset 127. An empty field, such as one starting with a NUL, falls back to
                    // the fixed defaults.
                    device.Username = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 91, 36));

                    if (device.Username == "") device.Username = "admin";

                    device.Password = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 127, 16));

                    if (device.Password == "") device.Password = "aldatec";

                    device.ModelName = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 28, 16));

                    if (device.ModelName == null) return;

                    device.DeviceName = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 44, 16));

                    if (device.ModelName.IndexOf("CoreNVR") >= 0)
                    {
                        return;
                    }

                    if (device.ModelName.IndexOf("N.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = DeviceModel.NTOP;
                    }
                    else if (device.ModelName.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = DeviceModel.ACTOP;
                    }
                    else if (device.ModelName.IndexOf("AC-1200R", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = DeviceModel.AC_1200R;
                    }
                    else
                    {
                        return;
                    }

                    byte[] subBytes = new byte[2];
                    Array.Copy(receiveBytes, 20, subBytes, 0, 2);
                    UInt16 nDeviceType = BitConverter.ToUInt16(subBytes, 0);

                    // Any type value other than the rejected one is treated as a wireless device;
                    // the rejected value ends parsing without an event.
                    if (nDeviceType != (UInt16)12341)
                    {
                        device.Type = DeviceType.Wireless;
                    }
                    else
                    {
                        return;
                    }

                    // Title is read from 30 bytes at offset 338, which still fits inside the
                    // shorter 370-byte reply.
                    device.Title = TermUnusedChar(Encoding.ASCII.GetString(receiveBytes, 338, 30));

                    subBytes = new byte[6];
                    Array.Copy(receiveBytes, 22, subBytes, 0, 6);
                    device.MAC = String.Format("{0:X2}-{1:X2}-{2:X2}-{3:X2}-{4:X2}-{5:X2}", subBytes[0],subBytes[1],subBytes[2],subBytes[3],subBytes[4],subBytes[5]); 

                    subBytes = new byte[4];
                    Array.Copy(receiveBytes, 77, subBytes, 0, 4);
                    device.IP = String.Format("{0:D}.{1:D}.{2:D}.{3:D}" , subBytes[3], subBytes[2], subBytes[1], subBytes[0]);

                    // Auto_IP is set only when the sender's address differs from the address
                    // reported in the packet and is link-local; otherwise it keeps its default.
                    if (string.Compare(device.IP, client_ip,true) != 0 && client_ip.Contains("169.254"))
                    {
                        device.Auto_IP = client_ip;
                    }

                    subBytes = new byte[2];
                    Array.Copy(receiveBytes, 81, subBytes, 0, 2);
                    // The HTTP port is read in machine byte order through BitConverter, whereas
                    // the address bytes above are reversed explicitly.
                    device.HttpPort = BitConverter.ToUInt16(subBytes, 0);

                    if (device.Type == DeviceType.Wireless)
                    {
                        WirelessDeviceSetting sett = new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
                        
                    }

                    if (OnSearchEvent != null)
                    {
                        OnSearchEvent(this, new SearchEventArgs(SearchEventArgs.TYPE.Device, device));
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the text before the first NUL character. A string without a NUL comes back
        /// unchanged, and null comes back as null. For example, "CAM\0xyz" gives "CAM".
        /// </summary>
        private String TermUnusedChar(String str)
        {
            string result = str;
            if ( str != null)
            {
                int nIdx = str.IndexOf("\0");

                if ( nIdx >= 0)
                {
                    result = str.Substring(0, nIdx);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Exact names from a fixed list are mapped to fixed display names. Any other non-null name
        /// has every occurrence of one fixed word replaced with another, and null is returned as
        /// null.
        /// </summary>
        public string SpecialReplaceName(string name)
        {
            string str = name;
            if ( str != null)
            {
                if (str == "AldaTec BU-3026-")
                {
                    str = "AldaTec BU-3026-IVS";
                }
                else if (str == "Aldatec BU-3026-")
                {
                    str = "AldaTec BU-3026-IVS";
                }
                else if (str == "AirCam POE-200H")
                {
                    str = "AldaTec POE-200HD";
                }
                else if (str == "AirCam POE-250H")
                {
                    str = "AldaTec POE-250HD";
                }
                else if (str == "AirCam OD-2025H")
                {
                    str = "AldaTec OD-2025HD";
                }
                else if (str == "AirCam WN-2600H")
                {
                    str = "AldaTec WN-2600HD";
                }
                else if (str == "AirCam POE-2600")
                {
                    str = "AldaTec POE-2600HD";
                }
                else if (str == "Aldatec POE-260")
                {
                    str = "AldaTec POE-2600HD";
                }
                else if (str == "Aldatec MD-3025-")
                {
                    str = "Aldatec MD-3025-IVS";
                }
                else if (str == "AirCam OD-2060H")
                {
                    str = "Aldatec OD-2060HD";
                }
                else
                {
                    // String.Replace is ordinal and case-sensitive, so a differently capitalised
                    // form of the word is left as it is.
                    str = str.Replace("AirCam", "Aldatec");
                }

            }

            return str;
        }
    }
}
