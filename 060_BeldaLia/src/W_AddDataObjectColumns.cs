/*
 * Runs a dialog that picks a module, then an entity from that module through the data-object
 * service, and lists that entity's columns as checkable "NAME(ID)" strings. Checked columns are
 * parsed and appended as rows to the in-memory table dtab, which backs the right-hand grid through
 * its default view. A transaction-group shortcut loads a saved show-rule list from disk, adds
 * every column of the product-info entity found during entity loading, and applies those rules to
 * the grid. On confirm, the grid rows are converted into newDCList, and the form closes with
 * DialogResult.OK. BuildGridColumns must have created dtab's columns before any row is added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DataObjectSVCProxy;

using QUADEDOR.Proxy.ProductMasterDataSVC;
using System.ComponentModel;
using System.IO;

using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace BeldaLia
{
    public class W_AddDataObjectColumns : FreeBaseForm
    {
        /// <summary>
        /// 存放选择需要添加的DataContext
        /// </summary>
        public BindingList<DataObjectInformationDC> newDCList = new BindingList<DataObjectInformationDC>();
        private QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set by LoadBEList only when the loaded module contains the entity code
        /// "ProductInfoByYP". Otherwise it keeps its previous value, which starts at 0.
        /// </summary>
        private decimal productInfoEntityID;

        private string s_Module = "";
        /// <summary>
        /// Names already in use, supplied by the constructor. AddColumnInfoFromColumnList tests it
        /// with an upper-cased name, so only upper-case entries match.
        /// </summary>
        private List<string> ls_columnName = new List<string>();
        private decimal d_entityID = 0;
        /// <summary>
        /// Next order number given to an added column. It only ever increases, so deleting grid
        /// rows does not free numbers.
        /// </summary>
        private int icount = 0;
        /// <summary>
        /// Backing table for dgvProductInfo. It has no columns until BuildGridColumns runs, and
        /// adding a row before then fails on the first column assignment.
        /// </summary>
        DataTable dtab = new DataTable();

        /// <summary>
        /// This constructor does not call myInit, so no handlers are wired, the module combo is
        /// unbound and loginKey stays unset.
        /// </summary>
        public W_AddDataObjectColumns()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// 形参构造函数
        /// </summary>
        /// <param name="vmodule">模块</param>
        /// <param name="nameList">字段列表：已经存在的字段</param>
        public W_AddDataObjectColumns(string vmodule, List<string> nameList)
        {
            InitializeComponent();
            this.s_Module = vmodule;
            this.ls_columnName = nameList;
            // myInit must run after InitializeComponent, because it subscribes to controls created
            // there.
            myInit();
        }
        void myInit()
        {
            FormSize = FormMeasure.Normal;         //设置窗体大小
            // Every service call in this form passes this key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey>();
            this.gbAddEntityProperty.Text = global::SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AddEntityProperty");
            this.gbAddProductInfo.Text = global::SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AddProductInfo");
            this.KeyPreview = true;
            this.bEnterReplateTab = false;
            this.btnSelectAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnSelectAll_ButtonClick);
            this.btnAddSelect.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnAddSelect_ButtonClick);
            this.btnClearAll.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnClearAll_ButtonClick);
            this.btnDelete.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnDelete_ButtonClick);
            this.cbxChooseDC.KeyDown += new KeyEventHandler(cbxChooseDC_KeyDown);
            this.cbxChooseDC.SelectionChangeCommitted += new EventHandler(cbxChooseDC_SelectionChangeCommitted);
            this.cbModual.ComboxSelectChange += new ComboxSelectChangeHanlder(cbModual_ComboxSelectChange);
            this.txtTransGroup.KeyUp+=new KeyEventHandler(txtTransGroup_KeyUp);
            // Module choices come from the "MODEL" dictionary: the item name is shown and the item
            // code is the value used by LoadBEList.
            cbModual.BindingSource(global::SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("MODEL"),
                "VItemName", "VITEMCODE", true);
        }

        private void W_AddDataObjectColumns_Load(object sender, EventArgs e)
        { 
            // Order matters: entities are loaded for the module first, so cbxChooseDC has a
            // selection when the column list is loaded from it.
            cbModual.ControlValue=s_Module;
            LoadBEList(this.s_Module);
            LoadColumnInfoListByID();
            this.BuildGridColumns();
        }

        protected override void GetButtons()
        {
            // Gives the toolbar only Close plus one self-defined "confirm" button, which
            // ToolStripItemClick receives as index 91.
            CommonButtons = new[]{ ToolButton.Close };
            SelfDefineButtons = new[] { new[] { "confirm" } };
        }
        /// <summary>
        /// 子类实现：点击工具栏按钮时进行的操作。
        /// </summary>
        /// <param name="itemIndex">被点击工具按钮的索引。</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any index other than ToolButton.Close falls to the inner switch, where only 91 does
            // anything. The method returns true in every case.
            ToolButton enumitem = (ToolButton)itemIndex;
            switch (enumitem)
            {
                case ToolButton.Close:
                    break;
                default:
                    switch (itemIndex)
                    {
                        case 91:            //确认
                            // The dialog stays open if conversion reports failure, although
                            // AddColumnsFromBrowseGrid currently always reports success.
                            if (this.AddColumnsFromBrowseGrid())
                            {
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                            }
                            break;
                    }
                    break;
            }
            return true;
        }

        #region [按钮]
        private bool btnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            this.SetChoice(true);
            return true;
        }
        private bool btnAddSelect_ButtonClick(object sender, EventArgs e)
        {
            this.AddColumnInfoFromColumnList();
            return true;
        }
        private bool btnClearAll_ButtonClick(object sender, EventArgs e)
        {
            this.SetChoice(false);
            return true;
        }
        private bool btnDelete_ButtonClick(object sender,EventArgs e)
        {
            // Returns false when there is no current row to remove.
            return this.DeleteRowFromBrowseGrid();
        }
        #endregion

        #region [事件]
        private void cbxChooseDC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Lets a typed entity code, completed from the list items, be committed with Enter
                // instead of only by choosing from the list.
                this.LoadColumnInfoListByID();
            }
        }
        void cbxChooseDC_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.LoadColumnInfoListByID();
        }
        /// <summary>
        /// MODLE 看能否根据当前选中的Modlue类型显示出不同的结构列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbModual_ComboxSelectChange(object sender, EventArgs e)
        {
            // A module change reloads the entity list, then the column list for whatever entity
            // that reload leaves selected.
            string str_module = ((ComboBoxControl)cbModual).ControlValue.ToString();
            this.LoadBEList(str_module);
            LoadColumnInfoListByID();
            return true;
        }

        #endregion

        private void btnAddProductInfo_Click(object sender, EventArgs e)
        {
            string transGroup = this.txtTransGroup.Text;
            if (string.IsNullOrEmpty(transGroup))
            {
                MessageBoxHelper.MessageBoxWarningText("产品信息显示规则是按照事务组设置的,请输入事务组名称!");
                return;
            }
            // The path depends on the process's current directory. For group "TG01" and company
            // "C1" it becomes "<cwd>\StandardDataObject\TG01C1".
            string currentPath = Directory.GetCurrentDirectory();
            currentPath = currentPath + "\\StandardDataObject";
            string fileName = transGroup + RunTimeInformation.CompanyId;
            string filePath = currentPath + "\\" + fileName;
            if (!File.Exists(filePath))
            {
                MessageBoxHelper.MessageBoxErrorText("输入的事务组不存在!");
                return;
            }
            // An empty list and a file that does not deserialize to this list type are both
            // reported the same way as a missing file.
            BindingList<ConfigItemShowRuleDC> list = PublicClass.Deserialize(filePath) as BindingList<ConfigItemShowRuleDC>;
            if (list == null || list.Count == 0)
            {
                MessageBoxHelper.MessageBoxErrorText("输入的事务组不存在!");
                return;
            }
            this.cbModual.ControlValue = "";
            // Columns are loaded by productInfoEntityID directly, rather than through the combo's
            // selection, so the product-info columns are listed even if the selection does not
            // take. Every one is then checked and added. Columns already present are skipped with
            // a warning, as in a normal add.
            this.cbxChooseDC.SelectedValue = productInfoEntityID;
            this.LoadColumnInfoList(productInfoEntityID);
            this.SetChoice(true);
            this.AddColumnInfoFromColumnList();            
            // The rules are applied only after the rows are in the grid, so they act on the
            // product-info rows just added.
            SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.SetProductInfoShowRuleByTransGroup(this.dgvProductInfo.InnerGrid, list);

        }
        private void txtTransGroup_KeyUp(object sender, KeyEventArgs e)
        { 
            // The text box is upper-case only, so the group part of the file name is always upper
            // case.
            if(e.KeyCode==Keys.Return)
            {
                this.btnAddProductInfo_Click(this.btnAddProductInfo, new EventArgs());
            }
        }

        #region [公用方法]
        /// <summary>
        /// 加载实体列表
        /// </summary>
        private void LoadBEList(string module)
        {
            // Service errors are shown in a message box and not rethrown, so the combo may keep
            // its previous contents after a failure.
            using (DataObjectClient proxy = ProxyInstance.GetDataObjectSVCClient())
            {
                try
                {
                    BindingList<TDSC01CDC> listEntityRows = proxy.GetAllEntitiesByModule(module, loginKey);
                    // With no entities, the data source is removed before Items.Clear, because the
                    // items of a bound combo cannot be cleared directly.
                    if (listEntityRows.Count == 0)
                    {
                        this.cbxChooseDC.DataSource = null;
                        this.cbxChooseDC.Items.Clear();
                    }
                    else
                    {
                        cbxChooseDC.DataSource = listEntityRows;
                        cbxChooseDC.DisplayMember = "VENTITYCODE";
                        cbxChooseDC.ValueMember = "ID";
                        // Only the first entity with this code is taken. If none matches,
                        // productInfoEntityID keeps its earlier value.
                        foreach (TDSC01CDC entity in listEntityRows)
                        {
                            if (entity.VENTITYCODE == "ProductInfoByYP")
                            {
                                productInfoEntityID = entity.ID;
                                break;
                            }
                        }                       
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    // A faulted channel is aborted, because calling Close on a faulted WCF channel
                    // throws.
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }
        /// <summary>
        /// 加载数据对象中某一数据实体的字段列表
        /// </summary>
        private void LoadColumnInfoListByID()
        {
            // A missing or non-numeric value both yield entity ID 0, since a failed TryParse sets
            // its out value to 0. Entity 0 is still sent to the service.
            if (cbxChooseDC.SelectedValue == null)
            {
                d_entityID = 0;
            }
            else
            { 
                decimal.TryParse(cbxChooseDC.SelectedValue.ToString(),out d_entityID);
            }
            this.LoadColumnInfoList(d_entityID);
        }

        private void LoadColumnInfoList(decimal entityID)
        {
            // The list is cleared before the call, so a failed call leaves it empty rather than
            // showing a stale entity's columns.
            clbColumnInfo.Items.Clear();
            using (DataObjectClient proxy = ProxyInstance.GetDataObjectSVCClient())
            {
                try
                {
                    BindingList<TDSC01DDC> listColumnRows1 = proxy.GetColumnInfoByEntityID(entityID, loginKey);
                    string s = "";
                    foreach (TDSC01DDC dctable in listColumnRows1)
                    {
                        // Each item is "NAME(ID)", for example "VCODE(12)".
                        // AddColumnInfoFromColumnList parses the name and attribute ID back out of
                        // this text.
                        s = dctable.VCOLUMNNAME + "(" + dctable.ID + ")";
                        clbColumnInfo.Items.Add(s);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    if (proxy.State == CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }

        /// <summary>
        /// 全部勾选或全部取消勾选字段列表
        /// </summary>
        /// <param name="ifChoice"></param>
        private void SetChoice(bool ifChoice)
        {
            // The count is read once, before the loop. Setting check states does not change the
            // number of items.
            int a = this.clbColumnInfo.Items.Count;
            for (int i = 0; i < a; i++)
            {
                if (ifChoice)
                {
                    this.clbColumnInfo.SetItemCheckState(i, CheckState.Checked);
                }
                else
                {
                    this.clbColumnInfo.SetItemCheckState(i, CheckState.Unchecked);
                }
            }
        }

        /// <summary>
        /// 从浏览界面表格中获取规则
        /// </summary>
        private bool AddColumnsFromBrowseGrid()
        {
            // Rebuilt from scratch, so only rows still in the grid at confirm time reach
            // newDCList.
            this.newDCList.Clear();
            string str_name, str_id,str_order, str_display, str_edit;
            foreach (DataGridViewRow row in dgvProductInfo.Rows)
            {
                // The cells are read by name. A null cell value makes ToString throw, and the id
                // and order text must parse as decimals.
                str_name = row.Cells["VCOLUMNNAME"].Value.ToString();
                str_id = row.Cells["NATTRIBUTEID"].Value.ToString();
                str_order = row.Cells["NORDERNUMBER"].Value.ToString();
                str_display = row.Cells["VISDISPLAY"].Value.ToString();
                str_edit = row.Cells["VISEDIT"].Value.ToString();
                DataObjectInformationDC newDC = new DataObjectInformationDC();
                newDC.ID = 0;
                newDC.NATTRIBUTEID = Convert.ToDecimal(str_id);
                // The width stored in the grid is not read. Every converted row gets width 15, ID
                // 0 and an empty code and module.
                newDC.NCOLUMNWIDTH = 15;
                newDC.NORDERNUMBER = Convert.ToDecimal(str_order);
                newDC.VCOLUMNNAME = str_name;
                newDC.VDATAOBJECTCODE = "";
                newDC.VISDISPLAY = str_display;
                newDC.VISEDIT = str_edit;
                newDC.VMODULE = "";
                newDCList.Add(newDC);
            }
            return true;
        }

        /// <summary>
        /// 从字段列表中获取字段列表的信息
        /// </summary>
        private void AddColumnInfoFromColumnList()
        {
            string str_colname, str_AttrID;
            //..循环
            for (int i = 0; i < clbColumnInfo.Items.Count; i++)
            {
                if (clbColumnInfo.GetItemCheckState(i) == CheckState.Checked)
                {
                    if (!clbColumnInfo.Items[i].ToString().StartsWith("("))
                    {
                        // Splitting "VCODE(12)" on both parentheses gives ["VCODE", "12", ""], so
                        // index 0 is the name. An item that starts with "(" gets an empty name.
                        str_colname=clbColumnInfo.Items[i].ToString().Split('(',')')[0];
                    } 
                    else
                    {
                        str_colname="";
                    }
                    //判断是否已经存在这个字段
                    if (ls_columnName.Contains(str_colname.ToUpper())||CheckColumnExist(str_colname))
                    {
                        string[] strings = new string[] { str_colname };
                        MessageBoxHelper.MessageBoxWarning("9241",strings);
                        continue;
                    }
                    //判断结束
                    if (cbxChooseDC.SelectedItem != null && clbColumnInfo.Items[i] != null)
                    {
                        // Index 1 of the same split is the attribute ID, "12" in the example.
                        // Without a selected entity, 0 is used.
                        str_AttrID = clbColumnInfo.Items[i].ToString().Split('(', ')')[1];
                    }
                    else
                    {
                        str_AttrID="0";
                    }
                    DataObjectInformationDC column = new DataObjectInformationDC();
                    //添加Column到DataColumn（）添加到DataGridView上
                    column.ID = 0;
                    column.NATTRIBUTEID = Convert.ToDecimal(str_AttrID);
                    column.NCOLUMNWIDTH = 15;
                    // The first added column gets order 0, the next 1, and so on for as long as
                    // this form lives.
                    column.NORDERNUMBER = icount;
                    column.VCOLUMNNAME = str_colname;
                    column.VDATAOBJECTCODE = "";
                    // ID and DTSTAMP, in any case, are added as hidden columns. Every added column
                    // is marked as not editable.
                    if (str_colname.ToUpper() == "ID" || str_colname.ToUpper() == "DTSTAMP")
                        column.VISDISPLAY = "0";
                    else
                        column.VISDISPLAY = "1";
                    column.VISEDIT = "0";
                    column.VMODULE = "";

                    DataRow dr = dtab.NewRow();
                    dr["VCOLUMNNAME"] = column.VCOLUMNNAME;
                    dr["NATTRIBUTEID"] = column.NATTRIBUTEID;
                    dr["NORDERNUMBER"] = column.NORDERNUMBER;
                    dr["VISDISPLAY"] = column.VISDISPLAY;
                    dr["VISEDIT"] = column.VISEDIT;
                    dr["NCOLUMNWIDTH"] = column.NCOLUMNWIDTH;
                    
                    // The grid shows dtab.DefaultView, so the new row appears in the grid without
                    // rebinding.
                    dtab.Rows.Add(dr);
                    icount++;
                }
            }
        }

        //判断表格是否已存在字段
        private bool CheckColumnExist(string column)
        {
            foreach (DataGridViewRow row in this.dgvProductInfo.Rows)
            { 
                // Compared in upper case, so "vcode" and "VCODE" count as the same column.
                if(row.Cells["VCOLUMNNAME"].Value.ToString().ToUpper()==column.ToUpper())
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 生成浏览界面的表格中的Columns
        /// </summary>
        private void BuildGridColumns()
        {
            // Columns are built only while the grid has none. A second call therefore does not add
            // dtab columns twice, which would throw.
            if (this.dgvProductInfo.Columns.Count == 0)
            {              
                dtab.Columns.Add("VCOLUMNNAME", typeof(string));
                dtab.Columns.Add("NATTRIBUTEID", typeof(decimal));
                dtab.Columns.Add("NORDERNUMBER", typeof(decimal));
                dtab.Columns.Add("VISEDIT", typeof(string));
                dtab.Columns.Add("VISDISPLAY", typeof(string));
                dtab.Columns.Add("NCOLUMNWIDTH", typeof(decimal));
                DataView DV = dtab.DefaultView;
                // Binding after the columns exist makes the grid generate one column per table
                // column, so the header lookups below find them by name.
                this.dgvProductInfo.DataSource = DV;
                
                this.dgvProductInfo.Columns["VCOLUMNNAME"].HeaderText = "列名称";
                this.dgvProductInfo.Columns["NATTRIBUTEID"].HeaderText = "对应属性ID";
                this.dgvProductInfo.Columns["NORDERNUMBER"].HeaderText = "列序";
                this.dgvProductInfo.Columns["VISEDIT"].HeaderText = "可编辑";
                this.dgvProductInfo.Columns["VISDISPLAY"].HeaderText = "可见";
                this.dgvProductInfo.Columns["NCOLUMNWIDTH"].HeaderText = "列宽";
                dgvProductInfo.ReadOnly = true;
                // The attribute ID, order and width are kept in the table for the confirm step but
                // are not shown.
                dgvProductInfo.Columns["NATTRIBUTEID"].Visible = false;
                dgvProductInfo.Columns["NORDERNUMBER"].Visible = false;
                dgvProductInfo.Columns["NCOLUMNWIDTH"].Visible = false;
            }
            dgvProductInfo.SelectionMode=DataGridViewSelectionMode.FullRowSelect;
            dgvProductInfo.AllowUserToAddRows = false;
        }

        /// <summary>
        /// 删除浏览界面表格中的一行
        /// </summary>
        /// <returns></returns>
        private bool DeleteRowFromBrowseGrid()
        {
            // Returns false when the grid is empty or has no current row, so callers can tell that
            // nothing was removed.
            if (this.dgvProductInfo.Rows.Count <= 0 || this.dgvProductInfo.CurrentRow==null)
                return false;
            if (this.dgvProductInfo.CurrentRow.Index < 0 || this.dgvProductInfo.CurrentRow.Index > dgvProductInfo.RowCount - 1)
                return false;
            // The grid is bound, so the row is removed through its data source, and
            // AddColumnsFromBrowseGrid no longer sees it.
            this.dgvProductInfo.Rows.RemoveAt(dgvProductInfo.CurrentRow.Index);
            return true;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components before the base form disposes the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.gbAddEntityProperty = new System.Windows.Forms.GroupBox();
            this.cbModual = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.clbColumnInfo = new System.Windows.Forms.CheckedListBox();
            this.cbxChooseDC = new System.Windows.Forms.ComboBox();
            this.gbAddProductInfo = new System.Windows.Forms.GroupBox();
            this.btnAddProductInfo = new System.Windows.Forms.Button();
            this.txtTransGroup = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnClearAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnAddSelect = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dgvProductInfo = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDelete = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.panel1.SuspendLayout();
            this.gbAddEntityProperty.SuspendLayout();
            this.gbAddProductInfo.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductInfo)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.panel3);
            this.palLayout.Controls.Add(this.panel2);
            this.palLayout.Controls.Add(this.panel1);
            this.palLayout.Size = new System.Drawing.Size(855, 488);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(855, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gbAddProductInfo);
            this.panel1.Controls.Add(this.gbAddEntityProperty);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.panel1.Size = new System.Drawing.Size(374, 488);
            this.panel1.TabIndex = 0;
            // 
            // gbAddEntityProperty
            // 
            this.gbAddEntityProperty.Controls.Add(this.cbModual);
            this.gbAddEntityProperty.Controls.Add(this.clbColumnInfo);
            this.gbAddEntityProperty.Controls.Add(this.cbxChooseDC);
            this.gbAddEntityProperty.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbAddEntityProperty.Location = new System.Drawing.Point(3, 3);
            this.gbAddEntityProperty.Name = "gbAddEntityProperty";
            this.gbAddEntityProperty.Size = new System.Drawing.Size(368, 428);
            this.gbAddEntityProperty.TabIndex = 0;
            this.gbAddEntityProperty.TabStop = false;
            this.gbAddEntityProperty.Text = "groupBox1";
            // 
            // cbModual
            // 
            this.cbModual.Alias = "";
            this.cbModual.BindingAndSetOriginalValue = false;
            this.cbModual.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbModual.ChildControlName = "none";
            this.cbModual.ColName = "";
            this.cbModual.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbModual.ControlDataCol = "VModule";
            this.cbModual.ControlLabel = "Modual";
            this.cbModual.ControlValue = "";
            this.cbModual.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbModual.DisplayOnly = false;
            this.cbModual.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModual.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbModual.ErroCode = 0;
            this.cbModual.IsChanged = false;
            this.cbModual.LanguageColumn = "CMODULE";
            this.cbModual.LanguageTable = "SYSERROR";
            this.cbModual.Location = new System.Drawing.Point(6, 17);
            this.cbModual.MaxLength = 349;
            this.cbModual.MustFill = true;
            this.cbModual.Name = "cbModual";
            this.cbModual.Operator = "";
            this.cbModual.SelectedIndex = -1;
            this.cbModual.Size = new System.Drawing.Size(349, 27);
            this.cbModual.TabIndex = 73;
            this.cbModual.TableName = "";
            this.cbModual.TipID = 0;
            this.cbModual.ToolTip = "";
            this.cbModual.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // clbColumnInfo
            // 
            this.clbColumnInfo.CheckOnClick = true;
            this.clbColumnInfo.FormattingEnabled = true;
            this.clbColumnInfo.Location = new System.Drawing.Point(107, 76);
            this.clbColumnInfo.Name = "clbColumnInfo";
            this.clbColumnInfo.Size = new System.Drawing.Size(247, 340);
            this.clbColumnInfo.TabIndex = 72;
            // 
            // cbxChooseDC
            // 
            this.cbxChooseDC.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbxChooseDC.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbxChooseDC.FormattingEnabled = true;
            this.cbxChooseDC.Location = new System.Drawing.Point(107, 50);
            this.cbxChooseDC.Name = "cbxChooseDC";
            this.cbxChooseDC.Size = new System.Drawing.Size(247, 20);
            this.cbxChooseDC.TabIndex = 71;
            // 
            // gbAddProductInfo
            // 
            this.gbAddProductInfo.Controls.Add(this.btnAddProductInfo);
            this.gbAddProductInfo.Controls.Add(this.txtTransGroup);
            this.gbAddProductInfo.Controls.Add(this.label4);
            this.gbAddProductInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbAddProductInfo.Location = new System.Drawing.Point(3, 431);
            this.gbAddProductInfo.Name = "gbAddProductInfo";
            this.gbAddProductInfo.Size = new System.Drawing.Size(368, 54);
            this.gbAddProductInfo.TabIndex = 1;
            this.gbAddProductInfo.TabStop = false;
            this.gbAddProductInfo.Text = "groupBox2";
            // 
            // btnAddProductInfo
            // 
            this.btnAddProductInfo.ForeColor = System.Drawing.Color.Blue;
            this.btnAddProductInfo.Location = new System.Drawing.Point(239, 20);
            this.btnAddProductInfo.Name = "btnAddProductInfo";
            this.btnAddProductInfo.Size = new System.Drawing.Size(98, 23);
            this.btnAddProductInfo.TabIndex = 73;
            this.btnAddProductInfo.Text = "添加产品信息";
            this.btnAddProductInfo.UseVisualStyleBackColor = true;
            this.btnAddProductInfo.Click += new System.EventHandler(this.btnAddProductInfo_Click);
            // 
            // txtTransGroup
            // 
            this.txtTransGroup.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.txtTransGroup.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransGroup.Location = new System.Drawing.Point(102, 20);
            this.txtTransGroup.Name = "txtTransGroup";
            this.txtTransGroup.Size = new System.Drawing.Size(131, 21);
            this.txtTransGroup.TabIndex = 74;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.Blue;
            this.label4.Location = new System.Drawing.Point(55, 23);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 72;
            this.label4.Text = "事务组";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dgvProductInfo);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(464, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(391, 488);
            this.panel2.TabIndex = 1;
            // 
            // btnClearAll
            // 
            this.btnClearAll.LanguageColumn = "ClearAll";
            this.btnClearAll.LanguageTable = "TDSBUTTON";
            this.btnClearAll.Location = new System.Drawing.Point(13, 154);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(60, 25);
            this.btnClearAll.TabIndex = 71;
            this.btnClearAll.ToolTip = "";
            // 
            // btnAddSelect
            // 
            this.btnAddSelect.LanguageColumn = "AddLefttoRight";
            this.btnAddSelect.LanguageTable = "TDSBUTTON";
            this.btnAddSelect.Location = new System.Drawing.Point(13, 199);
            this.btnAddSelect.Name = "btnAddSelect";
            this.btnAddSelect.Size = new System.Drawing.Size(60, 25);
            this.btnAddSelect.TabIndex = 70;
            this.btnAddSelect.ToolTip = "";
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.LanguageColumn = "CheckAll";
            this.btnSelectAll.LanguageTable = "TDSBUTTON";
            this.btnSelectAll.Location = new System.Drawing.Point(13, 109);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(60, 25);
            this.btnSelectAll.TabIndex = 69;
            this.btnSelectAll.ToolTip = "";
            // 
            // dgvProductInfo
            // 
            this.dgvProductInfo.AllowRightKeyFilter = true;
            this.dgvProductInfo.AllowSort = true;
            this.dgvProductInfo.AllowUserToAddRows = false;
            this.dgvProductInfo.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvProductInfo.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvProductInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProductInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvProductInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProductInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProductInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProductInfo.ExportInformation = null;
            this.dgvProductInfo.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProductInfo.HasSumColumn = false;
            this.dgvProductInfo.IfHideZero = false;
            this.dgvProductInfo.IsShowRowNumber = true;
            this.dgvProductInfo.Location = new System.Drawing.Point(0, 0);
            this.dgvProductInfo.MultiSelect = false;
            this.dgvProductInfo.Name = "dgvProductInfo";
            this.dgvProductInfo.PrintInfo = null;
            this.dgvProductInfo.ReadOnlyButNotSetCol = false;
            this.dgvProductInfo.RowHeadersWidth = 30;
            this.dgvProductInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvProductInfo.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvProductInfo.RowTemplate.Height = 20;
            this.dgvProductInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProductInfo.Size = new System.Drawing.Size(391, 488);
            this.dgvProductInfo.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvProductInfo.TabIndex = 72;
            this.dgvProductInfo.TransGroup = null;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnDelete);
            this.panel3.Controls.Add(this.btnClearAll);
            this.panel3.Controls.Add(this.btnSelectAll);
            this.panel3.Controls.Add(this.btnAddSelect);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(374, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(90, 488);
            this.panel3.TabIndex = 2;
            // 
            // btnDelete
            // 
            this.btnDelete.LanguageColumn = "RemoveFromRight";
            this.btnDelete.LanguageTable = "TDSBUTTON";
            this.btnDelete.Location = new System.Drawing.Point(13, 244);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(60, 25);
            this.btnDelete.TabIndex = 72;
            this.btnDelete.ToolTip = "";
            // 
            // W_AddDataObjectColumns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(855, 513);
            this.Name = "W_AddDataObjectColumns";
            this.Text = "W_AddDataObjectColumns";
            this.Load += new System.EventHandler(this.W_AddDataObjectColumns_Load);
            this.palLayout.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.gbAddEntityProperty.ResumeLayout(false);
            this.gbAddProductInfo.ResumeLayout(false);
            this.gbAddProductInfo.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProductInfo)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private SOLRIFEN.UI.UserControls.ButtonControl btnClearAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnAddSelect;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectAll;
        /// <summary>
        /// Displays dtab through its default view. Its rows are the only source read by the confirm
        /// step.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProductInfo;
        private System.Windows.Forms.GroupBox gbAddProductInfo;
        private System.Windows.Forms.Button btnAddProductInfo;
        private System.Windows.Forms.TextBox txtTransGroup;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox gbAddEntityProperty;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbModual;
        /// <summary>
        /// Holds "NAME(ID)" strings, not objects. Adding and product-info loading both depend on
        /// that text format.
        /// </summary>
        private System.Windows.Forms.CheckedListBox clbColumnInfo;
        /// <summary>
        /// Bound to the entity list, with the entity code shown and the ID used as the value. The
        /// selected value is parsed as a decimal entity ID.
        /// </summary>
        private System.Windows.Forms.ComboBox cbxChooseDC;
        private System.Windows.Forms.Panel panel3;
        private SOLRIFEN.UI.UserControls.ButtonControl btnDelete;

        #endregion
    }

}
