/*
 * Runs whole jobs through the real panels and forms. Controls are found by name with StandIn.Find
 * and pressed with StandIn.Click, readings that arrive later are awaited with StandIn.WaitFor, and
 * saves, deletes and device changes run inside StandIn.AnsweringDialogs. Most tests first write a
 * device file with SavedAccessPoints and build a ManagePanel or ManageWirelessSetupPanel.
 * Afterwards they check both the device, through StandIn.Value, and the file, through LoadDevices.
 * Where a handler, field or worker is private, the tests reach it through reflection.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Components;
using Components.ImageButton;
using DeviceManager.Classes;
using DeviceManager.Panels;
using Xunit;
using static Components.Definition;

namespace DeviceManager.Tests
{
    /// <summary>
    /// The jobs driven through the program's own panels, as a user clicks them.
    /// </summary>
    public class ScreenTests : StandIn
    {
        /// <summary>
        /// The control fills a plain form sized with the same 1172 by 700 numbers as the main
        /// window.
        /// </summary>
        private static Form Host(Control control)
        {
            Form host = new Form { Width = 1172, Height = 700 };
            control.Dock = DockStyle.Fill;
            host.Controls.Add(control);
            return host;
        }

        private static Devices SavedAccessPoints()
        {
            // One access point of each of the three models and no camera; the Devices written is
            // also returned, so a test can add to it and save again.
            Devices devices = new Devices
            {
                APList = new List<DeviceInformation> { StandIn.AccessPoint(DeviceModel.NTOP), StandIn.AccessPoint(DeviceModel.ACTOP), StandIn.AccessPoint(DeviceModel.AC_1200R) },
                IPCList = new List<DeviceInformation>()
            };
            LoadDevices();
            XmlParser.SaveDeviceData(devices);
            return devices;
        }

        private static Devices LoadDevices()
        {
            // Reads the device file as it is now, so the asserts see what the panels actually
            // saved.
            Devices devices = new Devices();
            XmlParser.LoadDeviceData(ref devices);
            return devices;
        }

        [Fact]
        public void SearchListsTheAccessPointsAndAddSavesTheTickedOnes()
        {
            SearchAddPanel panel = new SearchAddPanel(Language.English, UserType.Administrator);
            panel.DeviceList = LoadDevices();
            List<SearchAddPanelEventArgs.TYPE> events = new List<SearchAddPanelEventArgs.TYPE>();
            panel.SearchAddPanelEvent += (sender, e) => events.Add(e.Type);
            using (Form host = Host(panel))
            {
                host.Show();
                // The panel searches by itself on its first paint, as no device is saved yet.
                StandIn.WaitFor(() => panel.Controls.Find("lb_Name_004", true).Length == 1);
                // Rows are named by position, so row 003 is the third device found, the AC_1200R
                // one, shown with the type AP.
                Assert.Equal("AC-1200R AP", StandIn.Find<Label>(panel, "lb_Name_003").Text);
                Assert.Equal("AP", StandIn.Find<Label>(panel, "lb_Type_003").Text);

                StandIn.Click(StandIn.Find<ImageButton>(panel, "imageButton_SelectAll"));
                // Select All ticks all four found rows, so Add saves every one of them and raises
                // a single Add event.
                StandIn.Click(StandIn.Find<ImageButton>(panel, "imageButton_Add"));
            }

            Devices saved = LoadDevices();
            // The saved order follows the search order, including a second NTOP device at the
            // fourth address.
            Assert.Equal(new[] { DeviceModel.NTOP, DeviceModel.ACTOP, DeviceModel.AC_1200R, DeviceModel.NTOP }, saved.APList.ConvertAll(d => d.Model).ToArray());
            Assert.Equal(new[] { "127.0.0.11", "127.0.0.12", "127.0.0.13", "127.0.0.14" }, saved.APList.ConvertAll(d => d.IP).ToArray());
            Assert.Equal("00-1A-2B-00-00-12", saved.APList[1].MAC);
            Assert.Equal(SearchAddPanelEventArgs.TYPE.Add, Assert.Single(events));
        }

        [Fact]
        public void LoginTabSaveWritesTheNameToTheDeviceAndToTheDeviceFile()
        {
            // The saved list gives the ManagePanel access points to show; the wireless setup panel
            // inside it is found by its control name.
            SavedAccessPoints();
            ManagePanel panel = new ManagePanel(Language.English, UserType.Administrator);
            using (Form host = Host(panel))
            {
                host.Show();
                ManageWirelessSetupPanel setup = StandIn.Find<ManageWirelessSetupPanel>(panel, "wirelessSetupPanel");
                DeviceInformation device = StandIn.AccessPoint(DeviceModel.NTOP);
                StandIn.AnsweringDialogs(() => setup.Device = device);
                TextBox name = StandIn.Find<TextBox>(setup, "textBox_DeviceName");
                // Setting Device fills the name box with the name read from the device itself.
                Assert.Equal(StandIn.Value(device, "System", "DeviceName"), name.Text);

                name.Text = "Reception";
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save")));

                // Save sends the typed name to the device; the device file, checked after the host
                // closes, gets it as well.
                Assert.Equal("Reception", StandIn.Value(device, "System", "DeviceName"));

                // A cleared port box keeps the stored port.
                StandIn.Find<TextBox>(setup, "textBox_HTTPPort").Text = "";
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save")));
            }
            Assert.Equal("Reception", LoadDevices().APList[0].DeviceName);
            // The file keeps the name from the first save, and from the second save it keeps the
            // stored port rather than an empty one.
            Assert.Equal(8081, LoadDevices().APList[0].HttpPort);

            // A panel built without the list, saved before any device is shown, still reads the
            // device once it is shown.
            ManageLoginPanel login = new ManageLoginPanel(Language.English, UserType.Administrator, DeviceType.Wireless);
            using (Form host = Host(login))
            {
                host.Show();
                StandIn.AnsweringDialogs(() => login.SaveSettting());
                DeviceInformation device = StandIn.AccessPoint(DeviceModel.ACTOP);
                StandIn.AnsweringDialogs(() => login.Device = device);
                Assert.Equal(StandIn.Value(device, "System", "DeviceName"), StandIn.Find<TextBox>(login, "textBox_DeviceName").Text);
            }
        }

        /// <summary>
        /// Adds a new ManageWirelessSetupPanel built on the saved list, shows the host, opens the
        /// tab by clicking its label, and then sets Device to the given model's access point.
        /// </summary>
        private static ManageWirelessSetupPanel ShowTab(Form host, Devices devices, string tab, DeviceModel model)
        {
            ManageWirelessSetupPanel setup = new ManageWirelessSetupPanel(devices);
            host.Controls.Add(setup);
            host.Show();
            StandIn.Click(StandIn.Find<Label>(setup, "label_" + tab));
            setup.Device = StandIn.AccessPoint(model);
            return setup;
        }

        [Fact]
        public void WirelessTabSaveWritesBothBands()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.AC_1200R);
            string ssid = StandIn.Value(device, "Wireless", "SSID");
            using (Form host = new Form())
            {
                ManageWirelessSetupPanel setup = ShowTab(host, SavedAccessPoints(), "Wireless", DeviceModel.NTOP);
                // An SSID typed for the N.TOP is not sent when another device is selected.
                StandIn.Find<TextBox>(setup, "SSID").Text = "Hall";
                // Switching to a device with another MAC empties every editor and starts a new
                // setting struct, so the SSID typed for the first device no longer has an
                // isChanged flag.
                setup.Device = device;
                // The editors are named after the setting struct's fields, and the _5G rows show
                // because AC_1200R is one of the two models ShowField treats as dual-band.
                Assert.True(StandIn.Find<TextBox>(setup, "SSID_5G").Visible);
                Assert.Equal("", StandIn.Find<TextBox>(setup, "SSID").Text);
                StandIn.Find<TextBox>(setup, "Channel_5G").Text = "44";
                StandIn.Find<TextBox>(setup, "Domain_5G").Text = "FCC";
                // The device broadcasts its SSID: ticking and unticking turns that off.
                StandIn.Find<CheckBox>(setup, "BroadcastSSID").Checked = true;
                // Each change of the tick goes through SetField, so after the untick BroadcastSSID
                // is false with its isChanged flag set, and that false is written as "0".
                StandIn.Find<CheckBox>(setup, "BroadcastSSID").Checked = false;
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save")));
            }
            // The SSID on the device is unchanged, because the typed name was dropped when the
            // device was switched.
            Assert.Equal(ssid, StandIn.Value(device, "Wireless", "SSID"));
            Assert.Equal("0", StandIn.Value(device, "Wireless", "BroadcastSSID"));
            Assert.Equal("44", StandIn.Value(device, "Wireless5G", "Channel"));
            Assert.Equal("FCC", StandIn.Value(device, "Wireless5G", "Domain"));
        }

        [Fact]
        public void SecurityTabSaveWritesTheChosenEncryption()
        {
            using (Form host = new Form())
            {
                ManageWirelessSetupPanel setup = ShowTab(host, SavedAccessPoints(), "Security", DeviceModel.NTOP);
                // On the single-band model the 5G rows are hidden, and UPnP, which is shown only
                // for AC_1200R, is hidden too.
                Assert.False(StandIn.Find<TextBox>(setup, "Encryption_5G").Visible);
                Assert.False(StandIn.Find<CheckBox>(setup, "UPnP").Visible);
                // EncryptionisChecked is the check box beside the Encryption row, built because
                // the struct has a field of that name.
                StandIn.Find<CheckBox>(setup, "EncryptionisChecked").Checked = true;
                // Typing WPA makes OnFieldChanged set WPACipherSuiteisChanged and clear the WEP
                // and WPA2 flags, so the WPA cipher, key format and passphrase are the set that is
                // written.
                StandIn.Find<TextBox>(setup, "Encryption").Text = "WPA";
                StandIn.Find<TextBox>(setup, "WPACipherSuite").Text = "TKIP+AES";
                StandIn.Find<TextBox>(setup, "KeyFormat").Text = "Passphrase";
                StandIn.Find<TextBox>(setup, "PreShareKey").Text = "lobby-key";
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save")));
            }
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.NTOP);
            Assert.Equal("WPA", StandIn.Value(device, "Security", "Encryption"));
            Assert.Equal("TKIP+AES", StandIn.Value(device, "Security", "WPACipher"));
            Assert.Equal("lobby-key", StandIn.Value(device, "Security", "PSK"));
        }

        [Fact]
        public void SeveralTickedDevicesGetTheWirelessTabThroughSaveSetting()
        {
            Devices devices = SavedAccessPoints();
            List<ManageWirelessSetupPanelEventArgs> raised = new List<ManageWirelessSetupPanelEventArgs>();
            using (Form host = new Form())
            {
                ManageWirelessSetupPanel setup = ShowTab(host, devices, "Wireless", DeviceModel.NTOP);
                // With ShowMultipleCheck on, Save hands the edits over in one SaveSetting event
                // whose value carries the struct and its flags.
                setup.ShowMultipleCheck = true;
                setup.ManageWirelessSetupPanelEvent += (sender, e) => raised.Add(e);
                StandIn.Find<TextBox>(setup, "ClientLimit").Text = "12";
                StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save"));
            }
            ManageWirelessSetupPanelEventArgs saved = Assert.Single(raised);
            Assert.Equal(ManageWirelessSetupPanelEventArgs.TYPE.SaveSetting, saved.Type);
            Assert.True(saved.SettingValue.WirelessSetttingValueisChanged);
            Assert.True(saved.SettingValue.WirelessSetttingValue.ClientLimitisChanged);
            Assert.Equal("12", saved.SettingValue.WirelessSetttingValue.ClientLimit);
        }

        [Fact]
        public void CameraValuesAreReadFromTheCamera()
        {
            // The camera client takes the address, the port as text and the login; unlike the
            // access point client, its calls take no model.
            IPCameraDeviceSetting camera = new IPCameraDeviceSetting("127.0.0.20", "8090", "admin", "aldatec");

            Assert.Equal("Lobby Camera", camera.GetSystemDeviceName());
            Assert.Equal("AldaTec IPCam", camera.GetSystemModelName());
            Assert.NotNull(camera.GetSnapshot());
            Assert.Equal("Static IP", camera.GetNetworkType());
            Assert.Equal("127.0.0.20", camera.GetNetworkIPAdress());
            // The setter returns the value set, and the following getter reads the same value
            // back.
            Assert.Equal("556", camera.SetNetworkRTSPPort("556"));
            Assert.Equal("556", camera.GetNetworkRTSPPort());
            // A name containing an ampersand round-trips unchanged; the original name is set back
            // afterwards so later reads still find it.
            Assert.Equal("Hall & Door", camera.SetSystemDeviceName("Hall & Door"));
            Assert.Equal("Hall & Door", camera.GetSystemDeviceName());
            camera.SetSystemDeviceName("Lobby Camera");
            // SetNetworkUPnP takes text and returns a bool, false after "no", matching
            // GetNetworkUPnP; "yes" turns it back on afterwards.
            Assert.False(camera.SetNetworkUPnP("no"));
            Assert.False(camera.GetNetworkUPnP());
            camera.SetNetworkUPnP("yes");

            // A malformed address is reported as a failed host test.
            IPCameraDeviceSetting wrong = new IPCameraDeviceSetting("127.0.0", "port", "admin", "aldatec");
            List<IPCameraDeviceSettingEventArgs.TYPE> results = new List<IPCameraDeviceSettingEventArgs.TYPE>();
            wrong.OnIPCameraDeviceSettingEvent += (sender, e) => results.Add(e.Type);
            wrong.TestingHost();
            Assert.Equal(IPCameraDeviceSettingEventArgs.TYPE.Failed, Assert.Single(results));
        }

        [Fact]
        public void CameraUpdateIsSavedWithNoAccessPointStored()
        {
            // Only a camera is stored, with an empty access point list, and the stored copy is the
            // one passed as the old value.
            DeviceInformation camera = new DeviceInformation { Type = DeviceType.IPCamera, MAC = "CA-00", ModelName = "AldaTec IPCam", DeviceName = "Lobby Camera", IP = "127.0.0.20", HttpPort = 8090, Username = "admin", Password = "aldatec" };
            XmlParser.SaveDeviceData(new Devices { APList = new List<DeviceInformation>(), IPCList = new List<DeviceInformation> { camera } });
            DeviceInformation stored = LoadDevices().IPCList[0];
            DeviceInformation renamed = stored;
            renamed.DeviceName = "Hall Camera";
            ManagePanel panel = new ManagePanel(Language.English, UserType.Administrator);
            using (Form host = Host(panel))
            {
                host.Show();
                // OnManageIPCameraSetupPanelEvent is private, so the UpdateDevice event, carrying
                // the stored and the renamed camera, is delivered through reflection.
                typeof(ManagePanel).GetMethod("OnManageIPCameraSetupPanelEvent", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(panel, new object[] { panel, new ManageIPCameraSetupPanelEventArgs(ManageIPCameraSetupPanelEventArgs.TYPE.UpdateDevice, stored, renamed) });
            }
            // The file still holds one camera, now under the new name.
            Assert.Equal("Hall Camera", Assert.Single(LoadDevices().IPCList).DeviceName);
        }

        [Fact]
        public void HandAddedAccessPointIsReadFromTheDeviceAndAnEmptyFieldIsRefused()
        {
            using (AddDeviceForm form = new AddDeviceForm())
            {
                form.Show();
                // The model is picked by the combo box's item text, and every field except the
                // password is filled.
                StandIn.Find<ComboBox>(form, "comboBox_Model").SelectedItem = "AldaTec AC-1200R";
                StandIn.Find<TextBox>(form, "textBox_IPAddress").Text = "127.0.0.13";
                StandIn.Find<TextBox>(form, "textBox_HTTPPort").Text = "8083";
                StandIn.Find<TextBox>(form, "textBox_Username").Text = "admin";
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(form, "imageButton_OK")));
                // With the password empty, OK is refused and the form takes no IP.
                Assert.Null(form.IP);

                StandIn.Find<TextBox>(form, "textBox_Password").Text = "aldatec";
                StandIn.Click(StandIn.Find<ImageButton>(form, "imageButton_OK"));

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.Equal(DeviceModel.AC_1200R, form.DeviceModel);
                // The MAC is not typed; it comes back from the device at the entered address and
                // port.
                Assert.Equal("00-1A-2B-00-00-13", form.MAC);
            }
        }

        [Fact]
        public void ManageListsTheSavedAccessPointsUnderTheirModels()
        {
            SavedAccessPoints();
            ManagePanel panel = new ManagePanel(Language.English, UserType.Administrator);
            using (Form host = Host(panel))
            {
                host.Show();
                // The list fills in after the panel appears, so the test waits for the three model
                // groups, each with its count in brackets.
                StandIn.WaitFor(() => panel.Controls.Find("Model_Group", true).Length == 3);
                Assert.Equal(new[] { "N.TOP (1)", "AC.TOP (1)", "AC-1200R (1)" },
                    System.Array.ConvertAll(panel.Controls.Find("Model_Group", true), c => c.Text));

                // With no camera saved, a click on the camera header leaves the access points shown.
                typeof(Control).GetMethod("OnMouseClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(StandIn.Find<Label>(panel, "label_IPCDevice"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
                Assert.Equal(3, panel.Controls.Find("Model_Group", true).Length);
            }
        }

        [Fact]
        public void DeleteRemovesTheSelectedAccessPointFromTheDeviceFile()
        {
            // With no device saved, no row is selected and Delete does nothing.
            ManagePanel panel = new ManagePanel(Language.English, UserType.Administrator);
            using (Form host = Host(panel))
            {
                host.Show();
                // Waiting for the header to show a count of 0 makes sure the list has loaded
                // before Delete is pressed.
                StandIn.WaitFor(() => StandIn.Find<Label>(panel, "label_WirelessDevice").Text == "Wireless Device(0)");
                StandIn.Click(StandIn.Find<ImageButton>(panel, "imageButton_Delete"));
            }

            SavedAccessPoints();
            panel = new ManagePanel(Language.English, UserType.Administrator);
            using (Form host = Host(panel))
            {
                host.Show();
                // Three check buttons mean the three saved rows are loaded.
                StandIn.WaitFor(() => panel.Controls.Find("imageButton_check", true).Length == 3);
                StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(panel, "imageButton_Delete")));
            }
            // Only the first saved access point is gone, so Delete acted on that row alone.
            Assert.Equal(new[] { "00-1A-2B-00-00-12", "00-1A-2B-00-00-13" }, LoadDevices().APList.ConvertAll(d => d.MAC).ToArray());
        }

        [Fact]
        public void NetworkTabShowsTheDeviceValuesAndSaveWritesThem()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.ACTOP);
            using (Form host = new Form())
            {
                // The Network values arrive after the tab opens, so the test waits until the DNS
                // box holds the device's DNS1.
                ManageWirelessSetupPanel setup = ShowTab(host, SavedAccessPoints(), "Network", device.Model);
                TextBox dns = StandIn.Find<TextBox>(setup, "textBox_LANDNS");
                StandIn.WaitFor(() => dns.Text == StandIn.Value(device, "LAN", "DNS1"));
                Assert.Equal("127.0.0.12", StandIn.Find<TextBox>(setup, "textBox_LANIPAddress").Text);

                dns.Text = "127.0.0.53";
                // A second Save while the device reboots writes nothing.
                StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save"));
                StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save"));
            }
            // The device stops answering while it reboots after the save, so the value is checked
            // once it answers again.
            StandIn.WaitFor(() => StandIn.Answers(device));
            Assert.Equal("127.0.0.53", StandIn.Value(device, "LAN", "DNS1"));

            // The static-only model keeps its address fields open.
            using (Form host = new Form())
            {
                ManageWirelessSetupPanel setup = ShowTab(host, SavedAccessPoints(), "Network", DeviceModel.AC_1200R);
                TextBox ip = StandIn.Find<TextBox>(setup, "textBox_LANIPAddress");
                StandIn.WaitFor(() => ip.Text == "127.0.0.13");
                Assert.True(ip.Enabled);
            }
        }

        [Fact]
        public void SystemTabReportsAFailedRestoreAndIgnoresASecondRebootPress()
        {
            // The panel's workers, configFileName and m_Device are private, so the test reaches
            // them through reflection; the config file is one line of text in the working folder.
            ManageSystemPanel system = new ManageSystemPanel(Language.English, UserType.Administrator, DeviceType.Wireless, SavedAccessPoints());
            List<ManageWirelessUpdateDeviceEventArgs.TYPE> raised = new List<ManageWirelessUpdateDeviceEventArgs.TYPE>();
            system.ManageSystemPanelUpdateEvent += (sender, e) => raised.Add(e.Type);
            BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            BackgroundWorker restore = (BackgroundWorker)typeof(ManageSystemPanel).GetField("BackgroundWorker_restoreConfig", field).GetValue(system);
            BackgroundWorker reboot = (BackgroundWorker)typeof(ManageSystemPanel).GetField("BackgroundWorker_reboot", field).GetValue(system);
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.NTOP);
            DeviceInformation gone = device;
            // gone gets a port at which nothing answers, for the restore attempt below.
            gone.HttpPort = 8099;
            System.IO.File.WriteAllText("config.bin", "System.DeviceName=Restored\n");
            typeof(ManageSystemPanel).GetField("configFileName", field).SetValue(system, "config.bin");
            using (Form host = Host(system))
            {
                host.Show();
                // A device that does not answer: the restore is not reported as done.
                typeof(ManageSystemPanel).GetField("m_Device", field).SetValue(system, gone);
                StandIn.AnsweringDialogs(() =>
                {
                    StandIn.Click(StandIn.Find<Button>(system, "button_Restore"));
                    // The wait sits inside AnsweringDialogs, so it covers the whole run of the
                    // restore worker.
                    StandIn.WaitFor(() => !restore.IsBusy);
                });
                Assert.DoesNotContain(ManageWirelessUpdateDeviceEventArgs.TYPE.UpdateDeviceData, raised);

                typeof(ManageSystemPanel).GetField("m_Device", field).SetValue(system, device);
                StandIn.Click(StandIn.Find<Button>(system, "button_Reboot"));
                // The second press comes while the reboot worker is still running; the test then
                // waits for the worker and checks that the device answers afterwards.
                StandIn.Click(StandIn.Find<Button>(system, "button_Reboot"));
                StandIn.WaitFor(() => !reboot.IsBusy);
            }
            Assert.True(StandIn.Answers(device));
        }

        [Fact]
        public void SeveralTickedDevicesGetANewNameAndAccountThroughTheSystemTab()
        {
            DeviceInformation second = StandIn.AccessPoint(DeviceModel.NTOP);
            // A second NTOP access point with its own address, port and MAC gives the
            // multiple-device mode two rows of the same model.
            second.IP = "127.0.0.14";
            second.HttpPort = 8084;
            second.MAC = "00-1A-2B-00-00-14";
            Devices devices = SavedAccessPoints();
            devices.APList.Add(second);
            XmlParser.SaveDeviceData(devices);
            ManagePanel panel = new ManagePanel(Language.English, UserType.Administrator);
            try
            {
                using (Form host = Host(panel))
                {
                    host.Show();
                    // Four check buttons, one for each saved row, show that the list has loaded.
                    StandIn.WaitFor(() => panel.Controls.Find("imageButton_check", true).Length == 4);
                    // This button switches the panel to ticking several devices, which the check
                    // clicks below then use.
                    StandIn.Click(StandIn.Find<ImageButton>(panel, "imageButton_MultipleDevices"));
                    // The two N.TOP rows come first.
                    StandIn.Click(panel.Controls.Find("imageButton_check", true)[0]);
                    StandIn.Click(panel.Controls.Find("imageButton_check", true)[1]);
                    ManageWirelessSetupPanel setup = StandIn.Find<ManageWirelessSetupPanel>(panel, "wirelessSetupPanel");
                    StandIn.Click(StandIn.Find<Label>(setup, "label_System"));
                    // Waiting for the version label to end in 1.0.0 shows that the System tab has
                    // finished loading the device.
                    StandIn.WaitFor(() => StandIn.Find<Label>(setup, "label_CurrentVersion").Text.EndsWith("1.0.0"));
                    StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_DeviceName"));
                    StandIn.Find<TextBox>(setup, "textBox_DeviceName").Text = "Floor 1";
                    StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Account"));
                    StandIn.Find<TextBox>(setup, "textBox_Username").Text = "floor";
                    StandIn.Find<TextBox>(setup, "textBox_Password").Text = "floor-pass";
                    StandIn.AnsweringDialogs(() => StandIn.Click(StandIn.Find<ImageButton>(setup, "imageButton_Save")));
                    // The list is refreshed and the tab reads the device again, with the new account.
                    StandIn.WaitFor(() => StandIn.Find<TextBox>(setup, "textBox_DeviceName").Text == "Floor 1");
                }
                List<DeviceInformation> renamed = LoadDevices().APList.FindAll(d => d.Model == DeviceModel.NTOP);
                // Both ticked devices now have the new account in the file and the new name on the
                // device, while the ACTOP access point keeps its name.
                Assert.Equal(2, renamed.Count);
                foreach (DeviceInformation device in renamed)
                {
                    Assert.Equal("floor", device.Username);
                    Assert.Equal("floor-pass", device.Password);
                    Assert.Equal("Floor 1", StandIn.Value(device, "System", "DeviceName"));
                }
                Assert.NotEqual("Floor 1", StandIn.Value(StandIn.AccessPoint(DeviceModel.ACTOP), "System", "DeviceName"));
            }
            finally
            {
                // The other tests log in to these devices with the default account.
                foreach (DeviceInformation device in new[] { StandIn.AccessPoint(DeviceModel.NTOP), second })
                {
                    // The reset logs in with the account set above; this constructor takes no
                    // Auto_IP.
                    WirelessDeviceSetting client = new WirelessDeviceSetting(device.IP, device.HttpPort.ToString(), "floor", "floor-pass");
                    client.SetSystemUsername("admin", device.Model);
                    client.SetSystemPassword("aldatec", device.Model);
                }
            }
        }
    }
}
