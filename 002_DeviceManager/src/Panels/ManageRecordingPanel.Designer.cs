#region Using

using System;
using System.Windows.Forms;
using Components.ImageButton;
using DeviceManager.Properties;

#endregion

namespace DeviceManager.Panels
{
    partial class ManageRecordingPanel
    {
        #region Variable

        private System.ComponentModel.IContainer components;

        private TableLayoutPanel tableLayoutPanel;
        private Label label_RecordingSetting;
        private Panel panel_RecordingSetting;
        private Label label_DuringTo;
        private Panel panel_FishEye;
        private Panel panel_VideoSettingCheck;
        private ImageButton imageButton_StorageSetting;
        private ImageButton imageButton_ScheduleTime;
        private ImageButton imageButton_ContinuousRecording;
        private CheckBox checkBox_ContinuousRecording;
        private Panel panel_ScheduleTime;
        private Label label_ScheduleTime;
        private RadioButton radioButton_During;
        private RadioButton radioButton_Always;
        private Panel panel_StorageSetting;
        private Label label_hhmm;
        private CheckBox checkBox_SAT;
        private CheckBox checkBox_FRI;
        private CheckBox checkBox_THU;
        private CheckBox checkBox_WED;
        private CheckBox checkBox_TUE;
        private CheckBox checkBox_MON;
        private CheckBox checkBox_SUN;
        private Panel panel_NetworkStorage;
        private TextBox textBox_LoginName;
        private TextBox textBox_UploadPath;
        private Label label_LoginName;
        private Label label_UploadPath;
        private TextBox textBox_NAS;
        private Label label_NAS;
        private Label label_Password;
        private Label label_SecondStream;
        private Panel panel_StorageType;
        private RadioButton radioButton_SDCard;
        private RadioButton radioButton_NetworkStorage;
        private Label label_StorageSetting;
        private TextBox textBox_Password;
        private Panel panel_SDCard;
        private Label label_MB;
        private TextBox textBox_MaxSize;
        private Label label_MaxSize;
        private DateTimePicker dateTimePicker_DuringTo;
        private DateTimePicker dateTimePicker_DuringFrom;
        private ImageButton imageButton_UploadPathQuestion;

        #endregion

