/*
 * Hosts a status monitor with two top-level tabs, wireless and IP camera devices, plus child pages
 * opened from the bottom buttons. Every page change goes through SwitchTab, which moves the arrow
 * under the active label, resets the bottom buttons and title, then creates the page's panel on
 * first use and brings it to the front. On a child page, the first label becomes a title, the
 * second is hidden, Back is shown and label clicks are detached until Back returns to a top-level
 * tab. Hovering the client history button fades in a hint form; leaving the button fades it out.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Windows.Forms;
using CBitmapRegion;
using Microsoft.Win32;

namespace DeviceManager.Panels
{
    public partial class StatusMonitorPanel : UserControl
    {
        /// <summary>
        /// Identifies the page on display; values run from 0 for Wireless to 4 for
        /// ConnectionStatusHistory.
        /// </summary>
        private enum TabPage : int
        {
             Wireless = 0
            ,IPCamera
            ,ClientHistory
            ,ClientTable
            ,ConnectionStatusHistory
        }

        /// <summary>
        /// Holds its own list objects, which the DeviceList setter fills with copies.
        /// </summary>
        private Components.Definition.Devices m_DeviceList = new Components.Definition.Devices();
        private ClientHistoryHintForm m_HintForm = null;
        private Components.Definition.Language m_Language;
        private Components.Definition.UserType m_UserType = Components.Definition.UserType.Administrator;
        private TabPage m_TabPage = TabPage.Wireless;
        /// <summary>
        /// The label the arrow is centred under; it stays null until the first SwitchTab, which is
        /// why the Load call never hits the early return.
        /// </summary>
        private System.Windows.Forms.Label m_ActiveLB = null;
        /// <summary>
        /// Each page panel is created once on first visit and kept, so returning to a page reuses
        /// it with its state intact.
        /// </summary>
        StatusWirelessDevicePanel m_StatusWirelessDevicePanel = null;
        StatusIPCameraDevicePanel m_StatusIPCameraDevicePanel = null;
        StatusClientTablePanel m_StatusClientTablePanel = null;
        StatusClientHistoryPanel m_StatusClientHistoryPanel = null;

        protected override CreateParams CreateParams
        {
            get
            {
                // The framework reads this when it creates the window handle, so the extra style
                // takes effect only for handles created afterwards.
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000; //開啟 WS_EX_COMPOSITED 
                return cp;
            }
        }

        public Components.Definition.Devices DeviceList
        {
            set
            {
                // The old lists are emptied before being replaced, so any other holder of the
                // previous list objects sees them cleared. A null APList or IPCList in value
                // throws when the List constructor copies it.
                if (m_DeviceList.APList != null)
                    m_DeviceList.APList.Clear();
                m_DeviceList.APList = new List<Components.Definition.DeviceInformation>(value.APList);
                if (m_DeviceList.IPCList != null)
                    m_DeviceList.IPCList.Clear();
                m_DeviceList.IPCList = new List<Components.Definition.DeviceInformation>(value.IPCList);
            }
            get { return m_DeviceList; }
        }

        /// <summary>
        /// Leaves m_Language at its default and m_UserType at Administrator; both are passed on to
        /// every page panel created later.
        /// </summary>
        public StatusMonitorPanel()
        {
            InitializeComponent();
            InitControl();
        }

        public StatusMonitorPanel(Components.Definition.Language language, Components.Definition.UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
            InitControl();
        }

        private void InitControl()
        {
        }

        private void StatusMonitorPanel_Load(object sender, EventArgs e)
        {
            // The label click handlers are not wired in InitializeComponent; this first SwitchTab
            // attaches them through UpdateChildsPage.
            SwitchTab(this.label_WirelessDevices, TabPage.Wireless);
        }

        private void StatusMonitorPanel_Resize(object sender, EventArgs e)
        {
            ReLayout();
        }

        private void ReLayout()
        {
            // Centres the arrow under the active label, e.g. label Left 3 and Width 194 with arrow
            // Width 14 gives 97 - 7 + 3 = 93.
            if(m_ActiveLB != null)
                pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
        }

        private void SwitchTab(System.Windows.Forms.Label lb, TabPage tab)
        {
            // Repeating the current label and tab does nothing, so clicking the active tab again
            // does not rebuild the bottom buttons.
            if(m_ActiveLB == lb && m_TabPage == tab)
                return;
            m_TabPage = tab;
            // A null label, as when sender is not a Label, keeps the previously active label for
            // the arrow.
            if (lb != null)
                m_ActiveLB = lb;
            pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
            imageButton_Back.Visible = false;
            // All buttons are hidden first and the title reset to "Wireless Devices" with child
            // mode off. That step restores the second label and the label click handlers, and
            // callers that open a child page must rename afterwards.
            UpdateWirelessUI(false);
            UpdateIPCameraUI(false);
            UpdateChildsPage("Wireless Devices", false);
            switch (tab)
            {
                case TabPage.Wireless:
                    // Shown after both hide calls because Refresh belongs to both groups; hiding
                    // the IP camera group later would hide Refresh again.
                    UpdateWirelessUI(true);
                    if (m_StatusWirelessDevicePanel == null)
                    {
                        m_StatusWirelessDevicePanel = new StatusWirelessDevicePanel(m_Language, m_UserType);
                        m_StatusWirelessDevicePanel.StatusWirelessDevicePanelEvent += new StatusWirelessDevicePanel.StatusWirelessDevicePanelEventHandler(OnStatusWirelessDevicePanelEvent);
                        m_StatusWirelessDevicePanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
                        m_StatusWirelessDevicePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                        // The panel is docked to fill and added after the frame panels, and
                        // BringToFront below puts it above them in z-order.
                        Components.GeneralControlAPI.PutAtCenter(this, m_StatusWirelessDevicePanel);
                        this.Controls.Add(m_StatusWirelessDevicePanel);
                    }
                    m_StatusWirelessDevicePanel.BringToFront();
                    break;
                case TabPage.IPCamera:
                    UpdateIPCameraUI(true);
                    if (m_StatusIPCameraDevicePanel == null)
                    {
                        m_StatusIPCameraDevicePanel = new StatusIPCameraDevicePanel(m_Language, m_UserType);
                        m_StatusIPCameraDevicePanel.StatusIPCameraDevicePanelEvent += new StatusIPCameraDevicePanel.StatuIPCameraDevicePanelEventHandler(OnStatusIPCamreaDevicePanelEvent);
                        m_StatusIPCameraDevicePanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
                        m_StatusIPCameraDevicePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_StatusIPCameraDevicePanel);
                        this.Controls.Add(m_StatusIPCameraDevicePanel);
                    }
                    m_StatusIPCameraDevicePanel.BringToFront();
                    break;
                // Child pages show no bottom button group; UpdateChildsPage from the click handler
                // then shows Back.
                case TabPage.ClientHistory:
                    if (m_StatusClientHistoryPanel == null)
                    {
                        m_StatusClientHistoryPanel = new StatusClientHistoryPanel(m_Language, m_UserType);
                        m_StatusClientHistoryPanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
                        m_StatusClientHistoryPanel.Dock = System.Windows.Forms.DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_StatusClientHistoryPanel);
                        this.Controls.Add(m_StatusClientHistoryPanel);
                    }
                    m_StatusClientHistoryPanel.BringToFront();
                    break;
                case TabPage.ClientTable:
                    if (m_StatusClientTablePanel == null)
                    {
                        m_StatusClientTablePanel = new StatusClientTablePanel(m_Language, m_UserType);
                        m_StatusClientTablePanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
                        m_StatusClientTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_StatusClientTablePanel);
                        this.Controls.Add(m_StatusClientTablePanel);
                    }
                    m_StatusClientTablePanel.BringToFront();
                    break;
                case TabPage.ConnectionStatusHistory:
                    break;
            }
        }

        /// <summary>
        /// Refresh is shared with UpdateIPCameraUI, so the last call of the two decides its
        /// visibility.
        /// </summary>
        private void UpdateWirelessUI(bool enabled)
        {
            imageButton_ClientHistory.Visible = enabled;
            imageButton_ClientTable.Visible = enabled;
            imageButton_Refresh.Visible = enabled;
        }

        private void UpdateIPCameraUI(bool enabled)
        {
            imageButton_ConnectionStatusHistory.Visible = enabled;
            imageButton_Refresh.Visible = enabled;
        }


        #region EventHandler
        private void label_WirelessDevices_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as System.Windows.Forms.Label, TabPage.Wireless);
        }

        private void label_IPCameraDevices_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as System.Windows.Forms.Label, TabPage.IPCamera);
        }

        private void imageButton_ClientHistory_Click(object sender, EventArgs e)
        {
            // UpdateChildsPage must follow SwitchTab, since SwitchTab resets the title to
            // "Wireless Devices" and would undo the rename.
            SwitchTab(this.label_WirelessDevices, TabPage.ClientHistory);
            UpdateChildsPage("Client History", true);
        }

        private void imageButton_ClientTable_Click(object sender, EventArgs e)
        {
            SwitchTab(this.label_WirelessDevices, TabPage.ClientTable);
            UpdateChildsPage("Client Table", true);
        }

        private void imageButton_ConnectionStatusHistory_Click(object sender, EventArgs e)
        {
            // The first label is passed because it carries the child page title; the arrow
            // therefore sits under it, not under the IP camera label.
            SwitchTab(this.label_WirelessDevices, TabPage.ConnectionStatusHistory);
            UpdateChildsPage("Connection Status History", true);
        }

        /// <summary>
        /// An empty name leaves the title unchanged. With enabled true the second label is hidden,
        /// Back is shown and both label clicks are detached, so the title label cannot switch tabs
        /// while a child page is open.
        /// </summary>
        private void UpdateChildsPage(string name, bool enabled)
        {
            if(name != string.Empty)
                label_WirelessDevices.Text = name;
            this.label_IPCameraDevices.Visible = !enabled;
            imageButton_Back.Visible = enabled;
            if (enabled)
            {
                // Removing a handler that is not attached has no effect, so entering child mode
                // twice is harmless.
                label_WirelessDevices.Click -= new System.EventHandler(label_WirelessDevices_Click);
                label_IPCameraDevices.Click -= new System.EventHandler(label_IPCameraDevices_Click);
            }
            else
            {
                // Removing first keeps one handler each however often the tabs are switched.
                label_WirelessDevices.Click -= new System.EventHandler(label_WirelessDevices_Click);
                label_IPCameraDevices.Click -= new System.EventHandler(label_IPCameraDevices_Click);
                label_WirelessDevices.Click += new System.EventHandler(label_WirelessDevices_Click);
                label_IPCameraDevices.Click += new System.EventHandler(label_IPCameraDevices_Click);
            }
        }

        private void imageButton_Back_Click(object sender, EventArgs e)
        {
            // Back leads to the top-level tab that opened the child page: client pages go to
            // Wireless, and connection history goes to IP camera with the arrow moved back under
            // its label.
            switch (m_TabPage)
            {
                case TabPage.ClientHistory:
                case TabPage.ClientTable:
                    SwitchTab(this.label_WirelessDevices, TabPage.Wireless);
                    break;
                case TabPage.ConnectionStatusHistory:
                    SwitchTab(label_IPCameraDevices, TabPage.IPCamera);
                    break;
            }
        }

        private void imageButton_Refresh_Click(object sender, EventArgs e)
        {
        }

        private void ShowHint()
        {
            // Only one hint form exists at a time; a second MouseEnter while it is alive does
            // nothing.
            if(m_HintForm == null)
            {
                m_HintForm = new ClientHistoryHintForm("This device's client history has not be\r\nenabled, please go to Configuration's\r\nLogpage to enabled");
                // Shapes the form's window region from its background bitmap.
                CBitmapRegion.BitmapRegion.CreateControlRegion(m_HintForm, (System.Drawing.Bitmap)m_HintForm.BackgroundImage);
                // Starts fully transparent so the form can be shown before fading in.
                m_HintForm.Opacity = 0;
                m_HintForm.TopMost = true;
                m_HintForm.ShowInTaskbar = false;
                m_HintForm.StartPosition = FormStartPosition.Manual;
                // Places the hint above and left of the cursor, e.g. cursor (500, 300), form
                // 200x80, button 112x45 gives X 500 - 100 - 56 = 344 and Y 300 - 80 + 22 = 242.
                m_HintForm.Location = new System.Drawing.Point(Cursor.Position.X - m_HintForm.Width / 2 - imageButton_ClientHistory.Width / 2, Cursor.Position.Y - m_HintForm.Height + imageButton_ClientHistory.Height / 2);
                m_HintForm.Show();
                if (m_HintForm != null)
                {
                    // Tag true marks the hint as showing; HideHint clears it before fading out.
                    m_HintForm.Tag = true;
                    // Fades toward the larger of the current opacity and 0.5, passing a step of
                    // 0.1.
                    if (m_HintForm.Opacity > 0.5)
                    {
                        Components.GeneralControlAPI.TransparentToShowForm(m_HintForm, m_HintForm.Opacity, 0.1);
                    }
                    else
                    {
                        Components.GeneralControlAPI.TransparentToShowForm(m_HintForm, 0.5, 0.1);
                    }
                }
            }
        }

        private void HideHint()
        {
            if (m_HintForm != null)
            {
                // Tag is cleared before the fade and checked after it, and the form is disposed
                // and the field reset only if Tag is still false then.
                m_HintForm.Tag = false;
                if (m_HintForm.Opacity > 0.5)
                {
                    Components.GeneralControlAPI.TransparentToHideForm(m_HintForm, 0.5, 0.1);
                }
                else
                {
                    Components.GeneralControlAPI.TransparentToHideForm(m_HintForm, m_HintForm.Opacity, 0.1);
                }
                if (!((bool)m_HintForm.Tag))
                {
                    m_HintForm.Dispose();
                    m_HintForm = null;
                }
            }
        }

        private void imageButton_ClientHistory_MouseEnter(object sender, EventArgs e)
        {
            // No hint appears while the button is disabled, but MouseLeave still calls HideHint,
            // which does nothing when no form exists.
            if (imageButton_ClientHistory.Enabled)
                ShowHint();
        }

        private void imageButton_ClientHistory_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }

        private void OnStatusWirelessDevicePanelEvent(object sender, Panels.StatusWirelessDevicePanelEventArgs e)
        {
            // Events raised off the UI thread are re-posted synchronously through Invoke, and the
            // return keeps the body from running twice.
            if (this.InvokeRequired)
            {
                object[] param = { sender, e };
                this.Invoke(new StatusWirelessDevicePanel.StatusWirelessDevicePanelEventHandler(this.OnStatusWirelessDevicePanelEvent), param);
                return;
            }
            switch (e.Type)
            {
                case DeviceManager.Panels.StatusWirelessDevicePanelEventArgs.TYPE.SelectedRow:
                    int index = e.Index;
                    break;
                case DeviceManager.Panels.StatusWirelessDevicePanelEventArgs.TYPE.SelectCell:
                    string name = e.Text;
                    break;
                default:
                    break;
            }
        }

        private void OnStatusIPCamreaDevicePanelEvent(object sender, Panels.StatusIPCameraDevicePanelEventArgs e)
        {
            // Same marshalling as the wireless handler: the call is replayed on the UI thread and
            // this invocation returns.
            if (this.InvokeRequired)
            {
                object[] param = { sender, e };
                this.Invoke(new StatusIPCameraDevicePanel.StatuIPCameraDevicePanelEventHandler(this.OnStatusIPCamreaDevicePanelEvent), param);
                return;
            }
            switch (e.Type)
            {
                case DeviceManager.Panels.StatusIPCameraDevicePanelEventArgs.TYPE.SelectedRow:
                    int index = e.Index;
                    break;
                case DeviceManager.Panels.StatusIPCameraDevicePanelEventArgs.TYPE.SelectCell:
                    string name = e.Text;
                    break;
                default:
                    break;
            }
        }

        #endregion
    }

}
