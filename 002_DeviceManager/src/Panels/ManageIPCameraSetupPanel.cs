/*
 * Hosts IP-camera settings as seven category tabs in a header strip, with Save and Cancel buttons
 * at the bottom. Clicking a category label goes through SwitchTab, which creates the matching
 * child panel on first visit, docks it over the center area, moves the arrow under the label and
 * hands it the current device. The Device and ShowMultipleCheck properties hold state shared with
 * the child panels and forward it to those that already exist. Save and Cancel act on the Login,
 * Network and System tabs. Saving on Login raises ManageIPCameraSetupPanelEvent with the device as
 * it was before and after the save.
 */
using System;
using System.Drawing;
using Components;
using static Components.Definition;
using System.Windows.Forms;

namespace DeviceManager.Panels
{
    public class ManageIPCameraSetupPanel : UserControl
    {
        /// <summary>
        /// Signature for ManageIPCameraSetupPanelEvent; the args carry a TYPE plus the device
        /// before and after the change.
        /// </summary>
        public delegate void ManageIPCameraSetupPanelEventHandler(object sender, ManageIPCameraSetupPanelEventArgs e);
        /// <summary>
        /// Raised by imageButton_Save_Click after a Login save, with TYPE.UpdateDevice. Network and
        /// System saves do not raise it.
        /// </summary>
        public event ManageIPCameraSetupPanelEventHandler ManageIPCameraSetupPanelEvent;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x02000000 is the Win32 WS_EX_COMPOSITED extended style, which double-buffers
                // painting of this window and all its descendants. This reduces flicker when child
                // panels are swapped in front of each other.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        /// <summary>
        /// Members follow the column order of the category labels, Login in column 0 through System
        /// in column 6. Inside this class the name hides System.Windows.Forms.TabPage.
        /// </summary>
        private enum TabPage
        {
            Login,
            Network,
            Video,
            Audio,
            Recording,
            Event,
            System,
        }

        /// <summary>
        /// Passed to each child panel when it is created. It keeps the enum's default value if the
        /// parameterless constructor is used.
        /// </summary>
        private Definition.Language m_Language;

        /// <summary>
        /// Passed to each child panel at creation, so it must be set before the first tab switch to
        /// take effect.
        /// </summary>
        private Definition.UserType m_UserType = Definition.UserType.User;
        /// <summary>
        /// Copied into every newly created panel except Login; panels that already exist get it
        /// through ShowMultiCheck.
        /// </summary>
        private bool m_ShowMultiCheck = false;
        /// <summary>
        /// The tab whose panel is on top. It starts as Login, so the Load handler opens the Login
        /// tab, and SwitchTab reads it to decide which panel gets LeaveDisplay before switching.
        /// </summary>
        private TabPage m_TabPage = TabPage.Login;
        /// <summary>
        /// Null until the first SwitchTab. It is used both to ignore a click on the already active
        /// label and to position the arrow.
        /// </summary>
        private Label m_ActiveLB = null;
        /// <summary>
        /// Each child panel is created on the first visit to its tab and then kept and reused for
        /// the life of this control.
        /// </summary>
        private ManageLoginPanel m_ManageLoginPanel = null;
        private ManageNetworkPanel m_ManageNetworkPanel = null;
        private ManageVideoPanel m_ManageVideoPanel = null;
        private ManageAudioPanel m_ManageAudioPanel = null;
        private ManageRecordingPanel m_ManageRecordingPanel = null;
        private ManageEventPanel m_ManageEventPanel = null;
        private ManageSystemPanel m_ManageSystemPanel = null;

        #region Public Method

        #region - Constructors -
        /// <summary>
        /// Leaves m_Language at its default and m_UserType at User.
        /// </summary>
        public ManageIPCameraSetupPanel()
        {
            InitializeComponent();
        }
        public ManageIPCameraSetupPanel(Definition.Language language, Definition.UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
        }
        #endregion

