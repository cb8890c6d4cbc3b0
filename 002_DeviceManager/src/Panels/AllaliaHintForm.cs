/*
 * Shows a small borderless window holding one line or a few lines of text in a dark-blue label,
 * drawn over an image from the project resources. A drop-shadow class style is added when the
 * window is created.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DeviceManager.Panels
{
    public class AllaliaHintForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_content;
        private const int CS_DROPSHADOW = 0x00020000;

        protected override System.Windows.Forms.CreateParams CreateParams
        {
            get
            {
                System.Windows.Forms.CreateParams cp = base.CreateParams;
                // Adding CS_DROPSHADOW to the window-class style lets the system draw a shadow
                // around the window, which has no border of its own.
                cp.ClassStyle |= CS_DROPSHADOW;
                return cp;
            }
        }
        public AllaliaHintForm(string content)
        {
            InitializeComponent();
            // The text is set after InitializeComponent because the label only exists once that
            // call has run.
            label_content.Text = content;
            Components.GeneralControlAPI.TransparentBackColor(this, label_content);
        }      
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        #region Designer Generated
        private void InitializeComponent()
        {
            this.label_content = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_content
            // 
            this.label_content.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_content.ForeColor = System.Drawing.Color.MidnightBlue;
            this.label_content.Location = new System.Drawing.Point(28, 8);
            this.label_content.Name = "label_content";
            this.label_content.Size = new System.Drawing.Size(160, 46);
            this.label_content.TabIndex = 0;
            this.label_content.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // AllaliaHintForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackgroundImage = global::DeviceManager.Properties.Resources.login_hint;
            this.ClientSize = new System.Drawing.Size(200, 63);
            this.Controls.Add(this.label_content);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AllaliaHintForm";
            this.Text = "HintForm";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
