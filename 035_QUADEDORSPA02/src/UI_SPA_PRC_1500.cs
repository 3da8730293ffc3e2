/*
 * A price strategy maintenance form: a tree on the left lists strategies, a header area (gpbQuery)
 * edits one strategy and a grid (dgvMaintain) edits its ordered price steps. On load the tree is
 * filled from a tip query for the login company and language. SetTabOrder, when the base form
 * calls it, reads the hidden txtReID and txtReMainID values and loads the header and steps through
 * SpaPriceSVCClient. Toolbar clicks arrive through ToolStripItemClick, which routes to add, step
 * add, step delete, save, refresh, multi-language, preview and print. A save writes either the
 * header or the grid, then reloads the tree; both editing areas are reset after each detail load
 * and each successful save.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;

using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.Proxy.SpaPriceSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;

namespace QUADEDOR.SPA02
{
    /// <summary>
    ///报价策略
    /// </summary>
    public partial class UI_SPA_PRC_1500 : SOLRIFEN.UI.TemplateForms.TREEMF
    {
        #region 初始化
        /// <summary>
        /// Login context taken in MyInit; its CompanyId and LanguageCode filter every tip query,
        /// and the whole key is passed to each service call.
        /// </summary>
        private LoginKey loginKey;
        string vCalType;

        public UI_SPA_PRC_1500()
        {
            // InitializeComponent must run first because MyInit attaches handlers to the controls
            // it creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = this.GetLoginKey<LoginKey>();

            // 注册事件   类当中所有需要register的event handler都集中在这里注册
            this.Load += new EventHandler(UI_SPA_PRC_1500_Load);
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.chkStop.CheckedChanged += new CheckBoxControlCheckedChanged(chkStop_CheckedChanged);
            this.txtPriceStry.TextChange += new TextBoxTextChangeEventHanlder(txtPriceStry_TextChange);
            // The strategy code and description boxes share one handler, since each only signals a
            // header change.
            this.txtPriceStryDesc.TextChange += new TextBoxTextChangeEventHanlder(txtPriceStry_TextChange);
            this.chkIsTaxPrice.CheckedChanged += new CheckBoxControlCheckedChanged(chkIsTaxPrice_CheckedChanged);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            this.dgvMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvMaintain_DataError);
        }

        private void UI_SPA_PRC_1500_Load(object sender, EventArgs e)
        {
            base.SetGroupBoxTextOfRetrieve(LabelText.GetFormLayoutControlText("GpbMaintain"));
            base.SetGroupBoxTextOfMaintain(LabelText.GetFormLayoutControlText("GpbBrowse"));
            // The tree is loaded before the retrieve button is hidden; later reloads come from the
            // Refresh toolbar button, which also calls DoRetrieve.
            DoRetrieve();
            btnRetrieve.Visible = false;
        }
        #endregion
        #region 事件处理

        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            // Header clicks give RowIndex -1, so only data rows are handled.
            if (rowIndex >= 0)
            {
                // An empty ID marks a row added in this session and not yet saved; only such rows
                // get NStep unlocked here.
                if (string.IsNullOrEmpty(dgvMaintain.Rows[rowIndex].Cells["ID"].Value.ToString()))
                {
                     this.dgvMaintain.Rows[rowIndex].Cells["NStep"].ReadOnly = false;
                }
            }         
        }
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Stops on an empty grid and on header or row-header double-clicks before any cell is
            // read.
            if (dgvMaintain.Rows.Count == 0||e.RowIndex<0||e.ColumnIndex<0)
            {
                return;
            }
           if (string.IsNullOrEmpty(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString()))
            {
                // A price type can be picked only for unsaved rows, and only from its code or name
                // column.
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "VPriceType"||dgvMaintain.Columns[e.ColumnIndex].Name == "VPriceTypeName")
                {
                    TipPara tippara = new TipPara();
                    // Opens tip 20786 filtered by company and language; ReturnCol names the
                    // columns to return, and returnValue is read back by the same positions.
                    tippara.TipId = 20786;
                    tippara.ReturnCol = new string[] { "VPriceType", "VPriceTypeName", "NPriceTypeId","vcalctype" };
                    tippara.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    OpenTipForm(tippara);
                    DataGridViewCellCollection cells = dgvMaintain.Rows[e.RowIndex].Cells;
                    string[] returnValue = tippara.ReturnValue;
                    // A null ReturnValue means the picker closed without a choice, so the row is
                    // left unchanged.
                    if (tippara.ReturnValue == null)
                    {
                        return;
                    }
                    // Values are written in ReturnCol order; the calculation type written to
                    // vcalctype is the one DoSaveDetail compares with "R".
                    cells["VPriceType"].Value = returnValue[0];
                    cells["VPriceTypeName"].Value = returnValue[1];
                    cells["NPriceTypeId"].Value = returnValue[2];
                    cells["vcalctype"].Value = returnValue[3];
                }
            }
        }

        private void chkStop_CheckedChanged(string controlName)
        {
            // Checking stop stamps the stop date with GlobalClass.GetSysDate; unchecking puts back
            // the initial stop date from GetStopDateInit.
            if (chkStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else 
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
            // Called after dtStop is set so the header change check also sees the new date; its
            // result is not used here.
            gpbQuery.IsControlsChanged();
        }

        private void txtPriceStry_TextChange()
        {
            gpbQuery.IsControlsChanged();
        }
        private void chkIsTaxPrice_CheckedChanged(string controlName)
        {
            gpbQuery.IsControlsChanged();
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A new or modified data row means the grid holds unsaved edits, and the hidden
            // dtMaintain then takes the current system date.
            if ((dgvMaintain.GetNewDataRow() != null)||(dgvMaintain.GetModifiedDataRow() != null))
            {
                dtMaintain.ControlValue = GlobalClass.GetSysDate();
            }
        }
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only format errors get a message; any other exception passes through this handler
            // untouched.
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type cellType = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                // Decimal and int columns show the fixed number-entry message 9246; other column
                // types show the exception text.
                if (cellType == typeof(decimal) || cellType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");//请输入数字类型
                    return;
                }
                MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
            }
        }
        #endregion

        #region 自定义方法
        protected override void SetTabOrder()
        {
            // Loads the selected strategy before the resets, so the values just loaded do not
            // leave either area marked as modified.
            DoRetrieveDetail();
            //表头的查询区与表身的操作区的保存修改状态初始化
            this.gpbQuery.Reset();
            this.gpbMaintain.Reset();
        }

        /// <summary>
        /// 获取功能按钮列表
        /// </summary>
        protected override void GetButtons()
        {
            Boolean flag = true;
            // The company's SPAPROGRAMCONFIG item UI_SPA_PRC_1500_01 decides the toolbar: "0" adds
            // the MultiLanguage button, any other value leaves it out.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PRC_1500_01", loginKey.CompanyId).Equals("0"))
            {
                flag = true;
            }
            else
            {
                flag = false;
            }
            if (flag)
            {
                base.CommonButtons = new[] { 
						ToolButton.Add, 
						ToolButton.Browse, 
						ToolButton.Save,
						ToolButton.SubAdd,
						ToolButton.SubDelete, 
						ToolButton.Refresh /* ,
                        ToolButton.Calculate: no such framework button */,
                        ToolButton.MultiLanguage
				};
                // Preview and Print are the same in both branches; only the common button list
                // differs.
                base.SelfDefineButtons = new string[][] 
					{ 
                         new string[] { "Preview"},//预览按钮绑定
                        new string[] {"Print"}//打印按钮绑定
					};
            }
            else
            {
                base.CommonButtons = new[] { 
						ToolButton.Add, 
						ToolButton.Browse, 
						ToolButton.Save,
						ToolButton.SubAdd,
						ToolButton.SubDelete, 
						ToolButton.Refresh /* ,
                        ToolButton.Calculate: no such framework button */
				};
                base.SelfDefineButtons = new string[][] 
					{ 
                         new string[] { "Preview"},//预览按钮绑定
                        new string[] {"Print"}//打印按钮绑定
					};
            }
            
        }
        /// <summary>
        /// 按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save, SubDelete and MultiLanguage can return false; every other button,
            // including Browse, which has no case, returns true.
            var eReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Save:
                    eReturn = DoSave();
                    break;
                case ToolButton.SubAdd:
                    DoSubAdd();
                    break;
                case ToolButton.SubDelete:
                    eReturn = DoSubDelete();
                    break;
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.MultiLanguage:
                    eReturn = DoMultiLanguage();
                    break;
                default:
                    // Self-defined buttons arrive as indexes outside ToolButton; 91 and 92 run
                    // Preview and Print on the step grid.
                    if (itemIndex == 91)// Preview预览
                    {
                        Priview_Click(this.dgvMaintain);
                    }
                    else if (itemIndex == 92)// Print打印
                    {
                        Print_Click(this.dgvMaintain);
                    }
                    break;

            }
            return eReturn;
        }

        private bool DoMultiLanguage()
        {
            // With no step rows there is nothing to open, so false is returned and no form is
            // shown.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // The header ID from hidden txtID keys the multi-language form; right after DoAdd it
            // is 0.
            decimal vOrdID = this.txtID.ControlValueDecimal;
            MultiLanguageTextForm multilanguage = new MultiLanguageTextForm(vOrdID);
            this.PopUpForm(multilanguage);
            return true;
        }
        /// <summary>
        /// 检索 主链接
        /// </summary>
        private void DoRetrieve()
        {
            #region 绑定价格策略树
            // Tip 20781 returns strategy rows for the company and language; an empty DataSet
            // leaves dt as a new empty table, so BindingSource always gets a table.
            string tipID = "20781";
            string[] cos = { loginKey.CompanyId.ToString(),loginKey.LanguageCode };
            System.Data.DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, cos);
            System.Data.DataTable dt = new System.Data.DataTable();
            if (ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }
            BindingSource("VPriceStry", dt, "VPriceStryDesc", "ID", "NMainId");
            treeViewControl1.ExpandAll();
            #endregion
        }

        /// <summary>
        /// 检索 明细
        /// </summary>
        private void DoRetrieveDetail()
        {
            decimal nID = 0;
            decimal nMainID = 0;
            // Empty hidden fields count as 0; with both at 0 nothing is loaded and the header and
            // grid keep their current contents.
            if (!String.IsNullOrEmpty(this.txtReID.ControlValueString))
            {
                nID = Convert.ToDecimal(this.txtReID.ControlValue);
            }
            if (!String.IsNullOrEmpty(this.txtReMainID.ControlValueString))
            {
                nMainID = Convert.ToDecimal(this.txtReMainID.ControlValue);
            }
            if (nID == 0 && nMainID == 0)
            {
                return;
            }

            BindingList<PriceStrategyD> lstPriceStrategyD = new BindingList<PriceStrategyD>();
            PriceStrategyC objPriceStrategyC = new PriceStrategyC();
            using (SpaPriceSVCClient priceSVC = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // The header is fetched by nMainID when set, otherwise by nID; e.g. nID 7 with
                    // nMainID 0 reads strategy 7, while nMainID 3 reads strategy 3 whatever nID
                    // is. The step list always gets both values.
                    if (nMainID == 0)
                    {
                        objPriceStrategyC = priceSVC.GetPriceStrategyC(nID, loginKey);
                    }
                    else
                    {
                        objPriceStrategyC = priceSVC.GetPriceStrategyC(nMainID, loginKey);
                    }

                    lstPriceStrategyD = priceSVC.GetPriceStrategyDList(nMainID,nID, loginKey);

                    //加载主数据
                    txtID.ControlValue = objPriceStrategyC.ID;
                    txtCompanyID.ControlValue = objPriceStrategyC.NCo;
                    txtPriceStry.ControlValue = objPriceStrategyC.VPriceStry;
                    txtPriceStryDesc.ControlValue = objPriceStrategyC.VPriceStryDesc;//描述
                    chkIsTaxPrice.ControlValue = objPriceStrategyC.VIsTaxPrice;
                    chkStop.ControlValue = objPriceStrategyC.VStop;
                    dtStop.ControlValue = objPriceStrategyC.DStop;
                    dtStamp.ControlValue = objPriceStrategyC.DTSTAMP;
                    chkLowVdrPrice.ControlValue = objPriceStrategyC.VUnderVdrPrice;
                    //加载明细数据
                    dgvMaintain.SetDataSource<PriceStrategyD>(
                        "DO_SpaPriceStrategyD", lstPriceStrategyD);
                    dgvMaintain.SetColumnFormatNumber100Percent("Nrate");
                }

                catch (Exception ex)
                {
                    // Any service or binding failure is shown as an error; header controls filled
                    // before the failure keep their new values.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 新增主
        /// </summary>
        private void DoAdd()
        {
            // Unsaved header edits prompt message 1003; answering No keeps the current record.
            if (gpbQuery.RecordState != ContainerState.NotModify)
            {
                DialogResult result =MessageBoxHelper.MessageBoxYesNo("1003");
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            // ID 0 marks the new strategy as unsaved, which DoSubAdd rejects until the header is
            // saved; the step grid is emptied.
            this.gpbQuery.Insert();
            this.gpbQuery.Enabled = true;
            txtID.ControlValue = 0;
            txtCompanyID.ControlValue = loginKey.CompanyId;
            dgvMaintain.SetDataSource<PriceStrategyD>("DO_SpaPriceStrategyD", new BindingList<PriceStrategyD>());

        }

        /// <summary>
        /// 新增明细
        /// </summary>
        private void DoSubAdd()
        {
            // Steps need a saved header: an empty or zero txtID shows warning 24 and no row is
            // added.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("24");
                return;
            }
            if (Convert.ToDecimal(this.txtID.ControlValue)==0)
            {
                MessageBoxHelper.MessageBoxWarning("24");
                return;
            }
            decimal nMaxStep = 0;
            // Finds the highest step, skipping empty cells; the new row gets that plus 10, e.g.
            // steps 10, 20, 40 give 50, and an empty grid gives 10.
            for (int i = 0; i < dgvMaintain.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(dgvMaintain.Rows[i].Cells["NStep"].Value.ToString())&&Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NStep"].Value) > nMaxStep)
                {
                    nMaxStep = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NStep"].Value);
                }
            }
            dgvMaintain.AddNewRow();
            // NMainId links the step to the header; Nrate starts at 1, and NStep is unlocked like
            // other unsaved rows.
            dgvMaintain.CurrentRow.Cells["NMainId"].Value = Convert.ToDecimal(this.txtID.ControlValue);
            dgvMaintain.CurrentRow.Cells["NStep"].Value = nMaxStep+10;
            dgvMaintain.CurrentRow.Cells["Nrate"].Value = 1;
            dgvMaintain.CurrentRow.Cells["NStep"].ReadOnly = false;
        }

        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool DoSubDelete()
        {
            // Without a current row nothing is deleted and false goes back to the toolbar.
            if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index<0)
            {
                return false;
            }
            BindingList<PriceStrategyD> lstInfo = new BindingList<PriceStrategyD>();
            PriceStrategyD objDel = GetSingleDCFromGrid<PriceStrategyD>(this.dgvMaintain,this.dgvMaintain.CurrentRow.Index);
            // An ID of 0 means the row was never saved, so it is dropped from the grid only, with
            // no service call.
            if (objDel.ID == 0)
            {
                dgvMaintain.DeleteGridRow("ID", "");
            }
            else
            {
                lstInfo.Add(objDel);
                using (SpaPriceSVCClient priceSVC = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
                {
                    try
                    {

                        // Saved rows go to SavePriceStrategyD with false as the flag, where
                        // DoSaveDetail passes true; each object returned in the ref list then has
                        // its row removed by ID.
                        priceSVC.SavePriceStrategyD(ref lstInfo, false, loginKey);
                        foreach (PriceStrategyD obj in lstInfo)
                        {
                            dgvMaintain.DeleteGridRow("ID", obj.ID.ToString());
                        }
                        this.gpbQuery.Reset();
                        this.gpbMaintain.Reset();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // On failure the grid row stays and the tree is not reloaded.
                        return false;
                    }
                } 
            }
           
            // Both removal paths end by reloading the tree.
            DoRetrieve();

            return true;
        }

        /// <summary>
        /// 主保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool eReturn = false;
            // Header edits take precedence: if the header changed, only it is saved, and grid
            // edits wait for another Save.
            if (this.gpbQuery.IsControlsChanged())          //保存表头编辑区（gpbQuery）的数据
            {
                eReturn = DoSaveRecord();
            }
            else if (this.gpbMaintain.IsControlsChanged())       //保存表身编辑区（gpbMaintain）的数据
            {
                eReturn = DoSaveDetail();
            }

            // On success both areas are reset around the tree reload, so they end unmodified after
            // DoRetrieve; on failure the edits stay in place for another try.
            if (eReturn == true)
            {
                this.gpbQuery.Reset();
                this.gpbMaintain.Reset();
                DoRetrieve();
                this.gpbQuery.Reset();
                this.gpbMaintain.Reset();
            }

            return eReturn;
        }

        /// <summary>
        /// 保存表头数据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveRecord()
        {
            PriceStrategyC obj = gpbQuery.GetNeededSaveRecord<PriceStrategyC>();
            // Code and description are both required; warning 20018 names the two fields and
            // nothing is sent.
            if (string.IsNullOrEmpty(obj.VPriceStry) || string.IsNullOrEmpty(obj.VPriceStryDesc))
            {
                string[] parameter = new string[] { "策略代码", "策略描述" };
                MessageBoxHelper.MessageBoxWarning("20018", parameter);
                return false;
            }

            using (SpaPriceSVCClient priceSVC = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // obj goes by ref, and what the service leaves in it is written back into the
                    // header controls.
                    priceSVC.SavePriceStrategyC(ref obj, true, loginKey);
                    this.gpbQuery.SetValueToUserControl<PriceStrategyC>(obj);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// 保存表身数据
        /// </summary>
        /// <returns></returns>
        private bool DoSaveDetail()
        {
            BindingList<PriceStrategyD> lstInfo = GetAllRowsFromGrid2<PriceStrategyD>(dgvMaintain);
            // A null list from the grid ends the save with false.
            if (lstInfo == null)
            {
                return false;
            }
            // The first invalid row stops the whole save and nothing is sent: the step must be
            // above 0 and have a price type, calculation type "R" needs a reference step above 0,
            // and the rate must be above 0. E.g. NStep 20, VCalcType "R", NRefStep 0 gives warning
            // 20024.
            foreach (PriceStrategyD row in lstInfo)
            {
                if (row.NStep <= 0 || string.IsNullOrEmpty(row.VPriceType))//价格顺序
                {
                    string[] args = { dgvMaintain.Columns["NStep"].HeaderText, dgvMaintain.Columns["VPriceType"].HeaderText };
                   MessageBoxHelper.MessageBoxWarning("20018", args);
                    return false;
                }
                if (row.VCalcType == "R" && row.NRefStep <= 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20024");
                    return false;
                }
                if (row.NRate <= 0)
                {
                    string[] args = { dgvMaintain.Columns["Nrate"].HeaderText };
                    MessageBoxHelper.MessageBoxWarning("70312", args);
                    return false;
                }
            }
            using (SpaPriceSVCClient priceSVC = QUADEDOR.Proxy.ProxyInstance.GetSpaPriceSVCClient())
            {
                try
                {
                    // Rows come back through the ref list and are written back one at a time with
                    // SetValueToUserControl.
                    priceSVC.SavePriceStrategyD(ref lstInfo, true, loginKey);
                    foreach (PriceStrategyD obj in lstInfo)
                    {
                        SetValueToUserControl<PriceStrategyD>(obj);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }
        #endregion

        #region 表单动作
        /// <summary>
        /// When the header changed, dtBrowse is stamped with the system date; the method always
        /// returns true, so it never blocks the save.
        /// </summary>
        protected override Boolean BeforeSave_Click()
        {
            //保存之前也要检查一次数据合法性
            if (gpbQuery.IsControlsChanged())
            {
                dtBrowse.ControlValue = GlobalClass.GetSysDate();
            }
            return true;
        }
        #endregion
    }
}
