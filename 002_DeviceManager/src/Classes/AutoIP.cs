using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;

namespace DeviceManager.Classes
{
    public class AutoIP
    {
        //variable for the erases the address
        private int nteContext;
        //reference to the nteContext variable
        private IntPtr ptrNteContext;

        /// <summary>
        /// Shared by every instance; GetRandomIp draws both random octets from it.
        /// </summary>
        private static readonly Random rnd = new Random();

        [DllImport("iphlpapi.dll", EntryPoint = "AddIPAddress", SetLastError = true)]
        private static extern uint AddIPAddress(
                                uint address,
                                uint ipMask,
                                int ifIndex,
                                out IntPtr nteContext,
                                out IntPtr nteInstance
                                );
        [DllImport("iphlpapi.dll", EntryPoint = "DeleteIPAddress", SetLastError = true)]
        private static extern uint DeleteIPAddress(IntPtr NTEContext);

        [DllImport("iphlpapi.dll", EntryPoint = "SendARP", SetLastError = true)]
        private static extern uint SendARP(int destIp, int srcIP, byte[] macAddr,ref uint physicalAddrLen);

        public IPAddress GetBroadcastAddress(IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                return IPAddress.Broadcast;

            byte[] broadcastAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < broadcastAddress.Length; i++)
            {
                broadcastAddress[i] = (byte)(ipAdressBytes[i] | (subnetMaskBytes[i] ^ 255));
            }
            return new IPAddress(broadcastAddress);
        }

        public IPAddress GetNetworkAddress(IPAddress address, IPAddress subnetMask)
        {
            byte[] ipAdressBytes = address.GetAddressBytes();
            byte[] subnetMaskBytes = subnetMask.GetAddressBytes();

            // On a length mismatch the address comes back unmasked, so in IsInSameSubnet such
            // addresses match only when they are identical.
            if (ipAdressBytes.Length != subnetMaskBytes.Length)
                return address;

            byte[] broadcastAddress = new byte[ipAdressBytes.Length];
            for (int i = 0; i < broadcastAddress.Length; i++)
            {
                broadcastAddress[i] = (byte)(ipAdressBytes[i] & (subnetMaskBytes[i]));
            }
            return new IPAddress(broadcastAddress);
        }

        public bool IsInSameSubnet(IPAddress address2, IPAddress address, IPAddress subnetMask)
        {
            IPAddress network1 = GetNetworkAddress(address, subnetMask);
            IPAddress network2 = GetNetworkAddress(address2, subnetMask);

            return network1.Equals(network2);
        }

