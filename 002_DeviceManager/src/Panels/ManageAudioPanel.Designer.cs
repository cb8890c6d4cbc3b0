namespace DeviceManager.Panels {
    partial class ManageAudioPanel {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.imageButton_Speaker = new Components.ImageButton.ImageButton();
            this.label_AudioSetting = new System.Windows.Forms.Label();
            this.imageButton_Microphone = new Components.ImageButton.ImageButton();
            this.label_Volume = new System.Windows.Forms.Label();
            this.label_Gain = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel_Volume = new System.Windows.Forms.Panel();
            this.textBox_Volume = new System.Windows.Forms.TextBox();
            this.trackBar_Volume = new System.Windows.Forms.TrackBar();
            this.checkBox_Microphonel = new System.Windows.Forms.CheckBox();
            this.checkBox_Speaker = new System.Windows.Forms.CheckBox();
            this.panel_Gain = new System.Windows.Forms.Panel();
            this.textBox_Gain = new System.Windows.Forms.TextBox();
            this.trackBar_Gain = new System.Windows.Forms.TrackBar();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Speaker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Microphone)).BeginInit();
            this.tableLayoutPanel.SuspendLayout();
            this.panel_Volume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).BeginInit();
            this.panel_Gain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Gain)).BeginInit();
            this.SuspendLayout();
            // 
            // imageButton_Speaker
            // 
            this.imageButton_Speaker.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Speaker.CheckboxType = true;
            this.imageButton_Speaker.Checked = false;
            this.imageButton_Speaker.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Speaker.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Speaker.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Speaker.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Speaker.HoverImage = null;
            this.imageButton_Speaker.KeepDown = false;
            this.imageButton_Speaker.Location = new System.Drawing.Point(23, 74);
            this.imageButton_Speaker.Name = "imageButton_Speaker";
            this.imageButton_Speaker.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Speaker.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Speaker.TabIndex = 28;
            this.imageButton_Speaker.TabStop = false;
            this.imageButton_Speaker.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleLeft;
            // 
            // label_AudioSetting
            // 
            this.label_AudioSetting.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.label_AudioSetting.AutoSize = true;
            this.tableLayoutPanel.SetColumnSpan(this.label_AudioSetting, 2);
            this.label_AudioSetting.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_AudioSetting.Location = new System.Drawing.Point(24, 22);
            this.label_AudioSetting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_AudioSetting.Name = "label_AudioSetting";
            this.label_AudioSetting.Size = new System.Drawing.Size(182, 16);
            this.label_AudioSetting.TabIndex = 26;
            this.label_AudioSetting.Text = "Audio Setting";
            // 
            // imageButton_Microphone
            // 
            this.imageButton_Microphone.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton_Microphone.CheckboxType = true;
            this.imageButton_Microphone.Checked = false;
            this.imageButton_Microphone.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Microphone.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_Microphone.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Microphone.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_Microphone.HoverImage = null;
            this.imageButton_Microphone.KeepDown = false;
            this.imageButton_Microphone.Location = new System.Drawing.Point(23, 43);
            this.imageButton_Microphone.Name = "imageButton_Microphone";
            this.imageButton_Microphone.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_Microphone.Size = new System.Drawing.Size(25, 25);
            this.imageButton_Microphone.TabIndex = 27;
            this.imageButton_Microphone.TabStop = false;
            this.imageButton_Microphone.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleLeft;
            // 
            // label_Volume
            // 
            this.label_Volume.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Volume.AutoSize = true;
            this.label_Volume.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Volume.Location = new System.Drawing.Point(214, 78);
            this.label_Volume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Volume.Name = "label_Volume";
            this.label_Volume.Size = new System.Drawing.Size(61, 16);
            this.label_Volume.TabIndex = 5;
            this.label_Volume.Text = "Volume:";
            // 
            // label_Gain
            // 
            this.label_Gain.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Gain.AutoSize = true;
            this.label_Gain.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Gain.Location = new System.Drawing.Point(214, 47);
            this.label_Gain.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Gain.Name = "label_Gain";
            this.label_Gain.Size = new System.Drawing.Size(42, 16);
            this.label_Gain.TabIndex = 1;
            this.label_Gain.Text = "Gain:";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 5;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 75F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Controls.Add(this.panel_Volume, 4, 3);
            this.tableLayoutPanel.Controls.Add(this.imageButton_Microphone, 1, 2);
            this.tableLayoutPanel.Controls.Add(this.label_AudioSetting, 1, 1);
            this.tableLayoutPanel.Controls.Add(this.imageButton_Speaker, 1, 3);
            this.tableLayoutPanel.Controls.Add(this.label_Gain, 3, 2);
            this.tableLayoutPanel.Controls.Add(this.label_Volume, 3, 3);
            this.tableLayoutPanel.Controls.Add(this.checkBox_Microphonel, 2, 2);
            this.tableLayoutPanel.Controls.Add(this.checkBox_Speaker, 2, 3);
            this.tableLayoutPanel.Controls.Add(this.panel_Gain, 4, 2);
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 6;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(661, 176);
            this.tableLayoutPanel.TabIndex = 14;
            // 
            // panel_Volume
            // 
            this.panel_Volume.Controls.Add(this.textBox_Volume);
            this.panel_Volume.Controls.Add(this.trackBar_Volume);
            this.panel_Volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Volume.Location = new System.Drawing.Point(288, 74);
            this.panel_Volume.Name = "panel_Volume";
            this.panel_Volume.Size = new System.Drawing.Size(370, 25);
            this.panel_Volume.TabIndex = 36;
            // 
            // textBox_Volume
            // 
            this.textBox_Volume.Location = new System.Drawing.Point(244, 2);
            this.textBox_Volume.Name = "textBox_Volume";
            this.textBox_Volume.Size = new System.Drawing.Size(32, 22);
            this.textBox_Volume.TabIndex = 36;
            this.textBox_Volume.TextChanged += new System.EventHandler(this.textBox_Volume_TextChanged);
            this.textBox_Volume.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // trackBar_Volume
            // 
            this.trackBar_Volume.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBar_Volume.LargeChange = 1;
            this.trackBar_Volume.Location = new System.Drawing.Point(0, 0);
            this.trackBar_Volume.Maximum = 100;
            this.trackBar_Volume.Name = "trackBar_Volume";
            this.trackBar_Volume.Size = new System.Drawing.Size(238, 25);
            this.trackBar_Volume.TabIndex = 33;
            this.trackBar_Volume.Scroll += new System.EventHandler(this.trackBar_Volume_Scroll);
            // 
            // checkBox_Microphonel
            // 
            this.checkBox_Microphonel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBox_Microphonel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Microphonel.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_Microphonel.Location = new System.Drawing.Point(55, 43);
            this.checkBox_Microphonel.Name = "checkBox_Microphonel";
            this.checkBox_Microphonel.Size = new System.Drawing.Size(151, 25);
            this.checkBox_Microphonel.TabIndex = 31;
            this.checkBox_Microphonel.Text = "Microphone";
            this.checkBox_Microphonel.UseVisualStyleBackColor = true;
            this.checkBox_Microphonel.CheckedChanged += new System.EventHandler(this.checkBox_Microphonel_CheckedChanged);
            // 
            // checkBox_Speaker
            // 
            this.checkBox_Speaker.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBox_Speaker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBox_Speaker.Font = new System.Drawing.Font("Verdana", 9F);
            this.checkBox_Speaker.Location = new System.Drawing.Point(55, 74);
            this.checkBox_Speaker.Name = "checkBox_Speaker";
            this.checkBox_Speaker.Size = new System.Drawing.Size(151, 25);
            this.checkBox_Speaker.TabIndex = 32;
            this.checkBox_Speaker.Text = "Speaker";
            this.checkBox_Speaker.UseVisualStyleBackColor = true;
            this.checkBox_Speaker.CheckedChanged += new System.EventHandler(this.checkBox_Speaker_CheckedChanged);
            // 
            // panel_Gain
            // 
            this.panel_Gain.Controls.Add(this.textBox_Gain);
            this.panel_Gain.Controls.Add(this.trackBar_Gain);
            this.panel_Gain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Gain.Location = new System.Drawing.Point(288, 43);
            this.panel_Gain.Name = "panel_Gain";
            this.panel_Gain.Size = new System.Drawing.Size(370, 25);
            this.panel_Gain.TabIndex = 35;
            // 
            // textBox_Gain
            // 
            this.textBox_Gain.Location = new System.Drawing.Point(244, 2);
            this.textBox_Gain.Name = "textBox_Gain";
            this.textBox_Gain.Size = new System.Drawing.Size(32, 22);
            this.textBox_Gain.TabIndex = 35;
            this.textBox_Gain.TextChanged += new System.EventHandler(this.textBox_Gain_TextChanged);
            this.textBox_Gain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            // 
            // trackBar_Gain
            // 
            this.trackBar_Gain.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBar_Gain.LargeChange = 1;
            this.trackBar_Gain.Location = new System.Drawing.Point(0, 0);
            this.trackBar_Gain.Maximum = 100;
            this.trackBar_Gain.Name = "trackBar_Gain";
            this.trackBar_Gain.Size = new System.Drawing.Size(238, 25);
            this.trackBar_Gain.TabIndex = 34;
            this.trackBar_Gain.Scroll += new System.EventHandler(this.trackBar_Gain_Scroll);
            // 
            // ManageAudioPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.Controls.Add(this.tableLayoutPanel);
            this.Name = "ManageAudioPanel";
            this.Size = new System.Drawing.Size(708, 176);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Speaker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Microphone)).EndInit();
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            this.panel_Volume.ResumeLayout(false);
            this.panel_Volume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Volume)).EndInit();
            this.panel_Gain.ResumeLayout(false);
            this.panel_Gain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBar_Gain)).EndInit();
            this.ResumeLayout(false);

        }

        
        #endregion
        private Components.ImageButton.ImageButton imageButton_Speaker;
        private System.Windows.Forms.Label label_AudioSetting;
        private Components.ImageButton.ImageButton imageButton_Microphone;
        private System.Windows.Forms.Label label_Volume;
        private System.Windows.Forms.Label label_Gain;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.CheckBox checkBox_Microphonel;
        private System.Windows.Forms.CheckBox checkBox_Speaker;
        private System.Windows.Forms.Panel panel_Volume;
        private System.Windows.Forms.TextBox textBox_Volume;
        private System.Windows.Forms.TrackBar trackBar_Volume;
        private System.Windows.Forms.Panel panel_Gain;
        private System.Windows.Forms.TextBox textBox_Gain;
        private System.Windows.Forms.TrackBar trackBar_Gain;

    }
}
