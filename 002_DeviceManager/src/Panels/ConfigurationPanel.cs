/*
 * A WinForms user control that frames an account settings sub-panel between image-backed border
 * panels and a bottom bar with Save and Cancel buttons. On Load it creates a
 * ConfigurationAccountPanel once, passing the language and user type given to the constructor,
 * docks it to fill the control and brings it to the front. Save checks the current tab, asks the
 * account panel to verify its password, then writes that panel's profile data through XmlParser
 * and shows a modal confirmation. SwitchTab builds the same sub-panel in the same way, so
 * whichever of the two runs first creates it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Components;
using static Components.Definition;
using DeviceManager.Panels;

namespace DeviceManager.Panels
{
	public class ConfigurationPanel : System.Windows.Forms.UserControl
	{
		private enum TabPage
		{
			Account
		}

		private Components.Definition.Devices m_DeviceList;

		private Components.Definition.Language m_Language;

		private ConfigurationPanel.TabPage m_TabPage;

		private System.Windows.Forms.Label m_ActiveLB;
		private ConfigurationSystemPanel m_ConfigurationSystemPanel;
		private ConfigurationAccountPanel m_ConfigurationAccountPanel;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Panel panel_left;
		private System.Windows.Forms.Panel panel_center;
		private System.Windows.Forms.Panel panel_top_right;
		private System.Windows.Forms.Panel panel_top_left;
		private System.Windows.Forms.Label label_Account;
		private System.Windows.Forms.Panel panel_right;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Category;
		private System.Windows.Forms.Panel panel_top;
		private System.Windows.Forms.Panel panel_top_middle;
		private System.Windows.Forms.Panel panel_IconLine;
		private System.Windows.Forms.Panel panel_bottom_left;
		private System.Windows.Forms.Panel panel_bottom_right;
		private Components.ImageButton.ImageButton imageButton_Cancel;
		private Components.ImageButton.ImageButton imageButton_Save;
		private System.Windows.Forms.Panel panel_bottom_middle;
		private System.Windows.Forms.Panel panel_Bottom;

		protected override System.Windows.Forms.CreateParams CreateParams
		{
			get
			{
				System.Windows.Forms.CreateParams arg_24_0 = base.CreateParams;
				// Adds an extended window style bit to the styles the base class builds; the
				// property is read when the window handle is created.
				arg_24_0.ExStyle |= 33554432;
				return arg_24_0;
			}
		}

		public Components.Definition.Devices DeviceList
		{
			get
			{
				return this.m_DeviceList;
			}
			set
			{
				// Clears the current lists before replacing them, so any other holder of those
				// same list objects sees them emptied; the new lists are copies of the incoming
				// ones, and a null incoming list makes the List constructor throw.
				if (this.m_DeviceList.APList != null)
				{
					this.m_DeviceList.APList.Clear();
				}
				this.m_DeviceList.APList = new List<DeviceInformation>(value.APList);
				if (this.m_DeviceList.IPCList != null)
				{
					this.m_DeviceList.IPCList.Clear();
				}
				this.m_DeviceList.IPCList = new List<DeviceInformation>(value.IPCList);
			}
		}

        /// <summary>
        /// Stays User when the parameterless constructor is used.
        /// </summary>
        private UserType m_UserType = UserType.User;

		public ConfigurationPanel()
		{
			this.InitializeComponent();
		}

		public ConfigurationPanel(Language language, UserType userType)
		{
			this.InitializeComponent();
			this.m_Language = language;
            this.m_UserType = userType;
		}

		/// <summary>
		/// The null check makes the sub-panel get created and added only once, even if Load fires
		/// again. BringToFront lifts the fill-docked sub-panel above the designer panels so it
		/// covers them.
		/// </summary>
		private void ConfigurationPanel_Load(object sender, System.EventArgs e)
		{
			if (this.m_ConfigurationAccountPanel == null)
			{
                this.m_ConfigurationAccountPanel = new ConfigurationAccountPanel(this.m_Language, m_UserType);
				this.m_ConfigurationAccountPanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
				this.m_ConfigurationAccountPanel.Dock = System.Windows.Forms.DockStyle.Fill;
				GeneralControlAPI.PutAtCenter(this, this.m_ConfigurationAccountPanel);
				this.Controls.Add(this.m_ConfigurationAccountPanel);
			}
			this.m_ConfigurationAccountPanel.BringToFront();
		}

		private void ConfigurationPanel_Resize(object sender, System.EventArgs e)
		{
			ReLayout();
		}

        private void ReLayout()
        {
            if (m_ActiveLB == null)
            {
                return;
            }
        }


		private void SwitchTab(System.Windows.Forms.Label lb, ConfigurationPanel.TabPage tab)
		{
			// Selecting the tab that is already active returns at once, so the sub-panel is not
			// looked up or raised again.
			if (this.m_ActiveLB == lb)
			{
				return;
			}
			this.m_ActiveLB = lb;
			this.m_TabPage = tab;
            switch (tab)
            {
                case TabPage.Account:
                    {
                        if (m_ConfigurationAccountPanel == null)
                        {
                            m_ConfigurationAccountPanel = new ConfigurationAccountPanel(m_Language, m_UserType);
                            this.m_ConfigurationAccountPanel.BackColor = System.Drawing.Color.FromArgb(238, 239, 239);
                            this.m_ConfigurationAccountPanel.Dock = System.Windows.Forms.DockStyle.Fill;
                            GeneralControlAPI.PutAtCenter(this, this.m_ConfigurationAccountPanel);
                            this.Controls.Add(this.m_ConfigurationAccountPanel);
                        }
                        this.m_ConfigurationAccountPanel.BringToFront();
                    }
                    break;
            }
		}

		private void label_System_Click(object sender, System.EventArgs e)
		{
		}

		private void label_Account_Click(object sender, System.EventArgs e)
		{
		}


		public void showSaveOK()
		{
			// ShowDialog blocks until the user closes the form, after which it is disposed.
			WaitingForm w = new WaitingForm("OK");
			w.ShowText = "Configuration updated successfully";
			w.ButtonText = "OK";
			w.FlickerDot = false;
			w.ShowDialog();
			w.Dispose();
			w = null;
		}

		private void imageButton_Save_Click(object sender, System.EventArgs e)
		{
            // m_TabPage holds the enum default, Account (0), until SwitchTab changes it, so Save
            // works right after Load. Any other value returns without saving.
            switch (m_TabPage)
            {
                case TabPage.Account:
                    {
                        if (this.m_ConfigurationAccountPanel == null)
                        {
                            return;
                        }
                        // A failed password check returns without saving and without showing the
                        // confirmation.
                        if (!m_ConfigurationAccountPanel.PasswordVerify())
                        {
                            return;
                        }
                    }
                    break;
                default:
                    return;
            }
            XmlParser.SaveProfileData(m_ConfigurationAccountPanel.ProfileData);
            showSaveOK();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Controls added later are docked first, so panel_Bottom and panel_top, added last, take
		/// the full width before the left, right and center panels split the remaining height.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DeviceManager.Panels.ConfigurationPanel));
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Category = new System.Windows.Forms.TableLayoutPanel();
            this.label_Account = new System.Windows.Forms.Label();
            this.panel_IconLine = new System.Windows.Forms.Panel();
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
            this.panel_center.Location = new System.Drawing.Point(0, 53);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(845, 131);
            this.panel_center.TabIndex = 28;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 53);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 131);
            this.panel_left.TabIndex = 26;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_m_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(845, 53);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 131);
            this.panel_right.TabIndex = 27;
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
            this.panel_top.Size = new System.Drawing.Size(859, 53);
            this.panel_top.TabIndex = 24;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_middle;
            this.panel_top_middle.Controls.Add(this.tableLayoutPanel_Category);
            this.panel_top_middle.Controls.Add(this.panel_IconLine);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(831, 53);
            this.panel_top_middle.TabIndex = 4;
            // 
            // tableLayoutPanel_Category
            // 
            this.tableLayoutPanel_Category.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel_Category.ColumnCount = 1;
            this.tableLayoutPanel_Category.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 831F));
            this.tableLayoutPanel_Category.Controls.Add(this.label_Account, 0, 0);
            this.tableLayoutPanel_Category.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel_Category.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel_Category.Location = new System.Drawing.Point(0, 21);
            this.tableLayoutPanel_Category.Name = "tableLayoutPanel_Category";
            this.tableLayoutPanel_Category.RowCount = 1;
            this.tableLayoutPanel_Category.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Category.Size = new System.Drawing.Size(831, 21);
            this.tableLayoutPanel_Category.TabIndex = 2;
            // 
            // label_Account
            // 
            this.label_Account.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Account.Location = new System.Drawing.Point(3, 0);
            this.label_Account.Name = "label_Account";
            this.label_Account.Size = new System.Drawing.Size(825, 21);
            this.label_Account.TabIndex = 0;
            this.label_Account.Text = "Account";
            this.label_Account.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Account.Click += new System.EventHandler(this.label_Account_Click);
            // 
            // panel_IconLine
            // 
            this.panel_IconLine.BackgroundImage = global::DeviceManager.Properties.Resources.setup_icon_line;
            this.panel_IconLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_IconLine.Location = new System.Drawing.Point(0, 42);
            this.panel_IconLine.Name = "panel_IconLine";
            this.panel_IconLine.Size = new System.Drawing.Size(831, 11);
            this.panel_IconLine.TabIndex = 3;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.setup_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(845, 0);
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
            this.panel_Bottom.Location = new System.Drawing.Point(0, 184);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(859, 75);
            this.panel_Bottom.TabIndex = 25;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.setup_down_middle;
            this.panel_bottom_middle.Controls.Add(this.imageButton_Cancel);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Save);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(831, 75);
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
            this.imageButton_Cancel.Location = new System.Drawing.Point(746, 14);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(84, 45);
            this.imageButton_Cancel.TabIndex = 3;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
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
            this.imageButton_Save.Location = new System.Drawing.Point(662, 14);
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
            this.panel_bottom_right.Location = new System.Drawing.Point(845, 0);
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
            // ConfigurationPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_top);
            this.Controls.Add(this.panel_Bottom);
            this.Name = "ConfigurationPanel";
            this.Size = new System.Drawing.Size(859, 259);
            this.Load += new System.EventHandler(this.ConfigurationPanel_Load);
            this.Resize += new System.EventHandler(this.ConfigurationPanel_Resize);
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.tableLayoutPanel_Category.ResumeLayout(false);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Save)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
