/*
 * Keeps a scrollable three-column list of events, with a radio button, a name and an
 * Enabled/Disabled status in each row, under a fixed title row. AddItem always fills the table's
 * spare last row and then adds a new empty one, so RowCount is always one more than the number of
 * items. DeleteItem disposes a row, moves later rows up, raises Deleted and then selects a
 * neighbouring row through UpdateSelectItem. Checking a radio button greys its row and raises
 * Selected with its row index. A custom scroll bar takes the place of the inner panel's own
 * scrolling.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Components;
using static Components.Definition;

namespace DeviceManager.Panels
{
    /// <summary>
    /// Carries what happened to the list and the row index it happened to; Index is -1 when a
    /// selection is reported for an empty list.
    /// </summary>
    public class EventListPanelEventArgs : EventArgs
    {
        public enum TYPE { Selected, Deleted };
        private TYPE m_Type;
        private int m_Index;
        public EventListPanelEventArgs(TYPE type, int index) { m_Type = type; m_Index = index; }
        public EventListPanelEventArgs.TYPE Type { get { return m_Type; } }
        public int Index { get { return m_Index; } }
    }
    public partial class EventListPanel : UserControl
    {
        #region Data member and event handler
        public delegate void EventListPanelEventHandler(object sender, EventListPanelEventArgs e);
        /// <summary>
        /// Backing delegate for EventListPanelEvent; every raise checks it for null first, so the
        /// panel works with no subscribers.
        /// </summary>
        private EventListPanelEventHandler OnEventListPanelEvent;
        public event EventListPanelEventHandler EventListPanelEvent { add { OnEventListPanelEvent += value; } remove { OnEventListPanelEvent -= value; } }

        private UserType m_UserType = UserType.User;
        private Language m_Language;
        #endregion

        #region Constructor or initial
        public EventListPanel()
        {
            InitializeComponent();
            InitControl();
        }
        public EventListPanel(Language language, UserType userType)
        {
            InitializeComponent();
            m_Language = language;
            m_UserType = userType;

            InitControl();
        }
        /// <summary>
        /// Removes the rows set up in the designer so the list starts with only the spare row and
        /// no row styles, which keeps RowStyles.Count equal to the item count.
        /// </summary>
        private void InitControl()
        {
            tableLayoutPanel_List.Controls.Clear();
            tableLayoutPanel_List.RowStyles.Clear();
            tableLayoutPanel_List.RowCount = 1;

            tableLayoutPanel_List.CellPaint += new TableLayoutCellPaintEventHandler(tableLayoutPanel_List_CellPaint);
            tableLayoutPanel_Title.CellPaint += new TableLayoutCellPaintEventHandler(tableLayoutPanel_List_CellPaint);
        }

        /// <summary>
        /// Paints both tables. Title cells are always outlined with a rectangle, while list cells
        /// get only a top edge and a right edge.
        /// </summary>
        void tableLayoutPanel_List_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            TableLayoutPanel tbl = sender as TableLayoutPanel;
            // In the title table column 0 holds no control, so the grey fill is applied only to
            // list rows whose radio button is checked.
            RadioButton control = tbl.GetControlFromPosition(0, e.Row) as RadioButton;
            if (control != null)
            {
                Graphics g = e.Graphics;
                // The fill leaves 2 pixels at the top and 1 at the bottom, so the grid lines drawn
                // below stay visible.
                Rectangle r = new Rectangle(e.CellBounds.X, e.CellBounds.Y + 2, e.CellBounds.Width, e.CellBounds.Height - 3);
                if (((RadioButton)control).Checked)
                {
                    for (int i = 0; i < (int)tbl.RowCount; i++)
                    { g.FillRectangle(System.Drawing.Brushes.LightGray, r); }
                }
            }
            Pen p = new Pen(System.Drawing.Color.Black);
            if (tbl == tableLayoutPanel_List)
            {
                e.Graphics.DrawLine(p, e.CellBounds.X - 1 + e.CellBounds.Width, e.CellBounds.Y, e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y + e.CellBounds.Height);
                e.Graphics.DrawLine(p, e.CellBounds.X, e.CellBounds.Y, e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y);
                p.Dispose();
                return;
            }
            // Cells are drawn one pixel up and to the left so neighbours share an edge. The last
            // column is one pixel wider so its right border lands on the cell's right bound.
            if (e.Column == tbl.ColumnCount - 1) e.Graphics.DrawRectangle(p, e.CellBounds.X - 1, e.CellBounds.Y - 1, e.CellBounds.Width + 1, e.CellBounds.Height);
            else e.Graphics.DrawRectangle(p, e.CellBounds.X - 1, e.CellBounds.Y - 1, e.CellBounds.Width, e.CellBounds.Height);
            p.Dispose();
        }
        /// <summary>
        /// Sets the back colour of every control in one row and repaints the table.
        /// </summary>
        private void PaintList(int row, Color clr)
        {
            for (int i = 0; i < tableLayoutPanel_List.ColumnCount; i++)
            {
                Control c = tableLayoutPanel_List.GetControlFromPosition(i, row);
                if (c != null) { c.BackColor = clr; }
            }
            tableLayoutPanel_List.Invalidate();
        }
        /// <summary>
        /// Radio buttons sharing the table as parent are mutually exclusive. Checking one therefore
        /// fires this handler twice, once for the newly checked row, which turns grey and raises
        /// Selected, and once for the row that was unchecked, which goes back to the normal colour.
        /// </summary>
        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton r = sender as RadioButton;
            if (r != null)
            {
                TableLayoutPanelCellPosition p = tableLayoutPanel_List.GetPositionFromControl(r);
                if (r.Checked)
                {
                    PaintList(p.Row, Color.LightGray);
                    if (OnEventListPanelEvent != null) OnEventListPanelEvent(this, new EventListPanelEventArgs(EventListPanelEventArgs.TYPE.Selected, p.Row));
                }
                else PaintList(p.Row, Color.FromArgb(240, 240, 240));
            }
        }
        /// <summary>
        /// Runs after RowCount has already dropped, with lastIndex being the deleted row. Example:
        /// with 3 items, deleting row 2 leaves RowCount 3, so lastIndex equals RowCount-1 and row 1
        /// is chosen. Deleting row 1 keeps index 1, which is the former row 2.
        /// </summary>
        private void UpdateSelectItem(int lastIndex)
        {
            int index = -1;
            int count = tableLayoutPanel_List.RowCount;
            if (count > 1)
            {
                if (lastIndex == 0) index = 0;
                else if (lastIndex == tableLayoutPanel_List.RowCount - 1) index = count - 2;
                else index = lastIndex;
                RadioButton r = tableLayoutPanel_List.GetControlFromPosition(0, index) as RadioButton;
                r.Checked = true;
            }
            else
            {
                // No items are left (only the spare row), so subscribers get Selected with -1.
                if (OnEventListPanelEvent != null) OnEventListPanelEvent(this, new EventListPanelEventArgs(EventListPanelEventArgs.TYPE.Selected, index));
            }
        }
        #endregion

        #region Public UI
        public void AddItem(string name,bool enable)
        {
            // RowCount-1 is the empty spare row, which becomes the new item's row.
            int rows = tableLayoutPanel_List.RowCount - 1;

            #region $
            RadioButton r = new RadioButton();
            r.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            r.AutoSize = true;
            r.Location = new System.Drawing.Point(8, 23);
            r.Name = "radioButton" + rows.ToString();
            r.Size = new System.Drawing.Size(14, 14);
            r.TabStop = true;
            r.UseVisualStyleBackColor = true;
            r.CheckedChanged += new System.EventHandler(radioButton_CheckedChanged);
            this.tableLayoutPanel_List.Controls.Add(r, 0, rows);
            #endregion

            #region label_name
            Label label_name = new Label();
            label_name.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label_name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_name.Location = new System.Drawing.Point(33, 22);
            label_name.Name = "label_name" + rows.ToString();
            label_name.Size = new System.Drawing.Size(262, 20);
            label_name.Text = name;
            label_name.TextAlign = ContentAlignment.MiddleCenter;
            this.tableLayoutPanel_List.Controls.Add(label_name, 1, rows);
            #endregion

            #region label_status
            Label label_status = new Label();
            label_status.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            label_status.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label_status.Location = new System.Drawing.Point(33, 22);
            label_status.Name = "label_status" + rows.ToString();
            label_status.Size = new System.Drawing.Size(262, 20);
            label_status.Text = enable ? "Enabled" : "Disabled";
            label_status.TextAlign = ContentAlignment.MiddleCenter;
            this.tableLayoutPanel_List.Controls.Add(label_status, 2, rows);
            #endregion

            // Adds a new spare row with the 22-pixel style. The table is top-docked, so its height
            // is grown by hand, and this resize runs tableLayoutPanel_List_Resize.
            tableLayoutPanel_List.RowCount = tableLayoutPanel_List.RowCount + 1;
            tableLayoutPanel_List.RowStyles.Add(new RowStyle(SizeType.Absolute, 22f));
            tableLayoutPanel_List.Height = tableLayoutPanel_List.Height + 22;
        }
        /// <summary>
        /// row must be from 0 to item count minus one, otherwise RowStyles.RemoveAt throws.
        /// </summary>
        public void DeleteItem(int row)
        {
            int rows = tableLayoutPanel_List.RowCount - 1;
            if (rows > 0)
            {
                for (int i = 0; i < tableLayoutPanel_List.ColumnCount; i++)
                {
                    Control c = tableLayoutPanel_List.GetControlFromPosition(i, row);
                    // Disposing a control also takes it out of the table's Controls.
                    if (c != null) { c.Dispose(); c = null; }
                }
                tableLayoutPanel_List.RowStyles.RemoveAt(row);
                // The loop runs up to the spare row, which is empty, so only real items move up
                // one row.
                for (int i = row + 1; i < tableLayoutPanel_List.RowCount; i++)
                {
                    for (int j = 0; j < tableLayoutPanel_List.ColumnCount; j++)
                    {
                        Control c = tableLayoutPanel_List.GetControlFromPosition(j, i);
                        if (c != null) { tableLayoutPanel_List.SetRow(c, i - 1); }
                    }
                }
                tableLayoutPanel_List.RowCount = tableLayoutPanel_List.RowCount - 1;
                tableLayoutPanel_List.Height = tableLayoutPanel_List.Height - 22;
                // Deleted is raised before the replacement selection, so subscribers see the
                // removal before the Selected event for the neighbouring row.
                if (OnEventListPanelEvent != null) OnEventListPanelEvent(this, new EventListPanelEventArgs(EventListPanelEventArgs.TYPE.Deleted, row));
                UpdateSelectItem(row);
            }
        }

        /// <summary>
        /// Runs when the list table or the whole control resizes, and shows the custom scroll bar
        /// only while the title and list together are taller than the visible area.
        /// </summary>
        private void tableLayoutPanel_List_Resize(object sender, EventArgs e)
        {
            if (tableLayoutPanel_Title.Height + tableLayoutPanel_List.Height > panel_innerList.Height)
            {
                scrollBarEx_List.Visible = true;
                panel_innerList.Dock = System.Windows.Forms.DockStyle.None;
                // The inner panel is widened 20 pixels past panel_center, which hides its right
                // edge, where its own vertical scroll bar would appear.
                panel_innerList.Width = panel_center.Width + 20;
                panel_innerList.Height = panel_center.Height;
                // Example: title 22 plus list 221 (1 + 10 rows × 22) against a 150-pixel panel
                // gives Maximum 93. With a 150-pixel bar, LargeChange is 93×150/243 = 57 in
                // integer division.
                scrollBarEx_List.Maximum = tableLayoutPanel_Title.Height + tableLayoutPanel_List.Height - panel_innerList.Height;
                scrollBarEx_List.LargeChange = (tableLayoutPanel_Title.Height + tableLayoutPanel_List.Height - panel_innerList.Height) * scrollBarEx_List.Height / (tableLayoutPanel_Title.Height + tableLayoutPanel_List.Height);
            }
            else
            {
                scrollBarEx_List.Visible = false;
                panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            }
        }

        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            // Scroll-bar values map straight to the downward offset of the inner panel's content.
            this.panel_innerList.AutoScrollPosition = new System.Drawing.Point(0, this.scrollBarEx_List.Value);
            scrollBarEx_List.Invalidate();
            // Lets pending messages, repaints included, run while the user is still dragging.
            Application.DoEvents();
        }
        #endregion

    }
}
