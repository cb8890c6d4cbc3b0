/*
 * Lets the user search for network devices, tick some of the results and add them to the stored
 * device lists. A search click clears the table and starts a DeviceSearcher, then shows a modal
 * waiting form. The searcher's events are moved onto the UI thread, where each new device becomes
 * one row. Entry i of m_SearchDeviceList and row i of tableLayoutPanel_DeviceList describe the
 * same device, and ClearList and UpdateList keep that pairing. Add copies the ticked devices into
 * m_DeviceList, saves it through XmlParser and raises SearchAddPanelEvent. Row colours follow the
 * check buttons: white when ticked, light grey when not.
 */
namespace DeviceManager.Panels
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Components.CustomScrollBar;
    using static Components.Definition;
    using Components.ImageButton;
    using DeviceManager.Classes;

    public class SearchAddPanel : UserControl
    {
        //component
        private Components.ImageButton.ImageButton imageButton_Cancel;
        /// <summary>
        /// Add saves the ticked devices; Search clears the table and runs a new search; Cancel only
        /// clears the ticks.
        /// </summary>
        private Components.ImageButton.ImageButton imageButton_Add;
        private Components.ImageButton.ImageButton imageButton_Search;
        private Panel panel_Bottom;
        private Panel panel_bottom_middle;
        private Panel panel_bottom_right;
        private Panel panel_bottom_left;
        private Panel panel_top;
        private Panel panel_top_middle;
        private Panel panel_top_right;
        private Panel panel_top_left;
        private Panel panel_left;
        private Panel panel_right;
        /// <summary>
        /// Select-all check box. SelectAll copies its state to every row button, and ticking or
        /// clicking a single row button clears it.
        /// </summary>
        private Components.ImageButton.ImageButton imageButton_SelectAll;

        //Search
        private DeviceSearcher m_Searcher;

        //Language
        private Language m_Language;

        //Event
        public delegate void SearchAddPanelEventHandler(object sender, SearchAddPanelEventArgs e);
        /// <summary>
        /// Raised only by imageButton_Add_Click, after saving, with TYPE.Add and the updated
        /// m_DeviceList.
        /// </summary>
        public event SearchAddPanelEventHandler SearchAddPanelEvent;

        /// <summary>
        /// Holds the stored AP and IP camera lists. UpdateList uses them to hide devices that are
        /// already stored, and imageButton_Add_Click adds to them.
        /// </summary>
        private Devices m_DeviceList;
        /// <summary>
        /// The getter returns the stored object itself. The setter builds a new List from each of
        /// value's lists, so value.APList and value.IPCList must not be null, because the List copy
        /// constructor throws on null.
        /// </summary>
        public Devices DeviceList
        {
            get { return m_DeviceList; }
            set
            {
                if(m_DeviceList.APList != null)
                    m_DeviceList.APList.Clear();

                m_DeviceList.APList = new List<DeviceInformation>(value.APList);

                if(m_DeviceList.IPCList != null)
                    m_DeviceList.IPCList.Clear();

                m_DeviceList.IPCList = new List<DeviceInformation>(value.IPCList);
            }
        }

        /// <summary>
        /// Search results in row order: entry i is the device shown in table row i. It is created
        /// in InitControl, so it stays null until Load runs.
        /// </summary>
        private List<DeviceInformation> m_SearchDeviceList;
        /// <summary>
        /// Modal form shown during a search. It is disposed and set to null either when the
        /// Finished event arrives or when the dialog returns Cancel.
        /// </summary>
        private WaitingForm m_WaitingForm;
        private System.Windows.Forms.Label label_SelectAll;
        /// <summary>
        /// Header table with the same six column styles as the device list. Its width is copied
        /// from the list in SearchPannel_Paint and in the resize handler, so each header stays
        /// above its column.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Title;
        private System.Windows.Forms.Label label_DeviceName;
        private System.Windows.Forms.Label label_MAC;
        private System.Windows.Forms.Label label_Port;
        private System.Windows.Forms.Label label_IP;
        private System.Windows.Forms.Label label_Type;
        private IContainer components;
        private System.Windows.Forms.Panel panel_scroll;
        private Components.CustomScrollBar.ScrollBarEx scrollBarEx_List;
        private System.Windows.Forms.Panel panel_center;
        private System.Windows.Forms.Panel panel_innerList;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_DeviceList;
        private System.Windows.Forms.Label label1_MAC;
        private System.Windows.Forms.Label label1_Port;
        private System.Windows.Forms.Label label1_IP;
        private System.Windows.Forms.Label label1_Type;
        private System.Windows.Forms.Label label1_Name;
        private Components.ImageButton.ImageButton imageButton1_check;

        //User Type
        private UserType m_UserType = UserType.Administrator;

        /// <summary>
        /// The composited extended style makes Windows paint this control and its children bottom
        /// to top with double buffering, which cuts flicker when rows are recoloured.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;		// WS_EX_COMPOSITED
                return cp;
            }
        }

        public SearchAddPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the language and user type after the designer controls exist. The parameterless
        /// constructor keeps m_UserType at Administrator.
        /// </summary>
        public SearchAddPanel(Language language, UserType userType)
        {
            InitializeComponent();

            m_Language = language;
            m_UserType = userType;
        }

        /// <summary>
        /// Load handler: the list can only be filled after InitControl has created
        /// m_SearchDeviceList.
        /// </summary>
        private void SearchPannel_Load(object sender, EventArgs e)
        {
            InitControl();
        }

        /// <summary>
        /// Makes the automatic first search in WndProc happen at most once for the life of the
        /// control.
        /// </summary>
        private bool _firstTime = true;

        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The check runs after base handling of the message, and only the first time this
            // message code arrives. A search then starts by itself when both stored lists exist
            // and are empty, for example on a first run with nothing saved.
            if (m.Msg == 0x000F && _firstTime)
            {
                _firstTime = false;

                if (m_DeviceList.APList != null && m_DeviceList.IPCList != null &&
                    m_DeviceList.APList.Count + m_DeviceList.IPCList.Count == 0)
                {
                    this.imageButton_Search_Click(this, null);
                }
            }
        }

        private void InitControl()
        {
            //Init search list
            m_SearchDeviceList = new List<DeviceInformation>();
            
            // Don't show the scroll bar first
            scrollBarEx_List.Visible = false;

            // Removes the sample row that the designer places in row 0, so real results start at
            // row 0 and match index 0 of m_SearchDeviceList.
            ClearList();

            // Device list table layout.
            this.tableLayoutPanel_DeviceList.CellPaint += new TableLayoutCellPaintEventHandler(tableLayoutPanel_DeviceList_CellPaint);

            // Wheel input is taken from the list table, which gets focus here and after each
            // search, and is turned into scroll-bar steps.
            tableLayoutPanel_DeviceList.MouseWheel += new MouseEventHandler(list_OnMouseWheel);

            // Routes the select-all button through the same handler as the row buttons.
            // OnImageButtonChecked tells them apart by comparing the sender.
            this.imageButton_SelectAll.ImageButtonEvent += new ImageButton.ImageButtonEventHandler(OnImageButtonChecked);

            tableLayoutPanel_DeviceList.Focus();
        }

        /// <summary>
        /// Each wheel notch moves the scroll bar by a tenth of LargeChange. With the designer value
        /// of 50 that is 5 pixels. A positive Delta (wheel pushed away) moves the list up.
        /// </summary>
        private void list_OnMouseWheel(object sender, MouseEventArgs e)
        {
            if(e.Delta > 0)
            {
                this.scrollBarEx_List.Value -= this.scrollBarEx_List.LargeChange/10;
            }
            else
            {
                this.scrollBarEx_List.Value += this.scrollBarEx_List.LargeChange/10;
            }
        }

        private void ClearList()
        {
            // Runs backwards because disposing a control also removes it from its parent's
            // Controls, which would shift later indexes in a forward loop.
            for (int i = this.tableLayoutPanel_DeviceList.Controls.Count - 1; i >= 0; i--)
                this.tableLayoutPanel_DeviceList.Controls[i].Dispose();
            this.tableLayoutPanel_DeviceList.Controls.Clear();

            this.tableLayoutPanel_DeviceList.RowStyles.Clear();

            // Resetting RowCount to 0 makes the next AddRow place its controls at row 0 again.
            // Clearing m_SearchDeviceList below keeps the index pairing intact.
            this.tableLayoutPanel_DeviceList.RowCount = 0;

            if(this.m_SearchDeviceList != null)
                this.m_SearchDeviceList.Clear();
        }

        /// <summary>
        /// A new searcher is made for every click. The earlier one loses its handler subscription,
        /// so a search still running adds no rows and does not end the new wait.
        /// </summary>
        private void imageButton_Search_Click(object sender, EventArgs e)
        {
            ClearList();

            if (m_Searcher != null)
                m_Searcher.OnSearchEvent -= OnSearchEvent;

            m_Searcher = new DeviceSearcher();
            m_Searcher.OnSearchEvent += OnSearchEvent;
            // Search is started before the waiting form is shown. Results that arrive on another
            // thread are queued through Invoke and handled on the UI thread while the modal dialog
            // is pumping messages.
            m_Searcher.Search();

            //
            //	Show waiting form
            //
            if (m_WaitingForm == null)
                m_WaitingForm = new WaitingForm("Device Searching");

            // ShowDialog blocks this handler until the form goes away, normally through the
            // Finished branch of OnSearchEvent. Only a Cancel result asks the searcher to stop.
            if (m_WaitingForm.ShowDialog() == DialogResult.Cancel)
            {
                m_Searcher.RequestStop();
                this.tableLayoutPanel_DeviceList.Focus();

                if (m_WaitingForm != null)
                {
                    m_WaitingForm.Dispose();
                    m_WaitingForm = null;
                }
            }
        }

        /// <summary>
        /// Calls made on another thread are re-sent through Invoke, so UpdateList and the disposal
        /// of the waiting form always run on the UI thread. Event types other than Device and
        /// Finished are ignored.
        /// </summary>
        private void OnSearchEvent(object sender, SearchEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new DeviceSearcher.SearchEventHandler(OnSearchEvent), new object[] { sender, e });
                return;
            }

            switch (e.Type)
            {
                case SearchEventArgs.TYPE.Device:
                    UpdateList(e.Device);
                    break;

                case SearchEventArgs.TYPE.Finished:
                    if (m_WaitingForm != null)
                    {
                        m_WaitingForm.Dispose();
                        m_WaitingForm = null;
                    }
                    
                    this.tableLayoutPanel_DeviceList.Focus();

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// A device is hidden if its MAC is already stored or already listed. Wireless devices are
        /// compared only with APList, IP cameras only with IPCList, and every type with the current
        /// results. Example: APList holds MAC "A". A wireless "A" is skipped, an IP camera "A" is
        /// shown, and a second announcement of that camera in the same search is skipped.
        /// </summary>
        private void UpdateList(DeviceInformation device)
        {
            bool bFoundSameDevice = false;

            // Compare devices with AP list
            if (this.m_DeviceList.APList != null && device.Type == DeviceType.Wireless)
            {
                for (int i = 0; i < this.m_DeviceList.APList.Count; i++)
                {
                    if (device.MAC == this.m_DeviceList.APList[i].MAC)
                    {
                        bFoundSameDevice = true;
                    }
                }
            }

            // Compare devices with IPC list
            if (this.m_DeviceList.IPCList != null && device.Type == DeviceType.IPCamera)
            {
                for (int i = 0; i < this.m_DeviceList.IPCList.Count; i++)
                {
                    if (device.MAC == this.m_DeviceList.IPCList[i].MAC)
                    {
                        bFoundSameDevice = true;
                    }
                }
            }

            // Compare devices with the list beening searched 
            if (this.m_SearchDeviceList != null)
            {
                for (int i = 0; i < this.m_SearchDeviceList.Count; i++)
                {
                    if (device.MAC == this.m_SearchDeviceList[i].MAC)
                    {
                        bFoundSameDevice = true;
                    }
                }
            }

            if (bFoundSameDevice == false)
            {
                m_SearchDeviceList.Add(device);

                // The new device is last in m_SearchDeviceList, and AddRow appends its row at
                // RowCount - 1, so both get the same index.
                int nLastIndex = m_SearchDeviceList.Count - 1;

                String szName = m_SearchDeviceList[nLastIndex].DeviceName;
                String szType = GetTypeName(m_SearchDeviceList[nLastIndex].Type);
                String szIP = m_SearchDeviceList[nLastIndex].IP;
                String szPort = m_SearchDeviceList[nLastIndex].HttpPort.ToString();
                String szMAC = m_SearchDeviceList[nLastIndex].MAC;

                AddRow(szName, szType, szIP, szPort, szMAC);
            }
        }

        /// <summary>
        /// Gives the text shown in the Type column. Any type other than Wireless or IPCamera gets
        /// the fallback text.
        /// </summary>
        private string GetTypeName(DeviceType type)
        {
            string sTypeName = string.Empty;

            switch (type)
            {
                case DeviceType.Wireless:
                    sTypeName = "AP";
                    break;
                case DeviceType.IPCamera:
                    sTypeName = "IP Cam";
                    break;
                default:
                    sTypeName = "Unknow";
                    break;
            }

            return sTypeName;
        }

        /// <summary>
        /// Only ticked rows are added. A row's position in column 0 is matched with the same index
        /// in m_SearchDeviceList. Devices of an unknown type are skipped even when ticked. The rows
        /// stay on screen after saving; a device whose MAC is already stored is not added again.
        /// </summary>
        private void imageButton_Add_Click(object sender, EventArgs e)
        {
            // Missing lists are created first so that the Exists and Add calls below have a list
            // to work on.
            if (m_DeviceList.APList == null)
                m_DeviceList.APList = new List<DeviceInformation>();

            if (m_DeviceList.IPCList == null)
                m_DeviceList.IPCList = new List<DeviceInformation>();

            for (int i = 0; i < m_SearchDeviceList.Count; i++)
            {
                // Reads the check button in column 0 of row i. If that cell is empty, the device
                // is skipped.
                ImageButton checkButton = this.tableLayoutPanel_DeviceList.GetControlFromPosition(0, i) as ImageButton;
                if(checkButton != null)
                {
                    if(checkButton.Checked == false)
                        continue;

                    switch (m_SearchDeviceList[i].Type)
                    {
                        case DeviceType.Wireless:
                            // The duplicate test compares MAC only, against the list for the
                            // device's own type. The lambda runs inside Exists, so it sees the
                            // current i.
                            if (!m_DeviceList.APList.Exists(device => device.MAC == m_SearchDeviceList[i].MAC))
                                m_DeviceList.APList.Add(m_SearchDeviceList[i]);
                            break;
                        case DeviceType.IPCamera:
                            if (!m_DeviceList.IPCList.Exists(device => device.MAC == m_SearchDeviceList[i].MAC))
                                m_DeviceList.IPCList.Add(m_SearchDeviceList[i]);
                            break;
                        default:
                            break;
                    }
                }
            }

            // Saving happens on every click, even when nothing was ticked, and it comes before the
            // event so that listeners get data that is already stored.
            Components.XmlParser.SaveDeviceData(m_DeviceList);

            // Fire Event
            if (SearchAddPanelEvent != null)
            {
                SearchAddPanelEvent(this, new SearchAddPanelEventArgs(SearchAddPanelEventArgs.TYPE.Add, m_DeviceList));
            }
        }

        /// <summary>
        /// Clears every tick and greys every row. The search results and the stored lists are left
        /// as they are.
        /// </summary>
        private void imageButton_Cancel_Click(object sender, EventArgs e)
        {
            // Deselect all fist
            this.imageButton_SelectAll.Checked = false;
            SelectAll();
        }

        /// <summary>
        /// Clicking the text label toggles the select-all box, then applies the new state to every
        /// row.
        /// </summary>
        private void label_SelectAll_Click(object sender, EventArgs e)
        {
            this.imageButton_SelectAll.Checked = !this.imageButton_SelectAll.Checked;

            SelectAll();
        }

        /// <summary>
        /// The grey used for unticked rows is the same colour as the list table's background, so an
        /// unticked row blends into the empty area below it.
        /// </summary>
        private void SelectAll()
        {
            bool isCheck = false;
            Color color = Color.FromArgb(238, 239, 239);

            if (this.imageButton_SelectAll.Checked == true)
            {
                isCheck = true;
                color = Color.White;
            }

            // Loops over RowCount, so rows whose column-0 cell is not an ImageButton are skipped.
            for (int i = 0; i < this.tableLayoutPanel_DeviceList.RowCount; i++)
            {
                int columnIndex = 0;

                ImageButton checkButton = this.tableLayoutPanel_DeviceList.GetControlFromPosition(columnIndex, i) as ImageButton;
                if (checkButton != null)
                {
                    checkButton.Checked = isCheck;
                    PaintList(i, color);
                }
            }
        }

        /// <summary>
        /// Walks the table's child controls and returns the first one whose cell position matches
        /// both the column and the row. Returns null when none matches.
        /// </summary>
        private static Control GetAnyControlAt(TableLayoutPanel pp, int col, int row)
        {
            Control c = null;
            bool found = false;

            foreach (Control p in pp.Controls)
            {
                TableLayoutPanelCellPosition pos = pp.GetCellPosition(p);

                if (pos.Column == col)
                {
                    if (pp.GetCellPosition(p).Row == row)
                    {
                        c = p;
                        found = true;
                        break;
                    }
                }
            }

            return (found) ? c : null;
        }

        /// <summary>
        /// The list's width changes when the scroll bar appears or disappears, so the header is
        /// realigned on each paint of the panel.
        /// </summary>
        private void SearchPannel_Paint(object sender, PaintEventArgs e)
        {
            //
            // Due to the scroll bar display or undisplay
            // The title object should be modified.
            //
            if (this.tableLayoutPanel_Title.Width != this.tableLayoutPanel_DeviceList.Width)
            {
                this.tableLayoutPanel_Title.Left = 0;
                this.tableLayoutPanel_Title.Width = this.tableLayoutPanel_DeviceList.Width;
            }
        }

        /// <summary>
        /// Wired to the Click event of each row button in AddRow: any click on a row clears the
        /// select-all box.
        /// </summary>
        private void imageButton_check_Click(object sender, EventArgs e)
        {
            // Remove the selected all check first
            if (this.imageButton_SelectAll.Checked == true)
            {
                this.imageButton_SelectAll.Checked = false;
            }
        }

        private void OnImageButtonChecked(object sender, ImageButtonEventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new ImageButton.ImageButtonEventHandler(OnImageButtonChecked), new object[] { sender, e });
                return;
            }

            // Get the row number of current image button.
            int iRowNumber = this.tableLayoutPanel_DeviceList.GetPositionFromControl((Control)sender).Row;

            // If this is the "Select All", do the operation "Select All".
            if (this.imageButton_SelectAll == (sender as ImageButton))
            {
                // For the select-all sender, its current Checked state is pushed to every row.
                SelectAll();
            }
            else
            {
                // Not "Select all"

                if(e.Checked)
                {
                    this.imageButton_SelectAll.Checked = false;

                    // If it's checked, paint the row
                    PaintList(iRowNumber, Color.White);
                }
                else
                {
                    Color UncheckedColor = Color.FromArgb(238, 239, 239);
                    PaintList(iRowNumber, UncheckedColor);
                }
            }
        }

        /// <summary>
        ///  Paint the row with the given color.
        /// </summary>
        /// <param name="row"></param>
        /// <param name="clr"></param>
        private void PaintList(int row, Color clr)
        {
            // Recolours every column's control in the row, then invalidates the table so CellPaint
            // runs again for the ticked rows.
            for (int iCol = 0; iCol < this.tableLayoutPanel_DeviceList.ColumnCount; iCol++)
            {
                Control ctrl = this.tableLayoutPanel_DeviceList.GetControlFromPosition(iCol, row);
                ctrl.BackColor = clr;
            }

            this.tableLayoutPanel_DeviceList.Invalidate();
        }

        #region Add Row
        /// <summary>
        /// Rows are a fixed 31 pixels, and the table height is set to 31 times RowCount. That
        /// height change raises Resize, which decides whether the scroll bar is needed; 8 rows give
        /// 248, which is more than the 235-pixel list area.
        /// </summary>
        private void AddRow(string name, string type, string ip, string port, string mac)
        {
            this.tableLayoutPanel_DeviceList.RowStyles.Add(new RowStyle(SizeType.Absolute, 31F));
            this.tableLayoutPanel_DeviceList.RowCount++;
            this.tableLayoutPanel_DeviceList.Height = 31 * this.tableLayoutPanel_DeviceList.RowCount;

            
            int iRow = this.tableLayoutPanel_DeviceList.RowCount - 1;

            #region Label Name
            Label label_Name = new Label();
            // The name suffix is the new RowCount, so row 0 gets "lb_Name_001" and row 11 gets
            // "lb_Name_0012". Lookups in this class use cell positions, not these names.
            label_Name.Name = "lb_Name_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            
            /*
             * Assign the unique name for selecting the controls from tableLayoutPanel_DeviceList like the following code 
             * Control ctrl = this.tableLayoutPanel_DeviceList.GetControlFromPosition(0, row);
             */

            label_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_Name.Text = name;
            #endregion
            #region Label Type
            Label label_Type = new Label();
            label_Type.Name = "lb_Type_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            label_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_Type.Text = type;
            #endregion
            #region Label IP
            Label label_IP = new Label();
            label_IP.Name = "lb_IP_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            label_IP.Dock = System.Windows.Forms.DockStyle.Fill;
            label_IP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_IP.Text = ip;
            #endregion
            #region Label Port
            Label label_Port = new Label();
            label_Port.Name = "lb_Port_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            label_Port.Dock = System.Windows.Forms.DockStyle.Fill;
            label_Port.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_Port.Text = port;
            #endregion
            #region Label MAC
            Label label_MAC = new Label();
            label_MAC.Name = "lb_MAC_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            label_MAC.Dock = System.Windows.Forms.DockStyle.Fill;
            label_MAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label_MAC.Text = mac;
            #endregion
            //Check Image button
            Components.ImageButton.ImageButton checkButton = new Components.ImageButton.ImageButton();
            checkButton.Name = "imageButton_check_00" + this.tableLayoutPanel_DeviceList.RowCount.ToString();
            // A new row starts grey and unticked, which matches the unticked state used in
            // SelectAll and OnImageButtonChecked.
            checkButton.BackColor = Color.FromArgb(238, 239, 239);
            checkButton.CheckboxType = true;
            checkButton.Dock = System.Windows.Forms.DockStyle.Fill;
            checkButton.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            checkButton.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            checkButton.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            checkButton.Click += new EventHandler(this.imageButton_check_Click);
            // Both handlers are attached: Click clears select-all, and ImageButtonEvent recolours
            // the row when the tick changes.
            checkButton.ImageButtonEvent += new Components.ImageButton.ImageButton.ImageButtonEventHandler(this.OnImageButtonChecked);

            // Add control.
            this.tableLayoutPanel_DeviceList.Controls.Add(label_MAC, 5, iRow);
            this.tableLayoutPanel_DeviceList.Controls.Add(label_Port, 4, iRow);
            this.tableLayoutPanel_DeviceList.Controls.Add(label_IP, 3, iRow);
            this.tableLayoutPanel_DeviceList.Controls.Add(label_Type, 2, iRow);
            this.tableLayoutPanel_DeviceList.Controls.Add(label_Name, 1, iRow);
            this.tableLayoutPanel_DeviceList.Controls.Add(checkButton, 0, iRow);
        }
        #endregion

        /// <summary>
        /// Runs when AddRow or ClearList changes the table's size. Example: 10 rows make a
        /// 310-pixel table in a 235-pixel area, so Maximum is 75. LargeChange is 75 * 235 / 310,
        /// which integer division turns into 56, so each wheel notch scrolls 5 pixels.
        /// </summary>
        private void tableLayoutPanel_DeviceList_Resize(object sender, EventArgs e)
        {
            

            if(this.tableLayoutPanel_DeviceList.Height > this.panel_innerList.Height)
            {
                // Show the scroll control
                this.scrollBarEx_List.Visible = true;

                // This is the most effective way to keep the mousewheel response
                // The Changing control size event will change mouseWheel event into mouseMove.
                panel_innerList.Dock = System.Windows.Forms.DockStyle.None;
                // The inner panel stops docking and is sized by hand, 20 pixels wider than
                // panel_center, while the custom scroll bar is in use.
                panel_innerList.Width = panel_center.Width + 20;
                panel_innerList.Height = panel_center.Height;
                
                // Change Scroll bar size 
                this.scrollBarEx_List.Maximum = this.tableLayoutPanel_DeviceList.Height - this.panel_innerList.Height;
                this.scrollBarEx_List.LargeChange = 
                    (this.tableLayoutPanel_DeviceList.Height - this.panel_innerList.Height) * this.scrollBarEx_List.Height / this.tableLayoutPanel_DeviceList.Height;
            }
            else
            {
                // Don't show the scroll control
                this.scrollBarEx_List.Visible = false;
                // When every row fits, docking is restored and the scroll bar is hidden.
                panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            
            this.tableLayoutPanel_Title.Left = 0;
            this.tableLayoutPanel_Title.Width = this.tableLayoutPanel_DeviceList.Width;
        }

        /// <summary>
        /// Runs for every cell, and paints it white only when the check button in that cell's row
        /// is ticked. The cast assumes every non-empty cell in column 0 holds an ImageButton.
        /// </summary>
        private void tableLayoutPanel_DeviceList_CellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            for (int row = 0; row < this.tableLayoutPanel_DeviceList.RowCount; row++)
            {
                Color BackColor = Color.FromArgb(238, 239, 239);

                Control c1 = this.tableLayoutPanel_DeviceList.GetControlFromPosition(0, row);

                if (c1 != null)
                {
                    if (e.Row == row)
                    {
                        ImageButton check = (ImageButton)c1;
                        if (check.Checked == true)
                        {
                            e.Graphics.FillRectangle(Brushes.White, e.CellBounds);
                        }
                    }
                }
                
            }
        }

        private void scrollBarEx_List_Scroll(object sender, ScrollEventArgs e)
        {
            // Moves the inner panel's view so that the scroll bar's Value becomes the top pixel of
            // the list. Application.DoEvents then handles pending messages so the list redraws
            // while the user drags.
            panel_innerList.AutoScrollPosition = new Point(0, this.scrollBarEx_List.Value);
            this.scrollBarEx_List.Invalidate(); //scroll bar redraw
            Application.DoEvents();
        }

        #region Component Designer generated code

        /// <summary>
        /// Disposes the designer's components container. The row controls are children of the table
        /// and are disposed with it by the base Control.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 設計工具支援所需的方法 - 請勿使用程式碼編輯器修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.panel_bottom_middle = new System.Windows.Forms.Panel();
            this.imageButton_SelectAll = new Components.ImageButton.ImageButton();
            this.imageButton_Cancel = new Components.ImageButton.ImageButton();
            this.imageButton_Add = new Components.ImageButton.ImageButton();
            this.imageButton_Search = new Components.ImageButton.ImageButton();
            this.label_SelectAll = new System.Windows.Forms.Label();
            this.panel_bottom_right = new System.Windows.Forms.Panel();
            this.panel_bottom_left = new System.Windows.Forms.Panel();
            this.panel_top = new System.Windows.Forms.Panel();
            this.panel_top_middle = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_Title = new System.Windows.Forms.TableLayoutPanel();
            this.label_MAC = new System.Windows.Forms.Label();
            this.label_Port = new System.Windows.Forms.Label();
            this.label_IP = new System.Windows.Forms.Label();
            this.label_Type = new System.Windows.Forms.Label();
            this.label_DeviceName = new System.Windows.Forms.Label();
            this.panel_top_right = new System.Windows.Forms.Panel();
            this.panel_top_left = new System.Windows.Forms.Panel();
            this.panel_right = new System.Windows.Forms.Panel();
            this.panel_left = new System.Windows.Forms.Panel();
            this.panel_scroll = new System.Windows.Forms.Panel();
            this.scrollBarEx_List = new Components.CustomScrollBar.ScrollBarEx();
            this.panel_center = new System.Windows.Forms.Panel();
            this.panel_innerList = new System.Windows.Forms.Panel();
            this.tableLayoutPanel_DeviceList = new System.Windows.Forms.TableLayoutPanel();
            this.label1_MAC = new System.Windows.Forms.Label();
            this.label1_Port = new System.Windows.Forms.Label();
            this.label1_IP = new System.Windows.Forms.Label();
            this.label1_Type = new System.Windows.Forms.Label();
            this.label1_Name = new System.Windows.Forms.Label();
            this.imageButton1_check = new Components.ImageButton.ImageButton();
            this.panel_Bottom.SuspendLayout();
            this.panel_bottom_middle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_SelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Add)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Search)).BeginInit();
            this.panel_top.SuspendLayout();
            this.panel_top_middle.SuspendLayout();
            this.tableLayoutPanel_Title.SuspendLayout();
            this.panel_scroll.SuspendLayout();
            this.panel_center.SuspendLayout();
            this.panel_innerList.SuspendLayout();
            this.tableLayoutPanel_DeviceList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton1_check)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.Controls.Add(this.panel_bottom_middle);
            this.panel_Bottom.Controls.Add(this.panel_bottom_right);
            this.panel_Bottom.Controls.Add(this.panel_bottom_left);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 274);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(736, 76);
            this.panel_Bottom.TabIndex = 6;
            // 
            // panel_bottom_middle
            // 
            this.panel_bottom_middle.BackgroundImage = global::DeviceManager.Properties.Resources.search_btm_m;
            this.panel_bottom_middle.Controls.Add(this.imageButton_SelectAll);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Cancel);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Add);
            this.panel_bottom_middle.Controls.Add(this.imageButton_Search);
            this.panel_bottom_middle.Controls.Add(this.label_SelectAll);
            this.panel_bottom_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_bottom_middle.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_bottom_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_bottom_middle.Name = "panel_bottom_middle";
            this.panel_bottom_middle.Size = new System.Drawing.Size(708, 76);
            this.panel_bottom_middle.TabIndex = 2;
            // 
            // imageButton_SelectAll
            // 
            this.imageButton_SelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.imageButton_SelectAll.CheckboxType = true;
            this.imageButton_SelectAll.Checked = false;
            this.imageButton_SelectAll.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_SelectAll.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton_SelectAll.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_SelectAll.HoverColor = System.Drawing.Color.Empty;
            this.imageButton_SelectAll.HoverImage = null;
            this.imageButton_SelectAll.KeepDown = false;
            this.imageButton_SelectAll.Location = new System.Drawing.Point(3, 22);
            this.imageButton_SelectAll.Name = "imageButton_SelectAll";
            this.imageButton_SelectAll.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton_SelectAll.Size = new System.Drawing.Size(25, 25);
            this.imageButton_SelectAll.TabIndex = 3;
            this.imageButton_SelectAll.TabStop = false;
            this.imageButton_SelectAll.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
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
            this.imageButton_Cancel.Location = new System.Drawing.Point(583, 15);
            this.imageButton_Cancel.Name = "imageButton_Cancel";
            this.imageButton_Cancel.NormalImage = global::DeviceManager.Properties.Resources.search_btn_cancel_off;
            this.imageButton_Cancel.Size = new System.Drawing.Size(85, 45);
            this.imageButton_Cancel.TabIndex = 2;
            this.imageButton_Cancel.TabStop = false;
            this.imageButton_Cancel.Text = "Cancel";
            this.imageButton_Cancel.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Cancel.Click += new System.EventHandler(this.imageButton_Cancel_Click);
            // 
            // imageButton_Add
            // 
            this.imageButton_Add.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.imageButton_Add.CheckboxType = false;
            this.imageButton_Add.Checked = false;
            this.imageButton_Add.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Add.DownImage = null;
            this.imageButton_Add.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Add.ForeColor = System.Drawing.Color.White;
            this.imageButton_Add.HoverColor = System.Drawing.Color.White;
            this.imageButton_Add.HoverImage = global::DeviceManager.Properties.Resources.search_btn_add_on;
            this.imageButton_Add.KeepDown = false;
            this.imageButton_Add.Location = new System.Drawing.Point(498, 15);
            this.imageButton_Add.Name = "imageButton_Add";
            this.imageButton_Add.NormalImage = global::DeviceManager.Properties.Resources.search_btn_add_off;
            this.imageButton_Add.Size = new System.Drawing.Size(85, 45);
            this.imageButton_Add.TabIndex = 1;
            this.imageButton_Add.TabStop = false;
            this.imageButton_Add.Text = "Add";
            this.imageButton_Add.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Add.Click += new System.EventHandler(this.imageButton_Add_Click);
            // 
            // imageButton_Search
            // 
            this.imageButton_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.imageButton_Search.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.imageButton_Search.CheckboxType = false;
            this.imageButton_Search.Checked = false;
            this.imageButton_Search.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton_Search.DownImage = null;
            this.imageButton_Search.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton_Search.ForeColor = System.Drawing.Color.White;
            this.imageButton_Search.HoverColor = System.Drawing.Color.White;
            this.imageButton_Search.HoverImage = global::DeviceManager.Properties.Resources.search_btn_search_on;
            this.imageButton_Search.KeepDown = false;
            this.imageButton_Search.Location = new System.Drawing.Point(413, 15);
            this.imageButton_Search.Name = "imageButton_Search";
            this.imageButton_Search.NormalImage = global::DeviceManager.Properties.Resources.search_btn_search_off;
            this.imageButton_Search.Size = new System.Drawing.Size(85, 45);
            this.imageButton_Search.TabIndex = 0;
            this.imageButton_Search.TabStop = false;
            this.imageButton_Search.Text = "Search";
            this.imageButton_Search.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleRight;
            this.imageButton_Search.Click += new System.EventHandler(this.imageButton_Search_Click);
            // 
            // label_SelectAll
            // 
            this.label_SelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.label_SelectAll.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SelectAll.Location = new System.Drawing.Point(29, 27);
            this.label_SelectAll.Name = "label_SelectAll";
            this.label_SelectAll.Size = new System.Drawing.Size(70, 16);
            this.label_SelectAll.TabIndex = 4;
            this.label_SelectAll.Text = "Select All";
            this.label_SelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_SelectAll.Click += new System.EventHandler(this.label_SelectAll_Click);
            // 
            // panel_bottom_right
            // 
            this.panel_bottom_right.BackgroundImage = global::DeviceManager.Properties.Resources.search_btm_right;
            this.panel_bottom_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_bottom_right.Location = new System.Drawing.Point(722, 0);
            this.panel_bottom_right.Name = "panel_bottom_right";
            this.panel_bottom_right.Size = new System.Drawing.Size(14, 76);
            this.panel_bottom_right.TabIndex = 1;
            // 
            // panel_bottom_left
            // 
            this.panel_bottom_left.BackgroundImage = global::DeviceManager.Properties.Resources.search_btm_left;
            this.panel_bottom_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_bottom_left.Location = new System.Drawing.Point(0, 0);
            this.panel_bottom_left.Name = "panel_bottom_left";
            this.panel_bottom_left.Size = new System.Drawing.Size(14, 76);
            this.panel_bottom_left.TabIndex = 0;
            // 
            // panel_top
            // 
            this.panel_top.Controls.Add(this.panel_top_middle);
            this.panel_top.Controls.Add(this.panel_top_right);
            this.panel_top.Controls.Add(this.panel_top_left);
            this.panel_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_top.Location = new System.Drawing.Point(0, 0);
            this.panel_top.Name = "panel_top";
            this.panel_top.Size = new System.Drawing.Size(736, 39);
            this.panel_top.TabIndex = 5;
            // 
            // panel_top_middle
            // 
            this.panel_top_middle.BackgroundImage = global::DeviceManager.Properties.Resources.search_top_m;
            this.panel_top_middle.Controls.Add(this.tableLayoutPanel_Title);
            this.panel_top_middle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_top_middle.Location = new System.Drawing.Point(14, 0);
            this.panel_top_middle.Name = "panel_top_middle";
            this.panel_top_middle.Size = new System.Drawing.Size(708, 39);
            this.panel_top_middle.TabIndex = 4;
            // 
            // tableLayoutPanel_Title
            // 
            this.tableLayoutPanel_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel_Title.ColumnCount = 6;
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel_Title.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_Title.Controls.Add(this.label_MAC, 5, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_Port, 4, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_IP, 3, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_Type, 2, 0);
            this.tableLayoutPanel_Title.Controls.Add(this.label_DeviceName, 1, 0);
            this.tableLayoutPanel_Title.Location = new System.Drawing.Point(0, 5);
            this.tableLayoutPanel_Title.Name = "tableLayoutPanel_Title";
            this.tableLayoutPanel_Title.RowCount = 1;
            this.tableLayoutPanel_Title.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_Title.Size = new System.Drawing.Size(708, 29);
            this.tableLayoutPanel_Title.TabIndex = 1;
            // 
            // label_MAC
            // 
            this.label_MAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_MAC.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MAC.ForeColor = System.Drawing.Color.White;
            this.label_MAC.Location = new System.Drawing.Point(516, 0);
            this.label_MAC.Name = "label_MAC";
            this.label_MAC.Size = new System.Drawing.Size(189, 31);
            this.label_MAC.TabIndex = 5;
            this.label_MAC.Text = "MAC";
            this.label_MAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Port
            // 
            this.label_Port.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Port.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Port.ForeColor = System.Drawing.Color.White;
            this.label_Port.Location = new System.Drawing.Point(420, 0);
            this.label_Port.Name = "label_Port";
            this.label_Port.Size = new System.Drawing.Size(90, 31);
            this.label_Port.TabIndex = 3;
            this.label_Port.Text = "Port";
            this.label_Port.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_IP
            // 
            this.label_IP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_IP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IP.ForeColor = System.Drawing.Color.White;
            this.label_IP.Location = new System.Drawing.Point(276, 0);
            this.label_IP.Name = "label_IP";
            this.label_IP.Size = new System.Drawing.Size(138, 31);
            this.label_IP.TabIndex = 2;
            this.label_IP.Text = "IP Address";
            this.label_IP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Type
            // 
            this.label_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Type.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Type.ForeColor = System.Drawing.Color.White;
            this.label_Type.Location = new System.Drawing.Point(178, 0);
            this.label_Type.Name = "label_Type";
            this.label_Type.Size = new System.Drawing.Size(92, 31);
            this.label_Type.TabIndex = 1;
            this.label_Type.Text = "Type";
            this.label_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_DeviceName
            // 
            this.label_DeviceName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_DeviceName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_DeviceName.ForeColor = System.Drawing.Color.White;
            this.label_DeviceName.Location = new System.Drawing.Point(34, 0);
            this.label_DeviceName.Name = "label_DeviceName";
            this.label_DeviceName.Size = new System.Drawing.Size(138, 31);
            this.label_DeviceName.TabIndex = 6;
            this.label_DeviceName.Text = "Device Name";
            this.label_DeviceName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_top_right
            // 
            this.panel_top_right.BackgroundImage = global::DeviceManager.Properties.Resources.search_top_right;
            this.panel_top_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_top_right.Location = new System.Drawing.Point(722, 0);
            this.panel_top_right.Name = "panel_top_right";
            this.panel_top_right.Size = new System.Drawing.Size(14, 39);
            this.panel_top_right.TabIndex = 1;
            // 
            // panel_top_left
            // 
            this.panel_top_left.BackgroundImage = global::DeviceManager.Properties.Resources.search_top_left;
            this.panel_top_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_top_left.Location = new System.Drawing.Point(0, 0);
            this.panel_top_left.Name = "panel_top_left";
            this.panel_top_left.Size = new System.Drawing.Size(14, 39);
            this.panel_top_left.TabIndex = 0;
            // 
            // panel_right
            // 
            this.panel_right.BackgroundImage = global::DeviceManager.Properties.Resources.search_right;
            this.panel_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_right.Location = new System.Drawing.Point(722, 39);
            this.panel_right.Name = "panel_right";
            this.panel_right.Size = new System.Drawing.Size(14, 235);
            this.panel_right.TabIndex = 8;
            // 
            // panel_left
            // 
            this.panel_left.BackgroundImage = global::DeviceManager.Properties.Resources.search_left;
            this.panel_left.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_left.Location = new System.Drawing.Point(0, 39);
            this.panel_left.Name = "panel_left";
            this.panel_left.Size = new System.Drawing.Size(14, 235);
            this.panel_left.TabIndex = 7;
            // 
            // panel_scroll
            // 
            this.panel_scroll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_scroll.Controls.Add(this.scrollBarEx_List);
            this.panel_scroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel_scroll.Location = new System.Drawing.Point(712, 39);
            this.panel_scroll.Name = "panel_scroll";
            this.panel_scroll.Size = new System.Drawing.Size(10, 235);
            this.panel_scroll.TabIndex = 11;
            // 
            // scrollBarEx_List
            // 
            this.scrollBarEx_List.ArrowDownImage = null;
            this.scrollBarEx_List.BarBottomImage = global::DeviceManager.Properties.Resources.scrollbar_gray_btm;
            this.scrollBarEx_List.BarExternImage = global::DeviceManager.Properties.Resources.scrollbar_gray_center;
            this.scrollBarEx_List.BarTopImage = global::DeviceManager.Properties.Resources.scrollbar_gray_top;
            this.scrollBarEx_List.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.scrollBarEx_List.Dock = System.Windows.Forms.DockStyle.Right;
            this.scrollBarEx_List.DrawArrowBg = true;
            this.scrollBarEx_List.DrawArrowRect = true;
            this.scrollBarEx_List.GripBarStyle = Components.CustomScrollBar.ScrollBarEx.BarStyle.ExternImage;
            this.scrollBarEx_List.GripImage = null;
            this.scrollBarEx_List.LargeChange = 50;
            this.scrollBarEx_List.Location = new System.Drawing.Point(0, 0);
            this.scrollBarEx_List.Name = "scrollBarEx_List";
            this.scrollBarEx_List.PureColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(249)))), ((int)(((byte)(249)))));
            this.scrollBarEx_List.Size = new System.Drawing.Size(10, 235);
            this.scrollBarEx_List.TabIndex = 4;
            this.scrollBarEx_List.Scroll += new System.Windows.Forms.ScrollEventHandler(this.scrollBarEx_List_Scroll);
            // 
            // panel_center
            // 
            this.panel_center.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_center.Controls.Add(this.panel_innerList);
            this.panel_center.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_center.Font = new System.Drawing.Font("Symbol", 8.25F);
            this.panel_center.Location = new System.Drawing.Point(14, 39);
            this.panel_center.Name = "panel_center";
            this.panel_center.Size = new System.Drawing.Size(698, 235);
            this.panel_center.TabIndex = 12;
            // 
            // panel_innerList
            // 
            this.panel_innerList.AutoScroll = true;
            this.panel_innerList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.panel_innerList.Controls.Add(this.tableLayoutPanel_DeviceList);
            this.panel_innerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_innerList.Location = new System.Drawing.Point(0, 0);
            this.panel_innerList.Name = "panel_innerList";
            this.panel_innerList.Size = new System.Drawing.Size(698, 235);
            this.panel_innerList.TabIndex = 7;
            // 
            // tableLayoutPanel_DeviceList
            // 
            this.tableLayoutPanel_DeviceList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.tableLayoutPanel_DeviceList.ColumnCount = 6;
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 98F));
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 96F));
            this.tableLayoutPanel_DeviceList.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel_DeviceList.Controls.Add(this.label1_MAC, 5, 0);
            this.tableLayoutPanel_DeviceList.Controls.Add(this.label1_Port, 4, 0);
            this.tableLayoutPanel_DeviceList.Controls.Add(this.label1_IP, 3, 0);
            this.tableLayoutPanel_DeviceList.Controls.Add(this.label1_Type, 2, 0);
            this.tableLayoutPanel_DeviceList.Controls.Add(this.label1_Name, 1, 0);
            this.tableLayoutPanel_DeviceList.Controls.Add(this.imageButton1_check, 0, 0);
            this.tableLayoutPanel_DeviceList.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel_DeviceList.Font = new System.Drawing.Font("Verdana", 9F);
            this.tableLayoutPanel_DeviceList.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_DeviceList.Name = "tableLayoutPanel_DeviceList";
            this.tableLayoutPanel_DeviceList.RowCount = 1;
            this.tableLayoutPanel_DeviceList.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_DeviceList.Size = new System.Drawing.Size(698, 31);
            this.tableLayoutPanel_DeviceList.TabIndex = 5;
            this.tableLayoutPanel_DeviceList.Resize += new System.EventHandler(this.tableLayoutPanel_DeviceList_Resize);
            // 
            // label1_MAC
            // 
            this.label1_MAC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_MAC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_MAC.Location = new System.Drawing.Point(510, 0);
            this.label1_MAC.Name = "label1_MAC";
            this.label1_MAC.Size = new System.Drawing.Size(185, 31);
            this.label1_MAC.TabIndex = 5;
            this.label1_MAC.Text = "XX-XX-XX-XX-XX-XX";
            this.label1_MAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_Port
            // 
            this.label1_Port.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_Port.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_Port.Location = new System.Drawing.Point(414, 0);
            this.label1_Port.Name = "label1_Port";
            this.label1_Port.Size = new System.Drawing.Size(90, 31);
            this.label1_Port.TabIndex = 3;
            this.label1_Port.Text = " 65535";
            this.label1_Port.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_IP
            // 
            this.label1_IP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_IP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_IP.Location = new System.Drawing.Point(273, 0);
            this.label1_IP.Name = "label1_IP";
            this.label1_IP.Size = new System.Drawing.Size(135, 31);
            this.label1_IP.TabIndex = 2;
            this.label1_IP.Text = "192.168.xxx.xxx";
            this.label1_IP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_Type
            // 
            this.label1_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_Type.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_Type.Location = new System.Drawing.Point(175, 0);
            this.label1_Type.Name = "label1_Type";
            this.label1_Type.Size = new System.Drawing.Size(92, 31);
            this.label1_Type.TabIndex = 1;
            this.label1_Type.Text = "IPCam";
            this.label1_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1_Name
            // 
            this.label1_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1_Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1_Name.Location = new System.Drawing.Point(34, 0);
            this.label1_Name.Name = "label1_Name";
            this.label1_Name.Size = new System.Drawing.Size(135, 31);
            this.label1_Name.TabIndex = 6;
            this.label1_Name.Text = "Device Name";
            this.label1_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // imageButton1_check
            // 
            this.imageButton1_check.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(239)))), ((int)(((byte)(239)))));
            this.imageButton1_check.CheckboxType = true;
            this.imageButton1_check.Checked = false;
            this.imageButton1_check.DialogResult = System.Windows.Forms.DialogResult.None;
            this.imageButton1_check.Dock = System.Windows.Forms.DockStyle.Fill;
            this.imageButton1_check.DownImage = global::DeviceManager.Properties.Resources.search_btn_select_on;
            this.imageButton1_check.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.imageButton1_check.HoverColor = System.Drawing.Color.Empty;
            this.imageButton1_check.HoverImage = null;
            this.imageButton1_check.KeepDown = false;
            this.imageButton1_check.Location = new System.Drawing.Point(3, 3);
            this.imageButton1_check.Name = "imageButton1_check";
            this.imageButton1_check.NormalImage = global::DeviceManager.Properties.Resources.search_btn_select_off;
            this.imageButton1_check.Size = new System.Drawing.Size(25, 25);
            this.imageButton1_check.TabIndex = 7;
            this.imageButton1_check.TabStop = false;
            this.imageButton1_check.TextAlign = Components.ImageButton.ImageButton.ImageButtonContentAlignment.MiddleCenter;
            // 
            // SearchAddPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panel_center);
            this.Controls.Add(this.panel_scroll);
            this.Controls.Add(this.panel_right);
            this.Controls.Add(this.panel_left);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_top);
            this.Name = "SearchAddPanel";
            this.Size = new System.Drawing.Size(736, 350);
            this.Load += new System.EventHandler(this.SearchPannel_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.SearchPannel_Paint);
            this.panel_Bottom.ResumeLayout(false);
            this.panel_bottom_middle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_SelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Cancel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Add)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageButton_Search)).EndInit();
            this.panel_top.ResumeLayout(false);
            this.panel_top_middle.ResumeLayout(false);
            this.tableLayoutPanel_Title.ResumeLayout(false);
            this.panel_scroll.ResumeLayout(false);
            this.panel_center.ResumeLayout(false);
            this.panel_innerList.ResumeLayout(false);
            this.tableLayoutPanel_DeviceList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageButton1_check)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
