using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using DeviceManager.Panels;
using Xunit;
using static Components.Definition;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DeviceManager.Tests
{
    /// <summary>
    /// Starts stubs/device_standin.py once for the test run and gives each test (each test class
    /// derives from it) a fresh working
    /// directory, since XmlParser reads and writes profile.xml and devices.xml there.
    /// </summary>
    public class StandIn : IDisposable
    {
        private static Process s_Process;

        public StandIn()
        {
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "dm-test-" + Guid.NewGuid().ToString("N"))).FullName);
            // The runner, not DeviceManager.exe, is the entry program here, so its config file
            // does not hold the program's settings: the discovery address is set here.
            DeviceManager.Properties.Settings.Default["DiscoveryAddress"] = "127.0.0.1";
            if (s_Process != null)
                return;
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
                dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
            var start = new ProcessStartInfo("python3", "\"" + Path.Combine(dir, "stubs", "device_standin.py") + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            };
            s_Process = Process.Start(start);
            s_Process.StandardOutput.ReadLine();
            AppDomain.CurrentDomain.DomainUnload += delegate { s_Process.Kill(); };
        }

        public void Dispose()
        {
        }

        public static DeviceInformation AccessPoint(DeviceModel model)
        {
            string[] names = { "AldaTec N.TOP", "AldaTec AC.TOP", "AldaTec AC-1200R" };
            int index = (int)model;
            return new DeviceInformation
            {
                Type = DeviceType.Wireless,
                Model = model,
                ModelName = names[index],
                IP = "127.0.0.1" + (index + 1),
                HttpPort = (ushort)(8081 + index),
                MAC = "00-1A-2B-00-00-1" + (index + 1),
                Username = "admin",
                Password = "aldatec"
            };
        }

        /// <summary>
        /// Reads one value straight from the emulated device.
        /// </summary>
        public static string Value(DeviceInformation device, string group, string key)
        {
            using (var client = new WebClient())
            {
                client.Credentials = new NetworkCredential(device.Username, device.Password);
                string text = client.DownloadString(string.Format("http://{0}:{1}/cgi/admin/param.cgi?action=list&group={2}&name={3}", device.IP, device.HttpPort, group, key));
                return text.Substring(key.Length + 1).TrimEnd('\n');
            }
        }

        public static bool Answers(DeviceInformation device)
        {
            try
            {
                Value(device, "System", "ModelName");
                return true;
            }
            catch (WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs an action that may show modal dialogs (WaitingForm messages, message boxes),
        /// answering each one that stays open, the newest first: Yes or OK where it has such a
        /// button.
        /// </summary>
        public static void AnsweringDialogs(Action action)
        {
            using (var timer = new Timer { Interval = 1500 })
            {
                timer.Tick += delegate
                {
                    for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
                    {
                        Form form = Application.OpenForms[i];
                        if (!form.Visible || !form.Modal)
                            continue;
                        foreach (Control control in form.Controls)
                        {
                            if (control is Button && (control.Text == "Yes" || control.Text == "OK"))
                            {
                                ((Button)control).PerformClick();
                                return;
                            }
                        }
                        form.Close();
                        return;
                    }
                };
                timer.Start();
                action();
            }
        }

        /// <summary>
        /// Runs a message loop (an off-screen modal form, so that windows get painted as on a
        /// desktop) until the condition holds, at most twenty seconds.
        /// </summary>
        public static void WaitFor(Func<bool> condition)
        {
            using (Form pump = new Form { StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(-3000, -3000), ShowInTaskbar = false })
            using (var timer = new Timer { Interval = 50 })
            {
                DateTime end = DateTime.Now.AddSeconds(20);
                timer.Tick += delegate
                {
                    if (condition() || DateTime.Now > end)
                        pump.Close();
                };
                pump.Shown += delegate { timer.Start(); };
                pump.ShowDialog();
            }
            Assert.True(condition());
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
