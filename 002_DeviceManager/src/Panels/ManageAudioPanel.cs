/*
 * Hosts two audio rows: microphone gain and speaker volume. Each row's check box enables or
 * disables its label, track bar and text box, and InitControl applies the same rule once at start.
 * Moving a track bar writes its value into the text box, and typing in the text box moves the
 * track bar, with values above 100 clamped. A shared key filter lets only digits and backspace
 * into both boxes.
 */
using System;
using System.Text;
using System.Windows.Forms;

using static Components.Definition;

using System.ComponentModel;

using Components.ImageButton;

namespace DeviceManager.Panels
{
    public partial class ManageAudioPanel : UserControl
    {
        # region Variable

        private Language m_Language;
        private bool m_ShowMultipleCheck = false;


        # endregion

        # region Property

        /// <summary>
        /// Setting this also resizes the table's second column at once, so the image buttons show
        /// or hide immediately.
        /// </summary>
        public bool ShowMultipleCheck {
            get { return m_ShowMultipleCheck; }
            set
            {
                m_ShowMultipleCheck = value;
                ShowMultiCheck(m_ShowMultipleCheck);
            }
        }

        # endregion

        private UserType m_UserType = UserType.User;
        # region Constructor

        /// <summary>
        /// ManageAudioPanel
        /// </summary>
        public ManageAudioPanel()
        {
            // InitControl reads the designer-created controls, so it must run after
            // InitializeComponent.
            InitializeComponent();
            InitControl();
        }

        /// <summary>
        /// ManageAudioPanel
        /// </summary>
        public ManageAudioPanel(Language language, UserType userType, DeviceType deviceType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
            InitControl();
        }

        # endregion

        # region Init

        /// <summary>
        /// InitControl
        /// </summary>
        private void InitControl()
        {
            // Copies each track bar's starting value into its text box and matches the enabled
            // state to the check box, which is unchecked by default.
            textBox_Gain.Text = trackBar_Gain.Value.ToString();
            label_Gain.Enabled = checkBox_Microphonel.Checked;
            trackBar_Gain.Enabled = checkBox_Microphonel.Checked;
            textBox_Gain.Enabled = checkBox_Microphonel.Checked;

            textBox_Volume.Text = trackBar_Volume.Value.ToString();
            label_Volume.Enabled = checkBox_Speaker.Checked;
            trackBar_Volume.Enabled = checkBox_Speaker.Checked;
            textBox_Volume.Enabled = checkBox_Speaker.Checked;

        }

        # endregion



        private void checkBox_Microphonel_CheckedChanged(object sender, EventArgs e)
        {
            label_Gain.Enabled = checkBox_Microphonel.Checked;
            trackBar_Gain.Enabled = checkBox_Microphonel.Checked;
            textBox_Gain.Enabled = checkBox_Microphonel.Checked;
        }

        private void checkBox_Speaker_CheckedChanged(object sender, EventArgs e)
        {
            label_Volume.Enabled = checkBox_Speaker.Checked;
            trackBar_Volume.Enabled = checkBox_Speaker.Checked;
            textBox_Volume.Enabled = checkBox_Speaker.Checked;
        }

        /// <summary>
        /// True restores the designer's 31-pixel absolute width for column 1, where both image
        /// buttons sit; false makes it a zero-width percent column, collapsing them.
        /// </summary>
        private void ShowMultiCheck(bool visable)
        {
            if (visable)
            {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Absolute;
                tableLayoutPanel.ColumnStyles[1].Width = 31;
            }
            else {
                tableLayoutPanel.ColumnStyles[1].SizeType = SizeType.Percent;
                tableLayoutPanel.ColumnStyles[1].Width = 0;
            }
        }

        /// <summary>
        /// Setting Text raises TextChanged, which writes the same value back to the track bar.
        /// </summary>
        private void trackBar_Gain_Scroll(object sender, EventArgs e)
        {
            textBox_Gain.Text = trackBar_Gain.Value.ToString();
        }

        private void textBox_Gain_TextChanged(object sender, EventArgs e)
        {
            int value;
            if (!int.TryParse(textBox_Gain.Text, out value))
            {
                return;
            }

            // Writing "100" re-raises this handler, which then takes the else branch; SelectAll
            // lets the next digit replace the clamped text.
            if (value > 100)
            {
                trackBar_Gain.Value = 100;
                textBox_Gain.Text = "100";
                textBox_Gain.SelectAll();
            }
            else
            {
                trackBar_Gain.Value = value;
            }
        }

        private void trackBar_Volume_Scroll(object sender, EventArgs e)
        {
            textBox_Volume.Text = trackBar_Volume.Value.ToString();
        }

        /// <summary>
        /// Same flow as the gain box, applied to the volume track bar.
        /// </summary>
        private void textBox_Volume_TextChanged(object sender, EventArgs e)
        {
            int value;
            if (!int.TryParse(textBox_Volume.Text, out value))
            {
                return;
            }

            if (value > 100)
            {
                trackBar_Volume.Value = 100;
                textBox_Volume.Text = "100";
                textBox_Volume.SelectAll();
            }
            else
            {
                trackBar_Volume.Value = value;
            }
        }

        /// <summary>
        /// Wired to both text boxes; it rejects non-digit keys and keeps the text to three bytes.
        /// </summary>
        private void textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            base.OnKeyPress(e);

            TextBox tBox = sender as TextBox;

            if (tBox.ReadOnly)
            {
                return;
            }

            int maxLength = 0;          // 限制能輸入的長度

            if (tBox != null)
            {
                maxLength = 3;

                // 0x30 to 0x39 are the characters '0' to '9'; any other key is swallowed.
                if (e.KeyChar < 0x30 || e.KeyChar > 0x39)
                {
                    e.Handled = true;
                }
            }

            // Digits take one byte each in code page 950, so the byte count equals the digit
            // count.
            int currLength = Encoding.GetEncoding(950).GetByteCount(tBox.Text + e.KeyChar.ToString());      // 目前文字大小
            int selLength = Encoding.GetEncoding(950).GetByteCount(tBox.SelectedText);                      // 選取字串的長度

            // The selection is subtracted because typing replaces it. For example, with "123" and
            // "23" selected, typing '4' gives 4 - 2 = 2, which is allowed; with nothing selected,
            // 4 > 3 blocks the key.
            if ((currLength - selLength) > maxLength)
            {
                e.Handled = true;
            }
            // Backspace (0x08) is below '0' and would otherwise be blocked, so it is re-allowed
            // last, even when the box is full.
            if (e.KeyChar == (char)Keys.Back)
                e.Handled = false;
        }
    }
}
