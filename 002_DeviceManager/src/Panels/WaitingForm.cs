/*
 * A borderless wait dialog. A one-second timer appends zero to three dots to a base text. The
 * Cancel button ends a modal ShowDialog with DialogResult.Cancel. Dragging the form's background
 * moves the window. Text, caption and animation are set through write-only properties.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Components;

namespace DeviceManager.Panels
{
	/// <summary>
	/// WaitingForm 的摘要描述。
	/// </summary>
	public class WaitingForm : System.Windows.Forms.Form
	{
		private Components.ImageButton.ImageButton imageButton_Cancel;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
        private System.Windows.Forms.Label label_Waiting;
        private System.Windows.Forms.Timer timer_Dot;
		private int m_DotCounts = 0;
		private Point startPoint = new System.Drawing.Point(0, 0);

		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams cpar = base.CreateParams;
				cpar.ExStyle |= 0x02000000; // WS_EX_COMPOSITED
				return cpar;
			}
		}

		public string ShowText
		{
			// While the dot timer runs, the next tick replaces this text with m_Txt plus dots, so
			// custom text stays only after FlickerDot is set to false.
			set { this.label_Waiting.Text = value; }
		}
        
		public string ButtonText
		{
			set { this.imageButton_Cancel.Text = value; }
		}

		public bool FlickerDot
		{
			set { this.timer_Dot.Enabled = value; }
		}

        private string m_Txt = "Waiting";

        public WaitingForm()
		{
			InitializeComponent();
			GeneralControlAPI.TransparentBackColor(this, this.label_Waiting);
		}

        public WaitingForm(string showTxt)
        {
            InitializeComponent();
            m_Txt = showTxt;
            this.label_Waiting.Text = m_Txt;
            GeneralControlAPI.TransparentBackColor(this, this.label_Waiting);
            GeneralControlAPI.TransparentBackColor(this, this.imageButton_Cancel);
        }

        public void DisableCancelButton()
        {
            this.imageButton_Cancel.Hide();
        }

		#region 移動無邊界視框
		private void Form1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Stores the negated click offset, nudged by the frame border: a click at (30, 10)
			// with a 4 by 4 border gives (-26, -14).
			startPoint = new Point(-e.X+SystemInformation.FrameBorderSize.Width,-e.Y-SystemInformation.FrameBorderSize.Height);
		}

		private void Form1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{

			if(e.Button == MouseButtons.Left)
			{
				// MousePosition is in screen coordinates; with that offset, a cursor at (500, 300)
				// puts the form at (474, 286).
				Point mousePos = Control.MousePosition;
				mousePos.Offset(startPoint.X, startPoint.Y);
				this.Location = mousePos;
			}

		}

		#endregion

		private void imageButton_Cancel_Click(object sender, System.EventArgs e)
		{
			// Setting DialogResult on a modally shown form closes it and makes ShowDialog return
			// Cancel.
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		}

		private void timer_Dot_Tick(object sender, System.EventArgs e)
		{
			string txt = m_Txt;
			// m_DotCounts runs 0, 1, 2, 3 and then wraps, so the label goes from no dots to three
			// dots, one step per tick.
			for (int i = 0; i < m_DotCounts; i++)
			{
				txt += ".";
			}
			this.label_Waiting.Text = txt;

			m_DotCounts++;
			if (m_DotCounts > 3)
			{
				m_DotCounts = 0;
			}
		}

		/// <summary>
		/// 清除任何使用中的資源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Callers end the modal wait by disposing the form; closing it first ends
			// ShowDialog the usual way, so the owner window is enabled again.
			if( disposing && Modal )
			{
				Close();
			}
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form 設計師產生的程式碼
		/// <summary>
		/// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
		/// 這個方法的內容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.label_Waiting = new System.Windows.Forms.Label();
            this.timer_Dot = new System.Windows.Forms.Timer(this.components);
            this.imageButton_Cancel = new Components.ImageButton.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Waiting
            // 
            this.label_Waiting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(67)))), ((int)(((byte)(166)))), ((int)(((byte)(219)))));
            this.label_Waiting.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Waiting.ForeColor = System.Drawing.Color.White;
            this.label_Waiting.Location = new System.Drawing.Point(8, 44);
            this.label_Waiting.Name = "label_Waiting";
            this.label_Waiting.Size = new System.Drawing.Size(362, 23);
            this.label_Waiting.TabIndex = 1;
            this.label_Waiting.Text = "Waiting...";
            this.label_Waiting.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timer_Dot
            // 
            this.timer_Dot.Enabled = true;
            this.timer_Dot.Interval = 1000;
            this.timer_Dot.Tick += new System.EventHandler(this.timer_Dot_Tick);
            // 
            // imageButton_Cancel
            // 
            this.imageButton_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Cancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.imageButton_Cancel.CheckboxType = false;
            this.imageButton_Cancel.Checked = false;
            this.imageButton_Cancel.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Cancel.DownImage = null;
            this.imageButton_Cancel.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Cancel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.imageButton_Cancel.HoverColor = System.Drawing.Color.DarkGray;
            this.imageButton_Cancel.HoverImage = global::DeviceManager.Properties.Resources.search_btn_cancel_on;
            this.imageButton_Cancel.KeepDown = false;
            this.imageButton_Cancel.Location = new System.Drawing.Point(148, 73);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.search_btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(85, 45);
            this.imageButton_Cancel.TabIndex = 3;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            this.imageButton_Cancel.Click += new System.EventHandler(this.imageButton_Cancel_Click);
            // 
            // WaitingForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImage = global::DeviceManager.Properties.Resources.searching_back;
            this.ClientSize = new System.Drawing.Size(379, 134);
            this.Controls.Add(this.imageButton_Cancel);
            this.Controls.Add(this.label_Waiting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "WaitingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WaitingForm";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseMove);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
