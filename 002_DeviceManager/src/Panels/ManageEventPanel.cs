using System.Windows.Forms;
using static Components.Definition;

namespace DeviceManager.Panels
{
    /// <summary>
    /// The camera Event tab: the camera's events with their status, in an EventListPanel.
    /// </summary>
    public class ManageEventPanel : UserControl
    {
        private EventListPanel eventListPanel;
        private bool m_ShowMultipleCheck = false;

        public bool ShowMultipleCheck
        {
            get { return m_ShowMultipleCheck; }
            set { m_ShowMultipleCheck = value; }
        }

        public ManageEventPanel(Language language, UserType userType)
        {
            eventListPanel = new EventListPanel(language, userType);
            eventListPanel.Dock = DockStyle.Fill;
            this.Controls.Add(eventListPanel);
        }
    }
}
