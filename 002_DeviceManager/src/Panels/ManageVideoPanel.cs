/*
 * Shows a device's video and image settings and keeps the layout in step with that state. The
 * constructor stores language, user and device type, then InitControl hides the preview for IP
 * cameras and applies the camera type. Setting SowShCameraType swaps the fisheye and normal top
 * rows, and ShowMultipleCheck opens or collapses the column of check buttons. The text box
 * handlers limit typing and clamp values to 0–255, and the resize and scroll handlers run the
 * custom scroll bar in place of the inner panel's own.
 */
using static Components.Definition;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Windows.Forms;

namespace DeviceManager.Panels
{
    public partial class ManageVideoPanel : UserControl
    {
        /// <summary>
        /// Chooses which of the two top rows of the video settings is visible.
        /// </summary>
        public enum CameraType
        {
            Normal =0,
            Fisheye=1
        }

        Language m_Language;
        UserType m_UserType = UserType.User;
        DeviceType m_DeviceType;
        CameraType m_CameraType = CameraType.Normal;
        bool m_ShowMultipleCheck;

        /// <summary>
        /// Setting this resizes table column 1, which holds both check-button panels.
        /// </summary>
        public bool ShowMultipleCheck
        {
            get { return m_ShowMultipleCheck; }
            set
            {
                m_ShowMultipleCheck = value;
                ShowMultiCheck(m_ShowMultipleCheck);
            }
        }
        /// <summary>
        /// Each set immediately swaps panel_FishEye and panel_NotFisheye.
        /// </summary>
        public CameraType SowShCameraType
        {
            get { return m_CameraType; }
            set
            {
                m_CameraType = value;
                UpdateCameraTypeUI(m_CameraType);
            }
        }

       #region "Public"

        public ManageVideoPanel()
        {
            InitializeComponent();
            
            InitControl();
        }

        public ManageVideoPanel(Language language, UserType userType, DeviceType deviceType)
        {
   			InitializeComponent();
            m_Language = language;
            m_UserType = userType;
            m_DeviceType = deviceType;
            
            // Runs after the fields are stored because it reads m_DeviceType to decide whether the
            // preview panel is shown.
            InitControl();
        }

        #endregion
                
        #region "Init"

        public void OnDisplay()
        {
        }

        public void LeaveDisplay()
        {
        }

        /// <summary>
        /// Only the IP camera hides the preview panel. Other device types keep the designer default.
        /// </summary>
        private void InitControl()
        {
            switch (m_DeviceType)
            {
                case DeviceType.IPCamera:
                    panel_Streaming.Visible = false;
                    break;
                default:
                    break;
            }
            UpdateCameraTypeUI(m_CameraType);
        }

        private void UpdateCameraTypeUI(CameraType type)
        {
            switch(type)
            {
                case CameraType.Normal:
                    panel_FishEye.Visible = false;
                    panel_NotFisheye.Visible = true;
                    break;
                case CameraType.Fisheye:
                    panel_FishEye.Visible = true;
                    panel_NotFisheye.Visible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// True restores the designer's fixed 31 px width. False sets a 0 percent width, so the
        /// column and its check buttons take no space.
        /// </summary>
        private void ShowMultiCheck(bool visable)
        {
            if (visable)
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                tableLayoutPanel.ColumnStyles[1].Width = 31;
            }
            else
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel.ColumnStyles[1].Width = 0;
            }
        }
        #endregion

        #region "Event Handle" 

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Raises the panel's own KeyPress for the same key before filtering.
            base.OnKeyPress(e);

            TextBox oTextBox = sender as TextBox;
            if (oTextBox.ReadOnly == true) return;
            // Brightness, contrast and saturation set a 3-byte limit in code page 950 and reject
            // non-digit keys.
            int MaxByte = 0;
            if (oTextBox == textBox_Brightness)
            {
                MaxByte = 3;
                if (e.KeyChar < 48 || e.KeyChar > 57) e.Handled = true;
            }
            else if (oTextBox == textBox_Contrast)
            {
                MaxByte = 3;
                if (e.KeyChar < 48 || e.KeyChar > 57) e.Handled = true;
            }
            else if (oTextBox == textBox_Saturation)
            {
                MaxByte = 3;
                if (e.KeyChar < 48 || e.KeyChar > 57) e.Handled = true;
            }
            int NewByte = Encoding.GetEncoding(950).GetByteCount(oTextBox.Text + e.KeyChar.ToString());
            int SelectedByte = Encoding.GetEncoding(950).GetByteCount(oTextBox.SelectedText);
            // Selected text is replaced, so its bytes are subtracted. For example, text "123" with
            // "1" selected plus key '4' gives 4 − 1 = 3, which is accepted.
            if (NewByte - SelectedByte > MaxByte)
            {
                e.Handled = true;
            }
            // 輸入BackSpace
            if (e.KeyChar == 8) e.Handled = false;
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox oTextBox = sender as TextBox;
            // Returning on empty text lets the user clear the box without it snapping back to a
            // number.
            if (oTextBox.Text == string.Empty) return;
            // Setting Text here raises TextChanged again, but the new value is already in range,
            // so the second pass changes nothing. Pasted text that is no whole number counts as
            // too large.
            int value;
            if (!int.TryParse(oTextBox.Text, out value))
                value = int.MaxValue;
            // A typed "300" becomes "255" and is fully selected, so the next key replaces it.
            if (value < 0)
            {
                oTextBox.Text = "0";
                oTextBox.SelectAll();
            }
            if (value > 255)
            {
                oTextBox.Text = "255";
                oTextBox.SelectAll();
            }
        }

        /// <summary>
        /// 調整內層TableLayPanel大小，設定是否需要滑桿
        /// 當內層TableLayPanel大於外層panel時，顯示滑桿並設定內外部尺寸
        /// 當內層TableLayPanel未大於時，隱藏滑桿並將內層TableLayPanel Dock=Fill
        /// </summary>
        private void tableLayoutPanel_Resize(object sender, EventArgs e)
        {
            
            if (tableLayoutPanel.Height > panel_innerList.Height)
            {
                scrollBarEx_scroll.Visible = true;
                panel_innerList.Dock = DockStyle.None ;
                // The extra 20 px go past panel_Center's edge, so the right strip of the inner
                // panel, where its own scroll bar would sit, is not visible.
                panel_innerList.Width = panel_Center.Width + 20;
                panel_innerList.Height = panel_Center.Height;

                // With a 450 px table in a 400 px panel, Maximum is 50. LargeChange is 50 × 453 /
                // 450, which is 50 after integer division.
                scrollBarEx_scroll.Maximum = tableLayoutPanel.Height - panel_innerList.Height;
                scrollBarEx_scroll.LargeChange = (tableLayoutPanel.Height - panel_innerList.Height) * scrollBarEx_scroll.Height / tableLayoutPanel.Height;
            }
            else
            {
                scrollBarEx_scroll.Visible = false;
                panel_innerList.Dock = DockStyle.Fill;
            }
            // Fills the width to the right of the text-display help button with a 10 px gap: 679 −
            // 229 − 25 − 10 = 415.
            panel_Streaming.Width = panel_ImageSetting.Width - imageButton_TextDisplayQuestion.Left- imageButton_TextDisplayQuestion.Width -10;
        }

        private void scrollBarEx_scroll_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll value becomes the Y offset of the inner panel. DoEvents processes pending
            // paints so the content redraws while the bar is dragged.
            panel_innerList.AutoScrollPosition = new Point(0, scrollBarEx_scroll.Value);
            scrollBarEx_scroll.Invalidate();
            Application.DoEvents();
        }

        #endregion "Event"

    }
}
