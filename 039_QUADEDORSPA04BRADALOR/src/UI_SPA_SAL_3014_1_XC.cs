/*
 * A picker dialog that builds the spare-part lines of a sales order. The Retrieve filters run a
 * template query, whose rows fill dgvBrowse. Ticking VCHOOSE on a browse row copies it into
 * dgvMaintain, which is bound to the list passed to the constructor, and unticking removes that
 * line again. Editing a browse quantity is pushed to the matching maintain line. Choose gathers
 * the new, modified and deleted maintain rows into OrderDetails, records their counts in Status
 * and closes with DialogResult.OK. The three-argument constructor must be used, because it alone
 * wires the grid handlers and the login key that Load relies on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;

namespace QUADEDOR.SPA04.BRADALOR
{
    public partial class UI_SPA_SAL_3014_1_XC : FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit; Load reads its OperatorId to look up the operator's organisation.
        /// </summary>
        private QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey loginKey;
        /// <summary>
        /// Empty until DoChoose runs, then "new_modified_deleted" counts, e.g. 2 added, 1 edited
        /// and 0 removed lines give "2_1_0".
        /// </summary>
        public string Status
        {
            get { return status; }

        }

        #region #字段属性及构造函数

        /// <summary>  
        /// 构造函数
        /// </summary>  
        public UI_SPA_SAL_3014_1_XC( decimal masterID, SaleBillCByYKCK order, BindingList<SaleBillDByYKCK> selectedSpaItem)
        {
            // Controls must exist before MyInit touches them. The fields below are set after
            // MyInit but before Load fires on showing, so Load sees the caller's list.
            InitializeComponent();
            MyInit();
            n_masterID = masterID;
            Order = order;
            // This list is what Load binds to dgvMaintain, so grid edits land in the caller's
            // objects until DoChoose replaces the reference.
            this.orderdetails = selectedSpaItem;
        }
        #endregion

        /// <summary>  
        /// 构造函数
        /// </summary>  
        public UI_SPA_SAL_3014_1_XC()
        {
            // Builds the controls only: no MyInit, so no grid handlers, no login key and no
            // default hit count.
            InitializeComponent();
            
        }

        /// <summary>
        /// One-time setup: window state and title, login key, combo sources, default maximum hit
        /// count and the grid event wiring.
        /// </summary>
        private void MyInit()
        {
            this.WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PRC_1550_1");
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.SpaSalOrderSVC.LoginKey>();
            cbc_spaType.BindingSource("SPACATEGORY", true);
            cbc_spaClass.BindingSource("SPAMAINCLASS", true);
             
            //取最大命中数量
            decimal nqty = 0;
            // A null or empty parameter gives 100. A value that fails to parse leaves nqty at 0,
            // because TryParse writes 0 on failure.
            string strqty = GlobalClass.GetParameter("SPAYKSQDADDMAXCOUNT");
            if(strqty=="" || strqty==null)
                nqty = 100;
            else
                decimal.TryParse(strqty, out nqty);

            // This value is sent as the row limit of every query in btnRetrieve_ButtonClick.
            this.nudcCount.ControlValue = nqty;

            this.Load += new EventHandler(UI_SPA_SAL_3600_1_Load);

            // Pairs a dirty-state commit with CellValueChanged, so a checkbox click is handled at
            // once rather than when the cell loses focus.
            this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
            this.dgvBrowse.DataError += new DataGridViewDataErrorEventHandler(dgvBrowse_DataError);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);

            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
        }

        #region #窗体事件

        /// <summary>
        /// Commits the pending edit so dgvMaintain_CellValueChanged runs as soon as the user types
        /// or toggles.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);

        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header cells report negative indexes and carry no data.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            //如果是订购数量则重新计算金额
            if (dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
            {
                // Only a change in the column the user is editing recalculates. Code that writes
                // nqty while the current cell is elsewhere sets namt itself. Example: nprice 12.5
                // and nqty 4 give namt 50.
                if (e.ColumnIndex == dgvMaintain.CurrentCell.ColumnIndex)
                {
                    dgvMaintain.Rows[e.RowIndex].Cells["namt"].Value = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nprice"].Value) * Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["nqty"].Value);
                }
            }
        }

        /// <summary>
        /// Runs when the form is shown. It classifies the operator, then lays out both grids.
        /// </summary>
        void UI_SPA_SAL_3600_1_Load(object sender, EventArgs e)
        {
            if (Order == null) Order = new SaleBillCByYKCK();

            // "B10" is passed through as given to the organisation lookup.
            PersonsRelatingOrganizationDC para = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");//登录操作员相关的组织信息

            // VChoiceFlag with VSubSaleFlag "1" marks a distributor, whose org id is kept in
            // disdlr. VChoiceFlag alone marks a dealer, and no flag leaves the identity unknown.
            // QueryDate reads this identity.
            if (para.VChoiceFlag)
            {
                if (para.VSubSaleFlag == "1")
                {
                    disdlr = para.NOrgID;
                    UserIdentity.Identity = IdentityName.分销商;//登录操作员为分销商
                }
                else
                    UserIdentity.Identity = IdentityName.经销商;//登录操作员为经销商
            }
            else
                UserIdentity.Identity = IdentityName.未知;

             
            // Sets the browse layout before any data arrives, so the empty grid already shows its
            // columns and the VCHOOSE checkbox column added next.
            this.dgvBrowse.SetDataSource("DO_UI_SPA_SAL_3014_1_XC_L");
            
            
            this.dgvBrowse.AddSelectField2("VCHOOSE");
                        
            // Binds the caller's order lines. Rows added later through the grid are reported back
            // by GetNewRows2 in DoChoose.
            this.dgvMaintain.SetDataSource<SaleBillDByYKCK>("DO_UI_SPA_SAL_3014_1_XC_D", this.orderdetails);//show the SpaYkckOrder
            this.dgvMaintain.SetColumnFormatCurrency(2, "NPrice");
            // Quantity and remark become editable only once there are lines; the same step ends
            // dgvBrowse_CellValueChanged.
            if (dgvMaintain.Rows.Count != 0)
            {
                dgvMaintain.Columns["nQty"].ReadOnly = false;
                dgvMaintain.Columns["vRemark"].ReadOnly = false;

            }
        }


        private void dgvBrowse_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }


        //维护选择列
        void dgvBrowse_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Handles two columns. VCHOOSE adds or removes the matching maintain line, and NQTY
            // pushes an edited quantity to it. Lines are matched on the pair nspa and nvdr.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            int colIndex = e.ColumnIndex;
            int rowIndex = e.RowIndex;

            if (dgvBrowse.Columns[colIndex].Name == "VCHOOSE")
            {
                if (rowIndex < 0)
                    return;
                // Unticking removes the order line by part id and supplier id, the same pair that
                // the add path checks.
                if (!Convert.ToBoolean(dgvBrowse.Rows[rowIndex].Cells[colIndex].Value))//维护list列表
                {
                    if (rowIndex >= 0)
                    {
                        List<string> keys=new List<string>();
                        keys.Add("nspa");
                        keys.Add("nvdr");
                        List<string> values=new List<string>();
                        values.Add(dgvBrowse.Rows[rowIndex].Cells["nspa"].Value.ToString());
                        values.Add(dgvBrowse.Rows[rowIndex].Cells["nvdr"].Value.ToString());
                        this.dgvMaintain.DeleteGridRow(keys, values);
                    }
                }
                else
                {
                    // Re-ticking a row whose part and supplier pair is already in dgvMaintain
                    // returns without adding a second line.
                    string spaid = dgvBrowse.Rows[e.RowIndex].Cells["nspa"].Value.ToString();
                    string vvdrid = dgvBrowse.Rows[e.RowIndex].Cells["nvdr"].Value.ToString();
                    foreach (DataGridViewRow item in dgvMaintain.Rows)
                    {
                        if (item.Cells["nspa"].Value.ToString() == spaid && item.Cells["nvdr"].Value.ToString() == vvdrid)
                        {
                            return;
                        }
                    }

                    //计算项次
                    CalItemSequence();
                    // AddNewRow does not return the row, so its index is fetched just after.
                    dgvMaintain.AddNewRow();

                    int newRowNumber = this.dgvMaintain.GetLatestNewRowIndex();

                    // Every added line is stamped with the master id, which DoChoose stamps again
                    // on all returned lines.
                    this.dgvMaintain.Rows[newRowNumber].Cells["NMainId"].Value = n_masterID;//表头ID
                    // GetValueFromGrid gives DBNull for a column missing from the browse result,
                    // so an absent column leaves a null cell rather than throwing.
                    this.dgvMaintain.Rows[newRowNumber].Cells["nSpa"].Value = GetValueFromGrid("NSPA", rowIndex);//备件id
                    this.dgvMaintain.Rows[newRowNumber].Cells["VSPA"].Value = GetValueFromGrid("VSPA", rowIndex);//备件编号
                    this.dgvMaintain.Rows[newRowNumber].Cells["vspaname"].Value = GetValueFromGrid("VSPANAME", rowIndex);//备件名称
                    this.dgvMaintain.Rows[newRowNumber].Cells["vunits"].Value = GetValueFromGrid("VUNITS", rowIndex);//单位
                    this.dgvMaintain.Rows[newRowNumber].Cells["NGROSSWEIGHT"].Value = GetValueFromGrid("NGROSSWEIGHT", rowIndex);//重量
                    this.dgvMaintain.Rows[newRowNumber].Cells["NVDR"].Value = GetValueFromGrid("NVDR", rowIndex);//供应商id
                    this.dgvMaintain.Rows[newRowNumber].Cells["VVDR"].Value = GetValueFromGrid("VVDR", rowIndex);//供应商编码
                    this.dgvMaintain.Rows[newRowNumber].Cells["VVDRNAME"].Value = GetValueFromGrid("VVDRNAME", rowIndex);//供应商描述
                    this.dgvMaintain.Rows[newRowNumber].Cells["npricentax"].Value = GetValueFromGrid("npricentax", rowIndex);//含税销售价
                
                    // A DBNull cell also prints as "", so a missing or empty sales factor is
                    // written as 1.
                    if (dgvBrowse.Rows[rowIndex].Cells["NSALQTY"].Value.ToString().Equals(""))
                    {
                        this.dgvMaintain.Rows[newRowNumber].Cells["NSALQTY"].Value = 1;//销售系数
                    }
                    else
                    {
                        this.dgvMaintain.Rows[newRowNumber].Cells["NSALQTY"].Value = dgvBrowse.Rows[rowIndex].Cells["NSALQTY"].Value;//销售系数
                    }
                    
                    decimal salqty = 0;
                    if (dgvBrowse.Rows[rowIndex].Cells["NSALQTY"].Value.ToString().Equals(""))
                    {
                        salqty = 1;
                    }
                    if (salqty == 0)
                    {
                        salqty = 1;
                    }

                    // Blank price or a blank or zero quantity are written back into the browse row
                    // first, so the copy and the amount below have numbers. Example: blank qty and
                    // price 8 give qty 1 and namt 8.
                    if (dgvBrowse.Rows[e.RowIndex].Cells["nprice"].Value.ToString()=="")
                    {
                        dgvBrowse.Rows[e.RowIndex].Cells["nprice"].Value = "0";
                    }
                    if (dgvBrowse.Rows[e.RowIndex].Cells["nqty"].Value.ToString() == "")
                    {
                        dgvBrowse.Rows[e.RowIndex].Cells["nqty"].Value = "1";
                    }
                    if (dgvBrowse.Rows[e.RowIndex].Cells["nqty"].Value.ToString() == "0")
                    {
                        dgvBrowse.Rows[e.RowIndex].Cells["nqty"].Value = "1";
                    }

                    this.dgvMaintain.Rows[newRowNumber].Cells["nprice"].Value = GetValueFromGrid("nprice", rowIndex);//销售价格
                    this.dgvMaintain.Rows[newRowNumber].Cells["nqty"].Value = GetValueFromGrid("NQTY", rowIndex);//销售数量
                    // Set directly because the current cell is on dgvBrowse, so
                    // dgvMaintain_CellValueChanged skips this change.
                    dgvMaintain.Rows[newRowNumber].Cells["namt"].Value = Convert.ToDecimal(dgvMaintain.Rows[newRowNumber].Cells["nprice"].Value) * Convert.ToDecimal(dgvMaintain.Rows[newRowNumber].Cells["nqty"].Value);//金额

                }
            }
            else if (dgvBrowse.Columns[colIndex].Name.ToUpper() == "NQTY")
            {
                if (dgvBrowse.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
                {
                    // Reacts only to the user's own edit of the quantity column. Writes made from
                    // other columns, such as the defaults above, are ignored.
                    if (e.ColumnIndex == dgvBrowse.CurrentCell.ColumnIndex)
                    {

                        string spaid = dgvBrowse.Rows[e.RowIndex].Cells["nSpa"].Value.ToString();//备件id
                        string vvdrid = dgvBrowse.Rows[e.RowIndex].Cells["nvdr"].Value.ToString();//供应商
                        foreach (DataGridViewRow item in dgvMaintain.Rows)
                        {
                            if (item.Cells["nSpa"].Value.ToString() == spaid && item.Cells["nvdr"].Value.ToString() == vvdrid)
                            {
                                // The first matching line takes the new quantity and its amount is
                                // recomputed, then the handler returns.
                                item.Cells["NQTY"].Value = dgvBrowse.Rows[e.RowIndex].Cells["NQTY"].Value;
                                item.Cells["namt"].Value = Convert.ToDecimal(item.Cells["nprice"].Value) * Convert.ToDecimal(item.Cells["nqty"].Value);//金额
                                return;
                            }
                        }

                        // No line yet: ticking VCHOOSE re-enters this handler through the VCHOOSE
                        // path, which adds a line with the quantity just typed.
                        dgvBrowse.Rows[e.RowIndex].Cells["VCHOOSE"].Value = true;

                    }
                }
            }


            // Reached after a removal or an addition. The early returns skip it, but then rows
            // already existed.
            if (dgvMaintain.Rows.Count != 0)
            {
                dgvMaintain.Columns["nQty"].ReadOnly = false;
                dgvMaintain.Columns["vRemark"].ReadOnly = false;

            }
        }

        protected object GetValueFromGrid(string vColumnName, int nRowIndex)
        {
            // Lets the copy step tolerate a result set that lacks some columns.
            if (dgvBrowse.Columns.Contains(vColumnName))
                return dgvBrowse.Rows[nRowIndex].Cells[vColumnName].Value;
            else
                return DBNull.Value;
        }

        private void dgvBrowse_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors get a message; other data errors pass silently. Numeric columns
            // show message code 9246, and other columns show the exception text.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                Type t = dgvBrowse.Columns[e.ColumnIndex].ValueType;
                if (t == typeof(decimal) || t == typeof(Int32))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }

        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same rules as dgvBrowse_DataError, for the order-line grid.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                    return;

                Type t = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (t == typeof(decimal) || t == typeof(Int32))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }
        #endregion

        #region #按钮事件

        protected override void GetButtons()
        {
            // The base form builds the toolbar from these arrays. The three self-defined actions
            // are handled in the default branch of ToolStripItemClick.
            this.CommonButtons = new ToolButton[]{ToolButton.Delete, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close};
            this.SelfDefineButtons = new string[3][] { new string[] { "ReCheck" },//重选
                                                       new string[] { "Choose" },//选择
                                                       new string[]{"nsaluseqt"}//预占备件
                                                    };
       }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool executeSuccess = true;
            // Commits pending cell edits first, so the action works on what the user last typed.
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll://全选
                    this.dgvBrowse.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll://反选
                    this.dgvBrowse.SelectAllRow(false);
                    break;
                case ToolButton.Delete://删除
                    DoDelete();
                    break;
                default:
                    // Self-defined buttons come through as 91, 92 and 93. Choose closes the form
                    // only when DoChoose reports success.
                    switch (itemIndex)
                    {
                        case 91://重选
                            DoReCheck();
                            break;
                        case 92:
                            executeSuccess = DoChoose();
                            if (executeSuccess) this.Close();
                            break;
                        case 93://备件预占
                            DoSalUse();
                            break;

                    }
                    break;
            }

            return executeSuccess;
        }

        //查询
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            
            // "%" leaves the direct-supply filter open; a ticked DirectSupply narrows it to "1".
            // That checkbox is hidden by default.
            string pre = "%";
            if(ckbDirectSupply.Checked)
            {
                pre="1";
            }

            // Passed by position, so the order must match the query's parameters: master id, code,
            // name, type, class, often-used, pre-used, direct supply, row limit, company, an empty
            // slot and language.
            string[] pars = new string[] {this.n_masterID.ToString(),
                                          tb_spa.ControlValue.ToString(),
                                          tb_vspaname.ControlValue.ToString(),
                                          cbc_spaType.ControlValue.ToString(),
                                          cbc_spaClass.ControlValue.ToString(),
                                          cb_often.ControlValue.ToString(),
                                          cb_pre.ControlValue.ToString(),
                                          pre,
                                          nudcCount.ControlValueDecimal.ToString(),
                                          RunTimeInformation.CompanyId.ToString(),
                                          "",
                                          RunTimeInformation.Language
            };

            QueryDate(pars);

            // Handlers are detached so ticking rows already on the order doesn't run the add path.
            // The finally block re-attaches them even when marking fails.
            this.dgvBrowse.CellValueChanged -= new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
            this.dgvBrowse.CurrentCellDirtyStateChanged -= new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            try
            {
                //由于dgvMaintain中的数据可能来源于非查询车间的数据，遍历查看dgvBrowse和dgvMaintaion的交集
                foreach (DataGridViewRow row in dgvMaintain.Rows)
                {
                    // Matching here is by part code alone. Each order line ticks the first browse
                    // row with that code, even if its supplier differs.
                    string vspa = row.Cells["Vspa"].Value.ToString();
                    foreach (DataGridViewRow row2 in dgvBrowse.Rows)
                    {
                        if (row2.Cells["VSPA"].Value.ToString() == vspa)
                        {
                            row2.Cells["VCHOOSE"].Value = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                this.dgvBrowse.CellValueChanged += new DataGridViewCellEventHandler(dgvBrowse_CellValueChanged);
                this.dgvBrowse.CurrentCellDirtyStateChanged += new EventHandler(dgvBrowse_CurrentCellDirtyStateChanged);
            }

            return true;
        }

        //查询
        private void QueryDate(string[] pars)
        {
            // Shows the waiting indicator, which the finally block always closes, errors included.
            WaitingHelper.Show();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey logKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                logKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                try
                {
                    // The numeric argument selects the stored query template on the service side.
                    DataSet data = client.GetQueryResultsByQueryID(21115393, pars, logKey);
                    // A null or table-less result leaves the previous browse data and grid
                    // untouched.
                    if (data != null && data.Tables.Count != 0)
                    {
                        this.data = data.Tables[0];
                        //对采购单是否允许添加的复选框列转换为bool型
                        List<string> columnNames = new List<string>();
                        columnNames.Add("VSUITEFLAG");
                        columnNames.Add("VCHOOSE");

                        string do_qry_se="";
                        // Both identities currently bind the same layout.
                        if (UserIdentity.Identity == IdentityName.经销商)
                        {
                            do_qry_se = "DO_UI_SPA_SAL_3014_1_XC_L";
                        }
                        else{
                            do_qry_se = "DO_UI_SPA_SAL_3014_1_XC_L";
                        }
                        this.dgvBrowse.SetDataSource(do_qry_se, this.data);

                        // Converted after binding, so the two flag columns of the kept table act
                        // as checkboxes.
                        ChangeDataTableColumnsToBoolColumn(ref this.data, columnNames);
                    }
                }
                catch (Exception ex)
                {
                    // Query failures become an error box; the grid keeps its previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // Brings this form back to the front after the waiting indicator closes.
                    base.Activate(); //set the current form to active form again show the resualt

                }
            }
        }

        //删除
        private void DoDelete()
        {
            // Deletes indirectly. It unticks the first browse row with the same part code, and the
            // VCHOOSE handler then removes the line by part and supplier. A line with no such
            // browse row stays.
            if (this.dgvMaintain.CurrentRow == null || this.dgvMaintain.CurrentRow.Index < 0) return;
            int curRowIndex = this.dgvMaintain.CurrentRow.Index;
            string vspa = this.dgvMaintain.Rows[curRowIndex].Cells["vspa"].Value.ToString();//选中行列编号

            for (int i = 0; i < this.dgvBrowse.Rows.Count; i++)//循环选中的行
            {
                DataGridViewRow row = dgvBrowse.Rows[i];//第i行
                if (vspa.Equals(row.Cells["vspa"].Value.ToString()))//判断编号相同
                {
                    row.Cells["VChoose"].Value = false;          //改变复选框
                    return;
                }
            }
        }

        //重选
        private void DoReCheck()
        {
            // Inverts every VCHOOSE tick. Each change runs the CellValueChanged handler, so lines
            // are added or removed row by row.
            for (int i = 0; i < dgvBrowse.Rows.Count; i++)
            {
                DataGridViewRow row = dgvBrowse.Rows[i];
                if (Convert.ToBoolean(row.Cells["VChoose"].Value))
                    row.Cells["VChoose"].Value = false;
                else row.Cells["VChoose"].Value = true;
            }
        }

        //选择
        private bool DoChoose()
        {
            // Counts are taken before merging, so Status reflects each category separately.
            BindingList<SaleBillDByYKCK> newRows = dgvMaintain.GetNewRows2<SaleBillDByYKCK>();
            BindingList<SaleBillDByYKCK> modifiedRows = dgvMaintain.GetModifiedRows2<SaleBillDByYKCK>();
            BindingList<SaleBillDByYKCK> deleteRows = dgvMaintain.GetDeleteRows2<SaleBillDByYKCK>();
            status = newRows.Count + "_" + modifiedRows.Count + "_" + deleteRows.Count;

            foreach (var item in modifiedRows)
            {
                newRows.Add(item);
            }
            foreach (var item in deleteRows)
            {
                newRows.Add(item);
            }

            // OrderDetails now returns only changed lines (new, then modified, then deleted), not
            // unchanged ones.
            orderdetails = newRows;
            foreach (SaleBillDByYKCK item in orderdetails)
            {
                // Stamps the master id on every returned line, including ones the caller passed
                // in.
                item.Nmainid = n_masterID;
            }

            // The caller reads DialogResult.OK, Status and OrderDetails after the form closes.
            this.DialogResult = DialogResult.OK;
            this.Close();
            return true;
        }

        //计算项次
        private decimal CalItemSequence()  //计算项次行号
        {
            decimal maxItemNo = 0;
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
            }
            return maxItemNo++;
        }

        //备件预占
        private void DoSalUse()
        {
            // Needs a current browse row. Its part id and code open the reservation form as a
            // pop-up.
            if (dgvBrowse.Rows.Count <= 0 || dgvBrowse.CurrentRow == null)
            {
                return;
            }
            decimal nspa = Convert.ToDecimal(dgvBrowse.CurrentRow.Cells["NSPA"].Value.ToString());
            string vspa = dgvBrowse.CurrentRow.Cells["VSPA"].Value.ToString();

            UI_SPA_SAL_3601_2 frm = new UI_SPA_SAL_3601_2(nspa, vspa);
            PopUpForm(frm);
        }
        #endregion

        /// <summary>
        /// Returns the constructor's list until Choose runs, and the merged changed lines
        /// afterwards.
        /// </summary>
        public BindingList<SaleBillDByYKCK> OrderDetails
        {
            get { return orderdetails; }
        }

        #region  #字段

        /// <summary>
        /// Replaced by the constructor argument; Load swaps a null back to an empty object.
        /// </summary>
        private SaleBillCByYKCK Order = new SaleBillCByYKCK();
        private BindingList<SaleBillDByYKCK> orderdetails = new BindingList<SaleBillDByYKCK>();
        private string status = "";
        /// <summary>
        /// Holds the table from the latest query, which also backs dgvBrowse.
        /// </summary>
        private DataTable data = new DataTable();

        /// <summary>
        /// Sent as the first query parameter and written into every order line's main id.
        /// </summary>
        private decimal n_masterID;
        private decimal disdlr;



    }
    #endregion
}