        #region - Properties -
        /// <summary>
        /// The setter pushes the new value into the child panels already created; panels created
        /// later read m_ShowMultiCheck in SwitchTab.
        /// </summary>
        public bool ShowMultipleCheck
        {
            get { return m_ShowMultiCheck; }
            set 
            {
                m_ShowMultiCheck = value;
                ShowMultiCheck(m_ShowMultiCheck);
            }
        }

        private DeviceInformation m_Device;
        /// <summary>
        /// The setter stores the device and forwards it to the current tab's panel, but only when
        /// that tab is Login, Network or System. Switching tabs later forwards the stored value
        /// again.
        /// </summary>
        public DeviceInformation Device
        {
            get { return m_Device; }
            set 
            {
                m_Device = value;
                ShowDeviceInformation(m_Device);
            }
        }
        #endregion

        #endregion

        #region - Windows Form Designer generated code -
        private System.ComponentModel.IContainer components;

        private Panel panel_left;
        private Panel panel_right;
        private Panel panel_top;
        private Panel panel_top_middle;
        private Panel panel_top_right;
        private Panel panel_top_left;
        private Panel panel_Bottom;
        private Panel panel_bottom_middle;
        private Panel panel_bottom_right;
        private Panel panel_bottom_left;
        private TableLayoutPanel tableLayoutPanel_Category;
        private Label label_Login;
        private Label label_Network;
        private Label label_Video;
        private Label label_Audio;
        private Label label_Recording;
        private Label label_Event;
        private Label label_System;
        private Panel panel_IconLine;
        private PictureBox pictureBox_Arrow;
        private Panel panel_center;
        private Components.ImageButton.ImageButton imageButton_Cancel;
        private Components.ImageButton.ImageButton imageButton_Save;
       

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created non-control components; child controls are
            // disposed by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageIPCameraSetupPanel));
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Category = new System.Windows.Forms.TableLayoutPanel();
            this.label_Login = new System.Windows.Forms.Label();
            this.label_Network = new System.Windows.Forms.Label();
            this.label_Video = new System.Windows.Forms.Label();
            this.label_Audio = new System.Windows.Forms.Label();
            this.label_Recording = new System.Windows.Forms.Label();
            this.label_Event = new System.Windows.Forms.Label();
            this.label_System = new System.Windows.Forms.Label();
            this.panel_IconLine = new System.Windows.Forms.Panel();
            this.pictureBox_Arrow = new System.Windows.Forms.PictureBox();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.imageButton_Cancel = new Components.ImageButton.ImageButton();
            this.imageButton_Save = new Components.ImageButton.ImageButton();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            this.tableLayoutPanel_Category.SuspendLayout();
            this.panel_IconLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).BeginInit();
            this.panel_Bottom.SuspendLayout();
            this.panel_bottom_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Save)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Location = new System.Drawing.Point(14, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(597, 148);
            this.panel_center.TabIndex = 15;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 53);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 148);
            this.panel_left.TabIndex = 12;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(611, 53);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 148);
            this.panel_right.TabIndex = 13;
            // 
            // panel_top
            // 
            this.panel_top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_top.BackgroundImage")));
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(625, 53);
            this.panel_top.TabIndex = 10;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_middle;
            this.panel_top_middle.Controls.Add(this.tableLayoutPanel_Category);
            this.panel_top_middle.Controls.Add(this.panel_IconLine);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(597, 53);
            this.panel_top_middle.TabIndex = 4;
            // 
            // tableLayoutPanel_Category
            // 
            this.tableLayoutPanel_Category.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel_Category.ColumnCount = 7;
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel_Category.Controls.Add(this.label_Login, 0, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_Network, 1, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_Video, 2, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_Audio, 3, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_Recording, 4, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_Event, 5, 0);
            this.tableLayoutPanel_Category.Controls.Add(this.label_System, 6, 0);
            this.tableLayoutPanel_Category.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Category.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Category.Location = new System.Drawing.Point(0, 21);
            this.tableLayoutPanel_Category.Name = "tableLayoutPanel_Category";
            this.tableLayoutPanel_Category.RowCount = 1;
            this.tableLayoutPanel_Category.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Size = new System.Drawing.Size(597, 21);
            this.tableLayoutPanel_Category.TabIndex = 2;
            // 
            // label_Login
            // 
            this.label_Login.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Login.Location = new System.Drawing.Point(3, 0);
            this.label_Login.Name = "label_Login";
            this.label_Login.Size = new System.Drawing.Size(79, 21);
            this.label_Login.TabIndex = 0;
            this.label_Login.Text = "Login";
            this.label_Login.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Login.Click += new System.EventHandler(this.label_Login_Click);
            // 
            // label_Network
            // 
            this.label_Network.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Network.Location = new System.Drawing.Point(88, 0);
            this.label_Network.Name = "label_Network";
            this.label_Network.Size = new System.Drawing.Size(79, 21);
            this.label_Network.TabIndex = 0;
            this.label_Network.Text = "Network";
            this.label_Network.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Network.Click += new System.EventHandler(this.label_Network_Click);
            // 
            // label_Video
            // 
            this.label_Video.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Video.Location = new System.Drawing.Point(173, 0);
            this.label_Video.Name = "label_Video";
            this.label_Video.Size = new System.Drawing.Size(79, 21);
            this.label_Video.TabIndex = 0;
            this.label_Video.Text = "Video";
            this.label_Video.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Video.Click += new System.EventHandler(this.label_Video_Click);
            // 
            // label_Audio
            // 
            this.label_Audio.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Audio.Location = new System.Drawing.Point(258, 0);
            this.label_Audio.Name = "label_Audio";
            this.label_Audio.Size = new System.Drawing.Size(79, 21);
            this.label_Audio.TabIndex = 0;
            this.label_Audio.Text = "Audio";
            this.label_Audio.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Audio.Click += new System.EventHandler(this.label_Audio_Click);
            // 
            // label_Recording
            // 
            this.label_Recording.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Recording.Location = new System.Drawing.Point(343, 0);
            this.label_Recording.Name = "label_Recording";
            this.label_Recording.Size = new System.Drawing.Size(79, 21);
            this.label_Recording.TabIndex = 0;
            this.label_Recording.Text = "Recording";
            this.label_Recording.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Recording.Click += new System.EventHandler(this.label_Recording_Click);
            // 
            // label_Event
            // 
            this.label_Event.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Event.Location = new System.Drawing.Point(428, 0);
            this.label_Event.Name = "label_Event";
            this.label_Event.Size = new System.Drawing.Size(79, 21);
            this.label_Event.TabIndex = 0;
            this.label_Event.Text = "Event";
            this.label_Event.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Event.Click += new System.EventHandler(this.label_Event_Click);
            // 
            // label_System
            // 
            this.label_System.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_System.Location = new System.Drawing.Point(513, 0);
            this.label_System.Name = "label_System";
            this.label_System.Size = new System.Drawing.Size(81, 21);
            this.label_System.TabIndex = 0;
            this.label_System.Text = "System";
            this.label_System.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_System.Click += new System.EventHandler(this.label_System_Click);
            // 
            // panel_IconLine
            // 
            this.panel_IconLine.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_line;
            this.panel_IconLine.Controls.Add(this.pictureBox_Arrow);
            this.panel_IconLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_IconLine.Location = new System.Drawing.Point(0, 42);
            this.panel_IconLine.Name = "panel_IconLine";
            this.panel_IconLine.Size = new System.Drawing.Size(597, 11);
            this.panel_IconLine.TabIndex = 3;
            // 
            // pictureBox_Arrow
            // 
            this.pictureBox_Arrow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.pictureBox_Arrow.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_menu;
            this.pictureBox_Arrow.Location = new System.Drawing.Point(37, 0);
            this.pictureBox_Arrow.Name = "pictureBox_Arrow";
            this.pictureBox_Arrow.Size = new System.Drawing.Size(14, 9);
            this.pictureBox_Arrow.TabIndex = 0;
            this.pictureBox_Arrow.TabStop = false;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(611, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new System.Drawing.Size(14, 53);
            this.panel_top_right.TabIndex = 1;
            // 
            // panel_top_left
            // 
            this.panel_top_left.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_top_left.BackgroundImage")));
            this.panel_top_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_top_left.Location = new System.Drawing.Point(0, 0);
            this.panel_top_left.Name = "panel_top_left";
            this.panel_top_left.Size = new System.Drawing.Size(14, 53);
            this.panel_top_left.TabIndex = 0;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 201);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(625, 75);
            this.panel_Bottom.TabIndex = 11;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_middle;
            this.panel_bottom_middle.Controls.Add(this.imageButton_Cancel);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Save);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(597, 75);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // imageButton_Cancel
            // 
            this.imageButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Cancel.CheckboxType = false;
            this.imageButton_Cancel.Checked = false;
            this.imageButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Cancel.DownImage = null;
            this.imageButton_Cancel.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Cancel.ForeColor = System.Drawing.Color.DimGray;
            this.imageButton_Cancel.HoverColor = System.Drawing.Color.DarkGray;
            this.imageButton_Cancel.HoverImage = global::DeviceManager.Properties.Resources.btn_cancel_on;
            this.imageButton_Cancel.KeepDown = false;
            this.imageButton_Cancel.Location = new System.Drawing.Point(512, 14);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Cancel.TabIndex = 3;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Cancel.Click += new System.EventHandler(this.imageButton_Cancel_Click);
            // 
            // imageButton_Save
            // 
            this.imageButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Save.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Save.CheckboxType = false;
            this.imageButton_Save.Checked = false;
            this.imageButton_Save.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Save.DownImage = null;
            this.imageButton_Save.Font = new System.Drawing.Font("Verdana", 9F);
            this.imageButton_Save.ForeColor = System.Drawing.Color.White;
            this.imageButton_Save.HoverColor = System.Drawing.Color.White;
            this.imageButton_Save.HoverImage = global::DeviceManager.Properties.Resources.btn_save_on;
            this.imageButton_Save.KeepDown = false;
            this.imageButton_Save.Location = new System.Drawing.Point(428, 14);
            this.imageButton_Save.Name = "imageButton_Save";
            this.imageButton_Save.NormalImage = global::DeviceManager.Properties.Resources.btn_save_off;
            this.imageButton_Save.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Save.TabIndex = 2;
            this.imageButton_Save.TabStop = false;
            this.imageButton_Save.Text = "Save";
            this.imageButton_Save.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Save.Click += new System.EventHandler(this.imageButton_Save_Click);
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(611, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new System.Drawing.Size(14, 75);
            this.panel_bottom_right.TabIndex = 1;
            // 
            // panel_bottom_left
            // 
            this.panel_bottom_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_left;
            this.panel_bottom_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_bottom_left.Location = new System.Drawing.Point(0, 0);
            this.panel_bottom_left.Name = "panel_bottom_left";
            this.panel_bottom_left.Size = new System.Drawing.Size(14, 75);
            this.panel_bottom_left.TabIndex = 0;
            // 
            // ManageIPCameraSetupPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_top);
            this.Controls.Add(this.panel_Bottom);
            this.Name = "ManageIPCameraSetupPanel";
            this.Size = new System.Drawing.Size(625, 276);
            this.Load += new System.EventHandler(this.IPCameraSetupPanel_Load);
            this.Resize += new System.EventHandler(this.IPCameraSetupPanel_Resize);
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.tableLayoutPanel_Category.ResumeLayout(false);
            this.panel_IconLine.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Arrow)).EndInit();
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Save)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion

        /// <summary>
        /// label_Login is paired with m_TabPage, which is still Login here. Because m_ActiveLB is
        /// null, the same-label guard does not return, and the Login panel is created and shown.
        /// </summary>
        private void IPCameraSetupPanel_Load(object sender, EventArgs e)
        {
            SwitchTab(label_Login, m_TabPage);
        }

        /// <summary>
        /// The category columns are sized by percentage, so label positions change on resize and
        /// the arrow must be re-centered.
        /// </summary>
        private void IPCameraSetupPanel_Resize(object sender, EventArgs e)
        {
            ReLayout();
        }


        /// <summary>
        /// Centers the arrow under the active label using integer division. For example, a label at
        /// Left 3 with Width 79 and the 14-wide arrow gives 39 - 7 + 3 = 35. The table and the
        /// arrow's icon-line panel share the same left edge inside panel_top_middle, so the label's
        /// Left can be used directly.
        /// </summary>
        private void ReLayout()
        {
            if (m_ActiveLB != null)
            {
                pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;
            }
        }

        /// <summary>
        /// Each category handler passes its own label as sender together with the fixed tab for
        /// that label.
        /// </summary>
        private void label_Login_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Login);
        }

        private void label_Network_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Network);
        }

        private void label_Video_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Video);
        }

        private void label_Audio_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Audio);
        }

        private void label_Recording_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Recording);
        }

        private void label_Event_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.Event);
        }

        private void label_System_Click(object sender, EventArgs e)
        {
            SwitchTab(sender as Label, TabPage.System);
        }

        /// <summary>
        /// Switching has three steps: release the old panel, create or raise the new one, then
        /// forward m_Device. The order matters because m_TabPage must already name the new tab when
        /// ShowDeviceInformation runs.
        /// </summary>
        private void SwitchTab(Label lb, TabPage tab)
        {
            #region Hide All
            // Clicking the label that is already active does nothing, so OnDisplay is not run
            // again for the same tab.
            if (m_ActiveLB == lb)
            {
                return;
            }
            else
            {
                // Only the Login, Video and System panels get LeaveDisplay on exit. The other
                // panels are simply covered by the next one.
                switch (m_TabPage)
                {
                    case TabPage.Login:
                        if (m_ManageLoginPanel != null)
                        {
                            m_ManageLoginPanel.LeaveDisplay();
                        }
                        break;
                    case TabPage.Video:
                        if (m_ManageVideoPanel != null)
                        {
                            m_ManageVideoPanel.LeaveDisplay();
                        }
                        break;
                    case TabPage.System:
                        if (m_ManageSystemPanel != null)
                        {
                            m_ManageSystemPanel.LeaveDisplay();
                        }
                        break;
                }
            }
            #endregion

            // These are set before the new panel is built, so the arrow math and
            // ShowDeviceInformation use the new tab.
            m_TabPage = tab;
            m_ActiveLB = lb;

            // Uses the same centering formula as ReLayout.
            pictureBox_Arrow.Left = m_ActiveLB.Width / 2 - pictureBox_Arrow.Width / 2 + m_ActiveLB.Left;

            switch (tab)
            {
                case TabPage.Login:
                    {
                        // The Login panel does not receive ShowMultipleCheck, unlike every other
                        // tab.
                        if (m_ManageLoginPanel == null)
                        {
                            m_ManageLoginPanel = new ManageLoginPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageLoginPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageLoginPanel.Dock = DockStyle.Fill;

                            // Each new panel is docked to Fill and added to this control itself
                            // rather than to panel_center.
                            GeneralControlAPI.PutAtCenter(this, m_ManageLoginPanel);
                            this.Controls.Add(m_ManageLoginPanel);
                        }
                        // OnDisplay runs on every activation of this tab, pairing with
                        // LeaveDisplay when the tab is left.
                        m_ManageLoginPanel.OnDisplay();
                        // Bringing a panel to the front hides panel_center and any panel visited
                        // earlier. WinForms docks front-most controls last, so the panel fills
                        // only the space left inside the frame panels.
                        m_ManageLoginPanel.BringToFront();
                        break;
                    }
                case TabPage.Network:
                    {
                        if (m_ManageNetworkPanel == null)
                        {
                            m_ManageNetworkPanel = new ManageNetworkPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageNetworkPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageNetworkPanel.Dock = DockStyle.Fill;
                            // New panels copy the current multi-check flag; later changes arrive
                            // through ShowMultiCheck.
                            m_ManageNetworkPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageNetworkPanel);
                            this.Controls.Add(m_ManageNetworkPanel);
                        }
                        m_ManageNetworkPanel.BringToFront();
                        break;
                    }
                case TabPage.Video:
                    {
                        if (m_ManageVideoPanel == null)
                        {
                            m_ManageVideoPanel = new ManageVideoPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageVideoPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageVideoPanel.Dock = DockStyle.Fill;
                            m_ManageVideoPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageVideoPanel);
                            this.Controls.Add(m_ManageVideoPanel);
                        }
                        m_ManageVideoPanel.OnDisplay();
                        // SowShCameraType is reset to Normal on every activation of the Video tab,
                        // after OnDisplay has run.
                        m_ManageVideoPanel.SowShCameraType = ManageVideoPanel.CameraType.Normal;
                        m_ManageVideoPanel.BringToFront();
                        break;
                    }
                case TabPage.Audio:
                    {
                        if (m_ManageAudioPanel == null)
                        {
                            m_ManageAudioPanel = new ManageAudioPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageAudioPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageAudioPanel.Dock = DockStyle.Fill;
                            m_ManageAudioPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageAudioPanel);
                            this.Controls.Add(m_ManageAudioPanel);
                        }
                        m_ManageAudioPanel.BringToFront();
                        break;
                    }
                case TabPage.Recording:
                    {
                        if (m_ManageRecordingPanel == null)
                        {
                            m_ManageRecordingPanel = new ManageRecordingPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageRecordingPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageRecordingPanel.Dock = DockStyle.Fill;
                            m_ManageRecordingPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageRecordingPanel);
                            this.Controls.Add(m_ManageRecordingPanel);
                        }
                        m_ManageRecordingPanel.BringToFront();
                        break;
                    }
                case TabPage.Event:
                    {
                        if (m_ManageEventPanel == null)
                        {
                            // The Event panel is the one child built without a device type
                            // argument.
                            m_ManageEventPanel = new ManageEventPanel(m_Language, m_UserType);
                            m_ManageEventPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageEventPanel.Dock = DockStyle.Fill;
                            m_ManageEventPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageEventPanel);
                            this.Controls.Add(m_ManageEventPanel);
                        }
                        m_ManageEventPanel.BringToFront();
                        break;
                    }
                case TabPage.System:
                    {
                        if (m_ManageSystemPanel == null)
                        {
                            m_ManageSystemPanel = new ManageSystemPanel(m_Language, m_UserType, Definition.DeviceType.IPCamera);
                            m_ManageSystemPanel.BackColor = Color.FromArgb(238, 239, 239);
                            m_ManageSystemPanel.Dock = DockStyle.Fill;
                            m_ManageSystemPanel.ShowMultipleCheck = m_ShowMultiCheck;

                            GeneralControlAPI.PutAtCenter(this, m_ManageSystemPanel);
                            this.Controls.Add(m_ManageSystemPanel);
                        }
                        m_ManageSystemPanel.OnDisplay();
                        m_ManageSystemPanel.BringToFront();
                        break;
                    }
            }

            // Hands the stored device, which may be null if Device was never set, to the newly
            // active panel. Only the Login, Network and System panels receive it.
            ShowDeviceInformation(m_Device);
        }

        /// <summary>
        /// Forwards m_ShowMultiCheck to each child panel already created. The Login panel is not
        /// included.
        /// </summary>
        private void ShowMultiCheck(bool visable)
        {
            if (m_ManageNetworkPanel != null)
            {
                m_ManageNetworkPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
            if (m_ManageVideoPanel != null)
            {
                m_ManageVideoPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
            if (m_ManageAudioPanel != null)
            {
                m_ManageAudioPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
            if (m_ManageRecordingPanel != null)
            {
                m_ManageRecordingPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
            if (m_ManageEventPanel != null)
            {
                m_ManageEventPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
            if (m_ManageSystemPanel != null)
            {
                m_ManageSystemPanel.ShowMultipleCheck = m_ShowMultiCheck;
            }
        }

        /// <summary>
        /// Updates the panel of the current tab only. The Video, Audio, Recording and Event tabs
        /// fall through to default and never receive the device from here.
        /// </summary>
        private void ShowDeviceInformation(Definition.DeviceInformation device)
        {
            switch (m_TabPage)
            {
                case TabPage.Login:
                    {
                        if (m_ManageLoginPanel != null)
                        {
                            m_ManageLoginPanel.Device = device;
                        }
                        break;
                    }
                case TabPage.Network:
                    {
                        if (m_ManageNetworkPanel != null)
                        {
                            m_ManageNetworkPanel.Device = device;
                        }
                        m_ManageNetworkPanel.BringToFront();
                        break;
                    }
                case TabPage.System:
                    {
                        if (m_ManageSystemPanel != null)
                        {
                            m_ManageSystemPanel.Device = device;
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Save applies to the current tab only. The Video, Audio, Recording and Event tabs fall
        /// through to default, so Save does nothing there.
        /// </summary>
        private void imageButton_Save_Click(object sender, EventArgs e)
        {
            switch (m_TabPage)
            {
                case TabPage.Login:
                    {
                        if (m_ManageLoginPanel != null)
                        {
                            // The device is read before SaveSettting so that subscribers receive
                            // both the old and the new device and can match the entry being
                            // replaced.
                            Components.Definition.DeviceInformation beforeDevice = m_ManageLoginPanel.Device;
                            Components.Definition.DeviceInformation afterDevice = m_ManageLoginPanel.SaveSettting();
                            // The event is raised only when something has subscribed; the save
                            // itself happens either way.
                            if (ManageIPCameraSetupPanelEvent != null)
                            {
                                ManageIPCameraSetupPanelEvent(this, new ManageIPCameraSetupPanelEventArgs(ManageIPCameraSetupPanelEventArgs.TYPE.UpdateDevice, beforeDevice, afterDevice));
                            }
                        }
                        break;
                    }
                case TabPage.Network:
                    {
                        if (m_ManageNetworkPanel != null)
                        {
                            DeviceInformation before = m_ManageNetworkPanel.Device;
                            // The Network save changes the panel's settings without notifying
                            // subscribers of this control.
                            m_ManageNetworkPanel.SaveSettting();
                        }
                        break;
                    }
                case TabPage.System:
                    {
                        if (m_ManageSystemPanel != null)
                        {
                            // Like Network, the System save raises no event.
                            m_ManageSystemPanel.SaveSettting();
                        }
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Cancel asks the current tab's panel to revert its settings. Only the Login, Network and
        /// System tabs respond, and nothing is raised to subscribers.
        /// </summary>
        private void imageButton_Cancel_Click(object sender, EventArgs e)
        {
            switch (m_TabPage)
            {
                case TabPage.Login:
                    {
                        if (m_ManageLoginPanel != null)
                        {
                            // A revert is only possible once the panel exists, which is guaranteed
                            // after its tab has been visited.
                            m_ManageLoginPanel.RevertSettting();
                        }
                        break;
                    }
                case TabPage.Network:
                    {
                        if (m_ManageNetworkPanel != null)
                        {
                            m_ManageNetworkPanel.RevertSettting();
                        }
                        break;
                    }
                case TabPage.System:
                    {
                        if (m_ManageSystemPanel != null)
                        {
                            m_ManageSystemPanel.RevertSettting();
                        }
                        break;
                    }
                default:
                    break;
            }
        }
    }
}
