/*
 * Drives SaveSetting and WirelessDeviceSetting against access points from StandIn.AccessPoint,
 * then checks the results with StandIn.Value, which takes a device, a settings section and a key.
 * The setting structs are filled by hand, each value with its isChanged or isChecked flag, the
 * same flags the settings panels set when a field is edited. Besides the saves, the tests cover
 * reading network values, factory reset, the fallback from IP to Auto_IP, a wrong password, and
 * backup, restore and firmware update through files in the working folder.
 */
using System.Collections.Generic;
using System.IO;
using DeviceManager.Classes;
using Xunit;
using static Components.Definition;

namespace DeviceManager.Tests
{
    public class AccessPointTests : StandIn
    {
        /// <summary>
        /// Passes the stored port as text and hands over Auto_IP as well, which is the address the
        /// fallback test relies on.
        /// </summary>
        private static WirelessDeviceSetting Client(DeviceInformation device)
        {
            return new WirelessDeviceSetting(device.IP, device.Auto_IP, device.HttpPort.ToString(), device.Username, device.Password);
        }

        [Fact]
        public void WirelessSettingReachesBothBandsOfADualBandModel()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.ACTOP);
            // ACTOP is one of the two models ShowField treats as dual-band: a 2.4G value lands in
            // the Wireless section and its _5G twin in Wireless5G, and a false bool reads back as
            // "0".
            ManageWirelessSetttingValue value = new ManageWirelessSetttingValue
            {
                SSIDisChanged = true, SSID = "Office 2.4",
                ChannelisChanged = true, Channel = "11",
                SSID_5GisChanged = true, SSID_5G = "Office 5",
                BroadcastSSID_5GisChanged = true, BroadcastSSID_5G = false,
                ClientLimit_5GisChanged = true, ClientLimit_5G = "8"
            };

            StandIn.AnsweringDialogs(() => new SaveSetting().SaveWirelessSetting(value, device));

