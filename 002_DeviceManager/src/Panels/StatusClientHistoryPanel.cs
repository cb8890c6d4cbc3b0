/*
 * Shows a device's history as a month calendar of six week rows under a title row, with a hint
 * popup on an exclamation icon. The constructor that takes a language and user type fills the
 * calendar through UpdateCalendar, which asks GetDate for each cell and hands each week to
 * AddItem. Every resize reruns InitTitle to recompute the column widths. ShowHint and HideHint
 * share m_HintForm: the mouse entering the icon creates and shows the form, and leaving it hides
 * and disposes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Components;
using Components.UserListView;

namespace DeviceManager.Panels
{
    public partial class StatusClientHistoryPanel : UserControl
    {
        /// <summary>
        /// Null while no hint is shown; ShowHint builds a form only when this is null, and HideHint
        /// disposes it and sets it back to null.
        /// </summary>
        private ClientHistoryHintForm m_HintForm;

        private Components.Definition.Language m_Language;

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the Win32 WS_EX_COMPOSITED extended style, so the control and its children
                // are painted together with double buffering, which reduces flicker while
                // resizing.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        private Components.Definition.UserType m_UserType = Components.Definition.UserType.Administrator;
        /// <summary>
        /// Only lays out the designer controls; no calendar rows are added, so the date list keeps
        /// its designer height.
        /// </summary>
        public StatusClientHistoryPanel()
        {
            InitializeComponent();
        }

        public StatusClientHistoryPanel(Components.Definition.Language language, Components.Definition.UserType userType)
        {
            InitializeComponent();

            this.m_Language = language;
            this.m_UserType = userType;

            // Must run after InitializeComponent, because it adds rows to userListView_Date.
            this.InitControl();
        }

        private void InitControl()
        {
            //初始化日历
            UpdateCalendar(DateTime.Now.Year, DateTime.Now.Month);

            userListView_Date.HighLightCellList = new object[] 
                {new DateTime(2014, 6, 4), 
                 new DateTime(2014, 6, 5, 12, 0, 0), 
                 new DateTime(2014, 6, 6), 
                 new DateTime(2014, 6, 11, 12, 0, 0), 
                 new DateTime(2014, 6, 22)};
        }

        private void UpdateCalendar(int year, int month)
        {
            DateTime dt = new DateTime(year, month, 1);//当月第一天

            // The "d" format gives DayOfWeek's number, 0 for Sunday to 6 for Saturday, which
            // matches the Sunday-first column order. Example: a month starting on Wednesday gives
            // 3, so the first row computes -2 to 4 and its first three cells fall in the previous
            // month.
            int firstDay = Convert.ToInt32(dt.DayOfWeek.ToString("d"));//当月第一天为星期几

            // Six rows of seven cells cover days 1 to 42 minus firstDay, so a month that starts
            // late in the week and has 30 or 31 days fits. Example: a 31-day month starting on
            // Saturday (firstDay 6) ends in row index 5.
            for (int i = 0; i < 6; i++)
            {
                //参数说明：每行第一天减去第一天星期几
                AddItem(GetDate(i * 7 + 1 - firstDay, year, month),//第一天
                        GetDate(i * 7 + 2 - firstDay, year, month),//第二天
                        GetDate(i * 7 + 3 - firstDay, year, month),//第三天
                        GetDate(i * 7 + 4 - firstDay, year, month),//第四天
                        GetDate(i * 7 + 5 - firstDay, year, month),//第五天
                        GetDate(i * 7 + 6 - firstDay, year, month),//第六天
                        GetDate(i * 7 + 7 - firstDay, year, month));//第七天
            }
        }

        /// <summary>
        /// Turns a day offset into a cell. The offset can run from -5 up to 42 minus firstDay.
        /// Offsets of 0 or less count back from the end of the previous month, so -2 after a 30-day
        /// month gives 28. Offsets past the current month's length roll into the next month, so 33
        /// in a 31-day month gives 2. January borrows December of the previous year, and December
        /// rolls into January of the next year. Text holds only the day number, while Tag holds the
        /// full DateTime.
        /// </summary>
        private static ListViewItem.ListViewSubItem GetDate(int date, int year, int month)
        {
            int year_ = year;
            int month_ = month - 1;

            if (month == 1)
            {
                year_--;
                month_ = 12;
            }

            int dayNumberOfLastMonth = DateTime.DaysInMonth(year_, month_);//上月天数
            int dayNumberOfCurMonth = DateTime.DaysInMonth(year, month);//当月天数

            ListViewItem.ListViewSubItem item = new ListViewItem.ListViewSubItem();
            if (date <= 0)
            {
                item.Text = (date + dayNumberOfLastMonth).ToString();
                item.Tag = new DateTime(year_, month_, date + dayNumberOfLastMonth);
            }
            else if (date > dayNumberOfCurMonth)
            {
                item.Text = (date - dayNumberOfCurMonth).ToString();
                item.Tag = month == 12
                    ? new DateTime(year + 1, 1, date - dayNumberOfCurMonth)
                    : new DateTime(year, month + 1, date - dayNumberOfCurMonth);
            }
            else
            {
                item.Text = date.ToString();
                item.Tag = new DateTime(year, month, date);
            }
            return item;
        }

        private void InitTitle()
        {
            int calendarWidth = userListView_Month.Width;
            // The remainder of the width over seven is added to Saturday's column so the seven
            // widths sum to calendarWidth. Example: a width of 905 gives 129 per column and 131
            // for Saturday.
            int sepWidth = calendarWidth % 7;

            // Uses the current month, not the year and month that UpdateCalendar was given.
            columnHeader_Month.Text = DateTime.Now.ToString("MMMM yyyy");
            columnHeader_Month.Width = calendarWidth;

            columnHeader.Text = "";
            // The first column is hidden at width 0. AddItem fills it with an empty subitem, so
            // the day cells start at Sunday.
            columnHeader.Width = 0;
            columnHeader_Sun.Text = "Sun";
            columnHeader_Sun.Width = calendarWidth / 7;

            columnHeader_Mon.Text = "Mon";
            columnHeader_Mon.Width = calendarWidth / 7;

            columnHeader_Tue.Text = "Tue";
            columnHeader_Tue.Width = calendarWidth / 7;

            columnHeader_Wen.Text = "Wen";
            columnHeader_Wen.Width = calendarWidth / 7;

            columnHeader_Thu.Text = "Thu";
            columnHeader_Thu.Width = calendarWidth / 7;

            columnHeader_Fri.Text = "Fri";
            columnHeader_Fri.Width = calendarWidth / 7;

            columnHeader_Sat.Text = "Sat";
            columnHeader_Sat.Width = calendarWidth / 7 + sepWidth;
        }

        private void StatusClientTablePanel_Resize(object sender, EventArgs e)
        {
            InitTitle();
        }

        private void AddItem(ListViewItem.ListViewSubItem sun, ListViewItem.ListViewSubItem mon, ListViewItem.ListViewSubItem tue,
                             ListViewItem.ListViewSubItem wen, ListViewItem.ListViewSubItem thu, ListViewItem.ListViewSubItem fri,
                             ListViewItem.ListViewSubItem sat)
        {
            // The leading empty subitem occupies the zero-width first column; -1 means the item
            // has no image.
            ListViewItem item = new ListViewItem(new ListViewItem.ListViewSubItem[] { new ListViewItem.ListViewSubItem(), sun, mon, tue, wen, thu, fri, sat }, -1);
            userListView_Date.Items.Add(item);

            // Scrolling is off, so the list grows by one row height plus one pixel per row. Six
            // rows of 23 add 144 to the designer height of 24.
            this.userListView_Date.Height += userListView_Date.CellItemsHeigt + 1;
        }

        private void ShowHint()
        {
            if (m_HintForm == null)
            {
                m_HintForm = new ClientHistoryHintForm("This device's Polling periods is 30\r\nminutes. If you want to change the\r\nPolling periods, please go to\r\nConfiguration's Log Page");
                CBitmapRegion.BitmapRegion.CreateControlRegion(m_HintForm, (Bitmap)m_HintForm.BackgroundImage);

                // The form starts fully transparent before Show. It is placed to the left of the
                // cursor and centered on it vertically.
                m_HintForm.Opacity = 0;
                m_HintForm.TopMost = true;
                m_HintForm.ShowInTaskbar = false;
                m_HintForm.StartPosition = FormStartPosition.Manual;
                m_HintForm.Location = new Point(Cursor.Position.X - m_HintForm.Width, Cursor.Position.Y-m_HintForm.Height/2);
                m_HintForm.Show();

                if (m_HintForm != null)
                {
                    m_HintForm.Tag = true;

                    // The form was just shown at opacity 0, so on this path the else branch runs
                    // and passes 0.5.
                    if (m_HintForm.Opacity > 0.5)
                    {
                        GeneralControlAPI.TransparentToShowForm(m_HintForm, m_HintForm.Opacity, 0.1);
                    }
                    else
                    {
                        GeneralControlAPI.TransparentToShowForm(m_HintForm, 0.5, 0.1);
                    }
                }
            }
        }

        private void HideHint()
        {
            if (m_HintForm != null)
            {
                // Tag is set to false before the hide call and checked afterwards. If it is still
                // false, the form is disposed, and the field is reset so that the next mouse entry
                // builds a new form.
                m_HintForm.Tag = false;

                if (m_HintForm.Opacity > 0.5)
                {
                    GeneralControlAPI.TransparentToHideForm(m_HintForm, 0.5, 0.1);
                }
                else
                {
                    GeneralControlAPI.TransparentToHideForm(m_HintForm, m_HintForm.Opacity, 0.1);
                }

                if ((Boolean)m_HintForm.Tag == false)
                {
                    m_HintForm.Dispose();
                    m_HintForm = null;
                }
            }
        }

        private void pictureBox_Hint_MouseEnter(object sender, EventArgs e)
        {
            ShowHint();
        }

        private void pictureBox_Hint_MouseLeave(object sender, EventArgs e)
        {
            HideHint();
        }
    }
}
