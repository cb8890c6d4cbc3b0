/*
 * Builds the login view in code, checks the typed account and password against the users XmlParser
 * loads from the profile, and on a match hides the login panel behind a DevicePanel that fills the
 * window. The profile is read again on every attempt, so the accounts checked are the ones saved
 * most recently. Any DevicePanelEvent disposes the DevicePanel and brings back the login panel
 * with the password cleared. ShowHint disposes any earlier hint before it opens a new one, so at
 * most one hint exists at a time.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Components;
using DeviceManager.Panels;
using static Components.Definition;

namespace DeviceManager
{
    /// <summary>
    /// The main window. It opens on a login view checked against the accounts in profile.xml,
    /// then shows the DevicePanel until the user leaves it with Exit or Home.
    /// </summary>
    public class FormDeviceManager : Form
    {
        private Panel panel_Login;
        private TextBox textBox_Account;
        private TextBox textBox_Password;
        private Button button_Login;
        private AllaliaHintForm m_HintForm = null;
        private DevicePanel m_DevicePanel = null;

        public FormDeviceManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lays out the login view by hand; AcceptButton lets Enter run the same Login as the
        /// button.
        /// </summary>
        private void InitializeComponent()
        {
            Font font = new Font("Verdana", 9F);
            panel_Login = new Panel { Dock = DockStyle.Fill, BackColor = Color.FromArgb(238, 239, 239), Font = font };
            panel_Login.Controls.Add(new Label { Text = "Account", Location = new Point(440, 250), Size = new Size(100, 22) });
            panel_Login.Controls.Add(new Label { Text = "Password", Location = new Point(440, 285), Size = new Size(100, 22) });
            textBox_Account = new TextBox { Name = "textBox_Account", Location = new Point(545, 247), Width = 180 };
            textBox_Password = new TextBox { Name = "textBox_Password", Location = new Point(545, 282), Width = 180, UseSystemPasswordChar = true };
            button_Login = new Button { Name = "button_Login", Text = "Login", Location = new Point(545, 320), Size = new Size(90, 28) };
            button_Login.Click += new EventHandler(button_Login_Click);
            panel_Login.Controls.Add(textBox_Account);
            panel_Login.Controls.Add(textBox_Password);
            panel_Login.Controls.Add(button_Login);

            AcceptButton = button_Login;
            ClientSize = new Size(1172, 700);
            Controls.Add(panel_Login);
            Name = "FormDeviceManager";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Device Manager";
        }

        private void button_Login_Click(object sender, EventArgs e)
        {
            Login(textBox_Account.Text, textBox_Password.Text);
        }

        /// <summary>
        /// Opens the DevicePanel for a matching account and password; otherwise says so and stays
        /// on the login view.
        /// </summary>
        public bool Login(string account, string password)
        {
            ProfileData profile = new ProfileData();
            profile.Users = new List<User>();
            XmlParser.LoadProfileData(ref profile);

            User? found = null;
            // Every user is compared, so if several entries share an account and password, the
            // last one found is used.
            foreach (User user in profile.Users)
            {
                if (user.Account == account && user.Password == password)
                    found = user;
            }
            if (found == null)
            {
                ShowHint("Wrong account or password.");
                return false;
            }
            // A successful login closes any hint left from an earlier failed attempt.
            ShowHint(null);

            m_DevicePanel = new DevicePanel(profile.Language, found.Value.Type);
            m_DevicePanel.Dock = DockStyle.Fill;
            m_DevicePanel.DevicePanelEvent += new DevicePanel.DevicePanelEventHandler(OnDevicePanelEvent);
            panel_Login.Visible = false;
            Controls.Add(m_DevicePanel);
            return true;
        }

        private void ShowHint(string text)
        {
            if (m_HintForm != null)
            {
                m_HintForm.Dispose();
                m_HintForm = null;
            }
            if (text == null)
                return;
            m_HintForm = new AllaliaHintForm(text);
            m_HintForm.ShowInTaskbar = false;
            m_HintForm.StartPosition = FormStartPosition.Manual;
            // The password box sits in panel_Login, which fills the form from its origin, so its
            // bounds are already client coordinates: at x 545, width 180 and top 282 the hint
            // opens at client point (735, 262), converted to screen coordinates because the hint
            // is a window of its own.
            m_HintForm.Location = PointToScreen(new Point(textBox_Password.Right + 10, textBox_Password.Top - 20));
            m_HintForm.Show(this);
        }

        /// <summary>
        /// Exit (Logout) and Home both close the DevicePanel and return to the login view.
        /// </summary>
        private void OnDevicePanelEvent(object sender, DevicePanelEventArgs e)
        {
            Controls.Remove(m_DevicePanel);
            m_DevicePanel.Dispose();
            m_DevicePanel = null;
            textBox_Password.Text = string.Empty;
            panel_Login.Visible = true;
        }
    }
}