        /// <summary>
        /// Takes the first IPv4 unicast address found across all interfaces, in the order the
        /// system lists them, together with its mask; if there is none, both arguments keep their
        /// incoming values.
        /// </summary>
        public void getLocalIP_Mask(ref IPAddress local_ip, ref IPAddress submask)
        {
            foreach (NetworkInterface netInt in NetworkInterface.GetAllNetworkInterfaces())
            {
                foreach (UnicastIPAddressInformation info in netInt.GetIPProperties().UnicastAddresses)
                {
                    if (info.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        submask = info.IPv4Mask;
                        local_ip = info.Address;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the host's own name and returns, as text, the first IPv4 address whose first
        /// octet is 192; if a non-matching address is the last one checked, the result is null.
        /// </summary>
        public static string localIPAddress()
        {
            IPHostEntry host;
            string localIP = "";
            host = Dns.GetHostEntry(Dns.GetHostName());

            foreach (IPAddress ip in host.AddressList)
            {
                localIP = ip.ToString();

                string[] ip_array = localIP.Split('.');

                if (ip.AddressFamily == AddressFamily.InterNetwork && ip_array[0] == "192")
                {
                    break;
                }
                localIP= null;
            }

            return localIP;
        }
        /// <summary>
        /// Returns the IPv4 interface index of the adapter that carries the address chosen by
        /// localIPAddress, or -1 when that lookup gives null or no adapter holds the address.
        /// </summary>
        public int getIfIndex()
        {
            NetworkInterface[] fNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            IPGlobalProperties computerProperties = IPGlobalProperties.GetIPGlobalProperties();


            IPAddress adapt_ip = null;
            string ip = localIPAddress();
            if(ip!=null)
                adapt_ip = IPAddress.Parse(ip);

            foreach (NetworkInterface adapter in fNetworkInterfaces)
            {
                if (adapter.Supports(NetworkInterfaceComponent.IPv4))
                {
                    IPInterfaceProperties adapterProperties = adapter.GetIPProperties();
                    IPv4InterfaceProperties loIpv4 = adapterProperties.GetIPv4Properties();
                    if (loIpv4 != null)
                    {
                        foreach (UnicastIPAddressInformation info in adapter.GetIPProperties().UnicastAddresses)
                        {
                            if (info.Address.AddressFamily == AddressFamily.InterNetwork && adapt_ip != null)
                            {
                                if (adapt_ip.Equals(info.Address))
                                    return loIpv4.Index;
                            }
                        }
                    }
                }
            }
            return -1;
        }
        public string GetRandomIp()
        {
            // Random.Next excludes its upper bound, so the third octet is 1 to 253 and the fourth
            // is 0 to 254.
            return string.Format("{0}.{1}.{2}.{3}", 169, 254, rnd.Next(1, 254), rnd.Next(0, 255));
        }

        /// <summary>
        /// Returns 0 without doing anything when either argument is null, 1 when no adapter index
        /// is found, and otherwise the AddIPAddress result, which is 0 on success or a Win32 error
        /// code.
        /// </summary>
        public uint AddIpAddressToInterface(string ipAddress, string subnetMask)
        {


             if(ipAddress !=null && subnetMask!=null)
            {

                IPAddress IPAddress = IPAddress.Parse(ipAddress);
                IPAddress SubnetMask = IPAddress.Parse(subnetMask);
                ptrNteContext = new IntPtr(nteContext);
                IntPtr instance = new IntPtr(0);

                uint ip = (uint)BitConverter.ToInt32(IPAddress.GetAddressBytes(), 0);

                NetworkInterface[] fNetworkInterfaces = NetworkInterface.GetAllNetworkInterfaces();
                IPGlobalProperties computerProperties = IPGlobalProperties.GetIPGlobalProperties();//从管理本地计算机网络连接和通信统计信息的主类中返回 Internet 协议 (IP) 属性
                int ifIndex = getIfIndex();
                if (ifIndex == -1)
                {
                    
                    return 1;
                }

                // The returned context handle is written to ptrNteContext here, replacing any
                // earlier one.
                return AddIPAddress(ip, (uint)BitConverter.ToInt32(SubnetMask.GetAddressBytes(), 0), ifIndex, out ptrNteContext, out instance);


            }


            return 0;
        }

        /// <summary>
        /// Makes at most 10 attempts; returns 0 once an address is added, otherwise the last
        /// AddIpAddressToInterface result, or 1 if SendARP got an answer for every candidate.
        /// </summary>
        public uint addAutoIP()
        {
            uint result=1;
            string IP;
            bool Success = false;
            int loopCounter = 0;
            IPAddress CheckIP = null;

            byte[] macBytes= new byte[6];
            // Passed by reference, so SendARP can change it between attempts.
            uint Physical_Length = (uint)macBytes.Length;
            while (Success == false && loopCounter < 10)
            {
                IP = GetRandomIp();
                loopCounter++;
                if (IP != null)
                {
                    CheckIP = IPAddress.Parse(IP);
                }
                // A nonzero SendARP result means no MAC was resolved for the candidate, which is
                // taken to mean nobody is using it; a zero result moves on to the next attempt.
                if (CheckIP != null&&SendARP(BitConverter.ToInt32(CheckIP.GetAddressBytes(),0),0, macBytes,ref Physical_Length)!=0)//检查IP地址是否可用
                {
                    if (IP != null)
                    {
                        result = AddIpAddressToInterface(IP, "255.255.0.0");
                    }
                    if (result == 0)
                    {
                        
                        Success = true;
                        break;
                    }
                }
            }
            return result;
            
        }

        /// <summary>
        /// Removes the address whose context AddIPAddress stored most recently; returns 0 on
        /// success and 1 for any error code.
        /// </summary>
        public uint DeleteIpAddressToInterface()
        {
            if (DeleteIPAddress(ptrNteContext) == 0)
                return 0;
            return 1;
        }
    }
}
