/*
 * Maintains per-product limit flags for one machine type. Picking a type in qsSalType rebinds the
 * product picker qsNproductID, and the retrieve button then loads ProductLimitFlag rows from the
 * OtherSVC_BRADALOR service into dgvMaintain. Ticking or clearing VFLAG in the grid is committed
 * at once, and clearing it resets that row's NQTY and VREASON. The self-defined save button
 * validates flagged rows, stamps operator and time on new and modified rows, sends them in one
 * call and then re-queries the grid. Two login keys are held because the query template service
 * and the BRADALOR service take different key types: loginKey goes to the former and loginKey2 to
 * the latter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.BRADALOR;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    /// <summary>
    /// 无修产品组设置
    /// </summary>
    public partial class UI_SAL_BAS_0003_BRADALOR : DGMF
    {
        /// <summary>
        /// 登录key
        /// </summary>
        private LoginKey loginKey = new LoginKey();

        /// <summary>
        /// 登录key
        /// </summary>
        private QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey();
        
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_BAS_0003_BRADALOR()
        {
            // MyInit attaches handlers to dgvMaintain and btnRetrieve, so it has to run after the
            // designer setup has configured those controls.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // The Load handler reads this key again, along with loginKey2, so the values fetched
            // on Load are the ones that later calls use.
            loginKey = GetLoginKey<LoginKey>();

            // Load binds the two pickers. Shown fires after the form is first displayed, so the
            // AddProduct query runs while the form is already visible.
            this.Load += new EventHandler(UI_SAL_BAS_0003_BRADALOR_Load);
            this.Shown += new EventHandler(UI_SAL_BAS_0003_BRADALOR_Shown);

            // DoSaveValidCheck enforces VREASON in code as well, but only for rows whose VFLAG is
            // set.
            dgvMaintain.SetColumnMustFill("VREASON");

            // The button's bool result is whatever DoRetrieve returns, which is false when input
            // validation or the service call fails.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
        }

        /// <summary>
        /// 设置自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Of these buttons, ToolStripItemClick acts only on ModifyLog and on item index 91.
            // Any other click returns true from this override without doing anything here.
            CommonButtons = new ToolButton[] {
                ToolButton.Save,ToolButton.ModifyLog,
                ToolButton.Modify,ToolButton.Close,ToolButton.Refresh
            };
            SelfDefineButtons = new string[][] { 
                new string[] { "Save"},// 保存
                new string[] { "Artifice" } };
        }

        private void UI_SAL_BAS_0003_BRADALOR_Shown(object sender, EventArgs e)
        {
            // AddProduct reads both picker values, which are still unselected at this point, and
            // shows its own error if the call fails.
            AddProduct();
        }

        /// <summary>
        /// 工具条按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Pending grid edits are pushed into the cells first, so the log form reads the
            // current row and the save collects modified rows with the latest values.
            this.AcceptText();
            // The cast lets common buttons be compared as enum values. The self-defined button is
            // matched by its raw index instead.
            ToolButton item = (ToolButton)itemIndex;
            if (item == ToolButton.ModifyLog)
            {
                OpenModifyLogForm();
            }
            else if (itemIndex == 91) // Save (self-defined)
            {
                // DoSave's result becomes the handler's return value; every other branch returns
                // true.
                returnValue = DoSave();
            }

            return returnValue;
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoRetrieve();
        }


        #region 窗体事件

        private void UI_SAL_BAS_0003_BRADALOR_Load(object sender, EventArgs e)
        {
            loginKey = GetLoginKey<LoginKey>();
            // loginKey2 is the BRADALOR proxy's own LoginKey type, required by
            // GetProductLimitFlagList and SaveProductLimitFlagList.
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey>();

            // The machine-type list takes the language code as its only parameter. Its selection
            // event rebinds the product list to the chosen type.
            qsSalType.BindingSource("104448", new string[] { loginKey.LanguageCode }, "nsaltype", "vsaltypetext", "VSalType"); 
            qsSalType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsSalType_AfterSelectedData);

            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // With this handler the checkbox edit is committed on each click, so CellValueChanged
            // fires immediately instead of when the cell loses focus.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            // The product list is filtered by language code and by the current machine-type value
            // as a string. qsSalType_AfterSelectedData repeats this exact binding, so both calls
            // must be kept in step.
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
        }

        /// <summary>
        /// CurrentCellDirtyStateChanged 事件: 用于在 Combobox中选中数据后立刻触发 CellValue Changed事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // CommitEdit pushes the in-progress value into the cell, which raises
                // CellValueChanged right away.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);

            }
        }

        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if (dgvMaintain.Columns[e.ColumnIndex].Name == "VFLAG")
            {
                // A null cell value converts to false, so it is treated like a cleared flag.
                bool vflag = Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                if (!vflag)
                {
                    // Writing NQTY and VREASON raises CellValueChanged again, but those columns
                    // are not VFLAG, so the handler stops there and does not recurse.
                    dgvMaintain.Rows[e.RowIndex].Cells["NQTY"].Value = 0;
                    dgvMaintain.Rows[e.RowIndex].Cells["VREASON"].Value = "";
                }
            }
        }

        /// <summary>
        /// 机型快速查询选择后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void qsSalType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The old product selection is cleared first, so a product picked under the previous
            // machine type is not kept after the list is rebound.
            qsNproductID.Clear();
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104443", new string[] { loginKey.LanguageCode, nsaltype.ToString() }, "NProductID", "VProductText", "VProductCode", true);
        }
        #endregion

        #region 逻辑方法

        /// <summary>
        /// 修改日志方法
        /// </summary>
        private void OpenModifyLogForm()
        {
            DataGridViewRow row = dgvMaintain.CurrentRow;
            // With no current row there is no ID to look up, so the log form is not opened.
            if (row == null)
            {
                return;
            }

            try
            {
                // If the ID cell cannot be converted, the exception is caught below and shown as
                // an error instead of opening the form.
                decimal id = Convert.ToDecimal(row.Cells["ID"].Value);
                ModifyLogList modifyLogList = new QUADEDOR.SYS03.ModifyLogList("'SALI307'", id);
                this.PopUpForm(modifyLogList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }


        /// <summary>
        /// 保存方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool returnValue = false;

            // Validation runs first; if it fails, nothing is sent to the service and the grid is
            // not reloaded.
            returnValue = this.DoSaveValidCheck();
            if (!returnValue)
            {
                return false;
            }

            // New and modified rows are collected together, and each one gets the operator id from
            // loginKey2 and the date from GlobalClass.GetSysDate.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag> blFlag = this.dgvMaintain.GetNewAndModifyRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag>();
            foreach (var item in blFlag)
            {
                item.NOPERATOR = loginKey2.OperatorId;
                item.DOPERATE = GlobalClass.GetSysDate();
            }

            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    // The list is passed by ref, so the rows that are written back into the grid
                    // below are the ones the service hands back.
                    returnValue = proxy.SaveProductLimitFlagList(ref blFlag, loginKey2);
                    if (returnValue)
                    {
                        foreach (var item in blFlag)
                        {
                            // Each saved row is put back into the grid in Modify state and matched
                            // on its ID column.
                            this.dgvMaintain.AddRowToGridView(item, ContainerState.Modify, "ID", 0);
                        }
                        
                        MessageBoxHelper.MessageBoxOKTime("3001", 2);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // The grid is reloaded after every save that passed validation, whether the service
            // call succeeded or threw.
            DoRetrieve();

            return returnValue;
        }

        /// <summary>
        /// 保存验证
        /// </summary>
        /// <returns></returns>
        private bool DoSaveValidCheck()
        {
            bool returnValue = true;
            // Only flagged rows are checked, and the first failure stops the check with a warning
            // naming that row's product code. Example: VFLAG true, NQTY -1 gives warning 12308.
            // VFLAG true, NQTY 0 and an empty VREASON gives 12309. NQTY 0 itself is accepted.
            BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag> blFlag = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag>();
            foreach (var item in blFlag)
            {
                if (item.VFLAG)
                {
                    if (item.NQTY < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("12308", item.VPRODUCTCODE);
                        return false;
                    }

                    if (string.IsNullOrEmpty(item.VREASON))
                    {
                        MessageBoxHelper.MessageBoxWarning("12309", item.VPRODUCTCODE);
                        return false;
                    }
                }
            }

            return returnValue;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool returnValue = false;
            // The retrieve-area controls validate their own input first; if that fails, no query
            // is sent.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            decimal nproductid = this.qsNproductID.ControlValueDecimal;
            
            using (QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.OtherSVC_BRADALORClient proxy = ProxyInstance.GetOtherSVC_BRADALORClient())
            {
                try
                {
                    WaitingHelper.Show();
                    BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag> blFlag = new BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag>();
                    // The picker values are passed to the service as they are, whether or not a
                    // type or product is selected.
                    blFlag = proxy.GetProductLimitFlagList(nsaltype, nproductid, loginKey2);

                    // The returned list replaces the grid's data source under the layout name
                    // DO_ProductLimitFlag, and NQty is then given its number format.
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag>("DO_ProductLimitFlag", blFlag);
                    dgvMaintain.SetColumnFormatNumber0Fix("NQty");
                    returnValue = true;
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous data and the method returns false.
                    WaitingHelper.Close();
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    WaitingHelper.Close();
                }
            }

            return returnValue;
        }


        /// <summary>
        /// 增加产品
        /// </summary>
        /// <returns></returns>
        private bool AddProduct()
        {   
            bool returnValue = true;
            
            decimal nsaltype = this.qsSalType.ControlValueDecimal;
            decimal nproductid = this.qsNproductID.ControlValueDecimal;

            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query parameters are the operator id, the runtime language and the
                    // company id, in that order.
                    WaitingHelper.ShowByRule("12295");
                    String[] _Params = { 
                                           loginKey.OperatorId.ToString(),
                                           RunTimeInformation.Language,
                                           RunTimeInformation.CompanyId.ToString()
                                       };
                    
                    proxy.GetQueryResultsByQueryID(21522608, _Params, loginKey);
                   
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    // An exception turns the result into false and is shown to the user. The
                    // waiting indicator and the proxy are closed in finally either way.
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }

            return returnValue;
        }
        #endregion 逻辑方法
    }
}
