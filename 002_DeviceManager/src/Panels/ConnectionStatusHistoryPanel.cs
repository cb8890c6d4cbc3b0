/*
 * A header user control that keeps a small arrow picture centered under whichever tab label is
 * active. Load and label clicks both go through SwitchTab, which stores the label in m_ActiveLB
 * and positions the arrow. Resize calls ReLayout, which repeats that positioning from the stored
 * label.
 */
using System;
using System.Windows.Forms;
using static Components.Definition;

namespace DeviceManager.Panels
{
    public partial class ConnectionStatusHistoryPanel : UserControl
    {
        private enum TabPage
        {
            ConnectionStatusHistory = 0
        }

        private Language m_Language;

        private TabPage m_TabPage = TabPage.ConnectionStatusHistory;

        private Label m_ActiveLB = null;

        private UserType m_UserType = UserType.User;

        public ConnectionStatusHistoryPanel()
        {
            InitializeComponent();
        }

        public ConnectionStatusHistoryPanel(Language language, UserType userType)
        {
            InitializeComponent();
            this.m_Language = language;
            this.m_UserType = userType;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // Adds an extended window style flag to the base creation parameters each time the
                // handle is created.
                CreateParams Params = base.CreateParams;
                Params.ExStyle |= 0x02000000;
                return Params;
            }
        }

        private void ConnectionStatusHistoryPanel_Load(object sender, EventArgs e)
        {
            this.SwitchTab(this.label_ConnectionStatusHistory, this.m_TabPage);
        }

        private void ConnectionStatusHistoryPanel_Resize(object sender, EventArgs e)
        {
            this.ReLayout();
        }

        /// <summary>
        /// Does nothing until SwitchTab has set an active label, so a resize before Load leaves the
        /// arrow at its designer position.
        /// </summary>
        private void ReLayout()
        {
            if (m_ActiveLB != null)
            {
                this.pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
            }
        }

        private void SwitchTab(Label lb, TabPage tab)
        {
            // Clicking the label that is already active changes nothing.
            if (this.m_ActiveLB == lb)
            {
                return;
            }

            this.m_ActiveLB = lb;
            // With the designer sizes, a 244-wide label at left 3 and a 14-wide arrow give 122 - 7
            // + 3 = 118.
            this.pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;

            switch (tab)
            {
                default:
                    break;

                case TabPage.ConnectionStatusHistory:
                    break;
            }
        }

        private void label_Tab_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, this.m_TabPage);
        }
    }
}
