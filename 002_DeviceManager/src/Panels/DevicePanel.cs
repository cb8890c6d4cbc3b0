/*
 * Hosts a tabbed device screen: a fixed frame of background panels with tab buttons across the
 * top, and one content panel at a time filling the middle. Each tab click goes through SwitchTab.
 * SwitchTab releases the previous tab's button, disposes its panel, reloads the shared device list
 * through the XML parser, then builds a new panel for the chosen tab and hands it that list. A
 * Search/Add panel can report added devices back; the handler copies them into the shared list and
 * jumps to the Manage tab. Home and Exit clicks are passed up to the owner through
 * DevicePanelEvent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using static Components.Definition;
using Components.ImageButton;

namespace DeviceManager.Panels
{
    public class DevicePanel : UserControl
    {
        enum TabPage { SearchAdd, Manage, StatusMonitor, Configuration }

        public delegate void DevicePanelEventHandler(object sender, DevicePanelEventArgs e); 
        /// <summary>
        /// Raised only for the Home and Exit buttons; the owner decides what those mean, and
        /// nothing is raised when no one has subscribed.
        /// </summary>
        public event DevicePanelEventHandler DevicePanelEvent = null;

        private Language m_Language;
        /// <summary>
        /// Kept when the parameterless constructor is used, so a designer-created panel opens its
        /// tabs as an administrator.
        /// </summary>
        private UserType m_UserType = UserType.Administrator;

        /// <summary>
        /// Together with m_ActiveImageButton this identifies the open tab; SwitchTab returns early
        /// only when both match.
        /// </summary>
        private TabPage m_TabPage;

        private ImageButton m_ActiveImageButton = null;
        /// <summary>
        /// The single content panel currently shown; SwitchTab disposes it before creating the next
        /// one.
        /// </summary>
        private UserControl m_ActiveControl = null;
        /// <summary>
        /// These four keep the last panel created for each tab and are not cleared on a switch, so
        /// they can still refer to a disposed panel.
        /// </summary>
        private SearchAddPanel m_SearchPannel;
        private ManagePanel m_ManagePanel;
        private StatusMonitorPanel m_StatusMonitorPanel;
        private ConfigurationPanel m_ConfigurationPanel;

        /// <summary>
        /// One Devices value shared with whichever panel is active; SwitchTab reloads it before
        /// each new panel receives it.
        /// </summary>
        private Devices m_DeviceList;

        #region Initialize
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Makes Windows paint this control and all its children double-buffered, which
                // cuts flicker when whole panels are swapped in the middle.
                cp.ExStyle |= 0x02000000;   // Turn on WS_EX_COMPOSITED

                return cp;
            }
        }
        public DevicePanel()
        {
            InitializeComponent();
        }

        public DevicePanel(Language language, UserType userType)
        {
            InitializeComponent();

            m_Language = language;
            m_UserType = userType;
        }

        /// <summary>
        /// Tabs are built on Load rather than in the constructor, so the control exists before the
        /// first panel is added to it.
        /// </summary>
        private void DevicePanel_Load(object sender, EventArgs e)
        {
            InitControls();
        }
        #endregion

        #region InitControls
        private void InitControls()
        {
            // The first call always passes the early-return check, because m_ActiveImageButton
            // starts as null even though m_TabPage starts at SearchAdd.
            SwitchTab(imageButton_SearchAdd, TabPage.SearchAdd);

        }

        /// <summary>
        /// Empties both lists before loading, so the loader fills empty lists rather than appending
        /// to the last load; a null list is left for the loader to handle.
        /// </summary>
        private void UpdateList()
        {
            if (m_DeviceList.APList != null)
                m_DeviceList.APList.Clear();

            if (m_DeviceList.IPCList != null)
                m_DeviceList.IPCList.Clear();

            Components.XmlParser.LoadDeviceData(ref m_DeviceList);
        }
        #endregion

        #region Event Handlers
        private void imageButton_SearchAdd_Click(object sender, EventArgs e)
        {
            SwitchTab(imageButton_SearchAdd, TabPage.SearchAdd);
        }

        private void imageButton_Manager_Click(object sender, EventArgs e)
        {
            SwitchTab(imageButton_Manager, TabPage.Manage);
        }

        private void imageButton_StatusMonitor_Click(object sender, EventArgs e)
        {
        }

        private void imageButton_Configuration_Click(object sender, EventArgs e)
        {
            SwitchTab(imageButton_Configuration, TabPage.Configuration);
        }

        private void imageButton_Home_Click(object sender, EventArgs e)
        {
            // Copying the delegate to a local first is not done here, so the null check and the
            // call read the event field twice.
            if (DevicePanelEvent != null)
            {
                DevicePanelEvent(this, new DevicePanelEventArgs(DevicePanelEventArgs.TYPE.Home));
            }
        }

        private void imageButton_Logout_Click(object sender, EventArgs e)
        {
            if (DevicePanelEvent != null)
            {
                DevicePanelEvent(this, new DevicePanelEventArgs(DevicePanelEventArgs.TYPE.Logout));
            }
        }

        #endregion

        #region Other Functions
        /// <summary>
        /// Order matters: the button states are updated first, then the old panel is disposed, the
        /// list is reloaded, and only then is the new panel built. Clicking the tab that is already
        /// open does nothing, so its panel and data are not rebuilt.
        /// </summary>
        private void SwitchTab(ImageButton btn, TabPage page)
        {
            //---------------------------------------------
            {
                if (m_ActiveImageButton == btn && m_TabPage == page)
                {
                    return;
                }

                if (m_ActiveImageButton != null)
                    m_ActiveImageButton.KeepDown = false;

                m_ActiveImageButton = btn;
                // KeepDown holds the button in its pressed image, marking the open tab.
                m_ActiveImageButton.KeepDown = true;
                m_TabPage = page;
                //---------------------------------------------
                if (m_ActiveControl != null)
                {
                    m_ActiveControl.Dispose();
                    m_ActiveControl = null;
                }
                UpdateList();

                switch (page)
                {
                    //-----------------------------------------
                    case TabPage.SearchAdd:

                        m_SearchPannel = new SearchAddPanel(m_Language, m_UserType);
                        // Same colour as panel_center, so the new panel blends with the frame it
                        // covers.
                        m_SearchPannel.BackColor = Color.FromArgb(20, 144, 209);
                        m_SearchPannel.Dock = DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_SearchPannel);

                        // Only the Search/Add panel reports back; its Add event leads to
                        // OnSearchAddPanelEvent.
                        m_SearchPannel.SearchAddPanelEvent += new SearchAddPanel.SearchAddPanelEventHandler(OnSearchAddPanelEvent);
                        // The list is assigned before the panel is added to Controls, so the panel
                        // already holds it when it is shown.
                        m_SearchPannel.DeviceList = m_DeviceList;

                        this.Controls.Add(m_SearchPannel);
                        // Brought to the front so that it covers panel_center, which also fills
                        // the same area.
                        m_SearchPannel.BringToFront();
                        m_ActiveControl = m_SearchPannel;
                        break;
                    //-----------------------------------------
                    case TabPage.Manage:

                        m_ManagePanel = new ManagePanel(m_Language, m_UserType);
                        m_ManagePanel.BackColor = Color.FromArgb(20, 144, 209);
                        m_ManagePanel.Dock = DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_ManagePanel);

                        m_ManagePanel.DeviceList = m_DeviceList;

                        this.Controls.Add(m_ManagePanel);
                        m_ManagePanel.BringToFront();
                        m_ActiveControl = m_ManagePanel;
                        break;
                    //-----------------------------------------
                    case TabPage.StatusMonitor:
                        
                        m_StatusMonitorPanel = new StatusMonitorPanel(m_Language, m_UserType);
                        m_StatusMonitorPanel.BackColor = Color.FromArgb(20, 144, 209);
                        m_StatusMonitorPanel.Dock = DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_StatusMonitorPanel);

                        m_StatusMonitorPanel.DeviceList = m_DeviceList;

                        this.Controls.Add(m_StatusMonitorPanel);
                        m_StatusMonitorPanel.BringToFront();
                        m_ActiveControl = m_StatusMonitorPanel;
                        break;
                    //-----------------------------------------
                    case TabPage.Configuration:

                        m_ConfigurationPanel = new ConfigurationPanel(m_Language, m_UserType);
                        m_ConfigurationPanel.BackColor = Color.FromArgb(20, 144, 209);
                        m_ConfigurationPanel.Dock = DockStyle.Fill;
                        Components.GeneralControlAPI.PutAtCenter(this, m_ConfigurationPanel);

                        m_ConfigurationPanel.DeviceList = m_DeviceList;

                        this.Controls.Add(m_ConfigurationPanel);
                        m_ConfigurationPanel.BringToFront();
                        m_ActiveControl = m_ConfigurationPanel;
                        break;
                        //-----------------------------------------
                }
            }
            //---------------------------------------------
        }

        #endregion

        #region Panel Event Handling
        private void OnSearchAddPanelEvent(Object sender, SearchAddPanelEventArgs e) 
        {
            // The Search/Add panel may raise its event from another thread; Invoke re-runs this
            // handler synchronously on the UI thread before any control is touched.
            if (this.InvokeRequired)
            {
                object[] args = { sender, e };
                this.Invoke(new SearchAddPanel.SearchAddPanelEventHandler(OnSearchAddPanelEvent), args);
            }
            else
            {
                switch (e.Type)
                {
                    case SearchAddPanelEventArgs.TYPE.Add:
                        
                        if (m_DeviceList.APList != null)
                            m_DeviceList.APList.Clear();

                        if (m_DeviceList.IPCList != null)
                            m_DeviceList.IPCList.Clear();

                            // New List copies let later Clear calls on m_DeviceList leave the
                            // lists inside e untouched; a null list in e makes the List
                            // constructor throw.
                            m_DeviceList.APList = new List<DeviceInformation>(e.DeviceList.APList);
                            m_DeviceList.IPCList = new List<DeviceInformation>(e.DeviceList.IPCList);
                            // Switching to Manage runs UpdateList again on the lists just copied,
                            // before the Manage panel receives them.
                            SwitchTab(imageButton_Manager, TabPage.Manage);
                        break;
                }
            }
        }
        #endregion

        #region InitializeComponent
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel_top;
        private System.Windows.Forms.Panel panel_topl_mright;
        private System.Windows.Forms.Panel panel_top_left_logo;
        private System.Windows.Forms.Panel panel_top_right;
        private System.Windows.Forms.Panel panel_top_left;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Panel panel_bottom_right;
        private System.Windows.Forms.Panel panel_bottom_left;
        private System.Windows.Forms.Panel panel_left;
        private System.Windows.Forms.Panel panel_right;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.PictureBox pictureBox_icon;
        private System.Windows.Forms.Panel panel_bottom_middle;
        private System.Windows.Forms.Panel panel_top_middle;
        private Components.ImageButton.ImageButton imageButton_SearchAdd;
        private Components.ImageButton.ImageButton imageButton_Manager;
        private System.Windows.Forms.Label label_Device;
        private Components.ImageButton.ImageButton imageButton_Exit;
        private Components.ImageButton.ImageButton imageButton_Home;
        private Components.ImageButton.ImageButton imageButton_Configuration;

        /// <summary>
        /// Only the designer container is disposed here; child controls, including the active
        /// panel, are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.imageButton_Manager = new Components.ImageButton.ImageButton();
            this.imageButton_SearchAdd = new Components.ImageButton.ImageButton();
            this.panel_topl_mright = new System.Windows.Forms.Panel();
            this.imageButton_Configuration = new Components.ImageButton.ImageButton();
            this.label_Device = new System.Windows.Forms.Label();
            this.pictureBox_icon = new System.Windows.Forms.PictureBox();
            this.panel_top_left_logo = new System.Windows.Forms.Panel();
            this.imageButton_Exit = new Components.ImageButton.ImageButton();
            this.imageButton_Home = new Components.ImageButton.ImageButton();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_Bottom.SuspendLayout();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Manager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_SearchAdd)).BeginInit();
            this.panel_topl_mright.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Configuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_icon)).BeginInit();
            this.panel_top_left_logo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Exit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Home)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(144)))), ((int)(((byte)(209)))));
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Location = new System.Drawing.Point(22, 99);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(1128, 263);
            this.panel_center.TabIndex = 4;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 362);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1172, 22);
            this.panel_Bottom.TabIndex = 1;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_down_m;
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(22, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(1128, 22);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_down_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(1150, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new System.Drawing.Size(22, 22);
            this.panel_bottom_right.TabIndex = 1;
            // 
            // panel_bottom_left
            // 
            this.panel_bottom_left.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_down_left;
            this.panel_bottom_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_bottom_left.Location = new System.Drawing.Point(0, 0);
            this.panel_bottom_left.Name = "panel_bottom_left";
            this.panel_bottom_left.Size = new System.Drawing.Size(22, 22);
            this.panel_bottom_left.TabIndex = 0;
            // 
            // panel_top
            // 
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_topl_mright);
            this.panel_top.Controls.Add(this.panel_top_left_logo);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(1172, 99);
            this.panel_top.TabIndex = 0;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_top_m;
            this.panel_top_middle.Controls.Add(this.imageButton_Manager);
            this.panel_top_middle.Controls.Add(this.imageButton_SearchAdd);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(382, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(463, 99);
            this.panel_top_middle.TabIndex = 4;
            // 
            // imageButton_Manager
            // 
            this.imageButton_Manager.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Manager.CheckboxType = false;
            this.imageButton_Manager.Checked = false;
            this.imageButton_Manager.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Manager.DownImage = global::DeviceManager.Properties.Resources.device_tab_btn_manage_onpage;
            this.imageButton_Manager.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Manager.ForeColor = System.Drawing.Color.White;
            this.imageButton_Manager.HoverColor = System.Drawing.Color.White;
            this.imageButton_Manager.HoverImage = global::DeviceManager.Properties.Resources.device_tab_btn_manage_on;
            this.imageButton_Manager.KeepDown = false;
            this.imageButton_Manager.Location = new System.Drawing.Point(360, 59);
            this.imageButton_Manager.Name = "imageButton_Manager";
            this.imageButton_Manager.NormalImage = global::DeviceManager.Properties.Resources.device_tab_btn_manage_off;
            this.imageButton_Manager.Size = new System.Drawing.Size(103, 29);
            this.imageButton_Manager.TabIndex = 2;
            this.imageButton_Manager.TabStop = false;
            this.imageButton_Manager.Text = "  Manager";
            this.imageButton_Manager.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Manager.Click += new System.EventHandler(this.imageButton_Manager_Click);
            // 
            // imageButton_SearchAdd
            // 
            this.imageButton_SearchAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_SearchAdd.CheckboxType = false;
            this.imageButton_SearchAdd.Checked = false;
            this.imageButton_SearchAdd.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_SearchAdd.DownImage = global::DeviceManager.Properties.Resources.device_tab_btn_search_add_onpage;
            this.imageButton_SearchAdd.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_SearchAdd.ForeColor = System.Drawing.Color.White;
            this.imageButton_SearchAdd.HoverColor = System.Drawing.Color.White;
            this.imageButton_SearchAdd.HoverImage = global::DeviceManager.Properties.Resources.device_tab_btn_search_add_on;
            this.imageButton_SearchAdd.KeepDown = false;
            this.imageButton_SearchAdd.Location = new System.Drawing.Point(221, 59);
            this.imageButton_SearchAdd.Name = "imageButton_SearchAdd";
            this.imageButton_SearchAdd.NormalImage = global::DeviceManager.Properties.Resources.device_tab_btn_search_add_off;
            this.imageButton_SearchAdd.Size = new System.Drawing.Size(139, 29);
            this.imageButton_SearchAdd.TabIndex = 3;
            this.imageButton_SearchAdd.TabStop = false;
            this.imageButton_SearchAdd.Text = " Search / Add";
            this.imageButton_SearchAdd.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_SearchAdd.Click += new System.EventHandler(this.imageButton_SearchAdd_Click);
            // 
            // panel_topl_mright
            // 
            this.panel_topl_mright.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_top_mright;
            this.panel_topl_mright.Controls.Add(this.imageButton_Configuration);
            this.panel_topl_mright.Controls.Add(this.label_Device);
            this.panel_topl_mright.Controls.Add(this.pictureBox_icon);
            this.panel_topl_mright.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_topl_mright.Location = new System.Drawing.Point(845, 0);
            this.panel_topl_mright.Name = "panel_topl_mright";
            this.panel_topl_mright.Size = new System.Drawing.Size(305, 99);
            this.panel_topl_mright.TabIndex = 3;
            // 
            // imageButton_Configuration
            // 
            this.imageButton_Configuration.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Configuration.CheckboxType = false;
            this.imageButton_Configuration.Checked = false;
            this.imageButton_Configuration.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Configuration.DownImage = global::DeviceManager.Properties.Resources.device_tab_btn_configuration_onpage;
            this.imageButton_Configuration.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Configuration.ForeColor = System.Drawing.Color.White;
            this.imageButton_Configuration.HoverColor = System.Drawing.Color.White;
            this.imageButton_Configuration.HoverImage = global::DeviceManager.Properties.Resources.device_tab_btn_configuration_on;
            this.imageButton_Configuration.KeepDown = false;
            this.imageButton_Configuration.Location = new System.Drawing.Point(3, 59);
            this.imageButton_Configuration.Name = "imageButton_Configuration";
            this.imageButton_Configuration.NormalImage = global::DeviceManager.Properties.Resources.device_tab_btn_configuration_off;
            this.imageButton_Configuration.Size = new System.Drawing.Size(152, 29);
            this.imageButton_Configuration.TabIndex = 5;
            this.imageButton_Configuration.TabStop = false;
            this.imageButton_Configuration.Text = "Setting";
            this.imageButton_Configuration.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Configuration.Click += new System.EventHandler(this.imageButton_Configuration_Click);
            // 
            // label_Device
            // 
            this.label_Device.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_Device.BackColor = System.Drawing.Color.White;
            this.label_Device.Font = new System.Drawing.Font("Verdana", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Device.Location = new System.Drawing.Point(191, 28);
            this.label_Device.Name = "label_Device";
            this.label_Device.Size = new System.Drawing.Size(90, 20);
            this.label_Device.TabIndex = 4;
            this.label_Device.Text = "Wireless";
            this.label_Device.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pictureBox_icon
            // 
            this.pictureBox_icon.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_icon.BackColor = System.Drawing.Color.White;
            this.pictureBox_icon.BackgroundImage = global::DeviceManager.Properties.Resources.device_icon_device;
            this.pictureBox_icon.Location = new System.Drawing.Point(183, 25);
            this.pictureBox_icon.Name = "pictureBox_icon";
            this.pictureBox_icon.Size = new System.Drawing.Size(108, 26);
            this.pictureBox_icon.TabIndex = 1;
            this.pictureBox_icon.TabStop = false;
            // 
            // panel_top_left_logo
            // 
            this.panel_top_left_logo.BackgroundImage = global::DeviceManager.Properties.Resources.device_top_logo;
            this.panel_top_left_logo.Controls.Add(this.imageButton_Exit);
            this.panel_top_left_logo.Controls.Add(this.imageButton_Home);
            this.panel_top_left_logo.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_top_left_logo.Location = new System.Drawing.Point(22, 0);
            this.panel_top_left_logo.Name = "panel_top_left_logo";
            this.panel_top_left_logo.Size = new System.Drawing.Size(360, 99);
            this.panel_top_left_logo.TabIndex = 2;
            // 
            // imageButton_Exit
            // 
            this.imageButton_Exit.CheckboxType = false;
            this.imageButton_Exit.Checked = false;
            this.imageButton_Exit.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Exit.DownImage = null;
            this.imageButton_Exit.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Exit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(137)))), ((int)(((byte)(137)))), ((int)(((byte)(138)))));
            this.imageButton_Exit.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(185)))), ((int)(((byte)(186)))));
            this.imageButton_Exit.HoverImage = global::DeviceManager.Properties.Resources.device_btn_logout_on;
            this.imageButton_Exit.KeepDown = false;
            this.imageButton_Exit.Location = new System.Drawing.Point(265, 32);
            this.imageButton_Exit.Name = "imageButton_Exit";
            this.imageButton_Exit.NormalImage = global::DeviceManager.Properties.Resources.device_btn_logout_off;
            this.imageButton_Exit.Size = new System.Drawing.Size(45, 50);
            this.imageButton_Exit.TabIndex = 1;
            this.imageButton_Exit.TabStop = false;
            this.imageButton_Exit.Text = "Exit";
            this.imageButton_Exit.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.BottomCenter;
            this.imageButton_Exit.Click += new System.EventHandler(this.imageButton_Logout_Click);
            // 
            // imageButton_Home
            // 
            this.imageButton_Home.CheckboxType = false;
            this.imageButton_Home.Checked = false;
            this.imageButton_Home.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Home.DownImage = null;
            this.imageButton_Home.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Home.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(84)))), ((int)(((byte)(19)))));
            this.imageButton_Home.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(127)))), ((int)(((byte)(31)))));
            this.imageButton_Home.HoverImage = global::DeviceManager.Properties.Resources.device_btn_home_on;
            this.imageButton_Home.KeepDown = false;
            this.imageButton_Home.Location = new System.Drawing.Point(214, 32);
            this.imageButton_Home.Name = "imageButton_Home";
            this.imageButton_Home.NormalImage = global::DeviceManager.Properties.Resources.device_btn_home_off;
            this.imageButton_Home.Size = new System.Drawing.Size(45, 50);
            this.imageButton_Home.TabIndex = 0;
            this.imageButton_Home.TabStop = false;
            this.imageButton_Home.Text = "Home";
            this.imageButton_Home.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.BottomCenter;
            this.imageButton_Home.Visible = false;
            this.imageButton_Home.Click += new System.EventHandler(this.imageButton_Home_Click);
            // 
            // panel_top_right
            // 
            this.panel_top_right.AutoScroll = true;
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(1150, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new System.Drawing.Size(22, 99);
            this.panel_top_right.TabIndex = 1;
            // 
            // panel_top_left
            // 
            this.panel_top_left.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_top_left;
            this.panel_top_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_top_left.Location = new System.Drawing.Point(0, 0);
            this.panel_top_left.Name = "panel_top_left";
            this.panel_top_left.Size = new System.Drawing.Size(22, 99);
            this.panel_top_left.TabIndex = 0;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_right_m;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(1150, 99);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(22, 263);
            this.panel_right.TabIndex = 3;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.device_background_left_m;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 99);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(22, 263);
            this.panel_left.TabIndex = 2;
            // 
            // DevicePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_top);
            this.Name = "DevicePanel";
            this.Size = new System.Drawing.Size(1172, 384);
            this.Load += new System.EventHandler(this.DevicePanel_Load);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Manager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_SearchAdd)).EndInit();
            this.panel_topl_mright.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Configuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_icon)).EndInit();
            this.panel_top_left_logo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Exit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Home)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
