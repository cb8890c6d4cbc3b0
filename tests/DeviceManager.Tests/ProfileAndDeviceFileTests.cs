/*
 * Exercises XmlParser's profile and device files and the login that depends on them. The profile
 * tests show the default administrator created on first load, and an account and language saved
 * through SaveProfileData coming back on the next load. They also show the main window's Login
 * following whatever account the Configuration Account tab saved. The device file test shows how
 * LoadDeviceData merges stored entries into lists already in memory.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Components;
using DeviceManager.Panels;
using Xunit;
using static Components.Definition;

namespace DeviceManager.Tests
{
    public class ProfileAndDeviceFileTests : StandIn
    {
        private static ProfileData LoadProfile()
        {
            // Users starts as an empty list, the same way FormDeviceManager.Login prepares the
            // profile before loading it.
            ProfileData profile = new ProfileData { Users = new List<User>() };
            Assert.True(XmlParser.LoadProfileData(ref profile));
            return profile;
        }

        [Fact]
        public void FirstRunCreatesTheDefaultAdministratorUnlessAccountsAreGiven()
        {
            ProfileData profile = LoadProfile();

            User user = Assert.Single(profile.Users);
            Assert.Equal(UserType.Administrator, user.Type);
            Assert.Equal("admin", user.Account);
            Assert.Equal("aldatec", user.Password);
            Assert.Equal(Language.English, profile.Language);

            // profile.xml is removed so the next load reads only what this save writes.
            System.IO.File.Delete("profile.xml");
            User keeper = new User { Type = UserType.User, Account = "keeper", Password = "s3cret" };
            Assert.True(XmlParser.SaveProfileData(new ProfileData { Language = Language.Chinese_T, Users = new List<User> { keeper } }));
            profile = LoadProfile();
            Assert.Equal("keeper", Assert.Single(profile.Users).Account);
            Assert.Equal(Language.Chinese_T, profile.Language);
        }

        [Fact]
        public void LoginAcceptsTheProfileAccountAndRefusesAWrongPassword()
        {
            using (FormDeviceManager form = new FormDeviceManager())
            {
                // The form is shown so the hint opened by a failed Login has a visible owner
                // window.
                form.Show();
                Assert.False(form.Login("admin", "wrong"));
                // Controls.Find with true searches nested controls too, so this checks that no
                // DevicePanel was added anywhere after the refusal.
                Assert.Empty(form.Controls.Find("DevicePanel", true));
                Assert.True(form.Login("admin", "aldatec"));
                Assert.NotEmpty(form.Controls.Find("DevicePanel", true));
            }
        }

        [Fact]
        public void AccountChangedOnTheConfigurationTabIsWhatTheNextLoginChecks()
        {
            ConfigurationAccountPanel panel = new ConfigurationAccountPanel();
            StandIn.Find<TextBox>(panel, "textBox_Username").Text = "keeper";
            // PasswordVerify is false while the password is empty, and again while the two
            // password boxes differ.
            Assert.False(panel.PasswordVerify());
            StandIn.Find<TextBox>(panel, "textBox_Password").Text = "s3cret";
            StandIn.Find<TextBox>(panel, "textBox_PasswordVerify").Text = "other";
            Assert.False(panel.PasswordVerify());

            StandIn.Find<TextBox>(panel, "textBox_PasswordVerify").Text = "s3cret";
            Assert.True(panel.PasswordVerify());
            // The panel's ProfileData replaces the stored accounts, so the default administrator
            // no longer logs in and the new account does, because Login reads the profile again on
            // each attempt.
            XmlParser.SaveProfileData(panel.ProfileData);

            User user = Assert.Single(LoadProfile().Users);
            Assert.Equal("keeper", user.Account);
            using (FormDeviceManager form = new FormDeviceManager())
            {
                Assert.False(form.Login("admin", "aldatec"));
                Assert.True(form.Login("keeper", "s3cret"));
            }
        }

        [Fact]
        public void DeviceFileMergesAccessPointsByMacAndReplacesCameras()
        {
            DeviceInformation saved = StandIn.AccessPoint(DeviceModel.ACTOP);
            saved.DeviceName = "from file";
            DeviceInformation camera = new DeviceInformation { Type = DeviceType.IPCamera, MAC = "CA-00", ModelName = "Cam", IP = "127.0.0.20", HttpPort = 8090 };
            Devices file = new Devices
            {
                APList = new List<DeviceInformation> { saved },
                IPCList = new List<DeviceInformation> { camera }
            };
            // The first save creates the file with the given devices.
            Assert.True(XmlParser.SaveDeviceData(file));

            // The in-memory list repeats the saved access point under its MAC with another name,
            // next to an access point the file does not have, and it also holds that unsaved
            // device as a camera.
            DeviceInformation stale = saved;
            stale.DeviceName = "in memory";
            DeviceInformation other = StandIn.AccessPoint(DeviceModel.NTOP);
            Devices memory = new Devices
            {
                APList = new List<DeviceInformation> { stale, other },
                IPCList = new List<DeviceInformation> { other }
            };
            Assert.True(XmlParser.LoadDeviceData(ref memory));

            // After the load, the matching entry carries the file's name, model and port, the
            // unknown access point stays in second place, and the camera list is exactly the
            // file's one camera.
            Assert.Equal(2, memory.APList.Count);
            Assert.Equal("from file", memory.APList[0].DeviceName);
            Assert.Equal(DeviceModel.ACTOP, memory.APList[0].Model);
            Assert.Equal(8082, memory.APList[0].HttpPort);
            Assert.Equal(other.MAC, memory.APList[1].MAC);
            Assert.Equal("CA-00", Assert.Single(memory.IPCList).MAC);

            DeviceInformation specific = new DeviceInformation { MAC = saved.MAC };
            // LoadSpecificDeviceData fills in a device given only its MAC.
            Assert.True(XmlParser.LoadSpecificDeviceData(ref specific));
            Assert.Equal("from file", specific.DeviceName);
            Assert.Equal(8082, specific.HttpPort);
        }
    }
}
