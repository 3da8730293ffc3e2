/*
 * Edits data-object column records through a remote service, using a browse tab and a maintain
 * tab. The browse tab lists records queried by name and module. On the maintain tab the user
 * either edits one existing record (Modify, entered by double-clicking a browse row) or builds
 * several new rows in dataGridView1 (Add, entered by the toolbar). The status field set by those
 * two entry points decides what Save does: Add sends each grid row to AddNewDataObject, and Modify
 * sends the edit controls to UpdateDataObject under the ID kept in label2. The single-column
 * editors write back into the grid row whose VCOLUMNNAME equals textBoxControl3's text, and
 * dataGridView1_RowEnter fills them from the row the user enters. Each service call opens a client
 * from Proxy.ProxyInstance, takes the login key from the base form and closes the client in
 * finally.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using System.IO;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using Proxy = QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace BeldaLia
{
    public partial class MaintainDataObjectInformation : STMM
    {
        /// <summary>
        /// Holds "None", "Add" or "Modify". Save compares it to the exact strings "Add" and
        /// "Modify", so any other value makes Save send nothing.
        /// </summary>
        private string status = "None";

        public MaintainDataObjectInformation()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it reaches into child controls created there,
            // such as btnRetrieveSTDP.Controls[0] and quickSelect1's "lblLabel" and "txtCode", and
            // binds their data sources.
            Init();

        }

        protected override void GetButtons()
        {
            // The base form builds the toolbar from this array. ToolStripItemClick handles only
            // Add, Save and Delete; Cancel and Print fall through its switch and return true.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Cancel, ToolButton.Print };
        }

        /// <summary>
        /// 按下按钮进入处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless SaveNew reports a failure, and is returned to the base form as the
            // result of the click. An empty grid cell returns false directly instead.
            bool success = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    // Add enables the column pickers and the grid, and disables the single-column
                    // editors until a row exists. AddColumnInfoFromColumnList and button1_Click
                    // enable the editors again.
                    this.status = "Add";
                    this.SetAddInit();
                    this.SetControlsWhichMaintainOneColumnStatus(false);
                    break;
                case ToolButton.Save:
                    if (this.status == "Add")
                    {
                        bool dataRight = true;
                        int num = this.dataGridView1.Rows.Count;
                        // The checks run in this order: object code, then module, then at least
                        // one grid row. Only the first failing check shows its message. With zero
                        // rows the cell loop below does nothing.
                        if (this.textBoxControl1.ControlValue.ToString() == "")
                        {
                            dataRight = false;
                            MessageBox.Show("请添加数据对象名称");


                        }
                        else if (this.comboBoxControl1.ControlValue.ToString() == "")
                        {
                            dataRight = false;
                            MessageBox.Show("请添加模块名称");


                        }
                        else if (num == 0)
                        {
                            dataRight = false;
                            MessageBox.Show("请添加要保存的列");
                        }

                        for (int i = 0; i < num; i++)
                        {

                            // Only cells 0 to 4 are checked: VCOLUMNNAME, NATTRIBUTEID,
                            // NORDERNUMBER, VISEDIT and VISDISPLAY in BuildGridColumns order.
                            // NCOLUMNWIDTH at index 5 is not checked. Row and column numbers in
                            // the message are zero-based, so an empty NATTRIBUTEID in the second
                            // row reads as row 1, column 1.
                            for (int j = 0; j < 5; j++)
                            {
                                // CODEREVIEW.MAINTAINDATAOBJECT.20121127.011B 存在'NULL'时页面卡死.
                                if (this.dataGridView1.Rows[i].Cells[j].Value == null || this.dataGridView1.Rows[i].Cells[j].Value.ToString() == "")
                                {
                                    dataRight = false;
                                    MessageBox.Show("Grid中行" + i + "列" + j + "的数据为空，请输入完全后保存。");
                                    // Returning here skips BackToBrowse and the resets, so the
                                    // form stays on the maintain tab in Add mode with the rows
                                    // still there.
                                    return false;
                                }
                            }

                        }
                        if (dataRight == true)
                        {
                            // BackToBrowse runs whether or not SaveNew succeeded. It queries with
                            // the code and module still in the maintain controls, so the browse
                            // grid shows the object just saved. Reset clears those inputs and the
                            // rows only after success, which keeps the rows for another try after
                            // a failure.
                            success = this.SaveNew();
                            this.BackToBrowse();
                            if (success)
                            {
                                this.Reset();
                            }
                        }

                    }
                    // Modify writes only the single record shown in the editors; the rows of
                    // dataGridView1 are not sent in this mode.
                    if (this.status == "Modify")
                    {
                        this.Update();
                        this.BackToBrowse();
                    }
                    this.ResetState();
                    gpbSTDPMaintain.Reset();

                    break;

                case ToolButton.Delete:

                    // Delete acts only when label2 shows a record ID, which is the case after a
                    // browse double-click. The browse tab is then queried again with the maintain
                    // filter.
                    this.Delete();
                    this.BackToBrowse();
                    break;
            }
            return success;
        }

        // 设置Add的初始值
        private void SetAddInit()
        {
            // label1 and label2 show the record ID only in Modify. Hiding and blanking label2
            // makes Delete skip the service call and Update show its "no current entry" message.
            this.label1.Visible = false;//列的ID
            this.label2.Visible = false;
            this.label2.Text = "";
            //choose some columns then add into dataGridView 
            this.cbxChooseDC.Enabled = true;
            this.clbColumnInfo.Enabled = true;//choose the columns
            this.btnAdd.Enabled = true;
            this.btnClear.Enabled = true;
            this.dataGridView1.Enabled = true;//added column infomation grid
            this.button1.Enabled = true;//insert manually
            this.button2.Enabled = true;//delete manually
        }

        private void BackToBrowse()
        {
            // The browse grid is refreshed with the maintain tab's code and module, not with the
            // browse filter. Those values are then copied into tbxDOName and cb_model, so a later
            // Retrieve or btnSetAll_Click uses the same filter.
            this.tabSTDP.SelectedTab = this.tapSTDPBrowse;

            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                // The key created on the line above is replaced at once by the login key from the
                // base form; this same pattern appears in every service call below.
                lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();

                try
                {
                    Proxy.MaintainDataObject.DataObjectInformationDC[] dcArray = client.QueryAllDataObjects(this.textBoxControl1.ControlValue.ToString(), this.comboBoxControl1.ControlValue.ToString(), lk);
                    // PublicClass.ConvertToTable turns the DC array into a DataTable, and the grid
                    // is given that table under the name "DO_DataObject".
                    DataTable _dt = PublicClass.ConvertToTable(dcArray);
                    dgvSTDPBrowse.SetDataSource("DO_DataObject", _dt);
                    this.tbxDOName.Text = textBoxControl1.ControlValue.ToString();
                    this.cb_model.Text = comboBoxControl1.ControlValue.ToString();
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void Init()
        {
            // KeyPreview lets the form receive key events before the focused control does.
            this.KeyPreview = true;
            this.dgvSimulate.RowHeadersVisible = false;//不显示行头
            this.label1.Visible = false;
            this.label2.Visible = false;

            // The first child control of btnRetrieveSTDP is cast to Button and made the
            // AcceptButton, so Enter on the form clicks it.
            this.AcceptButton = (Button)btnRetrieveSTDP.Controls[0];
            this.lblDOName.Text = "数据对象";
            this.tbxDOName.Text = "";
            this.quickSelect1.Controls["lblLabel"].Text = "属性ID";

            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // Typing an attribute ID into quickSelect1's inner code box copies it into
            // NATTRIBUTEID of the grid row matched by column name.
            this.quickSelect1.Controls["txtCode"].TextChanged += new EventHandler(MaintainDataObjectInformation_TextChanged);
            this.dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);

            // Both module combos use the same "MODEL" dictionary: VItemName is displayed and
            // VITEMCODE is the value. cb_model filters the browse query, and comboBoxControl1
            // supplies the module of the record being edited.
            this.cb_model.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true);
            this.comboBoxControl1.BindingSource(GlobalClass.GetDictionnaryBycode("MODEL"), "VItemName", "VITEMCODE", true);
            //绑定Entitty名称的信息到cbxChooseDC中
            this.LoadBEList();
            //绑定Entity的ID的信息到clbColumnInfo中
            this.LoadColumnInfoList(Convert.ToDecimal(this.cbxChooseDC.SelectedValue));


            // Refills the quickSelect1 list on each double-click, filtered by the module currently
            // chosen in comboBoxControl1.
            this.quickSelect1.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(quickSelect1_UserBeforeDoubleClick);
            this.btnSetAll.Click += new EventHandler(btnSetAll_Click);
            this.txtTransGroup.KeyUp += new KeyEventHandler(txtTransGroup_KeyUp);
        }

        bool quickSelect1_UserBeforeDoubleClick()
        {
            // Uses the module selected in the maintain group, so the offered attribute IDs follow
            // that choice at the moment of the double-click.
            this.BindAttributeIDQuickSelect(comboBoxControl1.ControlValue.ToString());
            return true;
        }

        void MaintainDataObjectInformation_TextChanged(object sender, EventArgs e)
        {
            // Without rows there is nothing to write to; the target row is found by the name in
            // textBoxControl3.
            if (this.dataGridView1.Rows.Count > 0)
            {
                this.dataGridView1.Rows[this.GetCorrespondingRowIndex()].Cells["NATTRIBUTEID"].Value = this.quickSelect1.Controls["txtCode"].Text;
            }
        }

        /// <summary>
        /// 绑定快速查询属性
        /// </summary>
        private void BindAttributeIDQuickSelect()
        {
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                try
                {
                    Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                    lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                    // Fetches column info for all modules. "ID" is both the display and the value
                    // member of quickSelect1.
                    Proxy.MaintainDataObject.TDSC01DDC[] dcArray = client.GetAllColumnInfo(lk);
                    DataTable _dt = PublicClass.ConvertToTable(dcArray);
                    this.quickSelect1.BindingSource(_dt, "ID", "ID");
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void BindAttributeIDQuickSelect(string vModuleName)
        {
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                try
                {
                    Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                    lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                    // Same as the parameterless overload except that the service filters by
                    // vModuleName, the value of comboBoxControl1.
                    Proxy.MaintainDataObject.TDSC01DDC[] dcArray = client.GetAllColumnInfoByModule(lk, vModuleName);
                    DataTable _dt = PublicClass.ConvertToTable(dcArray);
                    this.quickSelect1.BindingSource(_dt, "ID", "ID");
                }
                catch (Exception e)
                {
                      SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();

                try
                {
                    // Unlike BackToBrowse, this query uses the browse-tab filter: the name typed
                    // in tbxDOName and the module in cb_model.
                    Proxy.MaintainDataObject.DataObjectInformationDC[] dcArray = client.QueryAllDataObjects(this.tbxDOName.Text, this.cb_model.ControlValue.ToString(), lk);
                    DataTable _dt = PublicClass.ConvertToTable(dcArray);
                    dgvSTDPBrowse.SetDataSource("DO_DataObject", _dt);


                    // Selection mode is set back to CellSelect after every retrieve.
                    this.dgvSTDPBrowse.SelectionMode = DataGridViewSelectionMode.CellSelect;//every time when be to convert into query 

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // Returns true even when the query failed, because the catch has already shown the
            // error.
            return true;
        }

        private void LoadBEList()
        {
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                try
                {
                    // The entity array is bound directly: VENTITYCODE is displayed and ID is the
                    // value that LoadColumnInfoList receives.
                    Proxy.MaintainDataObject.TDSC01CDC[] entityArray = client.GetAllEntities(lk);

                    this.cbxChooseDC.DataSource = entityArray;
                    this.cbxChooseDC.DisplayMember = "VENTITYCODE";

                    this.cbxChooseDC.ValueMember = "ID";

                    // Remembers the ID of the first entity whose code is "ProductInfoByYP" for
                    // btnAddProductInfo_Click. If no entity matches, productInfoEntityID stays at
                    // its default of 0.
                    foreach (var entity in entityArray)
                    {
                        if (entity.VENTITYCODE == "ProductInfoByYP")
                        {
                            this.productInfoEntityID = entity.ID;
                            break;
                        }
                    }
                }

                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 搂为DC选择Entity对应的Column
        /// </summary>
        /// <param name="entityID">Entity的ID</param>
        private void LoadColumnInfoList(decimal entityID)
        {
            // The list is cleared before the call, so a failed call leaves it empty rather than
            // showing the previous entity's columns.
            this.clbColumnInfo.Items.Clear();
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                try
                {
                    // The service takes an array of entity DCs; only one element with only its ID
                    // set is sent.
                    Proxy.MaintainDataObject.TDSC01CDC[] para = new Proxy.MaintainDataObject.TDSC01CDC[1];
                    Proxy.MaintainDataObject.TDSC01CDC myDC = new Proxy.MaintainDataObject.TDSC01CDC();
                    myDC.ID = entityID;
                    para[0] = myDC;
                    Proxy.MaintainDataObject.TDSC01DDC[] dcArray = client.GetColumnInfoByEntityID(lk, para);
                    foreach (Proxy.MaintainDataObject.TDSC01DDC s in dcArray)
                    {
                        // Each item reads "NAME(ID)", for example "CUSTNAME(12)".
                        // AddColumnInfoFromColumnList parses the name before the first bracket and
                        // the ID inside the last pair of brackets.
                        string text = s.VCOLUMNNAME + "(" + s.ID + ")";
                        this.clbColumnInfo.Items.Add(text);
                    }
                }
                catch (Exception e)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void cbxChooseDC_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only for user choices, so columns reload when the
            // user picks an entity. cbxChooseDC_KeyDown covers Enter after typing with
            // autocomplete.
            this.LoadColumnInfoList(Convert.ToDecimal(this.cbxChooseDC.SelectedValue));
        }
        private void btnClear_Click(object sender, EventArgs e)
        {

            this.SetChoice(false);
        }
        private void SetChoice(bool ifChoice)
        {
            // SetChoice(true) checks every item and SetChoice(false) unchecks every item. They
            // back the select-all and clear-selection buttons.
            int lenClbColumnInfo = this.clbColumnInfo.Items.Count;
            for (int i = 0; i < lenClbColumnInfo; i++)
            {
                if (ifChoice == true)
                {
                    this.clbColumnInfo.SetItemCheckState(i, System.Windows.Forms.CheckState.Checked);
                }
                else
                {
                    this.clbColumnInfo.SetItemCheckState(i, System.Windows.Forms.CheckState.Unchecked);
                }
            }
        }
        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.AddColumnInfoFromColumnList();
        }

        /// <summary>
        /// 添加一行
        /// </summary>
        private void AddColumnInfoFromColumnList()
        {

            // Makes sure the grid's columns and DataView exist before DataSource is cast to
            // DataView below.
            BuildGridColumns();
            DataTable _dt = (this.dataGridView1.DataSource as DataView).Table;


            // One buffer is reused for every added row. DataRowCollection.Add copies the values
            // into a new row, and the slots follow the column order set in BuildGridColumns.
            object[] row = new object[6];

            int lenClbColumnInfo = this.clbColumnInfo.Items.Count;
            // True means a grid row already carries this column name in cell 0.
            bool IfNewInsert = false;
            for (int i = 0; i < lenClbColumnInfo; i++)
            {
                string columnName;
                // CODEREVIEW.MAINTAINDATAOBJECT.20121127.008 属性名称中含有“（）”的时候报错.
                if (!clbColumnInfo.Items[i].ToString().StartsWith("("))
                {
                    // Split on both brackets keeps the text before the first one, so
                    // "CUSTNAME(12)" gives "CUSTNAME". An item that starts with "(" gets an empty
                    // name, which never counts as a duplicate.
                    columnName = this.clbColumnInfo.Items[i].ToString().Split('(', ')')[0];
                }
                else
                {
                    columnName = "";
                }
                // The duplicate scan runs for every list item, checked or not. Rows added earlier
                // in this loop show up in Rows.Count because the grid is bound to the same table.
                int num = this.dataGridView1.Rows.Count;
                if (num > 0)
                {
                    for (int j = 0; j < num; j++)
                    {
                        // A row counts as a duplicate only when its cell is non-null, the name is
                        // non-empty and the two are equal. The scan stops at the first match.
                        if (this.dataGridView1.Rows[j].Cells[0].Value == null || columnName == "" || columnName != this.dataGridView1.Rows[j].Cells[0].Value.ToString())
                        {
                            IfNewInsert = false;
                        }
                        else
                        {
                            IfNewInsert = true;
                            break;
                        }
                    }
                }

                if (this.clbColumnInfo.GetItemCheckState(i) == CheckState.Checked)
                {
                    if (IfNewInsert == false)
                    {
                        row[0] = columnName;

                        if (this.cbxChooseDC.SelectedItem != null)
                        {
                            if (this.clbColumnInfo.Items[i] != null)
                            {
                                // The ID is the text inside the last pair of brackets. It
                                // fills NATTRIBUTEID and is set only while an entity is selected.
                                string itemText = this.clbColumnInfo.Items[i].ToString();
                                // For "NAME(12)" the last '(' is at 4, so idStart is 5; the last
                                // ')' is at 7, so the length is 2 and the ID is "12". The decimal
                                // NATTRIBUTEID column converts this string when the row is added.
                                int idStart = itemText.LastIndexOf('(') + 1;
                                string exclusiveNumber = itemText.Substring(idStart, itemText.LastIndexOf(')') - idStart);

                                row[1] = exclusiveNumber;
                            }
                        }

                        int RowIndex = this.dataGridView1.Rows.Count;
                        // The order number is the row count before the add, so rows added in one
                        // pass are numbered 0, 1, 2 after any rows already present.
                        row[2] = RowIndex;

                        // Defaults for a picked column: VISDISPLAY "1", VISEDIT "0" and width 15,
                        // which the preview draws as 15 × 6.6 = 99 pixels.
                        row[4] = "1";
                        row[3] = "0";
                        row[5] = 15;
                        _dt.Rows.Add(row);//对DataTable添加行

                        // Once a row exists, the single-column editors can edit it.
                        this.SetControlsWhichMaintainOneColumnStatus(true);
                    }
                    else
                    {
                        // Reported only for checked items that already have a row; unchecked
                        // duplicates are silently skipped.
                        MessageBox.Show("已添加相同的列(" + this.clbColumnInfo.Items[i] + ")");
                    }
                }
            }

            if (this.dataGridView1.Rows.Count > 0)
            {
                // RowEnter is attached here, and selecting row 0 puts that row forward for the
                // editors.
                this.dataGridView1.RowEnter += new DataGridViewCellEventHandler(dataGridView1_RowEnter);
                this.dataGridView1.Rows[0].Selected = true;
            }
        }

        // 建立DataGridView的列结构
        private void BuildGridColumns()
        {
            //第一次加载grid时，表示grid中无数据
            if (this.dataGridView1.Columns.Count == 0)
            {
                // The table is built only on the first call; later calls keep the existing rows
                // and change only the selection settings.
                DataTable _dt = new DataTable();
                _dt.Columns.Add("VCOLUMNNAME", typeof(string));
                // The ID, order and width columns are decimal, so text written into them by the
                // editors is converted by the DataTable. VISEDIT and VISDISPLAY hold the strings
                // "1" or "0".
                _dt.Columns.Add("NATTRIBUTEID", typeof(decimal));
                _dt.Columns.Add("NORDERNUMBER", typeof(decimal));
                _dt.Columns.Add("VISEDIT", typeof(string));
                _dt.Columns.Add("VISDISPLAY", typeof(string));
                _dt.Columns.Add("NCOLUMNWIDTH", typeof(decimal));
                DataView _dv = _dt.DefaultView;
                // Bound through DefaultView; the other methods cast DataSource back to DataView to
                // reach the underlying table.
                this.dataGridView1.DataSource = _dv;
                //grid的表头名称
                this.dataGridView1.Columns["VCOLUMNNAME"].HeaderText = "列名称";//The name of column
                this.dataGridView1.Columns["NATTRIBUTEID"].HeaderText = "对应属性ID";//The number of column
                this.dataGridView1.Columns["NORDERNUMBER"].HeaderText = "列序";//The Order of column
                this.dataGridView1.Columns["VISEDIT"].HeaderText = "可编辑";
                this.dataGridView1.Columns["VISDISPLAY"].HeaderText = "可见";
                this.dataGridView1.Columns["NCOLUMNWIDTH"].HeaderText = "列宽";
            }

            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;

            //!!不允许显示空行
            this.dataGridView1.AllowUserToAddRows = false;
        }

        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            int i = e.RowIndex;

            if (this.dataGridView1.Rows[i].Cells["VCOLUMNNAME"].Value != null)
            {
                // textBoxControl3 is set first because the other editors' change handlers find
                // their row by this name. Setting the name first sends their write-backs, which
                // fire as the values below are assigned, to the row just entered.
                this.textBoxControl3.ControlValue = this.dataGridView1.Rows[i].Cells["VCOLUMNNAME"].Value.ToString();
            }
            else
            {
                this.textBoxControl3.ControlValue = "";
            }
            if (this.dataGridView1.Rows[i].Cells["NORDERNUMBER"].Value != null)
            {
                this.textBoxControl4.ControlValue = this.dataGridView1.Rows[i].Cells["NORDERNUMBER"].Value.ToString();
            }
            else
            {
                this.textBoxControl4.ControlValue = "";
            }
            if (this.dataGridView1.Rows[i].Cells["NATTRIBUTEID"].Value != null)
            {
                this.quickSelect1.Controls["txtCode"].Text = this.dataGridView1.Rows[i].Cells["NATTRIBUTEID"].Value.ToString();
                this.quickSelect1.Controls["txtBox2"].Text = this.dataGridView1.Rows[i].Cells["NATTRIBUTEID"].Value.ToString();
            }
            else
            {
                this.quickSelect1.Controls["txtCode"].Text = "";
                this.quickSelect1.Controls["txtBox2"].Text = "";
            }

            if (this.dataGridView1.Rows[i].Cells["NCOLUMNWIDTH"].Value != null)
            {
                // A null width leaves the numeric control at its previous value.
                this.numericUpDownControl1.ControlValue = this.dataGridView1.Rows[i].Cells["NCOLUMNWIDTH"].Value;
            }
            string VISDISPLAY = "";
            if (this.dataGridView1.Rows[i].Cells["VISDISPLAY"].Value != null)
            {
                VISDISPLAY = this.dataGridView1.Rows[i].Cells["VISDISPLAY"].Value.ToString();
            }
            if (VISDISPLAY == "1")
            {
                this.checkBoxControl1.Checked = true;
            }
            else
            {
                this.checkBoxControl1.Checked = false;
            }

            string VISEDIT = "";
            if (this.dataGridView1.Rows[i].Cells["VISEDIT"].Value != null)
            {
                VISEDIT = this.dataGridView1.Rows[i].Cells["VISEDIT"].Value.ToString();
            }
            if (VISEDIT == "1")
            {
                this.checkBoxControl2.Checked = true;
            }
            else
            {
                this.checkBoxControl2.Checked = false;
            }

            //模拟列宽
            this.dgvSimulate.Columns.Clear();//模拟列宽的边上的grid
            decimal attID = System.Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["NATTRIBUTEID"].Value);
            double width = System.Convert.ToDouble(this.dataGridView1.Rows[i].Cells["NCOLUMNWIDTH"].Value);
            string columnHeaderText = "";
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                try
                {
                    columnHeaderText = client.GetColumnHeaderText(base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>(), attID);
                }
                catch (Exception e1)
                {
                    MessageBoxHelper.MessageBoxErrorText(e1.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // With attribute 0 or no header text from the service, no preview column is drawn.
            if (attID == 0 || string.IsNullOrEmpty(columnHeaderText))
            {
                return;
            }
            this.dgvSimulate.Columns.Add("A", columnHeaderText);

            // Width units become pixels at 6.6 each. Width 20 gives 132 pixels; width 15 gives 99.
            // Convert.ToInt32 rounds the product to the nearest integer.
            this.dgvSimulate.Columns[0].Width = System.Convert.ToInt32(width * 6.6);
        }

        private void dataGridView1_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Asks the grid to redraw the cell being left.
            this.dataGridView1.UpdateCellValue(e.ColumnIndex, e.RowIndex);
        }
        private void Delete()
        {
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                try
                {
                    //被检索到的列里会绑上这个值；在数据对象维护里，向后台传的参数是主键。
                    if (this.label2.Visible && this.label2.Text != null && this.label2.Text.ToString() != "")
                    {
                        Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                        lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();

                        Proxy.MaintainDataObject.CommonParameterDC cpDC = new Proxy.MaintainDataObject.CommonParameterDC();
                        Proxy.MaintainDataObject.DataObjectInformationDC doiDC = new Proxy.MaintainDataObject.DataObjectInformationDC();
                        // The record ID comes from the label text; text that is not a number
                        // throws and is shown through the catch.
                        doiDC.ID = Convert.ToDecimal(this.label2.Text.ToString());
                        cpDC.SingleDC = doiDC;
                        cpDC.LoginKey = lk;
                        client.DeleteDataObject(cpDC);


                        MessageBox.Show("删除成功！");
                    }
                    // The form leaves Modify after a delete attempt that did not throw.
                    this.status = "None";
                }
                catch (Exception e)
                {
                    // Failures show the full exception text, not only the message as the browse
                    // methods do.
                    MessageBox.Show(e.ToString());
                }
                finally
                {
                    client.Close();
                }
            }
        }

        private void Update()
        {
            try
            {
                using (var client = Proxy.ProxyInstance.GetDataObject())
                {
                    Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                    lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                    Proxy.MaintainDataObject.DataObjectInformationDC myDC = new Proxy.MaintainDataObject.DataObjectInformationDC();
                    // label2 carries the ID copied from the browse row by
                    // dgvSTDPBrowse_CellDoubleClick; with blank text the update is not sent and a
                    // message asks the user to pick a record.
                    if (this.label2.Visible = ((this.label2.Text.ToString() != "") && (this.label2.Text != null)))
                    {
                        myDC.ID = Convert.ToDecimal(this.label2.Text.ToString());
                        myDC.VDATAOBJECTCODE = this.textBoxControl1.ControlValue.ToString();
                        myDC.VMODULE = this.comboBoxControl1.ControlValue.ToString();
                        myDC.VCOLUMNNAME = this.textBoxControl3.ControlValue.ToString();
                        // The attribute ID, order and width come from the editors, not from the
                        // grid. Empty or non-numeric text makes Convert.ToDecimal throw, which the
                        // outer catch shows.
                        myDC.NATTRIBUTEID = Convert.ToDecimal(this.quickSelect1.Controls["txtCode"].Text.ToString());
                        myDC.NORDERNUMBER = Convert.ToDecimal(this.textBoxControl4.ControlValue.ToString());
                        myDC.NCOLUMNWIDTH = Convert.ToDecimal(this.numericUpDownControl1.ControlValue);
                        // Check boxes are stored as "1" or "0", the same encoding the grid and
                        // browse rows use.
                        if (this.checkBoxControl1.Checked)
                        {
                            myDC.VISDISPLAY = "1";
                        }
                        else
                        {
                            myDC.VISDISPLAY = "0";
                        }
                        if (this.checkBoxControl2.Checked)
                        {
                            myDC.VISEDIT = "1";
                        }
                        else
                        {
                            myDC.VISEDIT = "0";
                        }
                        Proxy.MaintainDataObject.CommonParameterDC cpDC = new Proxy.MaintainDataObject.CommonParameterDC();
                        cpDC.SingleDC = myDC;
                        cpDC.LoginKey = lk;
                        client.UpdateDataObject(cpDC);
                    }
                    else
                    {
                        MessageBox.Show("当前条目ID不存在，请确认您已经选择了一条记录。");
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        // 保存时将Grid中的多条记录一次性保存
        private bool SaveNew()
        {

            bool temp = true;
            try
            {

                using (var client = Proxy.ProxyInstance.GetDataObject())
                {
                    Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                    lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();
                    // Each row goes to AddNewDataObject on its own, in a one-element array, with
                    // the code and module from the header controls.
                    int num = this.dataGridView1.Rows.Count;//得到Grid的总行数
                    string Strmmk = "";
                    for (int i = 0; i < num; i++)//一步一步循环
                    {
                        Proxy.MaintainDataObject.DataObjectInformationDC myDC = new Proxy.MaintainDataObject.DataObjectInformationDC();
                        myDC.VDATAOBJECTCODE = this.textBoxControl1.ControlValue.ToString();
                        myDC.VMODULE = this.comboBoxControl1.ControlValue.ToString();
                        myDC.VCOLUMNNAME = this.dataGridView1.Rows[i].Cells["VCOLUMNNAME"].Value.ToString();
                        myDC.NATTRIBUTEID = Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["NATTRIBUTEID"].Value);
                        myDC.NORDERNUMBER = Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["NORDERNUMBER"].Value);
                        myDC.VISDISPLAY = this.dataGridView1.Rows[i].Cells["VISDISPLAY"].Value.ToString();
                        myDC.VISEDIT = this.dataGridView1.Rows[i].Cells["VISEDIT"].Value.ToString();
                        myDC.NCOLUMNWIDTH = Convert.ToDecimal(this.dataGridView1.Rows[i].Cells["NCOLUMNWIDTH"].Value);
                        Proxy.MaintainDataObject.DataObjectInformationDC[] dcArray = new Proxy.MaintainDataObject.DataObjectInformationDC[1];
                        dcArray[0] = myDC;
                        // An empty result string means the row was saved. Any other text is shown
                        // and marks the whole save as failed, but the loop goes on, so later rows
                        // are still sent and earlier rows stay saved.
                        Strmmk = client.AddNewDataObject(lk, dcArray).ToString();// Add
                        //if success
                        if (Strmmk == "")
                        {
                            Strmmk = "保存成功！";
                        }
                        else
                        {
                            temp = false;
                            MessageBox.Show(Strmmk);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // An exception stops the loop; rows after the failing one are not sent, while rows
                // before it remain saved.
                temp = false;
                MessageBox.Show(e.ToString());
            }
            return temp;
        }

        private void Reset()
        {
            // Clears the header inputs and removes every grid row. AcceptChanges drops the pending
            // deletions so the empty table has no changes left.
            this.textBoxControl1.ControlValue = "";
            this.comboBoxControl1.ControlValue = "";

            DataView _dv = this.dataGridView1.DataSource as DataView;
            if (_dv != null)
            {
                DataTable _tb = _dv.Table;
                _tb.Rows.Clear();
                _tb.AcceptChanges();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {

            // The first manual add also builds the columns and selects row 0; later adds only
            // append.
            if (this.dataGridView1.Columns.Count == 0)
            {
                this.BuildGridColumns();
                ((DataView)this.dataGridView1.DataSource).Table.Rows.Add();
                this.dataGridView1.Rows[0].Selected = true;
            }
            else
            {
                ((DataView)this.dataGridView1.DataSource).Table.Rows.Add();
            }
            // A manual row starts with VISEDIT and VISDISPLAY both "1". Name, attribute ID and
            // order stay empty, so Save refuses the row until they are entered.
            this.dataGridView1.Rows[this.dataGridView1.Rows.Count - 1].Cells[3].Value = "1";
            this.dataGridView1.Rows[this.dataGridView1.Rows.Count - 1].Cells[4].Value = "1";
            SetControlsWhichMaintainOneColumnStatus(true);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Removes the current row, which deletes it from the bound table. Nothing happens when
            // no row is current.
            if (this.dataGridView1.CurrentRow != null)
            {
                this.dataGridView1.Rows.RemoveAt(this.dataGridView1.CurrentRow.Index);
            }
        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // The Modify status, the visible ID labels and the cleared grid are all set before the
            // index check below, so double-clicking a header still applies them without switching
            // tabs.
            this.status = "Modify";
            this.label1.Visible = true;//guid表格内显示列的ID的标题
            this.label2.Visible = true;//guid表格内显示列的ID
            this.SetControlsWhichMaintainOneColumnStatus(true);

            #region 建立grid
            DataView _dv = this.dataGridView1.DataSource as DataView;
            if (_dv != null)
            {
                DataTable _tb = _dv.Table;
                _tb.Rows.Clear();
                _tb.AcceptChanges();
            }
            #endregion

            //if the index is wrong,return.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.tabSTDP.SelectedTab = this.tapSTDPMaintain;

            // Column picking and the row grid are disabled because Modify updates only the single
            // record shown in the editors.
            this.cbxChooseDC.Enabled = false;
            this.clbColumnInfo.Enabled = false;//choose the columns
            this.btnAdd.Enabled = false;
            this.btnClear.Enabled = false;
            this.dataGridView1.Enabled = false;//added column infomation grid
            this.button1.Enabled = false;//insert manually
            this.button2.Enabled = false;//delete manually

            // The browse row's ID goes into label2, where Update and Delete read it.
            this.label2.Text = dgvSTDPBrowse.Rows[e.RowIndex].Cells["ID"].Value.ToString();
            this.textBoxControl1.ControlValue = dgvSTDPBrowse.Rows[e.RowIndex].Cells["VDATAOBJECTCODE"].Value.ToString();
            this.comboBoxControl1.ControlValue = dgvSTDPBrowse.Rows[e.RowIndex].Cells["VMODULE"].Value.ToString();
            this.textBoxControl3.ControlValue = dgvSTDPBrowse.Rows[e.RowIndex].Cells["VCOLUMNNAME"].Value.ToString();
            // Only the inner code box of quickSelect1 is filled here; dataGridView1_RowEnter also
            // fills "txtBox2".
            this.quickSelect1.Controls["txtCode"].Text = dgvSTDPBrowse.Rows[e.RowIndex].Cells["NATTRIBUTEID"].Value.ToString();
            this.textBoxControl4.ControlValue = dgvSTDPBrowse.Rows[e.RowIndex].Cells["NORDERNUMBER"].Value.ToString();
            if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["VISDISPLAY"].Value.ToString() == "1")
            {
                this.checkBoxControl1.Checked = true;
            }
            else
            {
                this.checkBoxControl1.Checked = false;
            }
            if (dgvSTDPBrowse.Rows[e.RowIndex].Cells["VISEDIT"].Value.ToString() == "1")
            {
                this.checkBoxControl2.Checked = true;
            }
            else
            {
                this.checkBoxControl2.Checked = false;
            }
            this.ResetState();
            //模拟列宽
            this.dgvSimulate.Columns.Clear();//模拟列宽的边上的grid
            // Same width preview as dataGridView1_RowEnter, but the attribute ID and width come
            // from the double-clicked browse row.
            decimal attID = Convert.ToDecimal(dgvSTDPBrowse.Rows[e.RowIndex].Cells["NATTRIBUTEID"].Value);
            double width = Convert.ToDouble(dgvSTDPBrowse.Rows[e.RowIndex].Cells["NCOLUMNWIDTH"].Value);
            string columnHeaderText = "";
            using (var client = Proxy.ProxyInstance.GetDataObject())
            {
                try
                {
                    columnHeaderText = client.GetColumnHeaderText(base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>(), attID);
                }
                catch (Exception e1)
                {
                    MessageBoxHelper.MessageBoxErrorText(e1.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            if (attID == 0 || string.IsNullOrEmpty(columnHeaderText))
            {
                return;
            }
            this.dgvSimulate.Columns.Add("A", columnHeaderText);

            this.dgvSimulate.Columns[0].Width = Convert.ToInt32(width * 6.6);

        }

        void checkBoxControl1_CheckedChanged(string controlName)
        {
            // In Modify the grid is empty, so these write-backs do nothing and the edited values
            // travel only through Update.
            if (this.dataGridView1.Rows.Count > 0)
            {
                this.dataGridView1.Rows[GetCorrespondingRowIndex()].Cells["VISDISPLAY"].Value = this.checkBoxControl1.Checked ? "1" : "0";
            }
        }

        void checkBoxControl2_CheckedChanged(string controlName)
        {
            if (this.dataGridView1.Rows.Count > 0)
            {
                this.dataGridView1.Rows[GetCorrespondingRowIndex()].Cells["VISEDIT"].Value = this.checkBoxControl2.Checked ? "1" : "0";
            }
        }

        void textBoxControl4_TextChange()
        {
            if (this.dataGridView1.Rows.Count > 0)
            {
                // The raw text goes into the decimal NORDERNUMBER cell; textBoxControl4_Validating
                // clears the box when the text is not a number.
                this.dataGridView1.Rows[GetCorrespondingRowIndex()].Cells["NORDERNUMBER"].Value = this.textBoxControl4.ControlValue;
            }
        }

        void textBoxControl4_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // An empty box passes; only non-empty text that fails the number check is rejected and
            // cleared.
            if (!SOLRIFEN.UI.UserControls.CommonControlValidate.IsValidate(SOLRIFEN.UI.UserControls.ValidType.NumberValidate, this.textBoxControl4.ControlValue.ToString())
                  && this.textBoxControl4.ControlValue.ToString() != "")
            {
                MessageBox.Show("应输入数字");
                this.textBoxControl4.ControlValue = "";
            }
        }

        private void MaintainDataObjectInformation_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Detaching the handler on close stops the number check from running again while the
            // form closes.
            this.textBoxControl4.Validating -= textBoxControl4_Validating;
        }

        private void SetControlsWhichMaintainOneColumnStatus(bool bl)
        {
            // Toggles the five single-column editors together; numericUpDownControl1 is not among
            // them and stays enabled.
            this.textBoxControl3.Enabled = bl;
            this.quickSelect1.Enabled = bl;
            this.textBoxControl4.Enabled = bl;
            this.checkBoxControl1.Enabled = bl;
            this.checkBoxControl2.Enabled = bl;
        }

        void textBoxControl3_TextChange()
        {
            if (this.dataGridView1.Rows.Count > 0)
            {
                // Typing a new name usually matches no row, because the lookup uses the new text.
                // It then falls back to the current row. With row "A" current, typing "AB" finds
                // no "AB" and renames the current row to "AB".
                int rowIndex = GetCorrespondingRowIndex();
                if (rowIndex < 0 && this.dataGridView1.CurrentRow != null)
                {
                    rowIndex = this.dataGridView1.CurrentRow.Index;
                }
                if (rowIndex >= 0)
                {
                    this.dataGridView1.Rows[rowIndex].Cells["VCOLUMNNAME"].Value = this.textBoxControl3.ControlValue;
                }
            }
        }

        private void gpbSTDPRetrieve_DoubleClick(object sender, EventArgs e)
        {

        }

        private void cbxChooseDC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.LoadColumnInfoList(Convert.ToDecimal(cbxChooseDC.SelectedValue));
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Checks every column in the list; btnAddProductInfo_Click calls it directly as well.
            this.SetChoice(true);
        }

        void numericUpDownControl1_NumericUpdownValuechanged()
        {
            if (this.dataGridView1.Rows.Count > 0)
            {
                // Writes the width into the row matched by column name.
                this.dataGridView1.Rows[GetCorrespondingRowIndex()].Cells["NCOLUMNWIDTH"].Value = this.numericUpDownControl1.ControlValue;
            }
        }

        private void dgvSimulate_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            int width = e.Column.Width;
            // Reverses the preview scale: a column dragged to 132 pixels gives 132 / 6.6 = 20.
            // Setting the numeric control then writes 20 into the row through its value-changed
            // handler.
            double width2 = System.Convert.ToDouble(width) / 6.6;
            numericUpDownControl1.ControlValue = System.Convert.ToInt32(width2);
        }
        private void btnSetColumnWAndO_Click(object sender, EventArgs e)
        {
            //only one row,return
            if (dataGridView1.Rows.Count <= 1)
            {
                return;
            }
            W_SetColumnOrderAndWidth form = new W_SetColumnOrderAndWidth(dataGridView1);
            form.ShowDialog();
        }

        //设置当前事务单中的所有Grid
        void btnSetAll_Click(object sender, EventArgs e)
        {
            // Needs rows in the browse grid and a name in tbxDOName; without either the button
            // does nothing.
            if (this.dgvSTDPBrowse.Rows.Count == 0)//if no data,return.
            {
                return;
            }
            if (string.IsNullOrEmpty(this.tbxDOName.Text))//if no key words,return.
            {
                return;
            }

            W_SetColumnOrderAndWidth form = new W_SetColumnOrderAndWidth(this.dgvSTDPBrowse.InnerGrid);
            DialogResult dr = form.ShowDialog();
            // Only OK from the dialog sends the changes. Each browse row is read into a DC by
            // GetSingleDCFromGrid and sent as its own update, then the grid is queried again with
            // the same filter.
            if (dr == DialogResult.OK)
            {
                try
                {
                    using (var client = Proxy.ProxyInstance.GetDataObject())
                    {
                        Proxy.MaintainDataObject.LoginKey lk = new Proxy.MaintainDataObject.LoginKey();
                        lk = base.GetLoginKey<Proxy.MaintainDataObject.LoginKey>();

                        //更新
                        foreach (DataGridViewRow row in this.dgvSTDPBrowse.Rows)
                        {
                            Proxy.MaintainDataObject.DataObjectInformationDC doiDC = this.GetSingleDCFromGrid<Proxy.MaintainDataObject.DataObjectInformationDC>(this.dgvSTDPBrowse, row.Index);
                            Proxy.MaintainDataObject.CommonParameterDC cpDC = new Proxy.MaintainDataObject.CommonParameterDC();
                            cpDC.SingleDC = doiDC;
                            cpDC.LoginKey = lk;
                            client.UpdateDataObject(cpDC);
                        }
                        //Retrieve
                        Proxy.MaintainDataObject.DataObjectInformationDC[] dcArray = client.QueryAllDataObjects(this.tbxDOName.Text, this.cb_model.ControlValue.ToString(), lk);
                        DataTable _dt = PublicClass.ConvertToTable(dcArray);
                        dgvSTDPBrowse.SetDataSource("DO_DataObject", _dt);
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the loop; rows already updated keep their new values on
                    // the service.
                    MessageBox.Show(ex.ToString());
                }
            }

        }

        //得到对应Grid的那一行
        int GetCorrespondingRowIndex()
        {
            // Returns the first row whose VCOLUMNNAME text equals textBoxControl3, or -1 when none
            // does. With duplicate names only the first one is reached.
            string columnName = this.textBoxControl3.ControlValue.ToString();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (row.Cells["VCOLUMNNAME"].Value.ToString() == columnName)
                {
                    return row.Index;
                }
            }
            return -1;
        }



        private void btnAddProductInfo_Click(object sender, EventArgs e)
        {
            string transGroupName = this.txtTransGroup.Text;
            // The show rules are stored per transaction group, so the name is required before any
            // file is read.
            if (string.IsNullOrEmpty(transGroupName))
            {
                MessageBoxHelper.MessageBoxWarningText("产品信息显示规则是按照事务组设置的,请输入事务组名称!");
                return;
            }
            // The folder is taken relative to the current working directory, not the program's
            // directory.
            string path = System.IO.Directory.GetCurrentDirectory();
            path += @"\StandardDataObject";
            // The file name is the group name followed by the company ID; group "ABC" with company
            // ID 7 gives "ABC7". txtTransGroup forces upper case, so the group part is always
            // upper case.
            string FileName = transGroupName + RunTimeInformation.CompanyId;
            string filePath = path + @"\" + FileName;
            if (!File.Exists(filePath))
            {
                MessageBoxHelper.MessageBoxErrorText("输入的事务组不存在!");
                return;
            }
            // The file must deserialize to a BindingList of ConfigItemShowRuleDC. A null result,
            // another type, or an empty list is reported as a missing group.
            var list = PublicClass.Deserialize(filePath) as System.ComponentModel.BindingList<Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>;
            if (list == null || list.Count == 0)
            {
                MessageBoxHelper.MessageBoxErrorText("输入的事务组不存在!");
                return;
            }
            //首页打开产品信息属性的entity
            this.cbxChooseDC.SelectedValue = productInfoEntityID;
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the
            // product-info columns are loaded explicitly.
            LoadColumnInfoList(productInfoEntityID);
            //全选
            button3_Click(this.button3, new EventArgs());
            //添加到Grid
            btnAdd_Click(this.btnAdd, new EventArgs());
            //设置可见
            GlobalClassTDS.SetProductInfoShowRuleByTransGroup(dataGridView1, list);
        }

        void txtTransGroup_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the group box runs the same steps as the add-product-info button.
            if (e.KeyCode == Keys.Enter)
            {
                this.btnAddProductInfo_Click(this.btnAddProductInfo, new EventArgs());
            }

        }
    }
}
