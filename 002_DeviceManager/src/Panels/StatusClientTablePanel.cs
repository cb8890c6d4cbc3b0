using System;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using static Components.Definition;
using Components.UserListView;

namespace DeviceManager.Panels
{
    /// <summary>
    /// 首页线路状态-客户端列表
    /// </summary>
    public partial class StatusClientTablePanel : UserControl
    {
        private Language m_Language;
        //user功能分类
        private UserType m_UserType = UserType.User;

        #region Default Windows Media Player Style

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;

                // WS_EX_COMPOSITED: the window and its child controls are painted double-buffered
                // together, which keeps the list and scroll bar from flickering while scrolling.
                cp.ExStyle |= 0x02000000;

                return cp;
            }
        }

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusClientTablePanel"/> class.
        /// </summary>
        public StatusClientTablePanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatusClientTablePanel"/> class.
        /// </summary>
        /// <param name="language">The language.</param>
        /// <param name="userType">Type of the user.</param>
        public StatusClientTablePanel(Language language, UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;
            InitControl();
        }

        /// <summary>
        /// 初始化控件.
        /// </summary>
        private void InitControl()
        {
            //下边栏绑上鼠标上下键，强制 滚动条滚动
            userListView_ClientTable.MouseWheel += list_OnMouseWheel;

            //换取焦点，以显示鼠标滚轮事件.
            userListView_ClientTable.Focus();
        }

        /// <summary>
        /// 鼠标滚轮 滚动 滚动条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void list_OnMouseWheel(object sender, MouseEventArgs e)
        {
            // A positive delta (wheel turned away from the user) scrolls up; a zero delta falls to
            // the else branch and scrolls down.
            if (e.Delta > 0)
            {
                // Each wheel notch moves a tenth of LargeChange, e.g. LargeChange 50 gives a step
                // of 5 pixels.
                scrollBarEx_List.Value -= (scrollBarEx_List.LargeChange/10);
            }
            else
            {
                scrollBarEx_List.Value += (scrollBarEx_List.LargeChange / 10);
            }
        }

        /// <summary>
        /// 初始化列表 标题
        /// </summary>
        private void InitTitle()
        {
            // The percentages add up to 100 (25 + 5 × 15). Integer division truncates, so at width
            // 890 the columns are 222 + 5 × 133 = 887 pixels wide.
            int width = userListView_ClientTable.Width;

            columnHeader_Mac.Text = "MAC";
            columnHeader_Mac.Width = width * 25 / 100;

            columnHeader_Mode.Text = "Mode";
            columnHeader_Mode.Width = width * 15 / 100;

            columnHeader_TxPacket.Text = "Tx Packet";
            columnHeader_TxPacket.Width = width * 15 / 100;

            columnHeader_RxPacket.Text = "Rx Packet";
            columnHeader_RxPacket.Width = width * 15 / 100;

            columnHeader_TxRate.Text = "Tx Rate(Mbps)";
            columnHeader_TxRate.Width = width * 15 / 100;

            columnHeader_Signal.Text = "Signal";
            columnHeader_Signal.Width = width * 15 / 100;
        }

        /// <summary>
        /// Handles the Resize event of the StatusClientTablePanel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void StatusClientTablePanel_Resize(object sender, EventArgs e)
        {
            // Column widths follow the list's width, so they are recomputed whenever the panel is
            // resized.
            InitTitle();
        }

        /// <summary>
        /// Handles the Resize event of the userListView_ClientTable control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void userListView_ClientTable_Resize(object sender, EventArgs e)
        {
            // The list has Scrollable = false and grows by one row per added item, so its height
            // is the full content height compared here.
            int height = userListView_ClientTable.Height;

            //列表view的总高小于 内嵌容器的高度，则隐藏滚动条
            if (height>panel_innerList.Height)
            {
                scrollBarEx_List.Visible = true;
                panel_innerList.Dock = DockStyle.None;
                // Making the panel 20 pixels wider than panel_center pushes the right edge of
                // panel_innerList, where its own AutoScroll bar would be drawn, outside
                // panel_center so it is clipped. Only scrollBarEx_List stays visible.
                panel_innerList.Width = panel_center.Width + 20;
                panel_innerList.Height = panel_center.Height;
                // Maximum is the overflow in pixels. For example, with a list height of 400 and a
                // visible height of 138, Maximum is 262.
                scrollBarEx_List.Maximum = height - panel_innerList.Height;
                // The thumb is sized in proportion to the overflow. With the numbers above and a
                // bar height of 138, this gives 262 × 138 / 400 = 90.
                scrollBarEx_List.LargeChange = (height - panel_innerList.Height)*scrollBarEx_List.Height/height;
            }
            else
            {
                //列表填满显示，填充满
                scrollBarEx_List.Visible = false;
                // When all rows fit, Fill restores the panel to the size of panel_center.
                panel_innerList.Dock = DockStyle.Fill;
            }
        }

        /// <summary>
        /// 插入动态值
        /// </summary>
        /// <param name="mac">The mac.</param>
        /// <param name="mode">The mode.</param>
        /// <param name="tx">The tx.</param>
        /// <param name="rx">The rx.</param>
        /// <param name="rate">The rate.</param>
        /// <param name="sinigal">The sinigal.</param>
        private void AddItem(string mac, string mode, int tx, int rx, int rate, int sinigal)
        {
            ListViewItem lvi = new ListViewItem(new[] { mac, mode, tx.ToString(), rx.ToString(), rate.ToString(), sinigal.ToString() });

            userListView_ClientTable.Items.Add(lvi);

            // The extra 1 pixel per row leaves room for the grid line. The growth raises the
            // list's Resize event, which updates the scroll bar.
            userListView_ClientTable.Height += (userListView_ClientTable.CellItemsHeigt+1);
        }

        /// <summary>
        /// Handles the Click event of the panel_innerList control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void panel_innerList_Click(object sender, EventArgs e)
        {
            for (int i=0;i<15;i++)
            {
                AddItem("11-22-33-44-55-66", "11n", i*1111, i*1000, i*1001, i + 1);
            }
            userListView_ClientTable.Focus();
        }

        /// <summary>
        /// Handles the Scroll event of the scrollBarEx_List control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.ScrollEventArgs" /> instance containing the event data.</param>
        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            // A positive Y value is given here. Reading AutoScrollPosition returns a negative
            // value instead.
            panel_innerList.AutoScrollPosition = new System.Drawing.Point(0, scrollBarEx_List.Value);
            scrollBarEx_List.Invalidate();
            System.Windows.Forms.Application.DoEvents();
            // Focus returns to the list so that later wheel events still reach list_OnMouseWheel.
            userListView_ClientTable.Focus();
        }
    }
}
