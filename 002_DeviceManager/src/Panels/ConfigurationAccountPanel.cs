/*
 * Provides a panel for entering an account's username, new password and password confirmation, and
 * shows the program version. All three text boxes share one key-press handler that caps each entry
 * at 30 bytes in code page 950, and it always lets backspace through. Leaving the confirm box runs
 * PasswordVerify, which shows the red warning on a mismatch or an empty password. On a match it
 * reloads the profile through XmlParser and writes the entered credentials into the first user,
 * which callers then read through ProfileData.
 */
using Components;
using static Components.Definition;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DeviceManager.Panels
{
    public class ConfigurationAccountPanel : UserControl
    {
        private Language m_Language;
        private ProfileData m_ProfileData;
        public ProfileData ProfileData { get { return m_ProfileData; } }

        /// <summary>
        /// Stays User when the parameterless constructor is used.
        /// </summary>
        private UserType m_UserType = UserType.User;

        private IContainer components;
        private TableLayoutPanel tableLayoutPanel;
        private Label label_Account;
        private Label label_PwdCheck;
        private Label label_Username;
        private Label label_Password;
        private TextBox textBox_Password;
        private TextBox textBox_Username;
        private TextBox textBox_PasswordVerify;
        private Label label_;
        private Label sofwareversion;
        private Label version;

        /////////////////////////////////////////////////////////////////
        public ConfigurationAccountPanel()
        {
            InitializeComponent();
        }

        /////////////////////////////////////////////////////////////////
        public ConfigurationAccountPanel( Language language, UserType userType )
        {
            InitializeComponent();

            m_Language = language;
            m_UserType = userType;

            // Only this constructor fills the version label; the parameterless one leaves the
            // designer text in place.
            version.Text = Components.Definition.VERSION;

        }

        /////////////////////////////////////////////////////////////////
        private void textBox_KeyPress( object sender, KeyPressEventArgs e )
        {
            base.OnKeyPress( e );

            TextBox textBox = sender as TextBox;

            // readonly, return
            if ( textBox.ReadOnly )
            {
                return;
            }

            // Every box that reaches this handler gets 30 bytes; the 0 would only apply to a box
            // not listed here.
            int MAX_LENGTH = 0;
            if ( textBox == this.textBox_Username )
            {
                MAX_LENGTH = 30;
            }
            else if ( textBox == this.textBox_Password )
            {
                MAX_LENGTH = 30;
            }
            else if ( textBox == this.textBox_PasswordVerify )
            {
                MAX_LENGTH = 30;
            }

            // not backspace, check the maximum string length
            int length = Encoding.GetEncoding( 950 ).GetByteCount( textBox.Text + e.KeyChar.ToString() );
            // Bytes in the selection are subtracted because typing replaces them. Code page 950
            // counts ASCII as 1 byte and double-byte characters as 2, so 29 ASCII bytes plus one
            // such character gives 31 and is blocked unless at least 1 byte is selected.
            int select_Length = Encoding.GetEncoding( 950 ).GetByteCount( textBox.SelectedText );
            if ( length - (select_Length) > MAX_LENGTH )
            {
                e.Handled = true;
            }

            // if use backspace key, return true
            if ( e.KeyChar == 8 )
            {
                // Backspace (char 8) always passes, even when the length check blocked it.
                e.Handled = false;
            }
        }

        private void textBox_PasswordVerify_Leave(object sender, EventArgs e)
        {
            PasswordVerify();
        }

        /// <summary>
        /// Returns false and shows the red warning when the two entries differ or are empty. On a
        /// match it hides the warning and updates the account.
        /// </summary>
        public bool PasswordVerify()
        {
            // 檢查密碼是否相同
            bool rs = textBox_Password.Text != "" && textBox_Password.Text == textBox_PasswordVerify.Text;
            if ( !rs )
            {
                this.label_PwdCheck.Visible = !rs;
                return rs;
            }

            // Hides a warning left visible by an earlier failed check.
            this.label_PwdCheck.Visible = !rs;

            // 清除
            m_ProfileData.Users = new List<User>();
            // Reloads the profile into a fresh user list, which is expected to hold at least one
            // user.
            XmlParser.LoadProfileData( ref m_ProfileData );

            // 存檔
            rs = false;
            User user = this.m_ProfileData.Users[0];
            user.Account = textBox_Username.Text;
            user.Password = textBox_Password.Text;
            // Writing the element back keeps the change even if User is a value type.
            this.m_ProfileData.Users[0] = user;
            rs = true;
            return rs;
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /////////////////////////////////////////////////////////////////
        protected override void Dispose( bool disposing )
        {
            // Only the components container is released here; the child controls are disposed by
            // the base class.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /////////////////////////////////////////////////////////////////
        private void InitializeComponent()
        {
            this.tableLayoutPanel = new TableLayoutPanel();
            this.label_Account = new Label();
            this.label_Username = new Label();
            this.label_Password = new Label();
            this.textBox_Password = new TextBox();
            this.textBox_Username = new TextBox();
            this.textBox_PasswordVerify = new TextBox();
            this.label_PwdCheck = new Label();
            this.label_ = new Label();
            this.sofwareversion = new Label();
            this.version = new Label();
            this.tableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 5;
            this.tableLayoutPanel.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 64F ) );
            this.tableLayoutPanel.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 86F ) );
            this.tableLayoutPanel.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 146F ) );
            this.tableLayoutPanel.ColumnStyles.Add( new ColumnStyle( SizeType.Percent, 100F ) );
            this.tableLayoutPanel.ColumnStyles.Add( new ColumnStyle( SizeType.Absolute, 203F ) );
            this.tableLayoutPanel.Controls.Add( this.label_Account, 1, 1 );
            this.tableLayoutPanel.Controls.Add( this.label_Username, 2, 1 );
            this.tableLayoutPanel.Controls.Add( this.label_Password, 2, 2 );
            this.tableLayoutPanel.Controls.Add( this.textBox_Password, 3, 2 );
            this.tableLayoutPanel.Controls.Add( this.textBox_Username, 3, 1 );
            this.tableLayoutPanel.Controls.Add( this.textBox_PasswordVerify, 3, 3 );
            this.tableLayoutPanel.Controls.Add( this.label_PwdCheck, 3, 4 );
            this.tableLayoutPanel.Controls.Add( this.label_, 2, 3 );
            this.tableLayoutPanel.Controls.Add( this.sofwareversion, 1, 5 );
            this.tableLayoutPanel.Controls.Add( this.version, 2, 5 );
            this.tableLayoutPanel.Dock = DockStyle.Left;
            this.tableLayoutPanel.Font = new Font( "Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.tableLayoutPanel.Location = new Point( 0, 0 );
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 31F ) );
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 31F ) );
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 31F ) );
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 31F ) );
            this.tableLayoutPanel.RowStyles.Add( new RowStyle( SizeType.Absolute, 20F ) );
            this.tableLayoutPanel.Size = new Size( 655, 256 );
            this.tableLayoutPanel.TabIndex = 16;
            // 
            // label_Account
            // 
            this.label_Account.Anchor = AnchorStyles.Left;
            this.label_Account.AutoSize = true;
            this.label_Account.Font = new Font( "Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label_Account.Location = new Point( 68, 28 );
            this.label_Account.Margin = new Padding( 4, 0, 4, 0 );
            this.label_Account.Name = "label_Account";
            this.label_Account.Size = new Size( 64, 14 );
            this.label_Account.TabIndex = 1;
            this.label_Account.Text = "Account:";
            // 
            // label_Username
            // 
            this.label_Username.Anchor = AnchorStyles.Left;
            this.label_Username.AutoSize = true;
            this.label_Username.Font = new Font( "Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label_Username.Location = new Point( 154, 27 );
            this.label_Username.Margin = new Padding( 4, 0, 4, 0 );
            this.label_Username.Name = "label_Username";
            this.label_Username.Size = new Size( 78, 16 );
            this.label_Username.TabIndex = 13;
            this.label_Username.Text = "Username:";
            // 
            // label_Password
            // 
            this.label_Password.Anchor = AnchorStyles.Left;
            this.label_Password.AutoSize = true;
            this.label_Password.Font = new Font( "Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label_Password.Location = new Point( 154, 58 );
            this.label_Password.Margin = new Padding( 4, 0, 4, 0 );
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new Size( 109, 16 );
            this.label_Password.TabIndex = 15;
            this.label_Password.Text = "New password:";
            // 
            // textBox_Password
            // 
            this.textBox_Password.Anchor = AnchorStyles.Left;
            this.textBox_Password.BackColor = Color.White;
            this.textBox_Password.Location = new Point( 300, 55 );
            this.textBox_Password.Margin = new Padding( 4, 3, 4, 3 );
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '•';
            this.textBox_Password.Size = new Size( 132, 22 );
            this.textBox_Password.TabIndex = 14;
            this.textBox_Password.KeyPress += new KeyPressEventHandler( this.textBox_KeyPress );
            // 
            // textBox_Username
            // 
            this.textBox_Username.Anchor = AnchorStyles.Left;
            this.textBox_Username.BackColor = Color.White;
            this.textBox_Username.Location = new Point( 300, 24 );
            this.textBox_Username.Margin = new Padding( 4, 3, 4, 3 );
            this.textBox_Username.Name = "textBox_Username";
            this.textBox_Username.Size = new Size( 132, 22 );
            this.textBox_Username.TabIndex = 12;
            this.textBox_Username.KeyPress += new KeyPressEventHandler( this.textBox_KeyPress );
            // 
            // textBox_PasswordVerify
            // 
            this.textBox_PasswordVerify.Anchor = AnchorStyles.Left;
            this.textBox_PasswordVerify.BackColor = Color.White;
            this.textBox_PasswordVerify.Location = new Point( 300, 86 );
            this.textBox_PasswordVerify.Margin = new Padding( 4, 3, 4, 3 );
            this.textBox_PasswordVerify.Name = "textBox_PasswordVerify";
            this.textBox_PasswordVerify.PasswordChar = '•';
            this.textBox_PasswordVerify.Size = new Size( 132, 22 );
            this.textBox_PasswordVerify.TabIndex = 16;
            this.textBox_PasswordVerify.KeyPress += new KeyPressEventHandler( this.textBox_KeyPress );
            this.textBox_PasswordVerify.Leave += new EventHandler( this.textBox_PasswordVerify_Leave );
            // 
            // label_PwdCheck
            // 
            this.label_PwdCheck.Anchor = AnchorStyles.Left;
            this.label_PwdCheck.AutoSize = true;
            this.tableLayoutPanel.SetColumnSpan( this.label_PwdCheck, 2 );
            this.label_PwdCheck.Font = new Font( "Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label_PwdCheck.ForeColor = Color.Red;
            this.label_PwdCheck.Location = new Point( 300, 113 );
            this.label_PwdCheck.Margin = new Padding( 4, 0, 4, 0 );
            this.label_PwdCheck.Name = "label_PwdCheck";
            this.label_PwdCheck.Size = new Size( 337, 31 );
            this.label_PwdCheck.TabIndex = 1;
            this.label_PwdCheck.Text = "Your password entries did not match.\r\nPlease re-enter passwords and make sure they are identical.";
            this.label_PwdCheck.Visible = false;
            // 
            // label_
            // 
            this.label_.Anchor = AnchorStyles.Left;
            this.label_.AutoSize = true;
            this.label_.Font = new Font( "Verdana", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.label_.Location = new Point( 154, 89 );
            this.label_.Margin = new Padding( 4, 0, 4, 0 );
            this.label_.Name = "label_";
            this.label_.Size = new Size( 130, 16 );
            this.label_.TabIndex = 17;
            this.label_.Text = "Confirm password:";
            this.label_.Click += new EventHandler( this.label1_Click );
            // 
            // sofwareversion
            // 
            this.sofwareversion.Anchor = AnchorStyles.Left;
            this.sofwareversion.AutoSize = true;
            this.sofwareversion.Font = new Font( "Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ( (byte)( 0 ) ) );
            this.sofwareversion.Location = new Point( 68, 193 );
            this.sofwareversion.Margin = new Padding( 4, 0, 4, 0 );
            this.sofwareversion.Name = "sofwareversion";
            this.sofwareversion.Size = new Size( 62, 14 );
            this.sofwareversion.TabIndex = 18;
            this.sofwareversion.Text = "Version:";
            // 
            // version
            // 
            this.version.Anchor = AnchorStyles.None;
            this.version.AutoSize = true;
            this.version.Location = new Point( 200, 193 );
            this.version.Name = "version";
            this.version.Size = new Size( 45, 14 );
            this.version.TabIndex = 20;
            this.version.Text = "label2";
            // 
            // ConfigurationAccountPanel
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add( this.tableLayoutPanel );
            this.Name = "ConfigurationAccountPanel";
            this.Size = new Size( 673, 256 );
            this.tableLayoutPanel.ResumeLayout( false );
            this.tableLayoutPanel.PerformLayout();
            this.ResumeLayout( false );
        }
    }


}
