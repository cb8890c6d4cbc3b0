/*
 * Holds the data types shared across the program (device records, setting groups with per-field
 * change flags, user profiles), WinForms helpers for layout and opacity fades, and XML
 * persistence. XmlParser keeps two files in the working directory: profile.xml holds the language
 * and the user accounts, and devices.xml holds access points and IP cameras. Each save method
 * builds its file's skeleton on first use and afterwards rewrites the sections in place. Each load
 * method first creates a missing file through the matching save, then fills a struct the caller
 * passes by ref. The fade helpers depend on a bool kept in form.Tag that other UI code can flip
 * while a fade runs.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Drawing;

namespace Components
{
    /// <summary>
    /// Enum member names are written to the XML as text and parsed back from it, so renaming a
    /// Language or UserType member stops existing profiles from loading.
    /// </summary>
    public class Definition
    {
        /// <summary>
        /// Every profile save writes this value into the PROFILE element's VERSION attribute,
        /// replacing whatever version the file held.
        /// </summary>
        public static string VERSION = "3.0.0"; //main version
        public static int MODEL_NUM = 3;

        public struct Account
        {
            public string UserName;
            public string Password;
        }

        public enum ActionType { UPDATE_FW = 0, RESTORE_CONFIG = 1 };

        /// <summary>
        /// XmlParser stores Title, ModelName, DeviceName, MAC, IP, HttpPort, Username and Password,
        /// plus Auto_IP for access points only. Active, PrepareSetting, Location and NeedUpdate are
        /// neither written nor read by XmlParser, so a loaded record holds their defaults.
        /// </summary>
        public struct DeviceInformation
        {
            public bool Active;
            public bool PrepareSetting;
            public string DeviceName;
            public string ModelName;
            /// <summary>
            /// For access points the loaders derive Model from ModelName. Type is set by the XML
            /// section the entry was read from.
            /// </summary>
            public DeviceModel Model;
            public DeviceType Type;
            public string IP;
            public string Auto_IP;
            /// <summary>
            /// Saved as decimal text and read back with Convert.ToUInt16, so the stored text must
            /// be a number from 0 to 65535.
            /// </summary>
            public ushort HttpPort;
            /// <summary>
            /// MAC is the key for matching stored access points to in-memory entries. The
            /// comparison is ordinal and case-sensitive, so "AA:BB" and "aa:bb" count as different
            /// devices.
            /// </summary>
            public string MAC;
            public string Title;
            public string Username;
            public string Password;
            public string Location;
            public bool NeedUpdate;
        }

        /// <summary>
        /// The loaders assign only NTOP, ACTOP and AC_1200R. NTOP is 0, so an access point whose
        /// ModelName matches none of the checked substrings keeps NTOP.
        /// </summary>
        public enum DeviceModel { NTOP = 0, ACTOP = 1, AC_1200R = 2, ACTOP_5G = 3, AC_1200R_5G = 4 };

        public enum DeviceType { Wireless = 0, IPCamera = 1 };

        /// <summary>
        /// Either list may be null. LoadDeviceData creates both lists, UpdateDeviceData creates
        /// only IPCList, and SaveDeviceData writes an empty section for a null list.
        /// </summary>
        public struct Devices
        {
            public List<DeviceInformation> APList;
            public List<DeviceInformation> IPCList;
        }

        /// <summary>
        /// Stored under its member name in the LANGUAGE attribute and parsed back case-sensitively.
        /// </summary>
        public enum Language { English = 0, Chinese_T = 1, Chinese_S = 2 };

        /// <summary>
        /// Unlike the other Manage structs, this one has no per-field change flags.
        /// </summary>
        public struct ManageNetworkSetttingValue
        {
            public bool DHCPisEnabled;
            public string LANIPAddress;
            public string LANSubnetMask;
            public string LANGateway;
            public string LANDNS;
            public string WANIPAddress;
            public string WANSubnetMask;
            public string WANGateway;
            public string WANDNS;
            public WANType WANType;
        }

        /// <summary>
        /// Each value sits next to an isChanged flag, and a parallel set of fields carries the _5G
        /// suffix.
        /// </summary>
        public struct ManageSecuritySetttingValue
        {
            public bool EncryptionisChecked;
            public bool EncryptionisChanged;
            public string Encryption;
            public bool KeyLenisChanged;
            public string KeyLen;
            public bool KeyFormatisChanged;
            public string KeyFormat;
            public bool PreShareKeyisChanged;
            public string PreShareKey;
            public bool WEPisChanged;
            public bool WPA2CipherSuiteisChanged;
            public string WPA2CipherSuite;
            public bool WPACipherSuiteisChanged;
            public string WPACipherSuite;
            public bool UPnPisChanged;
            public bool UPnP;

            public bool Encryption_5GisChecked;
            public bool Encryption_5GisChanged;
            public string Encryption_5G;
            public bool KeyLen_5GisChanged;
            public string KeyLen_5G;
            public bool KeyFormat_5GisChanged;
            public string KeyFormat_5G;
            public bool PreShareKey_5GisChanged;
            public string PreShareKey_5G;
            public bool WEP_5GisChanged;
            public bool WPA2CipherSuite_5GisChanged;
            public string WPA2CipherSuite_5G;
            public bool WPACipherSuite_5GisChanged;
            public string WPACipherSuite_5G;

        }

        /// <summary>
        /// Each value or action request sits next to its own isChanged flag, and FirmwareFileName
        /// and ConfigFileName sit next to the firmware and restore-config requests.
        /// </summary>
        public struct ManageSystemSetttingValue
        {
            public bool DeviceNameisChanged;
            public string DeviceName;
            public bool AcountisChanged;
            public Account UserAccount;
            public bool DateTimeisChanged;
            public string DateTime;
            public bool SyncWithPC;
            public bool UpdateFirmwareisChanged;
            public bool UpdateFirmware;
            public string FirmwareFileName;
            public bool FactoryResetisChanged;
            public bool FactoryReset;
            public bool RebootisChanged;
            public bool Reboot;
            public bool RestoreConfigisChanged;
            public bool RestoreConfig;
            public string ConfigFileName;
        }

        public struct ManageWirelessSetttingValue
        {
            public bool WirelessModeisChanged;
            public string WirelessMode;
            public bool DomainisChanged;
            public string Domain;
            public bool SSIDisChanged;
            public string SSID;
            public bool BroadcastSSIDisChanged;
            public bool BroadcastSSID;
            public bool BandisChanged;
            public string Band;
            public bool ChannelisChanged;
            public string Channel;
            public bool TxPowerisChanged;
            public string TxPower;
            public bool ClientLimitisChanged;
            public string ClientLimit;

            public bool WirelessMode_5GisChanged;
            public string WirelessMode_5G;
            public bool Domain_5GisChanged;
            public string Domain_5G;
            public bool SSID_5GisChanged;
            public string SSID_5G;
            public bool BroadcastSSID_5GisChanged;
            public bool BroadcastSSID_5G;
            public bool Band_5GisChanged;
            public string Band_5G;
            public bool Channel_5GisChanged;
            public string Channel_5G;
            public bool TxPower_5GisChanged;
            public string TxPower_5G;
            public bool ClientLimit_5GisChanged;
            public string ClientLimit_5G;


        }

        /// <summary>
        /// Users must be a non-null list before LoadProfileData is called, because that method
        /// appends to it.
        /// </summary>
        public struct ProfileData
        {
            public string Version;
            public Language Language;
            public List<User> Users;
        }

        /// <summary>
        /// Holds three setting groups, each with its own changed flag in addition to the flags
        /// inside the group.
        /// </summary>
        public struct SettingValue
        {
            public ManageWirelessSetttingValue WirelessSetttingValue;
            public bool WirelessSetttingValueisChanged;
            public ManageSecuritySetttingValue WirelessSecuritySetttingValue;
            public bool WirelessSecuritySetttingValueisChanged;
            public ManageSystemSetttingValue WirelessSystemSetttingValue;
            public bool WirelessSystemSetttingValueisChanged;
        }

        public struct User
        {
            public UserType Type;
            public string Account;
            public string Password;
        }

        /// <summary>
        /// Also stored by member name, in the TYPE attribute of each USER element.
        /// </summary>
        public enum UserType { Administrator = 0, User = 1 };

        /// <summary>
        /// Numbering starts at 1, so a WANType field left at its default holds 0, which is not a
        /// named member.
        /// </summary>
        public enum WANType { DHCP = 1, PPPOE = 2, StaticIp = 3, PPTP = 4, L2TP = 5 };

    }

    /// <summary>
    /// Each helper takes Object arguments and does nothing when they are not Controls.
    /// </summary>
    public class GeneralControlAPI
    {
        /// <summary>
        /// Uses integer division, so a parent 300 wide with a child 101 wide gives Left = (300 -
        /// 101) / 2 = 99. A child larger than the parent gets a negative offset.
        /// </summary>
        public static void PutAtCenter(Object parent, Object child)
        {
            if (parent is Control && child is Control)
            {
                Control tmp = parent as Control;
                Control subCtrl = child as Control;
                subCtrl.Left = (tmp.Width - subCtrl.Width) / 2;
                subCtrl.Top = (tmp.Height - subCtrl.Height) / 2;
            }
        }

        /// <summary>
        /// The child is reparented before its background is set to transparent, so its transparent
        /// area shows this parent. Reparenting also moves the child into the parent's Controls
        /// collection.
        /// </summary>
        public static void TransparentBackColor(Object parent, Object child)
        {
            if (parent is Control && child is Control)
            {
                Control tmp = parent as Control;
                Control tmp2 = child as Control;
                tmp2.Parent = tmp;
                tmp2.BackColor = Color.Transparent;
            }
        }

        /// <summary>
        /// Each call creates a new ToolTip component and attaches the text to the control through
        /// it.
        /// </summary>
        public static void SetHint(Object obj, string content)
        {
            if (obj is Control)
            {
                Control control = obj as Control;
                ToolTip toolTip = new ToolTip();
                toolTip.SetToolTip(control, content);
            }
        }

        /// <summary>
        /// Raises Opacity in steps on the calling thread and sleeps 100 ms per step, which with the
        /// defaults is about 100 steps or roughly ten seconds. form.Tag must hold a bool: the fade
        /// continues while it is true and stops as soon as it turns false. Unboxing a null or
        /// non-bool Tag throws.
        /// </summary>
        public static void TransparentToShowForm(Form form, double start = 0.01, double speed = 0.01)
        {
            for (double i = start; i <= 1; i += speed)
            {
                if ((bool)form.Tag == false) //for fast close
                {
                    return;
                }
                form.Opacity = i;
                // DoEvents repaints the form at the new opacity and runs pending UI events, which
                // is how another handler can change form.Tag during the fade.
                System.Windows.Forms.Application.DoEvents();
                Thread.Sleep(100);
            }
        }

        /// <summary>
        /// Uses the opposite Tag convention from the fade-in. Setting Tag to true stops the fade
        /// and returns before the final Opacity = 0, so the form stays at whatever opacity it had
        /// reached.
        /// </summary>
        public static void TransparentToHideForm(Form form, double start = 1, double speed = 0.01)
        {
            for (double i = start; i >= 0; i -= speed)
            {
                if ((bool)form.Tag == true) //for fast close
                {
                    return;
                }
                form.Opacity = i;
                System.Windows.Forms.Application.DoEvents();
                // The step doubles after each frame, so the fade speeds up. With the defaults,
                // opacity goes 1, 0.98, 0.94, 0.86, 0.70, 0.38, then 0 once the loop ends.
                speed *= 2;
                Thread.Sleep(100);
            }
            form.Opacity = 0;
        }
    }

    /// <summary>
    /// All paths are bare file names, so they resolve against the process working directory. Every
    /// XmlDocument has XmlResolver set to null, so external resources referenced from the XML are
    /// not fetched.
    /// </summary>
    public class XmlParser
    {
        /// <summary>
        /// GetAttributeNode returns null for a missing attribute, whereas GetAttribute returns an
        /// empty string. This check lets the loaders keep default values instead of storing empty
        /// text.
        /// </summary>
        private static bool TestAttributeExist(XmlElement Element, string AttributeName)
        {
            XmlAttribute tmpAttribute = Element.GetAttributeNode(AttributeName);

            if (tmpAttribute == null)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Matches the UI culture name exactly, so only "en", "zh-TW" and "zh-CN" are recognised.
        /// For example, "zh-HK" falls to the default and gives English.
        /// </summary>
        private static Definition.Language ChooseLocalLanguage()
        {
            string UICultureName = Thread.CurrentThread.CurrentUICulture.Name;
            Definition.Language ResultLanguage = Definition.Language.English;

            switch (UICultureName)
            {
                case "en":
                    ResultLanguage = Definition.Language.English;
                    break;
                case "zh-TW":
                    ResultLanguage = Definition.Language.Chinese_T;
                    break;
                case "zh-CN":
                    ResultLanguage = Definition.Language.Chinese_S;
                    break;

                default:
                    ResultLanguage = Definition.Language.English;
                    break;
            }

            return ResultLanguage;
        }

        /// <summary>
        /// On an existing file, keeps the root element, updates VERSION and LANGUAGE, and replaces
        /// all USER children with profileData.Users in list order. Users must be non-null on that
        /// path. The method returns false only when the PROFILE root is missing.
        /// </summary>
        public static bool SaveProfileData(Definition.ProfileData profileData) //新增存帳號密碼
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;

            // When the file does not exist yet, the default content is written first: English, plus
            // one administrator account. Given users then replace it through the existing-file path.
            if (File.Exists("profile.xml") == false)
            {
                //建立節點
                XmlElement PROFILE = xmlDocument.CreateElement("PROFILE");
                //規劃屬性
                PROFILE.SetAttribute("VERSION", Definition.VERSION);
                PROFILE.SetAttribute("LANGUAGE", Definition.Language.English.ToString()); //語言預設為英文
                //將節點附加進xmlDocument
                xmlDocument.AppendChild(PROFILE);

                //複合類別
                XmlElement USERS = xmlDocument.CreateElement("USERS");
                PROFILE.AppendChild(USERS);

                XmlElement USER = xmlDocument.CreateElement("USER");
                // The seed profile holds one Administrator with a fixed account name and password.
                USER.SetAttribute("TYPE", Definition.UserType.Administrator.ToString());
                USER.SetAttribute("ACCOUNT", "admin");
                USER.SetAttribute("PASSWORD", "aldatec");
                USERS.AppendChild(USER);

                //在根節點之前加上XmlDeclaration
                XmlDeclaration xmldecl = xmlDocument.CreateXmlDeclaration("1.0", null, null);
                xmldecl.Encoding = "UTF-8";
                XmlElement root = xmlDocument.DocumentElement;
                xmlDocument.InsertBefore(xmldecl, root);
                // When Users is null or empty, the recursion is skipped and the seed content is
                // saved below, so profileData.Language is not applied on a first save.
                if (profileData.Users != null && profileData.Users.Count > 0)
                {
                    xmlDocument.Save("profile.xml");
                    // The recursive call finds the file just saved and takes the else branch, so
                    // it does not recurse again.
                    return SaveProfileData(profileData);
                }
            }
            else
            {
                xmlDocument.Load("profile.xml");

                //取得特定節點
                XmlNode PROFILE = xmlDocument.SelectSingleNode("PROFILE");

                if (PROFILE == null)
                {
                    return false;
                }

                XmlElement tmpElement = (XmlElement)PROFILE;
                //規劃屬性
                tmpElement.SetAttribute("VERSION", Definition.VERSION);
                // Stores the member name, such as Chinese_T, rather than the number.
                tmpElement.SetAttribute("LANGUAGE", ((Definition.Language)profileData.Language).ToString());

                XmlNode USERS = tmpElement.SelectSingleNode("USERS");
                // RemoveAll clears both the children and any attributes of USERS before the
                // rebuild. A profile without a USERS element makes USERS null here, and this call
                // throws.
                USERS.RemoveAll();

                for (int i = 0; i < profileData.Users.Count; i++)
                {
                    XmlElement USER = xmlDocument.CreateElement("USER");
                    USER.SetAttribute("TYPE", ((Definition.UserType)profileData.Users[i].Type).ToString());
                    USER.SetAttribute("ACCOUNT", profileData.Users[i].Account);
                    USER.SetAttribute("PASSWORD", profileData.Users[i].Password);
                    
                    USERS.AppendChild(USER);
                }

            }

            //儲存
            xmlDocument.Save("profile.xml");

            return true;

        }

        /// <summary>
        /// Reads profile.xml into profileData, first creating the file from profileData when it is
        /// missing. Version and Language are overwritten only when their attributes exist. Each
        /// USER element is appended to profileData.Users without clearing the list, so entries
        /// already in it stay ahead of the loaded ones.
        /// </summary>
        public static bool LoadProfileData(ref Definition.ProfileData profileData)//新增存帳號密碼
        {
            // Short-circuit evaluation means SaveProfileData runs only when the file is missing,
            // and a failed save ends the load with false.
            if ((File.Exists("profile.xml") == false) && (SaveProfileData(profileData) == false))
            {
                return false;
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("profile.xml");

            //取得特定節點
            XmlNode PROFILE = xmlDocument.SelectSingleNode("PROFILE");

            if (PROFILE == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)PROFILE;
            //取得屬性
            if (TestAttributeExist(tmpElement, "VERSION"))
            {
                profileData.Version = tmpElement.GetAttributeNode("VERSION").Value;
            }
            if (TestAttributeExist(tmpElement, "LANGUAGE"))
            {
                // With ignoreCase false the text must match a member name exactly, so "english"
                // makes Enum.Parse throw ArgumentException.
                profileData.Language = (Definition.Language)Enum.Parse(typeof(Definition.Language), tmpElement.GetAttributeNode("LANGUAGE").Value, false);
            }

            // The XPath is relative to PROFILE and selects USER elements under any USERS child.
            XmlNodeList USELIST = PROFILE.SelectNodes("USERS/USER");
            
            for (int i = 0; i < USELIST.Count; i++)
            {
                // Any attribute missing from the element leaves that field at its default:
                // Administrator (0) for the type and null for the strings.
                Definition.User user = new Definition.User();
                XmlElement tmpElement2 = (XmlElement)USELIST[i];
                if (TestAttributeExist(tmpElement2, "TYPE"))
                {
                    user.Type = (Definition.UserType)Enum.Parse(typeof(Definition.UserType), tmpElement2.GetAttributeNode("TYPE").Value, false);
                }
                if (TestAttributeExist(tmpElement2, "ACCOUNT"))
                {
                    user.Account = tmpElement2.GetAttributeNode("ACCOUNT").Value;
                }
                if (TestAttributeExist(tmpElement2, "PASSWORD"))
                {
                    user.Password = tmpElement2.GetAttributeNode("PASSWORD").Value;
                }
                profileData.Users.Add(user);
            }

            return true;
        }

        /// <summary>
        /// Rewrites only the LANGUAGE attribute and leaves VERSION and the users untouched. A
        /// missing file is first seeded by passing an empty ProfileData, which takes
        /// SaveProfileData's seed path.
        /// </summary>
        public static bool SaveLanguage(Definition.Language language)
        {
            if (File.Exists("profile.xml") == false)
            {
                if (SaveProfileData(new Definition.ProfileData()) == false)
                {
                    return false;
                }
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("profile.xml");

            //取得特定節點
            XmlNode PROFILE = xmlDocument.SelectSingleNode("PROFILE");

            if (PROFILE == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)PROFILE;
            //規劃屬性
            tmpElement.SetAttribute("LANGUAGE", ((Definition.Language)language).ToString());


            xmlDocument.Save("profile.xml");

            return true;

        }

        /// <summary>
        /// Leaves language unchanged when the attribute is missing, so the caller's value serves as
        /// the fallback.
        /// </summary>
        public static bool LoadLanguage(ref Definition.Language language)
        {
            if (File.Exists("profile.xml") == false)
            {
                if (SaveProfileData(new Definition.ProfileData()) == false)
                {
                    return false;
                }
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("profile.xml");

            //取得特定節點
            XmlNode PROFILE = xmlDocument.SelectSingleNode("PROFILE");

            if (PROFILE == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)PROFILE;
            //取得屬性
            if (TestAttributeExist(tmpElement, "LANGUAGE"))
            {
                language = (Definition.Language)Enum.Parse(typeof(Definition.Language), tmpElement.GetAttributeNode("LANGUAGE").Value, false);
            }

            return true;
        }

        /// <summary>
        /// Each call replaces the whole contents of APList and IPCamList, and a null list produces
        /// an empty section. Returns false only when the DeviceList root is missing, and expects
        /// both section elements to exist.
        /// </summary>
        public static bool SaveDeviceData(Definition.Devices devices)
        {
            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;

            // A new devices file gets the empty APList and IPCamList sections first. The devices
            // passed in are then written through the existing-file path.
            if (File.Exists("devices.xml") == false)
            {
                //建立節點
                XmlElement DeviceList = xmlDocument.CreateElement("DeviceList");
                //將節點附加進xmlDocument
                xmlDocument.AppendChild(DeviceList);

                XmlElement APList = xmlDocument.CreateElement("APList");
                DeviceList.AppendChild(APList);

                XmlElement IPCamList = xmlDocument.CreateElement("IPCamList");
                DeviceList.AppendChild(IPCamList);

                //在根節點之前加上XmlDeclaration
                XmlDeclaration xmldecl = xmlDocument.CreateXmlDeclaration("1.0", null, null);
                xmldecl.Encoding = "UTF-8";
                XmlElement root = xmlDocument.DocumentElement;
                xmlDocument.InsertBefore(xmldecl, root);
                xmlDocument.Save("devices.xml");
                // Unlike SaveProfileData, this recursion runs even for empty device lists. The
                // second call finds the file and takes the else branch.
                return SaveDeviceData(devices);
            }
            else
            {
                xmlDocument.Load("devices.xml");

                //取得特定節點
                XmlNode DeviceList = xmlDocument.SelectSingleNode("DeviceList");

                if (DeviceList == null)
                {
                    return false;
                }

                XmlElement tmpElement = (XmlElement)DeviceList;

                XmlNode APList = tmpElement.SelectSingleNode("APList");
                // RemoveAll drops the old AP children, and any attributes on APList, before the
                // new entries are written.
                APList.RemoveAll();

                if (devices.APList != null)
                {
                    for (int i = 0; i < devices.APList.Count; i++)
                    {
                        XmlElement AP = xmlDocument.CreateElement("AP");
                        AP.SetAttribute("Title", devices.APList[i].Title);
                        AP.SetAttribute("ModelName", devices.APList[i].ModelName);
                        AP.SetAttribute("DeviceName", devices.APList[i].DeviceName);
                        AP.SetAttribute("MAC", devices.APList[i].MAC);
                        AP.SetAttribute("IP", devices.APList[i].IP);
                        // A null Auto_IP leaves no AutoIP attribute, and the loaders then keep
                        // Auto_IP null.
                        if (devices.APList[i].Auto_IP != null)
                        {
                            AP.SetAttribute("AutoIP", devices.APList[i].Auto_IP);
                        }
                        // A port that was never set is written as "0".
                        AP.SetAttribute("HttpPort", devices.APList[i].HttpPort.ToString());
                        AP.SetAttribute("Username", devices.APList[i].Username);
                        AP.SetAttribute("Password", devices.APList[i].Password);
                        APList.AppendChild(AP);
                    }
                }

                XmlNode IPCamList = tmpElement.SelectSingleNode("IPCamList");
                IPCamList.RemoveAll();
                if (devices.IPCList != null)
                {
                    for (int i = 0; i < devices.IPCList.Count; i++)
                    {
                        XmlElement IPC = xmlDocument.CreateElement("IPC");
                        IPC.SetAttribute("Title", devices.IPCList[i].Title);
                        IPC.SetAttribute("ModelName", devices.IPCList[i].ModelName);
                        IPC.SetAttribute("DeviceName", devices.IPCList[i].DeviceName);
                        IPC.SetAttribute("MAC", devices.IPCList[i].MAC);
                        IPC.SetAttribute("IP", devices.IPCList[i].IP);
                        // Camera entries get no AutoIP attribute.
                        IPC.SetAttribute("HttpPort", devices.IPCList[i].HttpPort.ToString());
                        IPC.SetAttribute("Username", devices.IPCList[i].Username);
                        IPC.SetAttribute("Password", devices.IPCList[i].Password);
                        IPCamList.AppendChild(IPC);
                    }
                }
            }

            //儲存
            xmlDocument.Save("devices.xml");

            return true;
        }

        /// <summary>
        /// Creates the devices file from the given devices first if none exists. Returns false
        /// when the caller has no AP list. The IPC list is always rebuilt from the file.
        /// </summary>
        public static bool UpdateDeviceData(ref Definition.Devices devices)
        {

            if ((File.Exists("devices.xml") == false) && (SaveDeviceData(devices) == false))
            {
                return false;
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("devices.xml");

            //取得特定節點
            XmlNode DeviceList = xmlDocument.SelectSingleNode("DeviceList");

            if (DeviceList == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)DeviceList;


            if (devices.APList == null)
            {
                return false;
            }

            XmlNodeList APList = DeviceList.SelectNodes("APList/AP");

            // Each stored AP overwrites every caller entry with the same MAC. Stored APs with no
            // match are not added, and caller entries with no match are kept, so the list length
            // does not change. For example, a caller list [A,B] and a file holding [B',C] give
            // [A,B'].
            for (int i = 0; i < APList.Count; i++)
            {
                // A fresh struct is built, so a replaced entry loses its Active, Location and
                // other unstored fields.
                Definition.DeviceInformation device = new Definition.DeviceInformation();
                XmlElement tmpElement2 = (XmlElement)APList[i];
                device.Type = Definition.DeviceType.Wireless;
                if (TestAttributeExist(tmpElement2, "Title"))
                {
                    device.Title = tmpElement2.GetAttributeNode("Title").Value; ;
                }
                if (TestAttributeExist(tmpElement2, "ModelName"))
                {
                    device.ModelName = tmpElement2.GetAttributeNode("ModelName").Value;
                }
                if (TestAttributeExist(tmpElement2, "DeviceName"))
                {
                    device.DeviceName = tmpElement2.GetAttributeNode("DeviceName").Value;
                }
                if (TestAttributeExist(tmpElement2, "MAC"))
                {
                    device.MAC = tmpElement2.GetAttributeNode("MAC").Value;
                }
                if (TestAttributeExist(tmpElement2, "IP"))
                {
                    device.IP = tmpElement2.GetAttributeNode("IP").Value;
                }
                if (TestAttributeExist(tmpElement2, "AutoIP"))
                {
                    device.Auto_IP = tmpElement2.GetAttributeNode("AutoIP").Value;
                }
                if (TestAttributeExist(tmpElement2, "HttpPort"))
                {
                    // Text such as "abc" throws FormatException and "70000" throws
                    // OverflowException, and either aborts the whole update.
                    device.HttpPort = Convert.ToUInt16(tmpElement2.GetAttributeNode("HttpPort").Value);
                }
                if (TestAttributeExist(tmpElement2, "Username"))
                {
                    device.Username = tmpElement2.GetAttributeNode("Username").Value;
                }
                if (TestAttributeExist(tmpElement2, "Password"))
                {
                    device.Password = tmpElement2.GetAttributeNode("Password").Value;
                }

                // ModelName must be present for IndexOf to run. The first matching substring wins,
                // and the culture-aware ignore-case comparison also matches text like "n.top".
                if (device.ModelName.IndexOf("N.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device.Model = Definition.DeviceModel.NTOP;
                }
                else if (device.ModelName.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device.Model = Definition.DeviceModel.ACTOP;
                }
                else if (device.ModelName.IndexOf("AC-1200R", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device.Model = Definition.DeviceModel.AC_1200R;
                }

                for (int j = 0; j < devices.APList.Count; j++)
                {
                    // Every entry sharing this MAC is replaced, not just the first.
                    if (devices.APList[j].MAC == device.MAC)//相同MAC
                    {
                        devices.APList[j] = device;
                    }

                }
                
            }

            if (devices.IPCList == null)
            {
                devices.IPCList = new List<Definition.DeviceInformation>();
            }
            else
            {
                // Clear keeps the caller's list instance, so any other reference to that list sees
                // the rebuilt contents.
                devices.IPCList.Clear();
            }

            XmlNodeList IPCList = DeviceList.SelectNodes("IPCamList/IPC");

            for (int i = 0; i < IPCList.Count; i++)
            {
                Definition.DeviceInformation device = new Definition.DeviceInformation();
                XmlElement tmpElement2 = (XmlElement)IPCList[i];
                device.Type = Definition.DeviceType.IPCamera;
                if (TestAttributeExist(tmpElement2, "Title"))
                {
                    device.Title = tmpElement2.GetAttributeNode("Title").Value; ;
                }
                if (TestAttributeExist(tmpElement2, "ModelName"))
                {
                    device.ModelName = tmpElement2.GetAttributeNode("ModelName").Value;
                }
                if (TestAttributeExist(tmpElement2, "DeviceName"))
                {
                    device.DeviceName = tmpElement2.GetAttributeNode("DeviceName").Value;
                }
                if (TestAttributeExist(tmpElement2, "MAC"))
                {
                    device.MAC = tmpElement2.GetAttributeNode("MAC").Value;
                }
                if (TestAttributeExist(tmpElement2, "IP"))
                {
                    device.IP = tmpElement2.GetAttributeNode("IP").Value;
                }
                if (TestAttributeExist(tmpElement2, "HttpPort"))
                {
                    device.HttpPort = Convert.ToUInt16(tmpElement2.GetAttributeNode("HttpPort").Value);
                }
                if (TestAttributeExist(tmpElement2, "Username"))
                {
                    device.Username = tmpElement2.GetAttributeNode("Username").Value;
                }
                if (TestAttributeExist(tmpElement2, "Password"))
                {
                    device.Password = tmpElement2.GetAttributeNode("Password").Value;
                }

                // Model is not derived for cameras, so it stays at NTOP, the zero default.
                devices.IPCList.Add(device);
            }

            return true;
        }

        /// <summary>
        /// Loads devices from the file, creating it from the given devices first if none exists.
        /// APs are merged into the existing list by MAC; cameras replace the list.
        /// </summary>
        public static bool LoadDeviceData(ref Definition.Devices devices)
        {
            // Reset for each stored AP; records whether any caller entry had that AP's MAC.
            bool same = false;
            if ((File.Exists("devices.xml") == false) && (SaveDeviceData(devices) == false))
            {
                return false;
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("devices.xml");

            //取得特定節點
            XmlNode DeviceList = xmlDocument.SelectSingleNode("DeviceList");

            if (DeviceList == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)DeviceList;


            if (devices.APList == null)
            {
                devices.APList = new List<Definition.DeviceInformation>();
            }

            XmlNodeList APList = DeviceList.SelectNodes("APList/AP");

            // An empty stored AP section clears the caller's list. A non-empty section only merges
            // into it, so caller entries absent from the file survive.
            if (APList.Count == 0)
            {
                devices.APList.Clear();
            }
            else
            {
                // Example: a caller list [A,B] and a file holding [B',C] give [A,B',C]. Every
                // caller entry with B's MAC becomes B'.
                for (int i = 0; i < APList.Count; i++)
                {
                    same = false;
                    Definition.DeviceInformation device = new Definition.DeviceInformation();
                    XmlElement tmpElement2 = (XmlElement)APList[i];
                    device.Type = Definition.DeviceType.Wireless;
                    if (TestAttributeExist(tmpElement2, "Title"))
                    {
                        device.Title = tmpElement2.GetAttributeNode("Title").Value; ;
                    }
                    if (TestAttributeExist(tmpElement2, "ModelName"))
                    {
                        device.ModelName = tmpElement2.GetAttributeNode("ModelName").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "DeviceName"))
                    {
                        device.DeviceName = tmpElement2.GetAttributeNode("DeviceName").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "MAC"))
                    {
                        device.MAC = tmpElement2.GetAttributeNode("MAC").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "IP"))
                    {
                        device.IP = tmpElement2.GetAttributeNode("IP").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "AutoIP"))
                    {
                        device.Auto_IP = tmpElement2.GetAttributeNode("AutoIP").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "HttpPort"))
                    {
                        device.HttpPort = Convert.ToUInt16(tmpElement2.GetAttributeNode("HttpPort").Value);
                    }
                    if (TestAttributeExist(tmpElement2, "Username"))
                    {
                        device.Username = tmpElement2.GetAttributeNode("Username").Value;
                    }
                    if (TestAttributeExist(tmpElement2, "Password"))
                    {
                        device.Password = tmpElement2.GetAttributeNode("Password").Value;
                    }

                    // Uses the same substring checks as UpdateDeviceData, so an unmatched name
                    // leaves Model at NTOP.
                    if (device.ModelName.IndexOf("N.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = Definition.DeviceModel.NTOP;
                    }
                    else if (device.ModelName.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = Definition.DeviceModel.ACTOP;
                    }
                    else if (device.ModelName.IndexOf("AC-1200R", StringComparison.CurrentCultureIgnoreCase) >= 0)
                    {
                        device.Model = Definition.DeviceModel.AC_1200R;
                    }

                    for (int j = 0; j < devices.APList.Count; j++)
                    {
                        if (devices.APList[j].MAC == device.MAC)//相同MAC
                        {
                            devices.APList[j] = device;
                            same = true;
                        }

                    }
                    // The AP is appended only when no MAC matched, so new devices land at the end
                    // in file order.
                    if (same == false)
                    {
                        devices.APList.Add(device);
                    }
                }
            }


            if (devices.IPCList == null)
            {
                devices.IPCList = new List<Definition.DeviceInformation>();
            }
            else
            {
                devices.IPCList.Clear();
            }

            XmlNodeList IPCList = DeviceList.SelectNodes("IPCamList/IPC");

            for (int i = 0; i < IPCList.Count; i++)
            {
                Definition.DeviceInformation device = new Definition.DeviceInformation();
                XmlElement tmpElement2 = (XmlElement)IPCList[i];
                device.Type = Definition.DeviceType.IPCamera;
                if (TestAttributeExist(tmpElement2, "Title"))
                {
                    device.Title = tmpElement2.GetAttributeNode("Title").Value; ;
                }
                if (TestAttributeExist(tmpElement2, "ModelName"))
                {
                    device.ModelName = tmpElement2.GetAttributeNode("ModelName").Value;
                }
                if (TestAttributeExist(tmpElement2, "DeviceName"))
                {
                    device.DeviceName = tmpElement2.GetAttributeNode("DeviceName").Value;
                }
                if (TestAttributeExist(tmpElement2, "MAC"))
                {
                    device.MAC = tmpElement2.GetAttributeNode("MAC").Value;
                }
                if (TestAttributeExist(tmpElement2, "IP"))
                {
                    device.IP = tmpElement2.GetAttributeNode("IP").Value;
                }
                if (TestAttributeExist(tmpElement2, "HttpPort"))
                {
                    device.HttpPort = Convert.ToUInt16(tmpElement2.GetAttributeNode("HttpPort").Value);
                }
                if (TestAttributeExist(tmpElement2, "Username"))
                {
                    device.Username = tmpElement2.GetAttributeNode("Username").Value;
                }
                if (TestAttributeExist(tmpElement2, "Password"))
                {
                    device.Password = tmpElement2.GetAttributeNode("Password").Value;
                }

                devices.IPCList.Add(device);
            }

            return true;
        }

        /// <summary>
        /// Looks up an access point by device.MAC, searching the APList section only. Returns false
        /// without creating the file when it is missing. Each matching element overwrites device,
        /// so among duplicates the last one wins. When nothing matches, device is left as it was
        /// and the method still returns true.
        /// </summary>
        public static bool LoadSpecificDeviceData(ref Definition.DeviceInformation device)
        {
            if (File.Exists("devices.xml") == false)
            {
                return false;
            }

            XmlDocument xmlDocument = new XmlDocument();
            xmlDocument.XmlResolver = null;
            xmlDocument.Load("devices.xml");

            //取得特定節點
            XmlNode DeviceList = xmlDocument.SelectSingleNode("DeviceList");

            if (DeviceList == null)
            {
                return false;
            }

            XmlElement tmpElement = (XmlElement)DeviceList;

            XmlNodeList APList = DeviceList.SelectNodes("APList/AP");

            for (int i = 0; i < APList.Count; i++)
            {
                Definition.DeviceInformation device2 = new Definition.DeviceInformation();
                XmlElement tmpElement2 = (XmlElement)APList[i];
                device2.Type = Definition.DeviceType.Wireless;
                // An AP element without a MAC attribute is not skipped, so it counts as a match.
                if (TestAttributeExist(tmpElement2, "MAC") && tmpElement2.GetAttributeNode("MAC").Value != device.MAC)
                {
                    continue;
                }
                // The MAC is copied from the caller's record rather than read from the element.
                device2.MAC = device.MAC;
                if (TestAttributeExist(tmpElement2, "Title"))
                {
                    device2.Title = tmpElement2.GetAttributeNode("Title").Value; ;
                }
                if (TestAttributeExist(tmpElement2, "ModelName"))
                {
                    device2.ModelName = tmpElement2.GetAttributeNode("ModelName").Value;
                }
                if (TestAttributeExist(tmpElement2, "DeviceName"))
                {
                    device2.DeviceName = tmpElement2.GetAttributeNode("DeviceName").Value;
                }
                if (TestAttributeExist(tmpElement2, "IP"))
                {
                    device2.IP = tmpElement2.GetAttributeNode("IP").Value;
                }
                if (TestAttributeExist(tmpElement2, "AutoIP"))
                {
                    device2.Auto_IP = tmpElement2.GetAttributeNode("AutoIP").Value;
                }
                if (TestAttributeExist(tmpElement2, "HttpPort"))
                {
                    device2.HttpPort = Convert.ToUInt16(tmpElement2.GetAttributeNode("HttpPort").Value);
                }
                if (TestAttributeExist(tmpElement2, "Username"))
                {
                    device2.Username = tmpElement2.GetAttributeNode("Username").Value;
                }
                if (TestAttributeExist(tmpElement2, "Password"))
                {
                    device2.Password = tmpElement2.GetAttributeNode("Password").Value;
                }

                if (device2.ModelName.IndexOf("N.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device2.Model = Definition.DeviceModel.NTOP;
                }
                else if (device2.ModelName.IndexOf("AC.TOP", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device2.Model = Definition.DeviceModel.ACTOP;
                }
                else if (device2.ModelName.IndexOf("AC-1200R", StringComparison.CurrentCultureIgnoreCase) >= 0)
                {
                    device2.Model = Definition.DeviceModel.AC_1200R;
                }
                // device2 was freshly built, so fields the file does not store, such as Active,
                // Location and NeedUpdate, return to their defaults in the caller's record.
                device = device2;
            }

            return true;
        }
    }
}
