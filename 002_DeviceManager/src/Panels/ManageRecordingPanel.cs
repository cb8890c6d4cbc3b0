/*
 * A WinForms control for editing recording settings. A continuous-recording check box enables or
 * disables the schedule and storage groups. An Always/From radio pair gates the time pickers and
 * weekday boxes, and a storage-type radio pair shows or hides the network-storage fields. The full
 * constructor runs InitControl after InitializeComponent so these states match the designer
 * defaults; the CheckedChanged handlers keep them in step afterwards. ShowMultipleCheck widens or
 * collapses the table column that holds the image-button check column.
 */
#region Using

using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using static Components.Definition;
using Components.ImageButton;

#endregion

namespace DeviceManager.Panels
{
    public partial class ManageRecordingPanel : UserControl
    {
        #region Variable
        
        private Language m_Language;

        private bool m_ShowMultipleCheck;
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
        /// Kept when the parameterless constructor is used, since only the full constructor
        /// overwrites it.
        /// </summary>
        private UserType m_UserType = UserType.Administrator;

        #endregion

        #region Constructor

        public ManageRecordingPanel()
        {
            InitializeComponent();
        }

        public ManageRecordingPanel(Language language, UserType userType, DeviceType deviceType)
        {
            InitializeComponent();

            m_Language = language;
            m_UserType = userType;
            // Must follow InitializeComponent because it reads the designer's initial Checked
            // values. With those defaults the schedule and storage groups are enabled, the pickers
            // and day boxes are disabled, and the network fields are visible.
            InitControl();
        }

        #endregion

        #region Function

        #region InitControl

        private void InitControl()
        {
            panel_ScheduleTime.Enabled = checkBox_ContinuousRecording.Checked;
            panel_StorageSetting.Enabled = checkBox_ContinuousRecording.Checked;

            dateTimePicker_DuringFrom.Enabled = radioButton_During.Checked;
            dateTimePicker_DuringTo.Enabled = radioButton_During.Checked;
            
            checkBox_SUN.Enabled = radioButton_During.Checked;
            checkBox_MON.Enabled = radioButton_During.Checked;
            checkBox_TUE.Enabled = radioButton_During.Checked;
            checkBox_WED.Enabled = radioButton_During.Checked;
            checkBox_THU.Enabled = radioButton_During.Checked;
            checkBox_FRI.Enabled = radioButton_During.Checked;
            checkBox_SAT.Enabled = radioButton_During.Checked;

            // Only the network panel is toggled; panel_SDCard stays visible for both storage
            // types.
            panel_NetworkStorage.Visible = radioButton_NetworkStorage.Checked;
        }

        #endregion

        private void ShowMultiCheck(bool visable)
        {
            if (visable)
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                // 31 px matches the designer's width for column 1, which holds
                // panel_VideoSettingCheck.
                tableLayoutPanel.ColumnStyles[1].Width = 30 + 1;
            }
            else
            {
                // A zero percent width collapses the column, hiding the image-button column
                // without removing it.
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel.ColumnStyles[1].Width = 0;
            }
        }

        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            TextBox textBox = sender as TextBox;

            // ReadOnly
            if (textBox.ReadOnly == true)
                return;

            // Conter限制
            int intCounterRestrict = 0;
            // L% Only number
            if (textBox == textBox_MaxSize)
            {
                intCounterRestrict = 3;

                if ((e.KeyChar < '0') | (e.KeyChar > '9'))
                {
                    // 不是數字取消輸入
                    e.Handled = true;
                }
            }

            // 算出文字長度
            int intLength = Encoding.GetEncoding(950).GetByteCount(textBox.Text + e.KeyChar);
            // Selected bytes are subtracted because typing replaces the selection. For example,
            // with "123" all selected, typing '4' gives 4 - 3 = 1, which is accepted; with nothing
            // selected it gives 4 > 3, which is rejected.
            int intSelStart = Encoding.GetEncoding(950).GetByteCount(textBox.SelectedText);
            // Check 是否超過長度
            if (intLength - intSelStart > intCounterRestrict)
            {
                e.Handled = true;
            }
            // Backspace鍵=8
            if (e.KeyChar == 8)
            {
                // Backspace (char 8) overrides both rejections above, so deleting always works.
                e.Handled = false;
            }
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;

            int value;
            // Empty or non-numeric text is left as typed; only parsed integers are clamped.
            if (string.Empty != textBox.Text && int.TryParse(textBox.Text, out value))
            {
                if (value < 0)
                {
                    // Writing Text raises TextChanged again. The second pass sees an in-range
                    // value and stops.
                    textBox.Text = "0";
                    textBox.SelectAll();
                    value = 0;
                }
                if (value > 100)
                {
                    textBox.Text = "100";
                    // For example, "250" becomes "100" and is selected, so the next keystroke
                    // replaces it.
                    textBox.SelectAll();
                }
            }
        }

        private void checkBox_ContinuousRecording_CheckedChanged(object sender, EventArgs e)
        {
            panel_ScheduleTime.Enabled = checkBox_ContinuousRecording.Checked;
            panel_StorageSetting.Enabled = checkBox_ContinuousRecording.Checked;
        }

        private void radioButton_During_CheckedChanged(object sender, EventArgs e)
        {
            dateTimePicker_DuringFrom.Enabled = radioButton_During.Checked;
            dateTimePicker_DuringTo.Enabled = radioButton_During.Checked;

            checkBox_SUN.Enabled = radioButton_During.Checked;
            checkBox_MON.Enabled = radioButton_During.Checked;
            checkBox_TUE.Enabled = radioButton_During.Checked;
            checkBox_WED.Enabled = radioButton_During.Checked;
            checkBox_THU.Enabled = radioButton_During.Checked;
            checkBox_FRI.Enabled = radioButton_During.Checked;
            checkBox_SAT.Enabled = radioButton_During.Checked;
        }

        private void radioButton_NetworkStorage_CheckedChanged(object sender, EventArgs e)
        {
            panel_NetworkStorage.Visible = radioButton_NetworkStorage.Checked;
        }

        #endregion
    }
}