        #region Initial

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageRecordingPanel));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label_RecordingSetting = new System.Windows.Forms.Label();
            this.panel_RecordingSetting = new System.Windows.Forms.Panel();
            this.panel_StorageSetting = new System.Windows.Forms.Panel();
            this.panel_SDCard = new System.Windows.Forms.Panel();
            this.label_MB = new System.Windows.Forms.Label();
            this.textBox_MaxSize = new System.Windows.Forms.TextBox();
            this.label_MaxSize = new System.Windows.Forms.Label();
            this.panel_NetworkStorage = new System.Windows.Forms.Panel();
            this.imageButton_UploadPathQuestion = new Components.ImageButton.ImageButton();
            this.textBox_Password = new System.Windows.Forms.TextBox();
            this.textBox_LoginName = new System.Windows.Forms.TextBox();
            this.textBox_UploadPath = new System.Windows.Forms.TextBox();
            this.label_LoginName = new System.Windows.Forms.Label();
            this.label_UploadPath = new System.Windows.Forms.Label();
            this.textBox_NAS = new System.Windows.Forms.TextBox();
            this.label_NAS = new System.Windows.Forms.Label();
            this.label_Password = new System.Windows.Forms.Label();
            this.label_SecondStream = new System.Windows.Forms.Label();
            this.panel_StorageType = new System.Windows.Forms.Panel();
            this.radioButton_SDCard = new System.Windows.Forms.RadioButton();
            this.radioButton_NetworkStorage = new System.Windows.Forms.RadioButton();
            this.label_StorageSetting = new System.Windows.Forms.Label();
            this.panel_ScheduleTime = new System.Windows.Forms.Panel();
            this.dateTimePicker_DuringTo = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DuringFrom = new System.Windows.Forms.DateTimePicker();
            this.checkBox_SAT = new System.Windows.Forms.CheckBox();
            this.checkBox_FRI = new System.Windows.Forms.CheckBox();
            this.checkBox_THU = new System.Windows.Forms.CheckBox();
            this.checkBox_WED = new System.Windows.Forms.CheckBox();
            this.checkBox_TUE = new System.Windows.Forms.CheckBox();
            this.checkBox_MON = new System.Windows.Forms.CheckBox();
            this.checkBox_SUN = new System.Windows.Forms.CheckBox();
            this.label_hhmm = new System.Windows.Forms.Label();
            this.label_DuringTo = new System.Windows.Forms.Label();
            this.radioButton_During = new System.Windows.Forms.RadioButton();
            this.radioButton_Always = new System.Windows.Forms.RadioButton();
            this.label_ScheduleTime = new System.Windows.Forms.Label();
            this.panel_FishEye = new System.Windows.Forms.Panel();
            this.checkBox_ContinuousRecording = new System.Windows.Forms.CheckBox();
            this.panel_VideoSettingCheck = new System.Windows.Forms.Panel();
            this.imageButton_StorageSetting = new Components.ImageButton.ImageButton();
            this.imageButton_ScheduleTime = new Components.ImageButton.ImageButton();
            this.imageButton_ContinuousRecording = new Components.ImageButton.ImageButton();
            this.tableLayoutPanel.SuspendLayout();
            this.panel_RecordingSetting.SuspendLayout();
            this.panel_StorageSetting.SuspendLayout();
            this.panel_SDCard.SuspendLayout();
            this.panel_NetworkStorage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_UploadPathQuestion)).BeginInit();
            this.panel_StorageType.SuspendLayout();
            this.panel_ScheduleTime.SuspendLayout();
            this.panel_FishEye.SuspendLayout();
            this.panel_VideoSettingCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_StorageSetting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ScheduleTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ContinuousRecording)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 6;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel.Controls.Add(this.label_RecordingSetting, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.panel_RecordingSetting, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.panel_VideoSettingCheck, 1, 2);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 4;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 320F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(615, 376);
            this.tableLayoutPanel.TabIndex = 16;
            // 
            // label_RecordingSetting
            // 
            this.label_RecordingSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_RecordingSetting.AutoSize = true;

            this.tableLayoutPanel.SetColumnSpan(this.label_RecordingSetting, 2);
            this.label_RecordingSetting.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RecordingSetting.Location = new System.Drawing.Point(24, 20);
            this.label_RecordingSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_RecordingSetting.Name = "label_RecordingSetting";
            this.label_RecordingSetting.Size = new System.Drawing.Size(182, 16);
            this.label_RecordingSetting.TabIndex = 26;
            this.label_RecordingSetting.Text = "Recording Setting:";
            // 
            // panel_RecordingSetting
            // 
            this.tableLayoutPanel.SetColumnSpan(this.panel_RecordingSetting, 4);
            this.panel_RecordingSetting.Controls.Add(this.panel_StorageSetting);
            this.panel_RecordingSetting.Controls.Add(this.panel_ScheduleTime);
            this.panel_RecordingSetting.Controls.Add(this.panel_FishEye);
            this.panel_RecordingSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_RecordingSetting.Location = new System.Drawing.Point(54, 39);
            this.panel_RecordingSetting.Name = "panel_RecordingSetting";
            this.panel_RecordingSetting.Size = new System.Drawing.Size(558, 314);
            this.panel_RecordingSetting.TabIndex = 34;
            // 
            // panel_StorageSetting
            // 
            this.panel_StorageSetting.Controls.Add(this.panel_SDCard);
            this.panel_StorageSetting.Controls.Add(this.panel_NetworkStorage);
            this.panel_StorageSetting.Controls.Add(this.panel_StorageType);
            this.panel_StorageSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_StorageSetting.Location = new System.Drawing.Point(0, 124);
            this.panel_StorageSetting.Name = "panel_StorageSetting";
            this.panel_StorageSetting.Size = new System.Drawing.Size(558, 190);
            this.panel_StorageSetting.TabIndex = 64;
            // 
            // panel_SDCard
            // 
            this.panel_SDCard.Controls.Add(this.label_MB);
            this.panel_SDCard.Controls.Add(this.textBox_MaxSize);
            this.panel_SDCard.Controls.Add(this.label_MaxSize);
            this.panel_SDCard.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_SDCard.Location = new System.Drawing.Point(0, 155);
            this.panel_SDCard.Name = "panel_SDCard";
            this.panel_SDCard.Size = new System.Drawing.Size(558, 31);
            this.panel_SDCard.TabIndex = 85;
            // 
            // label_MB
            // 
            this.label_MB.AutoSize = true;
            this.label_MB.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MB.Location = new System.Drawing.Point(280, 6);
            this.label_MB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_MB.Name = "label_MB";
            this.label_MB.Size = new System.Drawing.Size(27, 16);
            this.label_MB.TabIndex = 83;
            this.label_MB.Text = "MB";
            // 
            // textBox_MaxSize
            // 
            this.textBox_MaxSize.BackColor = System.Drawing.Color.White;
            this.textBox_MaxSize.Location = new System.Drawing.Point(234, 4);
            this.textBox_MaxSize.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_MaxSize.Name = "textBox_MaxSize";
            this.textBox_MaxSize.Size = new System.Drawing.Size(38, 22);
            this.textBox_MaxSize.TabIndex = 82;
            this.textBox_MaxSize.TextChanged += new System.EventHandler(this.textBox_TextChanged);
            // 
            // label_MaxSize
            // 
            this.label_MaxSize.AutoSize = true;
            this.label_MaxSize.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MaxSize.Location = new System.Drawing.Point(77, 6);
            this.label_MaxSize.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_MaxSize.Name = "label_MaxSize";
            this.label_MaxSize.Size = new System.Drawing.Size(149, 16);
            this.label_MaxSize.TabIndex = 81;
            this.label_MaxSize.Text = "Max size of each file:";
            // 
            // panel_NetworkStorage
            // 
            this.panel_NetworkStorage.Controls.Add(this.imageButton_UploadPathQuestion);
            this.panel_NetworkStorage.Controls.Add(this.textBox_Password);
            this.panel_NetworkStorage.Controls.Add(this.textBox_LoginName);
            this.panel_NetworkStorage.Controls.Add(this.textBox_UploadPath);
            this.panel_NetworkStorage.Controls.Add(this.label_LoginName);
            this.panel_NetworkStorage.Controls.Add(this.label_UploadPath);
            this.panel_NetworkStorage.Controls.Add(this.textBox_NAS);
            this.panel_NetworkStorage.Controls.Add(this.label_NAS);
            this.panel_NetworkStorage.Controls.Add(this.label_Password);
            this.panel_NetworkStorage.Controls.Add(this.label_SecondStream);
            this.panel_NetworkStorage.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NetworkStorage.Location = new System.Drawing.Point(0, 47);
            this.panel_NetworkStorage.Name = "panel_NetworkStorage";
            this.panel_NetworkStorage.Size = new System.Drawing.Size(558, 108);
            this.panel_NetworkStorage.TabIndex = 84;
            // 
            // imageButton_UploadPathQuestion
            // 
            this.imageButton_UploadPathQuestion.CheckboxType = false;
            this.imageButton_UploadPathQuestion.Checked = false;
            this.imageButton_UploadPathQuestion.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_UploadPathQuestion.DownImage = null;
            this.imageButton_UploadPathQuestion.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_UploadPathQuestion.HoverImage = null;
            this.imageButton_UploadPathQuestion.KeepDown = false;
            this.imageButton_UploadPathQuestion.Location = new System.Drawing.Point(397, 29);
            this.imageButton_UploadPathQuestion.Name = "imageButton_UploadPathQuestion";
            this.imageButton_UploadPathQuestion.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton_UploadPathQuestion.NormalImage")));
            this.imageButton_UploadPathQuestion.Size = new System.Drawing.Size(25, 25);
            this.imageButton_UploadPathQuestion.TabIndex = 87;
            this.imageButton_UploadPathQuestion.TabStop = false;
            this.imageButton_UploadPathQuestion.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // textBox_Password
            // 
            this.textBox_Password.BackColor = System.Drawing.Color.White;
            this.textBox_Password.Location = new System.Drawing.Point(234, 85);
            this.textBox_Password.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Password.Name = "textBox_Password";
            this.textBox_Password.PasswordChar = '•';
            this.textBox_Password.Size = new System.Drawing.Size(156, 22);
            this.textBox_Password.TabIndex = 86;
            // 
            // textBox_LoginName
            // 
            this.textBox_LoginName.BackColor = System.Drawing.Color.White;
            this.textBox_LoginName.Location = new System.Drawing.Point(234, 58);
            this.textBox_LoginName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_LoginName.Name = "textBox_LoginName";
            this.textBox_LoginName.Size = new System.Drawing.Size(156, 22);
            this.textBox_LoginName.TabIndex = 85;
            // 
            // textBox_UploadPath
            // 
            this.textBox_UploadPath.BackColor = System.Drawing.Color.White;
            this.textBox_UploadPath.Location = new System.Drawing.Point(234, 31);
            this.textBox_UploadPath.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_UploadPath.Name = "textBox_UploadPath";
            this.textBox_UploadPath.Size = new System.Drawing.Size(156, 22);
            this.textBox_UploadPath.TabIndex = 84;
            // 
            // label_LoginName
            // 
            this.label_LoginName.AutoSize = true;
            this.label_LoginName.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LoginName.Location = new System.Drawing.Point(77, 60);
            this.label_LoginName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_LoginName.Name = "label_LoginName";
            this.label_LoginName.Size = new System.Drawing.Size(89, 16);
            this.label_LoginName.TabIndex = 83;
            this.label_LoginName.Text = "Login Name:";
            // 
            // label_UploadPath
            // 
            this.label_UploadPath.AutoSize = true;
            this.label_UploadPath.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UploadPath.Location = new System.Drawing.Point(77, 33);
            this.label_UploadPath.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_UploadPath.Name = "label_UploadPath";
            this.label_UploadPath.Size = new System.Drawing.Size(104, 16);
            this.label_UploadPath.TabIndex = 82;
            this.label_UploadPath.Text = "Upload path: /";
            // 
            // textBox_NAS
            // 
            this.textBox_NAS.BackColor = System.Drawing.Color.White;
            this.textBox_NAS.Location = new System.Drawing.Point(234, 4);
            this.textBox_NAS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_NAS.Name = "textBox_NAS";
            this.textBox_NAS.Size = new System.Drawing.Size(156, 22);
            this.textBox_NAS.TabIndex = 78;
            // 
            // label_NAS
            // 
            this.label_NAS.AutoSize = true;
            this.label_NAS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NAS.Location = new System.Drawing.Point(77, 6);
            this.label_NAS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_NAS.Name = "label_NAS";
            this.label_NAS.Size = new System.Drawing.Size(115, 16);
            this.label_NAS.TabIndex = 80;
            this.label_NAS.Text = "NAS/File server:";
            // 
            // label_Password
            // 
            this.label_Password.AutoSize = true;
            this.label_Password.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Password.Location = new System.Drawing.Point(77, 87);
            this.label_Password.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Password.Name = "label_Password";
            this.label_Password.Size = new System.Drawing.Size(76, 16);
            this.label_Password.TabIndex = 79;
            this.label_Password.Text = "Password:";
            this.label_Password.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SecondStream
            // 
            this.label_SecondStream.AutoSize = true;
            this.label_SecondStream.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SecondStream.Location = new System.Drawing.Point(77, 114);
            this.label_SecondStream.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_SecondStream.Name = "label_SecondStream";
            this.label_SecondStream.Size = new System.Drawing.Size(109, 16);
            this.label_SecondStream.TabIndex = 81;
            this.label_SecondStream.Text = "Second Stream";
            this.label_SecondStream.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_StorageType
            // 
            this.panel_StorageType.Controls.Add(this.radioButton_SDCard);
            this.panel_StorageType.Controls.Add(this.radioButton_NetworkStorage);
            this.panel_StorageType.Controls.Add(this.label_StorageSetting);
            this.panel_StorageType.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_StorageType.Location = new System.Drawing.Point(0, 0);
            this.panel_StorageType.Name = "panel_StorageType";
            this.panel_StorageType.Size = new System.Drawing.Size(558, 47);
            this.panel_StorageType.TabIndex = 82;
            // 
            // radioButton_SDCard
            // 
            this.radioButton_SDCard.AutoSize = true;
            this.radioButton_SDCard.Location = new System.Drawing.Point(224, 26);
            this.radioButton_SDCard.Name = "radioButton_SDCard";
            this.radioButton_SDCard.Size = new System.Drawing.Size(76, 18);
            this.radioButton_SDCard.TabIndex = 84;
            this.radioButton_SDCard.Text = "SD Card";
            this.radioButton_SDCard.UseVisualStyleBackColor = true;
            // 
            // radioButton_NetworkStorage
            // 
            this.radioButton_NetworkStorage.AutoSize = true;
            this.radioButton_NetworkStorage.Checked = true;
            this.radioButton_NetworkStorage.Location = new System.Drawing.Point(44, 26);
            this.radioButton_NetworkStorage.Name = "radioButton_NetworkStorage";
            this.radioButton_NetworkStorage.Size = new System.Drawing.Size(132, 18);
            this.radioButton_NetworkStorage.TabIndex = 83;
            this.radioButton_NetworkStorage.TabStop = true;
            this.radioButton_NetworkStorage.Text = "Network Storage";
            this.radioButton_NetworkStorage.UseVisualStyleBackColor = true;
            this.radioButton_NetworkStorage.CheckedChanged += new System.EventHandler(this.radioButton_NetworkStorage_CheckedChanged);
            // 
            // label_StorageSetting
            // 
            this.label_StorageSetting.AutoSize = true;
            this.label_StorageSetting.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_StorageSetting.Location = new System.Drawing.Point(21, 6);
            this.label_StorageSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_StorageSetting.Name = "label_StorageSetting";
            this.label_StorageSetting.Size = new System.Drawing.Size(121, 16);
            this.label_StorageSetting.TabIndex = 82;
            this.label_StorageSetting.Text = "Storage Setting";
            this.label_StorageSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_ScheduleTime
            // 
            this.panel_ScheduleTime.Controls.Add(this.dateTimePicker_DuringTo);
            this.panel_ScheduleTime.Controls.Add(this.dateTimePicker_DuringFrom);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_SAT);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_FRI);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_THU);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_WED);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_TUE);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_MON);
            this.panel_ScheduleTime.Controls.Add(this.checkBox_SUN);
            this.panel_ScheduleTime.Controls.Add(this.label_hhmm);
            this.panel_ScheduleTime.Controls.Add(this.label_DuringTo);
            this.panel_ScheduleTime.Controls.Add(this.radioButton_During);
            this.panel_ScheduleTime.Controls.Add(this.radioButton_Always);
            this.panel_ScheduleTime.Controls.Add(this.label_ScheduleTime);
            this.panel_ScheduleTime.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ScheduleTime.Location = new System.Drawing.Point(0, 25);
            this.panel_ScheduleTime.Name = "panel_ScheduleTime";
            this.panel_ScheduleTime.Size = new System.Drawing.Size(558, 99);
            this.panel_ScheduleTime.TabIndex = 63;
            // 
            // dateTimePicker_DuringTo
            // 
            this.dateTimePicker_DuringTo.CustomFormat = "HH\' : \'mm";
            this.dateTimePicker_DuringTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DuringTo.Location = new System.Drawing.Point(232, 51);
            this.dateTimePicker_DuringTo.Name = "dateTimePicker_DuringTo";
            this.dateTimePicker_DuringTo.ShowUpDown = true;
            this.dateTimePicker_DuringTo.Size = new System.Drawing.Size(73, 22);
            this.dateTimePicker_DuringTo.TabIndex = 90;
            this.dateTimePicker_DuringTo.Value = new System.DateTime(2014, 6, 5, 6, 0, 0, 0);
            // 
            // dateTimePicker_DuringFrom
            // 
            this.dateTimePicker_DuringFrom.CustomFormat = "HH\' : \'mm";
            this.dateTimePicker_DuringFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DuringFrom.Location = new System.Drawing.Point(117, 50);
            this.dateTimePicker_DuringFrom.Name = "dateTimePicker_DuringFrom";
            this.dateTimePicker_DuringFrom.ShowUpDown = true;
            this.dateTimePicker_DuringFrom.Size = new System.Drawing.Size(73, 22);
            this.dateTimePicker_DuringFrom.TabIndex = 89;
            this.dateTimePicker_DuringFrom.Value = new System.DateTime(2014, 6, 5, 6, 0, 0, 0);
            // 
            // checkBox_SAT
            // 
            this.checkBox_SAT.AutoSize = true;
            this.checkBox_SAT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_SAT.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_SAT.Location = new System.Drawing.Point(434, 75);
            this.checkBox_SAT.Name = "checkBox_SAT";
            this.checkBox_SAT.Size = new System.Drawing.Size(50, 18);
            this.checkBox_SAT.TabIndex = 88;
            this.checkBox_SAT.Tag = "";
            this.checkBox_SAT.Text = "SAT.";
            this.checkBox_SAT.UseVisualStyleBackColor = true;
            // 
            // checkBox_FRI
            // 
            this.checkBox_FRI.AutoSize = true;
            this.checkBox_FRI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_FRI.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_FRI.Location = new System.Drawing.Point(372, 75);
            this.checkBox_FRI.Name = "checkBox_FRI";
            this.checkBox_FRI.Size = new System.Drawing.Size(47, 18);
            this.checkBox_FRI.TabIndex = 87;
            this.checkBox_FRI.Tag = "";
            this.checkBox_FRI.Text = "FRI.";
            this.checkBox_FRI.UseVisualStyleBackColor = true;
            // 
            // checkBox_THU
            // 
            this.checkBox_THU.AutoSize = true;
            this.checkBox_THU.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_THU.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_THU.Location = new System.Drawing.Point(310, 75);
            this.checkBox_THU.Name = "checkBox_THU";
            this.checkBox_THU.Size = new System.Drawing.Size(52, 18);
            this.checkBox_THU.TabIndex = 86;
            this.checkBox_THU.Tag = "";
            this.checkBox_THU.Text = "THU.";
            this.checkBox_THU.UseVisualStyleBackColor = true;
            // 
            // checkBox_WED
            // 
            this.checkBox_WED.AutoSize = true;
            this.checkBox_WED.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_WED.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_WED.Location = new System.Drawing.Point(248, 75);
            this.checkBox_WED.Name = "checkBox_WED";
            this.checkBox_WED.Size = new System.Drawing.Size(57, 18);
            this.checkBox_WED.TabIndex = 85;
            this.checkBox_WED.Tag = "";
            this.checkBox_WED.Text = "WED.";
            this.checkBox_WED.UseVisualStyleBackColor = true;
            // 
            // checkBox_TUE
            // 
            this.checkBox_TUE.AutoSize = true;
            this.checkBox_TUE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_TUE.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_TUE.Location = new System.Drawing.Point(186, 75);
            this.checkBox_TUE.Name = "checkBox_TUE";
            this.checkBox_TUE.Size = new System.Drawing.Size(51, 18);
            this.checkBox_TUE.TabIndex = 84;
            this.checkBox_TUE.Tag = "";
            this.checkBox_TUE.Text = "TUE.";
            this.checkBox_TUE.UseVisualStyleBackColor = true;
            // 
            // checkBox_MON
            // 
            this.checkBox_MON.AutoSize = true;
            this.checkBox_MON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_MON.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_MON.Location = new System.Drawing.Point(124, 75);
            this.checkBox_MON.Name = "checkBox_MON";
            this.checkBox_MON.Size = new System.Drawing.Size(56, 18);
            this.checkBox_MON.TabIndex = 83;
            this.checkBox_MON.Tag = "";
            this.checkBox_MON.Text = "MON.";
            this.checkBox_MON.UseVisualStyleBackColor = true;
            // 
            // checkBox_SUN
            // 
            this.checkBox_SUN.AutoSize = true;
            this.checkBox_SUN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_SUN.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_SUN.Location = new System.Drawing.Point(65, 75);
            this.checkBox_SUN.Name = "checkBox_SUN";
            this.checkBox_SUN.Size = new System.Drawing.Size(53, 18);
            this.checkBox_SUN.TabIndex = 82;
            this.checkBox_SUN.Text = "SUN.";
            this.checkBox_SUN.UseVisualStyleBackColor = true;
            // 
            // label_hhmm
            // 
            this.label_hhmm.AutoSize = true;
            this.label_hhmm.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_hhmm.Location = new System.Drawing.Point(307, 54);
            this.label_hhmm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_hhmm.Name = "label_hhmm";
            this.label_hhmm.Size = new System.Drawing.Size(48, 13);
            this.label_hhmm.TabIndex = 81;
            this.label_hhmm.Text = "hh:mm";
            // 
            // label_DuringTo
            // 
            this.label_DuringTo.AutoSize = true;
            this.label_DuringTo.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DuringTo.Location = new System.Drawing.Point(197, 53);
            this.label_DuringTo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_DuringTo.Name = "label_DuringTo";
            this.label_DuringTo.Size = new System.Drawing.Size(31, 16);
            this.label_DuringTo.TabIndex = 79;
            this.label_DuringTo.Text = "To:";
            // 
            // radioButton_During
            // 
            this.radioButton_During.AutoSize = true;
            this.radioButton_During.Location = new System.Drawing.Point(44, 51);
            this.radioButton_During.Name = "radioButton_During";
            this.radioButton_During.Size = new System.Drawing.Size(61, 18);
            this.radioButton_During.TabIndex = 80;
            this.radioButton_During.Text = "From:";
            this.radioButton_During.UseVisualStyleBackColor = true;
            this.radioButton_During.CheckedChanged += new System.EventHandler(this.radioButton_During_CheckedChanged);
            // 
            // radioButton_Always
            // 
            this.radioButton_Always.AutoSize = true;
            this.radioButton_Always.Checked = true;
            this.radioButton_Always.Location = new System.Drawing.Point(44, 27);
            this.radioButton_Always.Name = "radioButton_Always";
            this.radioButton_Always.Size = new System.Drawing.Size(69, 18);
            this.radioButton_Always.TabIndex = 79;
            this.radioButton_Always.TabStop = true;
            this.radioButton_Always.Text = "Always";
            this.radioButton_Always.UseVisualStyleBackColor = true;
            // 
            // label_ScheduleTime
            // 
            this.label_ScheduleTime.AutoSize = true;
            this.label_ScheduleTime.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ScheduleTime.Location = new System.Drawing.Point(21, 8);
            this.label_ScheduleTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ScheduleTime.Name = "label_ScheduleTime";
            this.label_ScheduleTime.Size = new System.Drawing.Size(113, 16);
            this.label_ScheduleTime.TabIndex = 17;
            this.label_ScheduleTime.Text = "Schedule Time";
            this.label_ScheduleTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_FishEye
            // 
            this.panel_FishEye.Controls.Add(this.checkBox_ContinuousRecording);
            this.panel_FishEye.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_FishEye.Location = new System.Drawing.Point(0, 0);
            this.panel_FishEye.Name = "panel_FishEye";
            this.panel_FishEye.Size = new System.Drawing.Size(558, 25);
            this.panel_FishEye.TabIndex = 60;
            // 
            // checkBox_ContinuousRecording
            // 
            this.checkBox_ContinuousRecording.AutoSize = true;
            this.checkBox_ContinuousRecording.Checked = true;
            this.checkBox_ContinuousRecording.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBox_ContinuousRecording.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_ContinuousRecording.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_ContinuousRecording.Location = new System.Drawing.Point(7, 4);
            this.checkBox_ContinuousRecording.Name = "checkBox_ContinuousRecording";
            this.checkBox_ContinuousRecording.Size = new System.Drawing.Size(161, 18);
            this.checkBox_ContinuousRecording.TabIndex = 26;
            this.checkBox_ContinuousRecording.Text = "Continuous Recording";
            this.checkBox_ContinuousRecording.UseVisualStyleBackColor = true;
            this.checkBox_ContinuousRecording.CheckedChanged += new System.EventHandler(this.checkBox_ContinuousRecording_CheckedChanged);
            // 
            // panel_VideoSettingCheck
            // 
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_StorageSetting);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_ScheduleTime);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_ContinuousRecording);
            this.panel_VideoSettingCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_VideoSettingCheck.Location = new System.Drawing.Point(23, 39);
            this.panel_VideoSettingCheck.Name = "panel_VideoSettingCheck";
            this.panel_VideoSettingCheck.Size = new System.Drawing.Size(25, 314);
            this.panel_VideoSettingCheck.TabIndex = 35;
            // 
            // imageButton_StorageSetting
            // 
            this.imageButton_StorageSetting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_StorageSetting.CheckboxType = true;
            this.imageButton_StorageSetting.Checked = false;
            this.imageButton_StorageSetting.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_StorageSetting.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_StorageSetting.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_StorageSetting.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_StorageSetting.HoverImage = null;
            this.imageButton_StorageSetting.KeepDown = false;
            this.imageButton_StorageSetting.Location = new System.Drawing.Point(0, 123);
            this.imageButton_StorageSetting.Name = "imageButton_StorageSetting";
            this.imageButton_StorageSetting.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_StorageSetting.Size = new System.Drawing.Size(25, 25);
            this.imageButton_StorageSetting.TabIndex = 33;
            this.imageButton_StorageSetting.TabStop = false;
            this.imageButton_StorageSetting.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_ScheduleTime
            // 
            this.imageButton_ScheduleTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ScheduleTime.CheckboxType = true;
            this.imageButton_ScheduleTime.Checked = false;
            this.imageButton_ScheduleTime.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ScheduleTime.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_ScheduleTime.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_ScheduleTime.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_ScheduleTime.HoverImage = null;
            this.imageButton_ScheduleTime.KeepDown = false;
            this.imageButton_ScheduleTime.Location = new System.Drawing.Point(0, 29);
            this.imageButton_ScheduleTime.Name = "imageButton_ScheduleTime";
            this.imageButton_ScheduleTime.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_ScheduleTime.Size = new System.Drawing.Size(25, 25);
            this.imageButton_ScheduleTime.TabIndex = 29;
            this.imageButton_ScheduleTime.TabStop = false;
            this.imageButton_ScheduleTime.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_ContinuousRecording
            // 
            this.imageButton_ContinuousRecording.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ContinuousRecording.CheckboxType = true;
            this.imageButton_ContinuousRecording.Checked = false;
            this.imageButton_ContinuousRecording.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ContinuousRecording.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_ContinuousRecording.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_ContinuousRecording.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_ContinuousRecording.HoverImage = null;
            this.imageButton_ContinuousRecording.KeepDown = false;
            this.imageButton_ContinuousRecording.Location = new System.Drawing.Point(0, 0);
            this.imageButton_ContinuousRecording.Name = "imageButton_ContinuousRecording";
            this.imageButton_ContinuousRecording.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_ContinuousRecording.Size = new System.Drawing.Size(25, 25);
            this.imageButton_ContinuousRecording.TabIndex = 28;
            this.imageButton_ContinuousRecording.TabStop = false;
            this.imageButton_ContinuousRecording.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // ManageRecordingPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "ManageRecordingPanel";
            this.Size = new System.Drawing.Size(632, 376);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.panel_RecordingSetting.ResumeLayout(false);
            this.panel_StorageSetting.ResumeLayout(false);
            this.panel_SDCard.ResumeLayout(false);
            this.panel_SDCard.PerformLayout();
            this.panel_NetworkStorage.ResumeLayout(false);
            this.panel_NetworkStorage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_UploadPathQuestion)).EndInit();
            this.panel_StorageType.ResumeLayout(false);
            this.panel_StorageType.PerformLayout();
            this.panel_ScheduleTime.ResumeLayout(false);
            this.panel_ScheduleTime.PerformLayout();
            this.panel_FishEye.ResumeLayout(false);
            this.panel_FishEye.PerformLayout();
            this.panel_VideoSettingCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_StorageSetting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ScheduleTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ContinuousRecording)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
