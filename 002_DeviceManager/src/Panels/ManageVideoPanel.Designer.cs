namespace DeviceManager.Panels
{
    partial class ManageVideoPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageVideoPanel));
            this.panel_scroll = new System.Windows.Forms.Panel();
            this.scrollBarEx_scroll = new Components.CustomScrollBar.ScrollBarEx();
            this.panel_Center = new System.Windows.Forms.Panel();
            this.panel_innerList = new System.Windows.Forms.Panel();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.label_VideoSetting = new System.Windows.Forms.Label();
            this.panel_VideoSetting = new System.Windows.Forms.Panel();
            this.panel_VideoSettingGeneral = new System.Windows.Forms.Panel();
            this.imageButton_BitRateQuestion = new Components.ImageButton.ImageButton();
            this.label_Kbps = new System.Windows.Forms.Label();
            this.label_GOP = new System.Windows.Forms.Label();
            this.radioButton_BitRate = new System.Windows.Forms.RadioButton();
            this.textBox_GOP = new System.Windows.Forms.TextBox();
            this.radioButton_Quality = new System.Windows.Forms.RadioButton();
            this.comboBox_SecondQuality = new System.Windows.Forms.ComboBox();
            this.comboBox_MainQuality = new System.Windows.Forms.ComboBox();
            this.comboBox_SecondFrameRate = new System.Windows.Forms.ComboBox();
            this.comboBox_MainFrameRate = new System.Windows.Forms.ComboBox();
            this.comboBox_SecondCodec = new System.Windows.Forms.ComboBox();
            this.comboBox_MainCodec = new System.Windows.Forms.ComboBox();
            this.label_FrameRate = new System.Windows.Forms.Label();
            this.label_Codec = new System.Windows.Forms.Label();
            this.textBox_BitRate = new System.Windows.Forms.TextBox();
            this.comboBox_SecondResolution = new System.Windows.Forms.ComboBox();
            this.comboBox_MainResolution = new System.Windows.Forms.ComboBox();
            this.comboBox_Streaming = new System.Windows.Forms.ComboBox();
            this.label_Resolution = new System.Windows.Forms.Label();
            this.label_Streaming = new System.Windows.Forms.Label();
            this.label_MainStream = new System.Windows.Forms.Label();
            this.label_SecondStream = new System.Windows.Forms.Label();
            this.panel_NotFisheye = new System.Windows.Forms.Panel();
            this.label_Orientation = new System.Windows.Forms.Label();
            this.comboBox_Orientation = new System.Windows.Forms.ComboBox();
            this.panel_FishEye = new System.Windows.Forms.Panel();
            this.label_DisplayMode = new System.Windows.Forms.Label();
            this.comboBox__DisplayMode = new System.Windows.Forms.ComboBox();
            this.label_CameraMount = new System.Windows.Forms.Label();
            this.comboBox_CameraMount = new System.Windows.Forms.ComboBox();
            this.panel_VideoSettingCheck = new System.Windows.Forms.Panel();
            this.imageButton_GOP = new Components.ImageButton.ImageButton();
            this.imageButton_BitRate = new Components.ImageButton.ImageButton();
            this.imageButton_Quality = new Components.ImageButton.ImageButton();
            this.imageButton_FrameRate = new Components.ImageButton.ImageButton();
            this.imageButton_Codec = new Components.ImageButton.ImageButton();
            this.imageButton_Resolution = new Components.ImageButton.ImageButton();
            this.imageButton_Streaming = new Components.ImageButton.ImageButton();
            this.imageButton_Orientation = new Components.ImageButton.ImageButton();
            this.label_ImageSetting = new System.Windows.Forms.Label();
            this.panel_ImageSettingCheck = new System.Windows.Forms.Panel();
            this.imageButton_ClearMotion = new Components.ImageButton.ImageButton();
            this.imageButton_TextDisplay = new Components.ImageButton.ImageButton();
            this.imageButton_TimeStamp = new Components.ImageButton.ImageButton();
            this.imageButton_Sharpness = new Components.ImageButton.ImageButton();
            this.imageButton_Saturation = new Components.ImageButton.ImageButton();
            this.imageButton_Contrast = new Components.ImageButton.ImageButton();
            this.imageButton_Brightness = new Components.ImageButton.ImageButton();
            this.panel_ImageSetting = new System.Windows.Forms.Panel();
            this.panel_Streaming = new System.Windows.Forms.Panel();
            this.pictureBox_PreViewCamera = new System.Windows.Forms.PictureBox();
            this.imageButton_TextDisplayQuestion = new Components.ImageButton.ImageButton();
            this.checkBox_ClearMotion = new System.Windows.Forms.CheckBox();
            this.checkBox_TextDisplay = new System.Windows.Forms.CheckBox();
            this.label_Sharpness = new System.Windows.Forms.Label();
            this.label_Saturation = new System.Windows.Forms.Label();
            this.textBox_TextDisplay = new System.Windows.Forms.TextBox();
            this.textBox_Sharpness = new System.Windows.Forms.TextBox();
            this.textBox_Saturation = new System.Windows.Forms.TextBox();
            this.textBox_Contrast = new System.Windows.Forms.TextBox();
            this.textBox_Brightness = new System.Windows.Forms.TextBox();
            this.label_Contrast = new System.Windows.Forms.Label();
            this.checkBox_TimeStamp = new System.Windows.Forms.CheckBox();
            this.label_Brightness = new System.Windows.Forms.Label();
            this.panel_scroll.SuspendLayout();
            this.panel_Center.SuspendLayout();
            this.panel_innerList.SuspendLayout();
            this.tableLayoutPanel.SuspendLayout();
            this.panel_VideoSetting.SuspendLayout();
            this.panel_VideoSettingGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_BitRateQuestion)).BeginInit();
            this.panel_NotFisheye.SuspendLayout();
            this.panel_FishEye.SuspendLayout();
            this.panel_VideoSettingCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_GOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_BitRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Quality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_FrameRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Codec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Resolution)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Streaming)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Orientation)).BeginInit();
            this.panel_ImageSettingCheck.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClearMotion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TextDisplay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TimeStamp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Sharpness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Saturation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Contrast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Brightness)).BeginInit();
            this.panel_ImageSetting.SuspendLayout();
            this.panel_Streaming.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PreViewCamera)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TextDisplayQuestion)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_scroll
            // 
            this.panel_scroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_scroll.Controls.Add(this.scrollBarEx_scroll);
            this.panel_scroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_scroll.Location = new System.Drawing.Point(736, 0);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new System.Drawing.Size(10, 453);
            this.panel_scroll.TabIndex = 17;
            // 
            // scrollBarEx_scroll
            // 
            this.scrollBarEx_scroll.ArrowDownImage = null;
            this.scrollBarEx_scroll.BarBottomImage = global::DeviceManager.Properties.Resources.scrollbar_gray_btm;
            this.scrollBarEx_scroll.BarExternImage = global::DeviceManager.Properties.Resources.scrollbar_gray_center;
            this.scrollBarEx_scroll.BarTopImage = global::DeviceManager.Properties.Resources.scrollbar_gray_top;
            this.scrollBarEx_scroll.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_scroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.scrollBarEx_scroll.DrawArrowBg = true;
            this.scrollBarEx_scroll.DrawArrowRect = true;
            this.scrollBarEx_scroll.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.Image;
            this.scrollBarEx_scroll.GripImage = null;
            this.scrollBarEx_scroll.LargeChange = 50;
            this.scrollBarEx_scroll.Location = new System.Drawing.Point(0, 0);
            this.scrollBarEx_scroll.Name = "scrollBarEx_scroll";
            this.scrollBarEx_scroll.PureColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.scrollBarEx_scroll.Size = new System.Drawing.Size(10, 453);
            this.scrollBarEx_scroll.TabIndex = 4;
            this.scrollBarEx_scroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarEx_scroll_Scroll);
            // 
            // panel_Center
            // 
            this.panel_Center.Controls.Add(this.panel_innerList);
            this.panel_Center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Center.Location = new System.Drawing.Point(0, 0);
            this.panel_Center.Name = "panel_Center";
            this.panel_Center.Size = new System.Drawing.Size(736, 453);
            this.panel_Center.TabIndex = 18;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_innerList.Controls.Add(this.tableLayoutPanel);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(736, 453);
            this.panel_innerList.TabIndex = 16;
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
            this.tableLayoutPanel.Controls.Add(this.label_VideoSetting, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.panel_VideoSetting, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.panel_VideoSettingCheck, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.label_ImageSetting, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.panel_ImageSettingCheck, 1, 4);
            this.tableLayoutPanel.Controls.Add(this.panel_ImageSetting, 2, 4);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 182F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 3F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(736, 450);
            this.tableLayoutPanel.TabIndex = 15;
            this.tableLayoutPanel.Resize += new System.EventHandler(this.tableLayoutPanel_Resize);
            // 
            // label_VideoSetting
            // 
            this.label_VideoSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_VideoSetting.AutoSize = true;
            this.tableLayoutPanel.SetColumnSpan(this.label_VideoSetting, 2);
            this.label_VideoSetting.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_VideoSetting.Location = new System.Drawing.Point(24, 20);
            this.label_VideoSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_VideoSetting.Name = "label_VideoSetting";
            this.label_VideoSetting.Size = new System.Drawing.Size(182, 16);
            this.label_VideoSetting.TabIndex = 26;
            this.label_VideoSetting.Text = "Video Setting:";
            // 
            // panel_VideoSetting
            // 
            this.tableLayoutPanel.SetColumnSpan(this.panel_VideoSetting, 4);
            this.panel_VideoSetting.Controls.Add(this.panel_VideoSettingGeneral);
            this.panel_VideoSetting.Controls.Add(this.panel_NotFisheye);
            this.panel_VideoSetting.Controls.Add(this.panel_FishEye);
            this.panel_VideoSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_VideoSetting.Location = new System.Drawing.Point(54, 39);
            this.panel_VideoSetting.Name = "panel_VideoSetting";
            this.panel_VideoSetting.Size = new System.Drawing.Size(679, 212);
            this.panel_VideoSetting.TabIndex = 34;
            // 
            // panel_VideoSettingGeneral
            // 
            this.panel_VideoSettingGeneral.Controls.Add(this.imageButton_BitRateQuestion);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_Kbps);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_GOP);
            this.panel_VideoSettingGeneral.Controls.Add(this.radioButton_BitRate);
            this.panel_VideoSettingGeneral.Controls.Add(this.textBox_GOP);
            this.panel_VideoSettingGeneral.Controls.Add(this.radioButton_Quality);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_SecondQuality);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_MainQuality);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_SecondFrameRate);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_MainFrameRate);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_SecondCodec);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_MainCodec);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_FrameRate);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_Codec);
            this.panel_VideoSettingGeneral.Controls.Add(this.textBox_BitRate);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_SecondResolution);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_MainResolution);
            this.panel_VideoSettingGeneral.Controls.Add(this.comboBox_Streaming);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_Resolution);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_Streaming);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_MainStream);
            this.panel_VideoSettingGeneral.Controls.Add(this.label_SecondStream);
            this.panel_VideoSettingGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_VideoSettingGeneral.Location = new System.Drawing.Point(0, 50);
            this.panel_VideoSettingGeneral.Name = "panel_VideoSettingGeneral";
            this.panel_VideoSettingGeneral.Size = new System.Drawing.Size(679, 162);
            this.panel_VideoSettingGeneral.TabIndex = 62;
            // 
            // imageButton_BitRateQuestion
            // 
            this.imageButton_BitRateQuestion.CheckboxType = false;
            this.imageButton_BitRateQuestion.Checked = false;
            this.imageButton_BitRateQuestion.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_BitRateQuestion.DownImage = null;
            this.imageButton_BitRateQuestion.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_BitRateQuestion.HoverImage = null;
            this.imageButton_BitRateQuestion.KeepDown = false;
            this.imageButton_BitRateQuestion.Location = new System.Drawing.Point(270, 136);
            this.imageButton_BitRateQuestion.Name = "imageButton_BitRateQuestion";
            this.imageButton_BitRateQuestion.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton_BitRateQuestion.NormalImage")));
            this.imageButton_BitRateQuestion.Size = new System.Drawing.Size(25, 25);
            this.imageButton_BitRateQuestion.TabIndex = 81;
            this.imageButton_BitRateQuestion.TabStop = false;
            this.imageButton_BitRateQuestion.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // label_Kbps
            // 
            this.label_Kbps.AutoSize = true;
            this.label_Kbps.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Kbps.Location = new System.Drawing.Point(228, 140);
            this.label_Kbps.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Kbps.Name = "label_Kbps";
            this.label_Kbps.Size = new System.Drawing.Size(39, 16);
            this.label_Kbps.TabIndex = 80;
            this.label_Kbps.Text = "Kbps";
            this.label_Kbps.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_GOP
            // 
            this.label_GOP.AutoSize = true;
            this.label_GOP.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GOP.Location = new System.Drawing.Point(4, 164);
            this.label_GOP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_GOP.Name = "label_GOP";
            this.label_GOP.Size = new System.Drawing.Size(41, 16);
            this.label_GOP.TabIndex = 79;
            this.label_GOP.Text = "GOP:";
            // 
            // radioButton_BitRate
            // 
            this.radioButton_BitRate.AutoSize = true;
            this.radioButton_BitRate.Location = new System.Drawing.Point(7, 139);
            this.radioButton_BitRate.Name = "radioButton_BitRate";
            this.radioButton_BitRate.Size = new System.Drawing.Size(114, 18);
            this.radioButton_BitRate.TabIndex = 78;
            this.radioButton_BitRate.TabStop = true;
            this.radioButton_BitRate.Text = "Bit Rate(CBR):";
            this.radioButton_BitRate.UseVisualStyleBackColor = true;
            // 
            // textBox_GOP
            // 
            this.textBox_GOP.BackColor = System.Drawing.Color.White;
            this.textBox_GOP.Location = new System.Drawing.Point(135, 162);
            this.textBox_GOP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_GOP.Name = "textBox_GOP";
            this.textBox_GOP.Size = new System.Drawing.Size(91, 22);
            this.textBox_GOP.TabIndex = 77;
            // 
            // radioButton_Quality
            // 
            this.radioButton_Quality.AutoSize = true;
            this.radioButton_Quality.Location = new System.Drawing.Point(7, 115);
            this.radioButton_Quality.Name = "radioButton_Quality";
            this.radioButton_Quality.Size = new System.Drawing.Size(108, 18);
            this.radioButton_Quality.TabIndex = 76;
            this.radioButton_Quality.TabStop = true;
            this.radioButton_Quality.Text = "Quality(VBR):";
            this.radioButton_Quality.UseVisualStyleBackColor = true;
            // 
            // comboBox_SecondQuality
            // 
            this.comboBox_SecondQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SecondQuality.FormattingEnabled = true;
            this.comboBox_SecondQuality.Location = new System.Drawing.Point(307, 114);
            this.comboBox_SecondQuality.Name = "comboBox_SecondQuality";
            this.comboBox_SecondQuality.Size = new System.Drawing.Size(160, 22);
            this.comboBox_SecondQuality.TabIndex = 75;
            // 
            // comboBox_MainQuality
            // 
            this.comboBox_MainQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MainQuality.FormattingEnabled = true;
            this.comboBox_MainQuality.Location = new System.Drawing.Point(135, 114);
            this.comboBox_MainQuality.Name = "comboBox_MainQuality";
            this.comboBox_MainQuality.Size = new System.Drawing.Size(160, 22);
            this.comboBox_MainQuality.TabIndex = 74;
            // 
            // comboBox_SecondFrameRate
            // 
            this.comboBox_SecondFrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SecondFrameRate.FormattingEnabled = true;
            this.comboBox_SecondFrameRate.Location = new System.Drawing.Point(307, 90);
            this.comboBox_SecondFrameRate.Name = "comboBox_SecondFrameRate";
            this.comboBox_SecondFrameRate.Size = new System.Drawing.Size(160, 22);
            this.comboBox_SecondFrameRate.TabIndex = 73;
            // 
            // comboBox_MainFrameRate
            // 
            this.comboBox_MainFrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MainFrameRate.FormattingEnabled = true;
            this.comboBox_MainFrameRate.Location = new System.Drawing.Point(135, 90);
            this.comboBox_MainFrameRate.Name = "comboBox_MainFrameRate";
            this.comboBox_MainFrameRate.Size = new System.Drawing.Size(160, 22);
            this.comboBox_MainFrameRate.TabIndex = 72;
            // 
            // comboBox_SecondCodec
            // 
            this.comboBox_SecondCodec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SecondCodec.FormattingEnabled = true;
            this.comboBox_SecondCodec.Location = new System.Drawing.Point(307, 66);
            this.comboBox_SecondCodec.Name = "comboBox_SecondCodec";
            this.comboBox_SecondCodec.Size = new System.Drawing.Size(160, 22);
            this.comboBox_SecondCodec.TabIndex = 71;
            // 
            // comboBox_MainCodec
            // 
            this.comboBox_MainCodec.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MainCodec.FormattingEnabled = true;
            this.comboBox_MainCodec.Location = new System.Drawing.Point(135, 66);
            this.comboBox_MainCodec.Name = "comboBox_MainCodec";
            this.comboBox_MainCodec.Size = new System.Drawing.Size(160, 22);
            this.comboBox_MainCodec.TabIndex = 70;
            // 
            // label_FrameRate
            // 
            this.label_FrameRate.AutoSize = true;
            this.label_FrameRate.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FrameRate.Location = new System.Drawing.Point(4, 92);
            this.label_FrameRate.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_FrameRate.Name = "label_FrameRate";
            this.label_FrameRate.Size = new System.Drawing.Size(89, 16);
            this.label_FrameRate.TabIndex = 69;
            this.label_FrameRate.Text = "Frame Rate:";
            // 
            // label_Codec
            // 
            this.label_Codec.AutoSize = true;
            this.label_Codec.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Codec.Location = new System.Drawing.Point(4, 68);
            this.label_Codec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Codec.Name = "label_Codec";
            this.label_Codec.Size = new System.Drawing.Size(55, 16);
            this.label_Codec.TabIndex = 68;
            this.label_Codec.Text = "Codec:";
            // 
            // textBox_BitRate
            // 
            this.textBox_BitRate.BackColor = System.Drawing.Color.White;
            this.textBox_BitRate.Location = new System.Drawing.Point(135, 138);
            this.textBox_BitRate.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_BitRate.Name = "textBox_BitRate";
            this.textBox_BitRate.Size = new System.Drawing.Size(91, 22);
            this.textBox_BitRate.TabIndex = 60;
            // 
            // comboBox_SecondResolution
            // 
            this.comboBox_SecondResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SecondResolution.FormattingEnabled = true;
            this.comboBox_SecondResolution.Location = new System.Drawing.Point(307, 42);
            this.comboBox_SecondResolution.Name = "comboBox_SecondResolution";
            this.comboBox_SecondResolution.Size = new System.Drawing.Size(160, 22);
            this.comboBox_SecondResolution.TabIndex = 67;
            // 
            // comboBox_MainResolution
            // 
            this.comboBox_MainResolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_MainResolution.FormattingEnabled = true;
            this.comboBox_MainResolution.Location = new System.Drawing.Point(135, 42);
            this.comboBox_MainResolution.Name = "comboBox_MainResolution";
            this.comboBox_MainResolution.Size = new System.Drawing.Size(160, 22);
            this.comboBox_MainResolution.TabIndex = 66;
            // 
            // comboBox_Streaming
            // 
            this.comboBox_Streaming.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Streaming.FormattingEnabled = true;
            this.comboBox_Streaming.Location = new System.Drawing.Point(135, 3);
            this.comboBox_Streaming.Name = "comboBox_Streaming";
            this.comboBox_Streaming.Size = new System.Drawing.Size(160, 22);
            this.comboBox_Streaming.TabIndex = 65;
            // 
            // label_Resolution
            // 
            this.label_Resolution.AutoSize = true;
            this.label_Resolution.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Resolution.Location = new System.Drawing.Point(4, 44);
            this.label_Resolution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Resolution.Name = "label_Resolution";
            this.label_Resolution.Size = new System.Drawing.Size(81, 16);
            this.label_Resolution.TabIndex = 63;
            this.label_Resolution.Text = "Resolution:";
            // 
            // label_Streaming
            // 
            this.label_Streaming.AutoSize = true;
            this.label_Streaming.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Streaming.Location = new System.Drawing.Point(4, 5);
            this.label_Streaming.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Streaming.Name = "label_Streaming";
            this.label_Streaming.Size = new System.Drawing.Size(79, 16);
            this.label_Streaming.TabIndex = 61;
            this.label_Streaming.Text = "Streaming ";
            this.label_Streaming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_MainStream
            // 
            this.label_MainStream.AutoSize = true;
            this.label_MainStream.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MainStream.Location = new System.Drawing.Point(166, 25);
            this.label_MainStream.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_MainStream.Name = "label_MainStream";
            this.label_MainStream.Size = new System.Drawing.Size(90, 16);
            this.label_MainStream.TabIndex = 62;
            this.label_MainStream.Text = "Main Stream";
            this.label_MainStream.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_SecondStream
            // 
            this.label_SecondStream.AutoSize = true;
            this.label_SecondStream.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SecondStream.Location = new System.Drawing.Point(331, 25);
            this.label_SecondStream.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_SecondStream.Name = "label_SecondStream";
            this.label_SecondStream.Size = new System.Drawing.Size(109, 16);
            this.label_SecondStream.TabIndex = 64;
            this.label_SecondStream.Text = "Second Stream";
            this.label_SecondStream.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_NotFisheye
            // 
            this.panel_NotFisheye.Controls.Add(this.label_Orientation);
            this.panel_NotFisheye.Controls.Add(this.comboBox_Orientation);
            this.panel_NotFisheye.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_NotFisheye.Location = new System.Drawing.Point(0, 25);
            this.panel_NotFisheye.Name = "panel_NotFisheye";
            this.panel_NotFisheye.Size = new System.Drawing.Size(679, 25);
            this.panel_NotFisheye.TabIndex = 61;
            // 
            // label_Orientation
            // 
            this.label_Orientation.AutoSize = true;
            this.label_Orientation.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Orientation.Location = new System.Drawing.Point(4, 5);
            this.label_Orientation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Orientation.Name = "label_Orientation";
            this.label_Orientation.Size = new System.Drawing.Size(87, 16);
            this.label_Orientation.TabIndex = 17;
            this.label_Orientation.Text = "Orientation:";
            this.label_Orientation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_Orientation
            // 
            this.comboBox_Orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Orientation.FormattingEnabled = true;
            this.comboBox_Orientation.Location = new System.Drawing.Point(135, 3);
            this.comboBox_Orientation.Name = "comboBox_Orientation";
            this.comboBox_Orientation.Size = new System.Drawing.Size(160, 22);
            this.comboBox_Orientation.TabIndex = 18;
            // 
            // panel_FishEye
            // 
            this.panel_FishEye.Controls.Add(this.label_DisplayMode);
            this.panel_FishEye.Controls.Add(this.comboBox__DisplayMode);
            this.panel_FishEye.Controls.Add(this.label_CameraMount);
            this.panel_FishEye.Controls.Add(this.comboBox_CameraMount);
            this.panel_FishEye.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_FishEye.Location = new System.Drawing.Point(0, 0);
            this.panel_FishEye.Name = "panel_FishEye";
            this.panel_FishEye.Size = new System.Drawing.Size(679, 25);
            this.panel_FishEye.TabIndex = 60;
            // 
            // label_DisplayMode
            // 
            this.label_DisplayMode.AutoSize = true;
            this.label_DisplayMode.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DisplayMode.Location = new System.Drawing.Point(364, 5);
            this.label_DisplayMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_DisplayMode.Name = "label_DisplayMode";
            this.label_DisplayMode.Size = new System.Drawing.Size(100, 16);
            this.label_DisplayMode.TabIndex = 19;
            this.label_DisplayMode.Text = "Display Mode:";
            this.label_DisplayMode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox__DisplayMode
            // 
            this.comboBox__DisplayMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox__DisplayMode.FormattingEnabled = true;
            this.comboBox__DisplayMode.Location = new System.Drawing.Point(495, 3);
            this.comboBox__DisplayMode.Name = "comboBox__DisplayMode";
            this.comboBox__DisplayMode.Size = new System.Drawing.Size(160, 22);
            this.comboBox__DisplayMode.TabIndex = 20;
            // 
            // label_CameraMount
            // 
            this.label_CameraMount.AutoSize = true;
            this.label_CameraMount.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CameraMount.Location = new System.Drawing.Point(4, 5);
            this.label_CameraMount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_CameraMount.Name = "label_CameraMount";
            this.label_CameraMount.Size = new System.Drawing.Size(109, 16);
            this.label_CameraMount.TabIndex = 17;
            this.label_CameraMount.Text = "Camera Mount:";
            this.label_CameraMount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_CameraMount
            // 
            this.comboBox_CameraMount.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CameraMount.FormattingEnabled = true;
            this.comboBox_CameraMount.Location = new System.Drawing.Point(135, 3);
            this.comboBox_CameraMount.Name = "comboBox_CameraMount";
            this.comboBox_CameraMount.Size = new System.Drawing.Size(160, 22);
            this.comboBox_CameraMount.TabIndex = 18;
            // 
            // panel_VideoSettingCheck
            // 
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_GOP);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_BitRate);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_Quality);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_FrameRate);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_Codec);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_Resolution);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_Streaming);
            this.panel_VideoSettingCheck.Controls.Add(this.imageButton_Orientation);
            this.panel_VideoSettingCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_VideoSettingCheck.Location = new System.Drawing.Point(23, 39);
            this.panel_VideoSettingCheck.Name = "panel_VideoSettingCheck";
            this.panel_VideoSettingCheck.Size = new System.Drawing.Size(25, 212);
            this.panel_VideoSettingCheck.TabIndex = 35;
            // 
            // imageButton_GOP
            // 
            this.imageButton_GOP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_GOP.CheckboxType = true;
            this.imageButton_GOP.Checked = false;
            this.imageButton_GOP.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_GOP.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_GOP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_GOP.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_GOP.HoverImage = null;
            this.imageButton_GOP.KeepDown = false;
            this.imageButton_GOP.Location = new System.Drawing.Point(0, 184);
            this.imageButton_GOP.Name = "imageButton_GOP";
            this.imageButton_GOP.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_GOP.Size = new System.Drawing.Size(25, 25);
            this.imageButton_GOP.TabIndex = 35;
            this.imageButton_GOP.TabStop = false;
            this.imageButton_GOP.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_BitRate
            // 
            this.imageButton_BitRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_BitRate.CheckboxType = true;
            this.imageButton_BitRate.Checked = false;
            this.imageButton_BitRate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_BitRate.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_BitRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_BitRate.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_BitRate.HoverImage = null;
            this.imageButton_BitRate.KeepDown = false;
            this.imageButton_BitRate.Location = new System.Drawing.Point(0, 160);
            this.imageButton_BitRate.Name = "imageButton_BitRate";
            this.imageButton_BitRate.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_BitRate.Size = new System.Drawing.Size(25, 25);
            this.imageButton_BitRate.TabIndex = 34;
            this.imageButton_BitRate.TabStop = false;
            this.imageButton_BitRate.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Quality
            // 
            this.imageButton_Quality.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Quality.CheckboxType = true;
            this.imageButton_Quality.Checked = false;
            this.imageButton_Quality.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Quality.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Quality.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Quality.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Quality.HoverImage = null;
            this.imageButton_Quality.KeepDown = false;
            this.imageButton_Quality.Location = new System.Drawing.Point(0, 136);
            this.imageButton_Quality.Name = "imageButton_Quality";
            this.imageButton_Quality.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Quality.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Quality.TabIndex = 33;
            this.imageButton_Quality.TabStop = false;
            this.imageButton_Quality.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_FrameRate
            // 
            this.imageButton_FrameRate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_FrameRate.CheckboxType = true;
            this.imageButton_FrameRate.Checked = false;
            this.imageButton_FrameRate.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_FrameRate.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_FrameRate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_FrameRate.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_FrameRate.HoverImage = null;
            this.imageButton_FrameRate.KeepDown = false;
            this.imageButton_FrameRate.Location = new System.Drawing.Point(0, 112);
            this.imageButton_FrameRate.Name = "imageButton_FrameRate";
            this.imageButton_FrameRate.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_FrameRate.Size = new System.Drawing.Size(25, 25);
            this.imageButton_FrameRate.TabIndex = 32;
            this.imageButton_FrameRate.TabStop = false;
            this.imageButton_FrameRate.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Codec
            // 
            this.imageButton_Codec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Codec.CheckboxType = true;
            this.imageButton_Codec.Checked = false;
            this.imageButton_Codec.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Codec.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Codec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Codec.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Codec.HoverImage = null;
            this.imageButton_Codec.KeepDown = false;
            this.imageButton_Codec.Location = new System.Drawing.Point(0, 88);
            this.imageButton_Codec.Name = "imageButton_Codec";
            this.imageButton_Codec.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Codec.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Codec.TabIndex = 31;
            this.imageButton_Codec.TabStop = false;
            this.imageButton_Codec.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Resolution
            // 
            this.imageButton_Resolution.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Resolution.CheckboxType = true;
            this.imageButton_Resolution.Checked = false;
            this.imageButton_Resolution.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Resolution.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Resolution.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Resolution.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Resolution.HoverImage = null;
            this.imageButton_Resolution.KeepDown = false;
            this.imageButton_Resolution.Location = new System.Drawing.Point(0, 64);
            this.imageButton_Resolution.Name = "imageButton_Resolution";
            this.imageButton_Resolution.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Resolution.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Resolution.TabIndex = 30;
            this.imageButton_Resolution.TabStop = false;
            this.imageButton_Resolution.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Streaming
            // 
            this.imageButton_Streaming.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Streaming.CheckboxType = true;
            this.imageButton_Streaming.Checked = false;
            this.imageButton_Streaming.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Streaming.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Streaming.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Streaming.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Streaming.HoverImage = null;
            this.imageButton_Streaming.KeepDown = false;
            this.imageButton_Streaming.Location = new System.Drawing.Point(0, 24);
            this.imageButton_Streaming.Name = "imageButton_Streaming";
            this.imageButton_Streaming.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Streaming.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Streaming.TabIndex = 29;
            this.imageButton_Streaming.TabStop = false;
            this.imageButton_Streaming.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Orientation
            // 
            this.imageButton_Orientation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Orientation.CheckboxType = true;
            this.imageButton_Orientation.Checked = false;
            this.imageButton_Orientation.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Orientation.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Orientation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Orientation.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Orientation.HoverImage = null;
            this.imageButton_Orientation.KeepDown = false;
            this.imageButton_Orientation.Location = new System.Drawing.Point(0, 0);
            this.imageButton_Orientation.Name = "imageButton_Orientation";
            this.imageButton_Orientation.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Orientation.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Orientation.TabIndex = 28;
            this.imageButton_Orientation.TabStop = false;
            this.imageButton_Orientation.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // label_ImageSetting
            // 
            this.label_ImageSetting.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ImageSetting.AutoSize = true;
            this.tableLayoutPanel.SetColumnSpan(this.label_ImageSetting, 2);
            this.label_ImageSetting.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ImageSetting.Location = new System.Drawing.Point(24, 254);
            this.label_ImageSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_ImageSetting.Name = "label_ImageSetting";
            this.label_ImageSetting.Size = new System.Drawing.Size(182, 16);
            this.label_ImageSetting.TabIndex = 36;
            this.label_ImageSetting.Text = "Image Setting:";
            // 
            // panel_ImageSettingCheck
            // 
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_ClearMotion);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_TextDisplay);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_TimeStamp);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_Sharpness);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_Saturation);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_Contrast);
            this.panel_ImageSettingCheck.Controls.Add(this.imageButton_Brightness);
            this.panel_ImageSettingCheck.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ImageSettingCheck.Location = new System.Drawing.Point(23, 273);
            this.panel_ImageSettingCheck.Name = "panel_ImageSettingCheck";
            this.panel_ImageSettingCheck.Size = new System.Drawing.Size(25, 176);
            this.panel_ImageSettingCheck.TabIndex = 38;
            // 
            // imageButton_ClearMotion
            // 
            this.imageButton_ClearMotion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_ClearMotion.CheckboxType = true;
            this.imageButton_ClearMotion.Checked = false;
            this.imageButton_ClearMotion.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_ClearMotion.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_ClearMotion.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_ClearMotion.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_ClearMotion.HoverImage = null;
            this.imageButton_ClearMotion.KeepDown = false;
            this.imageButton_ClearMotion.Location = new System.Drawing.Point(0, 144);
            this.imageButton_ClearMotion.Name = "imageButton_ClearMotion";
            this.imageButton_ClearMotion.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_ClearMotion.Size = new System.Drawing.Size(25, 25);
            this.imageButton_ClearMotion.TabIndex = 35;
            this.imageButton_ClearMotion.TabStop = false;
            this.imageButton_ClearMotion.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_TextDisplay
            // 
            this.imageButton_TextDisplay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_TextDisplay.CheckboxType = true;
            this.imageButton_TextDisplay.Checked = false;
            this.imageButton_TextDisplay.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_TextDisplay.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_TextDisplay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_TextDisplay.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_TextDisplay.HoverImage = null;
            this.imageButton_TextDisplay.KeepDown = false;
            this.imageButton_TextDisplay.Location = new System.Drawing.Point(0, 120);
            this.imageButton_TextDisplay.Name = "imageButton_TextDisplay";
            this.imageButton_TextDisplay.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_TextDisplay.Size = new System.Drawing.Size(25, 25);
            this.imageButton_TextDisplay.TabIndex = 34;
            this.imageButton_TextDisplay.TabStop = false;
            this.imageButton_TextDisplay.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_TimeStamp
            // 
            this.imageButton_TimeStamp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_TimeStamp.CheckboxType = true;
            this.imageButton_TimeStamp.Checked = false;
            this.imageButton_TimeStamp.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_TimeStamp.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_TimeStamp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_TimeStamp.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_TimeStamp.HoverImage = null;
            this.imageButton_TimeStamp.KeepDown = false;
            this.imageButton_TimeStamp.Location = new System.Drawing.Point(0, 96);
            this.imageButton_TimeStamp.Name = "imageButton_TimeStamp";
            this.imageButton_TimeStamp.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_TimeStamp.Size = new System.Drawing.Size(25, 25);
            this.imageButton_TimeStamp.TabIndex = 33;
            this.imageButton_TimeStamp.TabStop = false;
            this.imageButton_TimeStamp.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Sharpness
            // 
            this.imageButton_Sharpness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Sharpness.CheckboxType = true;
            this.imageButton_Sharpness.Checked = false;
            this.imageButton_Sharpness.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Sharpness.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Sharpness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Sharpness.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Sharpness.HoverImage = null;
            this.imageButton_Sharpness.KeepDown = false;
            this.imageButton_Sharpness.Location = new System.Drawing.Point(0, 72);
            this.imageButton_Sharpness.Name = "imageButton_Sharpness";
            this.imageButton_Sharpness.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Sharpness.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Sharpness.TabIndex = 32;
            this.imageButton_Sharpness.TabStop = false;
            this.imageButton_Sharpness.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Saturation
            // 
            this.imageButton_Saturation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Saturation.CheckboxType = true;
            this.imageButton_Saturation.Checked = false;
            this.imageButton_Saturation.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Saturation.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Saturation.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Saturation.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Saturation.HoverImage = null;
            this.imageButton_Saturation.KeepDown = false;
            this.imageButton_Saturation.Location = new System.Drawing.Point(0, 48);
            this.imageButton_Saturation.Name = "imageButton_Saturation";
            this.imageButton_Saturation.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Saturation.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Saturation.TabIndex = 31;
            this.imageButton_Saturation.TabStop = false;
            this.imageButton_Saturation.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Contrast
            // 
            this.imageButton_Contrast.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Contrast.CheckboxType = true;
            this.imageButton_Contrast.Checked = false;
            this.imageButton_Contrast.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Contrast.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Contrast.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Contrast.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Contrast.HoverImage = null;
            this.imageButton_Contrast.KeepDown = false;
            this.imageButton_Contrast.Location = new System.Drawing.Point(0, 24);
            this.imageButton_Contrast.Name = "imageButton_Contrast";
            this.imageButton_Contrast.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Contrast.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Contrast.TabIndex = 30;
            this.imageButton_Contrast.TabStop = false;
            this.imageButton_Contrast.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // imageButton_Brightness
            // 
            this.imageButton_Brightness.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Brightness.CheckboxType = true;
            this.imageButton_Brightness.Checked = false;
            this.imageButton_Brightness.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Brightness.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Brightness.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Brightness.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Brightness.HoverImage = null;
            this.imageButton_Brightness.KeepDown = false;
            this.imageButton_Brightness.Location = new System.Drawing.Point(0, 0);
            this.imageButton_Brightness.Name = "imageButton_Brightness";
            this.imageButton_Brightness.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Brightness.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Brightness.TabIndex = 29;
            this.imageButton_Brightness.TabStop = false;
            this.imageButton_Brightness.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            // 
            // panel_ImageSetting
            // 
            this.tableLayoutPanel.SetColumnSpan(this.panel_ImageSetting, 4);
            this.panel_ImageSetting.Controls.Add(this.panel_Streaming);
            this.panel_ImageSetting.Controls.Add(this.imageButton_TextDisplayQuestion);
            this.panel_ImageSetting.Controls.Add(this.checkBox_ClearMotion);
            this.panel_ImageSetting.Controls.Add(this.checkBox_TextDisplay);
            this.panel_ImageSetting.Controls.Add(this.label_Sharpness);
            this.panel_ImageSetting.Controls.Add(this.label_Saturation);
            this.panel_ImageSetting.Controls.Add(this.textBox_TextDisplay);
            this.panel_ImageSetting.Controls.Add(this.textBox_Sharpness);
            this.panel_ImageSetting.Controls.Add(this.textBox_Saturation);
            this.panel_ImageSetting.Controls.Add(this.textBox_Contrast);
            this.panel_ImageSetting.Controls.Add(this.textBox_Brightness);
            this.panel_ImageSetting.Controls.Add(this.label_Contrast);
            this.panel_ImageSetting.Controls.Add(this.checkBox_TimeStamp);
            this.panel_ImageSetting.Controls.Add(this.label_Brightness);
            this.panel_ImageSetting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_ImageSetting.Location = new System.Drawing.Point(54, 273);
            this.panel_ImageSetting.Name = "panel_ImageSetting";
            this.panel_ImageSetting.Size = new System.Drawing.Size(679, 176);
            this.panel_ImageSetting.TabIndex = 37;
            // 
            // panel_Streaming
            // 
            this.panel_Streaming.Controls.Add(this.pictureBox_PreViewCamera);
            this.panel_Streaming.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_Streaming.Location = new System.Drawing.Point(346, 0);
            this.panel_Streaming.Name = "panel_Streaming";
            this.panel_Streaming.Size = new System.Drawing.Size(333, 176);
            this.panel_Streaming.TabIndex = 60;
            // 
            // pictureBox_PreViewCamera
            // 
            this.pictureBox_PreViewCamera.BackColor = System.Drawing.Color.White;
            this.pictureBox_PreViewCamera.BackgroundImage = global::DeviceManager.Properties.Resources.NoVideo;
            this.pictureBox_PreViewCamera.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox_PreViewCamera.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_PreViewCamera.Location = new System.Drawing.Point(5, 4);
            this.pictureBox_PreViewCamera.Name = "pictureBox_PreViewCamera";
            this.pictureBox_PreViewCamera.Size = new System.Drawing.Size(240, 135);
            this.pictureBox_PreViewCamera.TabIndex = 0;
            this.pictureBox_PreViewCamera.TabStop = false;
            // 
            // imageButton_TextDisplayQuestion
            // 
            this.imageButton_TextDisplayQuestion.CheckboxType = false;
            this.imageButton_TextDisplayQuestion.Checked = false;
            this.imageButton_TextDisplayQuestion.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_TextDisplayQuestion.DownImage = null;
            this.imageButton_TextDisplayQuestion.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_TextDisplayQuestion.HoverImage = null;
            this.imageButton_TextDisplayQuestion.KeepDown = false;
            this.imageButton_TextDisplayQuestion.Location = new System.Drawing.Point(229, 121);
            this.imageButton_TextDisplayQuestion.Name = "imageButton_TextDisplayQuestion";
            this.imageButton_TextDisplayQuestion.NormalImage = ((System.Drawing.Image)(resources.GetObject("imageButton_TextDisplayQuestion.NormalImage")));
            this.imageButton_TextDisplayQuestion.Size = new System.Drawing.Size(25, 25);
            this.imageButton_TextDisplayQuestion.TabIndex = 59;
            this.imageButton_TextDisplayQuestion.TabStop = false;
            this.imageButton_TextDisplayQuestion.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // checkBox_ClearMotion
            // 
            this.checkBox_ClearMotion.AutoSize = true;
            this.checkBox_ClearMotion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_ClearMotion.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_ClearMotion.Location = new System.Drawing.Point(7, 147);
            this.checkBox_ClearMotion.Name = "checkBox_ClearMotion";
            this.checkBox_ClearMotion.Size = new System.Drawing.Size(102, 18);
            this.checkBox_ClearMotion.TabIndex = 58;
            this.checkBox_ClearMotion.Text = "Clear Motion";
            this.checkBox_ClearMotion.UseVisualStyleBackColor = true;
            // 
            // checkBox_TextDisplay
            // 
            this.checkBox_TextDisplay.AutoSize = true;
            this.checkBox_TextDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_TextDisplay.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_TextDisplay.Location = new System.Drawing.Point(7, 124);
            this.checkBox_TextDisplay.Name = "checkBox_TextDisplay";
            this.checkBox_TextDisplay.Size = new System.Drawing.Size(99, 18);
            this.checkBox_TextDisplay.TabIndex = 57;
            this.checkBox_TextDisplay.Text = "Text Display";
            this.checkBox_TextDisplay.UseVisualStyleBackColor = true;
            // 
            // label_Sharpness
            // 
            this.label_Sharpness.AutoSize = true;
            this.label_Sharpness.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Sharpness.Location = new System.Drawing.Point(4, 77);
            this.label_Sharpness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Sharpness.Name = "label_Sharpness";
            this.label_Sharpness.Size = new System.Drawing.Size(82, 16);
            this.label_Sharpness.TabIndex = 56;
            this.label_Sharpness.Text = "Sharpness:";
            // 
            // label_Saturation
            // 
            this.label_Saturation.AutoSize = true;
            this.label_Saturation.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Saturation.Location = new System.Drawing.Point(4, 53);
            this.label_Saturation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Saturation.Name = "label_Saturation";
            this.label_Saturation.Size = new System.Drawing.Size(83, 16);
            this.label_Saturation.TabIndex = 55;
            this.label_Saturation.Text = "Saturation:";
            // 
            // textBox_TextDisplay
            // 
            this.textBox_TextDisplay.BackColor = System.Drawing.Color.White;
            this.textBox_TextDisplay.Location = new System.Drawing.Point(135, 123);
            this.textBox_TextDisplay.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_TextDisplay.Name = "textBox_TextDisplay";
            this.textBox_TextDisplay.Size = new System.Drawing.Size(91, 22);
            this.textBox_TextDisplay.TabIndex = 54;
            // 
            // textBox_Sharpness
            // 
            this.textBox_Sharpness.BackColor = System.Drawing.Color.White;
            this.textBox_Sharpness.Location = new System.Drawing.Point(135, 75);
            this.textBox_Sharpness.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Sharpness.Name = "textBox_Sharpness";
            this.textBox_Sharpness.Size = new System.Drawing.Size(91, 22);
            this.textBox_Sharpness.TabIndex = 52;
            // 
            // textBox_Saturation
            // 
            this.textBox_Saturation.BackColor = System.Drawing.Color.White;
            this.textBox_Saturation.Location = new System.Drawing.Point(135, 51);
            this.textBox_Saturation.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Saturation.Name = "textBox_Saturation";
            this.textBox_Saturation.Size = new System.Drawing.Size(91, 22);
            this.textBox_Saturation.TabIndex = 51;
            // 
            // textBox_Contrast
            // 
            this.textBox_Contrast.BackColor = System.Drawing.Color.White;
            this.textBox_Contrast.Location = new System.Drawing.Point(135, 27);
            this.textBox_Contrast.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Contrast.Name = "textBox_Contrast";
            this.textBox_Contrast.Size = new System.Drawing.Size(91, 22);
            this.textBox_Contrast.TabIndex = 50;
            // 
            // textBox_Brightness
            // 
            this.textBox_Brightness.BackColor = System.Drawing.Color.White;
            this.textBox_Brightness.Location = new System.Drawing.Point(135, 3);
            this.textBox_Brightness.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox_Brightness.Name = "textBox_Brightness";
            this.textBox_Brightness.Size = new System.Drawing.Size(91, 22);
            this.textBox_Brightness.TabIndex = 49;
            // 
            // label_Contrast
            // 
            this.label_Contrast.AutoSize = true;
            this.label_Contrast.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Contrast.Location = new System.Drawing.Point(4, 29);
            this.label_Contrast.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Contrast.Name = "label_Contrast";
            this.label_Contrast.Size = new System.Drawing.Size(71, 16);
            this.label_Contrast.TabIndex = 25;
            this.label_Contrast.Text = "Contrast:";
            // 
            // checkBox_TimeStamp
            // 
            this.checkBox_TimeStamp.AutoSize = true;
            this.checkBox_TimeStamp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_TimeStamp.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_TimeStamp.Location = new System.Drawing.Point(7, 101);
            this.checkBox_TimeStamp.Name = "checkBox_TimeStamp";
            this.checkBox_TimeStamp.Size = new System.Drawing.Size(96, 18);
            this.checkBox_TimeStamp.TabIndex = 25;
            this.checkBox_TimeStamp.Text = "Time Stamp";
            this.checkBox_TimeStamp.UseVisualStyleBackColor = true;
            // 
            // label_Brightness
            // 
            this.label_Brightness.AutoSize = true;
            this.label_Brightness.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Brightness.Location = new System.Drawing.Point(4, 4);
            this.label_Brightness.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Brightness.Name = "label_Brightness";
            this.label_Brightness.Size = new System.Drawing.Size(82, 16);
            this.label_Brightness.TabIndex = 24;
            this.label_Brightness.Text = "Brightness:";
            // 
            // ManageVideoPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.panel_Center);
            this.Controls.Add(this.panel_scroll);
            this.Name = "ManageVideoPanel";
            this.Size = new System.Drawing.Size(746, 453);
            this.panel_scroll.ResumeLayout(false);
            this.panel_Center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.panel_VideoSetting.ResumeLayout(false);
            this.panel_VideoSettingGeneral.ResumeLayout(false);
            this.panel_VideoSettingGeneral.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_BitRateQuestion)).EndInit();
            this.panel_NotFisheye.ResumeLayout(false);
            this.panel_NotFisheye.PerformLayout();
            this.panel_FishEye.ResumeLayout(false);
            this.panel_FishEye.PerformLayout();
            this.panel_VideoSettingCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_GOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_BitRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Quality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_FrameRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Codec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Resolution)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Streaming)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Orientation)).EndInit();
            this.panel_ImageSettingCheck.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_ClearMotion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TextDisplay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TimeStamp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Sharpness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Saturation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Contrast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Brightness)).EndInit();
            this.panel_ImageSetting.ResumeLayout(false);
            this.panel_ImageSetting.PerformLayout();
            this.panel_Streaming.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_PreViewCamera)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_TextDisplayQuestion)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_scroll;
        private Components.CustomScrollBar.ScrollBarEx scrollBarEx_scroll;
        private System.Windows.Forms.Panel panel_Center;
        private System.Windows.Forms.Panel panel_innerList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label label_VideoSetting;
        private System.Windows.Forms.Panel panel_VideoSetting;
        private System.Windows.Forms.Panel panel_VideoSettingCheck;
        private Components.ImageButton.ImageButton imageButton_GOP;
        private Components.ImageButton.ImageButton imageButton_BitRate;
        private Components.ImageButton.ImageButton imageButton_Quality;
        private Components.ImageButton.ImageButton imageButton_FrameRate;
        private Components.ImageButton.ImageButton imageButton_Codec;
        private Components.ImageButton.ImageButton imageButton_Resolution;
        private Components.ImageButton.ImageButton imageButton_Streaming;
        private Components.ImageButton.ImageButton imageButton_Orientation;
        private System.Windows.Forms.Label label_ImageSetting;
        private System.Windows.Forms.Panel panel_ImageSettingCheck;
        private Components.ImageButton.ImageButton imageButton_ClearMotion;
        private Components.ImageButton.ImageButton imageButton_TextDisplay;
        private Components.ImageButton.ImageButton imageButton_TimeStamp;
        private Components.ImageButton.ImageButton imageButton_Sharpness;
        private Components.ImageButton.ImageButton imageButton_Saturation;
        private Components.ImageButton.ImageButton imageButton_Contrast;
        private Components.ImageButton.ImageButton imageButton_Brightness;
        private System.Windows.Forms.Panel panel_ImageSetting;
        private System.Windows.Forms.Panel panel_Streaming;
        private System.Windows.Forms.PictureBox pictureBox_PreViewCamera;
        private Components.ImageButton.ImageButton imageButton_TextDisplayQuestion;
        private System.Windows.Forms.CheckBox checkBox_ClearMotion;
        private System.Windows.Forms.CheckBox checkBox_TextDisplay;
        private System.Windows.Forms.Label label_Sharpness;
        private System.Windows.Forms.Label label_Saturation;
        private System.Windows.Forms.TextBox textBox_TextDisplay;
        private System.Windows.Forms.TextBox textBox_Sharpness;
        private System.Windows.Forms.TextBox textBox_Saturation;
        private System.Windows.Forms.TextBox textBox_Contrast;
        private System.Windows.Forms.TextBox textBox_Brightness;
        private System.Windows.Forms.Label label_Contrast;
        private System.Windows.Forms.CheckBox checkBox_TimeStamp;
        private System.Windows.Forms.Label label_Brightness;
        private System.Windows.Forms.Panel panel_VideoSettingGeneral;
        private Components.ImageButton.ImageButton imageButton_BitRateQuestion;
        private System.Windows.Forms.Label label_Kbps;
        private System.Windows.Forms.Label label_GOP;
        private System.Windows.Forms.RadioButton radioButton_BitRate;
        private System.Windows.Forms.TextBox textBox_GOP;
        private System.Windows.Forms.RadioButton radioButton_Quality;
        private System.Windows.Forms.ComboBox comboBox_SecondQuality;
        private System.Windows.Forms.ComboBox comboBox_MainQuality;
        private System.Windows.Forms.ComboBox comboBox_SecondFrameRate;
        private System.Windows.Forms.ComboBox comboBox_MainFrameRate;
        private System.Windows.Forms.ComboBox comboBox_SecondCodec;
        private System.Windows.Forms.ComboBox comboBox_MainCodec;
        private System.Windows.Forms.Label label_FrameRate;
        private System.Windows.Forms.Label label_Codec;
        private System.Windows.Forms.TextBox textBox_BitRate;
        private System.Windows.Forms.ComboBox comboBox_SecondResolution;
        private System.Windows.Forms.ComboBox comboBox_MainResolution;
        private System.Windows.Forms.ComboBox comboBox_Streaming;
        private System.Windows.Forms.Label label_Resolution;
        private System.Windows.Forms.Label label_Streaming;
        private System.Windows.Forms.Label label_MainStream;
        private System.Windows.Forms.Label label_SecondStream;
        private System.Windows.Forms.Panel panel_NotFisheye;
        private System.Windows.Forms.Label label_Orientation;
        private System.Windows.Forms.ComboBox comboBox_Orientation;
        private System.Windows.Forms.Panel panel_FishEye;
        private System.Windows.Forms.Label label_DisplayMode;
        private System.Windows.Forms.ComboBox comboBox__DisplayMode;
        private System.Windows.Forms.Label label_CameraMount;
        private System.Windows.Forms.ComboBox comboBox_CameraMount;
    }
}
