/*
 * Runs the panel's tab header behavior: both constructors build the designer controls, and the
 * second also stores the language and user type. On Load the Client History label becomes the
 * active tab and the arrow picture moves under it. Resize and label clicks reuse m_ActiveLB to
 * keep the arrow centered under the active label.
 */
using System;
using System.Windows.Forms;
using static Components.Definition;
using DeviceManager.Properties;

namespace DeviceManager.Panels
{
    public partial class ClientHistoryPanel : UserControl
    {
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Makes Windows paint this control and its children double-buffered, which reduces
                // flicker while the panel is resized.
                cp.ExStyle = cp.ExStyle | 0x02000000;	// Turn on WS_EX_COMPOSITED
                return cp;
            }
        }

        public ClientHistoryPanel() : base()
        {            
            InitializeComponent();
        }

        public ClientHistoryPanel(Components.Definition.Language language, Components.Definition.UserType userType) : base()
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
        }

        private void ClientHistoryPanel_Load(object sender, System.EventArgs e)
        {
            SwitchTab(label_ClientHistory, m_TabPage);
        }        

        private void ClientHistoryPanel_Resize(object sender, System.EventArgs e)
        {
            ReLayout();
        }

        void ReLayout()
        {            
            if (m_ActiveLB != null)
            {
                // The arrow sits centered under the label. With label Left 3, Width 114 and arrow
                // Width 14: 57 − 7 + 3 = 53.
                pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
            }            
        } 

        void SwitchTab(Label lb, TabPage tab)
        {
            // Clicking the tab that is already active does nothing. The first call, from Load,
            // always proceeds because m_ActiveLB starts null.
            if (m_ActiveLB == lb)
                return;
            m_ActiveLB = lb;

            pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
            
            switch (tab)
            {
                case TabPage.ClientHistory:                    
                    break;
            }
        }

        void label_Tab_Click(object sender, System.EventArgs e)
        {
            SwitchTab(sender as Label, m_TabPage);
        }

        Language m_Language;
        /// <summary>
        /// Stays User when the parameterless constructor is used.
        /// </summary>
        UserType m_UserType = UserType.User;

        TabPage m_TabPage = TabPage.ClientHistory;

        Label m_ActiveLB;
    }
}