            Assert.Equal("Office 2.4", StandIn.Value(device, "Wireless", "SSID"));
            Assert.Equal("11", StandIn.Value(device, "Wireless", "Channel"));
            Assert.Equal("Office 5", StandIn.Value(device, "Wireless5G", "SSID"));
            Assert.Equal("0", StandIn.Value(device, "Wireless5G", "BroadcastSSID"));
            Assert.Equal("8", StandIn.Value(device, "Wireless5G", "ClientLimit"));
        }

        [Fact]
        public void SecuritySettingWritesTheChosenKeySetPerBand()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.AC_1200R);
            // These flags match what ManageSecurityPanel.OnFieldChanged sets once Encryption is
            // typed: only the chosen key set's isChanged flag is true, and KeyFormat, KeyLen and
            // PreShareKey carry no flag of their own.
            ManageSecuritySetttingValue value = new ManageSecuritySetttingValue
            {
                EncryptionisChecked = true, Encryption = "WPA2",
                WPA2CipherSuiteisChanged = true, WPA2CipherSuite = "AES", KeyFormat = "Passphrase", PreShareKey = "pass phrase&1",
                UPnPisChanged = true, UPnP = true,
                Encryption_5GisChecked = true, Encryption_5G = "WEP",
                WEP_5GisChanged = true, KeyLen_5G = "128", KeyFormat_5G = "HEX", PreShareKey_5G = "0123456789"
            };

            StandIn.AnsweringDialogs(() => new SaveSetting().SaveWirelessSecuritySetting(value, device));

            Assert.Equal("WPA2", StandIn.Value(device, "Security", "Encryption"));
            Assert.Equal("pass phrase&1", StandIn.Value(device, "Security", "PSK"));
            // UPnP is written to the System section rather than Security, and true reads back as
            // "1"; AC_1200R is the model for which the Security tab shows UPnP.
            Assert.Equal("1", StandIn.Value(device, "System", "UPnP"));
            Assert.Equal("WEP", StandIn.Value(device, "Security5G", "Encryption"));
            Assert.Equal("128", StandIn.Value(device, "Security5G", "WEPKeyLength"));
            Assert.Equal("0123456789", StandIn.Value(device, "Security5G", "WEPKey1"));

            // With the 2.4G encryption unchecked, UPnP and the 5G band are still written.
            value = new ManageSecuritySetttingValue
            {
                WPACipherSuiteisChanged = true, WPACipherSuite = "TKIP", KeyFormat = "Passphrase", PreShareKey = "not sent",
                UPnPisChanged = true, UPnP = false,
                Encryption_5GisChecked = true, Encryption_5G = "WPA2",
                WPA2CipherSuite_5GisChanged = true, WPA2CipherSuite_5G = "AES", KeyFormat_5G = "Passphrase", PreShareKey_5G = "five-key"
            };
            StandIn.AnsweringDialogs(() => new SaveSetting().SaveWirelessSecuritySetting(value, device));

            // The 2.4G key set was flagged but its Encryption was not checked, so the passphrase
            // from the first save is still on the device.
            Assert.Equal("pass phrase&1", StandIn.Value(device, "Security", "PSK"));
            Assert.Equal("0", StandIn.Value(device, "System", "UPnP"));
            Assert.Equal("WPA2", StandIn.Value(device, "Security5G", "Encryption"));
            Assert.Equal("five-key", StandIn.Value(device, "Security5G", "PSK"));
        }

        [Fact]
        public void NetworkValuesAreReadFromTheDevice()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.NTOP);
            ManageNetworkSetttingValue network = Client(device).GetWirelessNetwork(device.Model);

            Assert.False(network.DHCPisEnabled);
            Assert.Equal("127.0.0.11", network.LANIPAddress);
            Assert.Equal("255.0.0.0", network.LANSubnetMask);
            Assert.Equal(WANType.DHCP, network.WANType);
            // With the WAN type read as DHCP, the WAN address is left null, not an empty string.
            Assert.Null(network.WANIPAddress);
        }

        [Fact]
        public void FactoryResetRestoresTheFactoryLogin()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.AC_1200R);
            WirelessDeviceSetting client = Client(device);
            // The SSID and the login are changed first so the reset has something to undo; the
            // local Username is updated to match what the device now expects.
            client.SetWirelessSSID("changed", device.Model);
            client.SetSystemUsername("owner", device.Model);
            device.Username = "owner";

            // Revert2FactorySetting writes the factory login back into the passed device, which
            // the asserts below read.
            Assert.True(client.Revert2FactorySetting(ref device));

            Assert.Equal("admin", device.Username);
            Assert.Equal("aldatec", device.Password);
            Assert.Equal("AldaTec", StandIn.Value(device, "Wireless", "SSID"));
        }

        [Fact]
        public void RequestsFallBackToAutoIPOnlyWhenIPDoesNotAnswer()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.NTOP);
            string name = StandIn.Value(device, "System", "DeviceName");
            // IP now points where nothing answers and Auto_IP holds the device's own address, so
            // the read succeeds only through the fallback.
            device.Auto_IP = device.IP;
            device.IP = "127.0.0.99";
            Assert.Equal(name, Client(device).GetSystemDeviceName(device.Model));

            List<WirelessDeviceSettingEventArgs.TYPE> results = new List<WirelessDeviceSettingEventArgs.TYPE>();
            WirelessDeviceSetting client = Client(device);
            client.OnWirelessDeviceSettingEvent += (sender, e) => results.Add(e.Type);
            // TestingHost with a ref device reports exactly one Updated event and moves the
            // answering address into IP.
            client.TestingHost(ref device);
            Assert.Equal(WirelessDeviceSettingEventArgs.TYPE.Updated, Assert.Single(results));
            Assert.Equal("127.0.0.11", device.IP);

            device.IP = "127.0.0.99";
            device.Auto_IP = null;
            // Without Auto_IP there is nothing to fall back to, and the getter returns the text
            // "Connecting Fail." instead of throwing.
            Assert.Equal("Connecting Fail.", Client(device).GetSystemDeviceName(device.Model));
        }

        [Fact]
        public void WrongCredentialsFail()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.ACTOP);
            device.Password = "wrong";
            // Auto_IP is the same device's address, so the fallback cannot help and the failure
            // comes from the password alone.
            device.Auto_IP = "127.0.0.12";
            WirelessDeviceSetting client = Client(device);
            List<WirelessDeviceSettingEventArgs.TYPE> results = new List<WirelessDeviceSettingEventArgs.TYPE>();
            client.OnWirelessDeviceSettingEvent += (sender, e) => results.Add(e.Type);

            Assert.False(client.testHostBeforeSave());
            // The overload without a device raises a single Failed event for the same credentials.
            client.TestingHost();
            Assert.Equal(WirelessDeviceSettingEventArgs.TYPE.Failed, Assert.Single(results));
        }

        [Fact]
        public void BackupRestoreAndFirmwareGoThroughTheDevice()
        {
            DeviceInformation device = StandIn.AccessPoint(DeviceModel.ACTOP);
            WirelessDeviceSetting client = Client(device);
            // Passing the ACTOP_5G model sends the SSID change to the Wireless5G section, where
            // the restore check below reads it.
            client.SetWirelessSSID("kept", DeviceModel.ACTOP_5G);
            using (FileStream stream = File.Create("config.bin"))
            {
                client.BackupConfig(stream, device);
            }
            client.SetWirelessSSID("lost", DeviceModel.ACTOP_5G);

            bool restored = false;
            // The restore reads the file written above and turns the 5G SSID from "lost" back to
            // "kept"; success comes back through the ref flag.
            client.RestoreConfig("config.bin", ref device, ref restored);
            Assert.True(restored);
            Assert.Equal("kept", StandIn.Value(device, "Wireless5G", "SSID"));

            // The first line of the firmware file, 2.0.1, is what the device reports as its
            // firmware version after the update.
            File.WriteAllText("firmware.bin", "2.0.1\nimage");
            bool updated = false;
            client.UpdateFirmware("firmware.bin", ref device, ref updated);
            Assert.True(updated);
            Assert.Equal("2.0.1", client.GetSystemFirmwareVersion(device.Model));
        }
    }
}
