/*
 * Lets the user filter source bills (purchase plans with bill type "CGJH", or the sales-side types
 * "XSDD", "FHTZD", "THD" and "YKSQD"), browse their lines, and create purchase orders from them
 * through the SpaPurBill and SpaBaseMda service proxies. Page_Load binds the filter combos and
 * Page_Shown closes the form unless the operator's organisation type is "A60". Changing the
 * reference bill type or the business type rebinds the combos that depend on it. DoQuery fills the
 * master grid, and the template calls RetrieveDetail to fill the child grid. The toolbar handlers
 * check each source bill with CheckRefStateByBill before asking the service to build orders, then
 * open UI_SPA_PUR_2025 on the resulting order IDs; most of these methods act on the master grid's
 * current row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
// 以下请根据需要增加引用
using SOLRIFEN.UI.Common.TDS.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// UI_SPA_PUR_2020 的摘要说明。
    /// </summary>
    public partial class UI_SPA_PUR_2020 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Two login keys are needed because each service proxy defines its own LoginKey type:
        /// loginKey is passed to the SpaPurBill service and loginKeyBase to the SpaBaseMda service
        /// (CheckRefStateByBill).
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKeyBase;
        /// <summary>
        /// Set by GetPersonRole during Page_Load and checked by Page_Shown; it stays null until
        /// Page_Load has run.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dcSPA;

        private string vCGDDState = "";

        public UI_SPA_PUR_2020()
        {
            // InitializeComponent must run first because MyInit subscribes to events on the combo
            // boxes and the retrieve button that it creates.
            InitializeComponent();
            MyInit();
        }

        #region 页面初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // 获取登录用户信息
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // Both keys are read here, before any handler that uses them can fire.
            loginKeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();

            // 不允许修改
            bHasMaintainPage = false;

            // 注册事件
            this.Load += new EventHandler(Page_Load);
            // Load runs before Shown, so GetPersonRole (called from Page_Load) has already set
            // dcSPA when Page_Shown checks it.
            this.Shown += new EventHandler(Page_Shown);

            // The three combo handlers rebind dependent controls or toggle toolbar buttons; see
            // each handler for what it changes.
            cobRefBillType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobRefBillType_ComboxSelectChange);
            cobBsnType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobBsnType_ComboxSelectChange);
            cobReplenish.ComboxSelectChange += new ComboxSelectChangeHanlder(cobReplenish_ComboxSelectChange);

            // The retrieve button runs the same query as the Refresh toolbar button.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // 设定检索时焦点在 cobRefBillType 中
            RetrieveContainer.FirstFocusControl = this.cobRefBillType;
            // 设定检索时当按到Tab键最后个字段时（检索按钮）不会跳转到查询按钮
            RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;

            // RetrieveDetail receives the master key value as a string and parses it as a decimal
            // ID; the child key names below describe how detail rows link to the master row.
            MasterKey = "ID";

            // NMainId in a detail row holds the ID of its master row.
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "ID";

            // 添加选择字段
            this.dgvMaster.AddSelectField2("Check");
            
        }
        #endregion

        #region ButtonClick
        /// <summary>
        /// Always returns true after DoQuery, whether the query succeeded or showed an error.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region 定义工具条
        /// <summary>
        /// 定义工具条（页面工具条+业务工具条）
        /// </summary>
        protected override void GetButtons()
        {
            // 设置标准按钮条显示内容
            CommonButtons = new ToolButton[]
            {
                ToolButton.ExportToExcel /* ,
                ToolButton.btExit: no such framework button */,

                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.CheckAll,
                ToolButton.UncheckAll /* ,
                ToolButton.buAddNew: no such framework button */,
                ToolButton.Delete,
            };

            // 设置自定义按钮条显示内容
            SelfDefineButtons = new string[][]
            {
                new string[]{"XCCGDD"},// 分销新建合并采购计划
                new string[]{"SCCGDD"},// 生成采购订单
                new string[]{"DYCGDD"},// 打印采购订单
                new string[]{"ReCheck"}, // 全选反选

            };
        }
        #endregion

        #region 工具条按钮点击
        /// <summary>
        /// Returns false only for the Excel export and true for every other button; the
        /// self-defined buttons are matched by comparing itemIndex with SelfDefineButton1 to
        /// SelfDefineButton4.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                // Only the detail grid is exported, and only while the first tab is selected (see
                // DoExportToExcel).
                case ToolButton.ExportToExcel:
                    //明细导出
                    DoExportToExcel();
                    result = false;
                    break;
                case ToolButton.CheckAll:
                    dgvMaster.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvMaster.SelectAllRow(false);
                    break;
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                default:
                    // SelfDefineButton1 always takes the DoXCCGDD path, regardless of how many
                    // rows are checked.
                    if (itemIndex == (int)SelfDefineButton1)
                    {
                        DoXCCGDD();
                    }
                    else if (itemIndex == (int)SelfDefineButton2)
                    {
                        // Counts the checked master rows by parsing each row's "Check" cell as a
                        // boolean. For example, with three rows marked true, false and true, num
                        // ends at 2 and the merge path DoXCCGDD is taken; with exactly one or none
                        // checked, DoSCCGDD builds an order from the current row only.
                        decimal num = 0;
                        for (int i = 0; i < dgvMaster.Rows.Count; i++)
                        {
                            if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["Check"].Value.ToString()))
                            {
                                num++;
                            }
                        }
                        if (num > 1)
                        {
                            DoXCCGDD();
                        }
                        else
                        {
                            DoSCCGDD();
                        }
                    }
                    else if (itemIndex == (int)SelfDefineButton3)
                    {
                        DoDYCGDD();
                    }
                    else if (itemIndex == (int)SelfDefineButton4)
                    {
                        // Flips the check state of every master row.
                        dgvMaster.SelectAllRowInverse();
                    }
                    break;
            }

            return result;
        }

        #endregion

        #region DoSave
        /// <summary>
        /// Sends only the modified detail rows to UpdateReturnDesc, and only when the reference
        /// bill type is "XSDD"; for any other type result stays false and AfterSave is not run.
        /// </summary>
        private void DoSave()
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC> listMaster = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> listSub = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();
            QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD dr = new QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD();

            string strbillType = this.cobRefBillType.ControlValueString;

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();
            // Returns early when the detail grid has no current row or no modified rows, so no
            // service client is created.
            if (dgvChildBrowse.CurrentRow == null)
            {
                return;
            }
            list = dgvChildBrowse.GetModifiedRows2<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();

            if (list.Count == 0)
            {
                return;
            }

            bool result = false;

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    if (strbillType == "XSDD")
                    {
                        result = proxy.UpdateReturnDesc(list, loginKey);
                    }

                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    result = false;
                }
                // 更新成功
                if (result)
                {
                    // 标志不显示保存更新成功信息的对话框
                    BShowSuccess = false;

                    // 操作成功完成后的处理
                    AfterSave();

                    //恢复为保存成功显示窗口
                    BShowSuccess = true;
                }
            }

        }
        #endregion

        #region 按条件检索数据
        /// <summary>
        /// 按条件检索数据
        /// </summary>
        private void DoQuery()
        {
            //是否产品类型为多个时自动生成采购订单（1是；0否）
            string mutiCheck = "0";
            // The config item UI_SPA_PUR_2020_02 decides both flags; they are passed only to the
            // CGJH query (GetRefPurBillC), and the sales-side query ignores them.
            string vUseable = "0";
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2020_02", loginKey.CompanyId) == "1")
            {
                mutiCheck = "2";
                vUseable = "1";
            }
            else
            {
                mutiCheck = "0";
                vUseable = "0";
            }


            // Reads every filter value up front; the state, business type and area filters depend
            // on how the change handlers last bound those combos.
            string billType = cobRefBillType.ControlValueString;
            string bsnsType = cobBsnType.ControlValueString;
            string finishState = cobState.ControlValueString;
            DateTime begin = dtBegin.ControlValueDateTime;
            DateTime end = dtEnd.ControlValueDateTime;
            string spaAreaQ = cobVSpaAreaQ.ControlValueString;
            string replenish = cobReplenish.ControlValueString;


            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> PurchasBillC = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC> SalBillC = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>();
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it is also dismissed when a
                    // service call throws.
                    WaitingHelper.ShowByRule("10205");
                    // The bill type picks both the service method and the grid layout: CGJH uses
                    // GetRefPurBillC with layout DO_SpaPurPlanC, and the four sales-side types use
                    // GetRefSalBillC with DO_SaleBillC2020. Any other value loads nothing and
                    // leaves the grids unchanged.
                    if (billType == "CGJH")
                    {
                        PurchasBillC = proxy.GetRefPurBillC(billType, "CGDD", bsnsType, finishState, begin, end, String.Empty, 0, 0, 0, string.Empty, spaAreaQ, "", "", mutiCheck, vUseable, "1", "", loginKey);
                        dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>("DO_SpaPurPlanC", PurchasBillC);
                        // With no master rows, the detail grid is reset to an empty list in the
                        // matching layout so that it does not keep lines from the previous result.
                        if (PurchasBillC.Count == 0)
                        {
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());
                        }
                    }
                    else if (billType == "XSDD" || billType == "FHTZD" || billType == "THD" || billType == "YKSQD")
                    {
                        // The sales-side query also filters by the replenish combo; the area
                        // filter applies only to the CGJH query.
                        SalBillC = proxy.GetRefSalBillC(billType, "CGDD", bsnsType, finishState, begin, end, String.Empty, 0, 0, String.Empty, replenish, loginKey);
                        dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>("DO_SaleBillC2020", SalBillC);
                        if (SalBillC.Count == 0)
                        {
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>("DO_SaleBillD2020", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>());
                        }
                    }

                    
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
        }
        #endregion

        #region RetrieveDetail
        /// <summary>
        /// Called by the template with the master key value. An unparseable key leaves masterId at
        /// 0. Returns the fetched detail list, null after a service error, or an empty
        /// purchase-detail list for bill types that neither branch handles.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            string billType = cobRefBillType.ControlValueString;
            string finishState = cobState.ControlValueString;

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> PurchasBillD = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> SalBillD = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> SalBillD2 = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();

            decimal masterId = 0;
            decimal.TryParse(masterKeyValue, out masterId);

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    if (billType == "CGJH")
                    {
                        // Plan lines get a totals row over quantity and amount columns and
                        // currency formatting on the amount and price columns.
                        PurchasBillD = proxy.GetPurBillDList(masterId, loginKey);
                        SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD", PurchasBillD);
                        dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "NSUGTQTY", "NAMTNOTAX");
                        dgvChildBrowse.SetColumnFormatCurrency("NAMTNOTAX");
                        dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICENOTAX");
                        return PurchasBillD;
                    }
                    else if (billType == "XSDD" || billType == "FHTZD" || billType == "THD" || billType == "YKSQD")
                    {
                        SalBillD = proxy.GetSalBillD(masterId, loginKey);

                        // When the finish-state filter is "30", and for YKSQD bills in any state,
                        // only lines with quantity left over are shown. For example, a line with
                        // NQty 10 and Nexecqty 10 is dropped, while one with NQty 10 and Nexecqty
                        // 4 is kept.
                        if (finishState == "30")
                        {
                            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD d in SalBillD)
                            {
                                if (d.NQty - d.Nexecqty != 0)
                                {
                                    SalBillD2.Add(d);
                                }
                            }
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>("DO_SaleBillD2020", SalBillD2);
                        }
                        else if (billType == "YKSQD")
                        {
                            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD d in SalBillD)
                            {
                                if (d.NQty - d.Nexecqty != 0)
                                {
                                    SalBillD2.Add(d);
                                }
                            }
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>("DO_SaleBillD2020", SalBillD2);
                        }
                        else
                        {
                            // All other sales-side cases show every line unfiltered.
                            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>("DO_SaleBillD2020", SalBillD);
                        }
                       
                        
                        

                        // 是否追单隐藏
                        if (cobReplenish.ControlValueString == "10")
                        {
                            // 追单隐藏
                            if (dgvChildBrowse.Columns.Contains("NUnUseQty2"))
                            {
                                dgvChildBrowse.Columns["NUnUseQty2"].Visible = false;
                            }
                        }
                        else
                        {
                            if (dgvChildBrowse.Columns.Contains("NUnUseQty"))
                            {
                                dgvChildBrowse.Columns["NUnUseQty"].Visible = false;
                            }
                        }

                        
                        // The totals row and formatting are applied after binding because they act
                        // on the columns of the layout just bound.
                        dgvChildBrowse.AddTotalSumRow("NQTY", "NEXECQTY2", "NOUTQTY", "NAMT");
                        dgvChildBrowse.SetColumnFormatCurrency("NAMT");
                        dgvChildBrowse.SetColumnFormatCurrency(6, "NPRICE");

                        // 销售订单维护数量
                        if (billType == "XSDD")
                        {
                            // Only XSDD details become editable; the modified rows are what DoSave
                            // collects.
                            dgvChildBrowse.ReadOnly = false;
                        }
                        // Returns the full fetched list, even when the grid was bound to the
                        // filtered copy SalBillD2.
                        return SalBillD;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return null;
                }
            }
            return PurchasBillD;
        }

        #endregion

        #region 分销新建采购订单
        /// <summary>
        /// Does nothing unless both grids have rows. It has three branches. For XSDD bills whose
        /// business type is not ZDXS, several checked rows go to DoChangeToCGDD; otherwise the
        /// current row is checked and edited. For YKSQD bills, only the case of several checked
        /// rows acts. Every other combination, including XSDD with ZDXS, checks and edits the
        /// current row with a looser rule about which lines are still open.
        /// </summary>
        private void DoXCCGDD()
        {
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }

            //根据单据类型获取对应修改采购订单权限
            if ((cobRefBillType.ControlValue).ToString() == "XSDD" && (cobBsnType.ControlValue).ToString() != "ZDXS")  //如果引用销售订单
            {
                // Uses the same checked-row count as the SCCGDD button, so here too more than one
                // checked row means the merged multi-bill path.
                decimal num = 0;
                for (int i = 0; i < dgvMaster.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["Check"].Value.ToString()))
                    {
                        num++;
                    }
                }
                if (num > 1)
                {
                    DoChangeToCGDD();
                    return;
                }
                else
                {
                    // These values come from the master grid's current row, which need not be a
                    // checked row.
                    decimal vMasterId = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                    string vBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
                    string vBsnsType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBsnsType"].Value.ToString();
                    string vFinishState = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
                    bool isUpdateState = false;
                    using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxyBase = ProxyInstance.GetSpaBaseMdaSVCClient())
                    {
                        try
                        {
                            // Asks the base service whether a CGDD may be made from a bill of this
                            // type, business type and finish state. A false result ends the method
                            // with no message.
                            isUpdateState = proxyBase.CheckRefStateByBill("CGDD", vBillType, vBsnsType, vFinishState, loginKeyBase);
                        }
                        catch (Exception exc)
                        {
                            MessageBoxHelper.MessageBoxError(this, exc);
                            return;
                        }

                    }
                    if (isUpdateState)
                    {
                        BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> listSaleBillD = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();
                        bool boolUPDate = true;

                        using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                listSaleBillD = proxy.GetSalBillD(vMasterId, loginKey);

                            }
                            catch (Exception exc)
                            {
                                MessageBoxHelper.MessageBoxError(this, exc);
                                boolUPDate = false;
                            }
                        }

                        // In this branch the edit is refused if any line is fully executed. For
                        // example, lines with (NQty 5, Nexecqty2 5) and (NQty 10, Nexecqty2 3) are
                        // refused because the first line matches. A failed fetch has already set
                        // boolUPDate to false.
                        foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD sd in listSaleBillD)
                        {
                            if (sd.Nexecqty2 == sd.NQty)
                            {
                                boolUPDate = false;
                                break;
                            }
                        }

                        if (boolUPDate)
                        {
                            // The edit dialog works on a single source bill. Only when it returns
                            // OK are the resulting orders shown and the details reloaded.
                            UI_SPA_PUR_2020_1 uiform = new UI_SPA_PUR_2020_1(vMasterId, vBillType, vBsnsType);
                            if (uiform.ShowDialog() != DialogResult.OK)
                            {
                                return;
                            }

                            DoDYCGDD();

                            //重新检索子表，现在启动UPDATE操作了
                            RetrieveDetail(vMasterId.ToString());
                        }
                        else
                        {
                            // Shows warning "20792" when the bill has no line left to act on.
                            MessageBoxHelper.MessageBoxWarning("20792");
                        }
                    }
                }
            }
            else if ((cobRefBillType.ControlValue).ToString() == "YKSQD")
            {
                // For YKSQD, only the multi-row path acts; with one or no checked rows nothing
                // happens.
                decimal num = 0;
                for (int i = 0; i < dgvMaster.Rows.Count; i++)
                {
                    if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["Check"].Value.ToString()))
                    {
                        num++;
                    }
                }
                if (num > 1)
                {
                    DoChangeToCGDD();
                    return;
                }
            }
            else
            {
                // The general path also reads the current master row and runs the same permission
                // check before opening the dialog.
                decimal vMasterId = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
                string vBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
                string vBsnsType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBsnsType"].Value.ToString();
                string vFinishState = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
                bool isUpdateState = false;
                using(QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy =QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
                {
                    try
                    {
                        isUpdateState = proxy.CheckRefStateByBill("CGDD", vBillType, vBsnsType, vFinishState, loginKeyBase);

                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                        return;
                    }
                }
                
                if (isUpdateState)
                {
                    BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD> listSaleBillD = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD>();
                    bool boolUPDate = true;
                    using(QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            listSaleBillD = proxy.GetSalBillD(vMasterId, loginKey);
                        }
                        catch (Exception exc)
                        {
                            MessageBoxHelper.MessageBoxError(this, exc);
                            boolUPDate = false;
                        }
                    }
                    // The rule here is looser than the XSDD rule: the edit is allowed if any line
                    // still has Nexecqty2 below NQty, or if the list is empty. With the same lines
                    // (5,5) and (10,3), it is allowed because of the second line.
                    if (listSaleBillD.Count > 0)
                    {
                        boolUPDate = false;
                        foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillD sd in listSaleBillD)
                        {
                            if (sd.Nexecqty2 < sd.NQty)
                            {
                                boolUPDate = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        boolUPDate = true;
                    }

                    // After an OK, the orders are shown and the details reloaded; a cancel simply
                    // returns.
                    if (boolUPDate)
                    {
                        UI_SPA_PUR_2020_1 uiform = new UI_SPA_PUR_2020_1(vMasterId, vBillType, vBsnsType);
                        if (uiform.ShowDialog() == DialogResult.OK)
                        {
                            DoDYCGDD();
                            //重新检索子表，现在启动UPDATE操作了
                            RetrieveDetail(vMasterId.ToString());
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("20792");
                    }
                }

               
            }
        }
        #endregion

        #region 勾选多条时调用该方法
        /// <summary>
        /// 生成分销新建采购订单
        /// </summary>
        private void DoChangeToCGDD()
        {
            // Builds a purchase order from every checked master row in one service call. Every
            // checked row must pass CheckRefStateByBill first: the first failing row ends the
            // method silently, and a service error ends it after showing the error.
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC> listSaleBillC = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>();
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC> listSaleBillCS = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>();

            // The combo values are passed along so the service knows what kind of source bills the
            // list holds.
            string sRefbilltype = (cobRefBillType.ControlValue).ToString();
            string sBsnsType = (cobBsnType.ControlValue).ToString();
             decimal vMasterIdD = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);

             // Starts with "0" and appends ",id" for each checked row. For example, checked IDs 12
             // and 15 give "0,12,15", which the DoDYCGDD overload passes on unchanged.
             string strIDS = "0";
            //获取全部的信息
            listSaleBillC = GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC>(this.dgvMaster);

            //循环查积点中的记录
            foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.SaleBillC sc in listSaleBillC)
            {
                if (sc.Check == true)
                {
                    listSaleBillCS.Add(sc);
                    strIDS += "," + sc.Id.ToString();

                    //判断更新权限
                    bool isUpdateState = false;
                    using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxyBase = ProxyInstance.GetSpaBaseMdaSVCClient())
                    {
                        try
                        {
                            isUpdateState = proxyBase.CheckRefStateByBill("CGDD", sc.VBillType, sc.VBsnsType, sc.VFinishState, loginKeyBase);
                        }
                        catch (Exception exc)
                        {
                            MessageBoxHelper.MessageBoxError(this, exc);
                            return;
                        }

                    }
                    if (!isUpdateState)
                    {

                        return;
                    }

                }
            }
            bool result = false;

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Only rows that passed the permission check reach this call, because any
                    // failure has already returned.
                    result = proxy.AutoFormPurOrderByRefMore(listSaleBillCS, sRefbilltype, sBsnsType, loginKey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return;
                }
            }
            if (result)
            {
                // The success message quotes only the current row's VBILLNO, not every merged bill
                // number.
                string[] messages = { dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString() };
                MessageBoxHelper.MessageBoxOK("20207", messages);

                // Shows the orders created for all the merged bills, using the ID list built
                // above.
                DoDYCGDD(strIDS);
            }

        }
        #endregion

        #region 生成采购订单
        /// <summary>
        /// 生成采购订单(将销售订单中的数据根据匹配关系，生成采购订单)
        /// </summary>
        private void DoSCCGDD()
        {
            // Creates orders from the current master row only, after the same empty-grid and
            // permission checks as the single-row path of DoXCCGDD, but without opening the edit
            // dialog.
            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return;

            }

            bool result = false;
            decimal vMasterId = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            string vBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            string vBsnsType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString();
            string vFinishState = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VFINISHSTATE"].Value.ToString();
            bool isUpdateState = false;
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxyBase = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // A false result stops the method without a message; a service error shows the
                    // error and stops.
                    isUpdateState = proxyBase.CheckRefStateByBill("CGDD", vBillType, vBsnsType, vFinishState, loginKeyBase);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return;
                }

            }
            if (isUpdateState)
            {
                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // The service builds the purchase order from the referenced bill; a true
                        // result means it succeeded.
                        result = proxy.AutoFormPurOrderByRef(vMasterId, vBillType, vBsnsType, loginKey);
                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                        return;
                    }
                }
                if (result)
                {
                    string[] messages = { dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLNO"].Value.ToString() };
                    MessageBoxHelper.MessageBoxOK("20207", messages);


                    // The success message is shown before the order view is opened.
                    DoDYCGDD();
                }
            }

           

        }

        #endregion

        /// <summary>
        /// Looks up the purchase orders created from the current master bill via
        /// GetCGDDIDByRefIDList, then opens UI_SPA_PUR_2025 on that ID string. Returns early when
        /// either grid is empty.
        /// </summary>
        private void DoDYCGDD()
        {

            if (dgvMaster.Rows.Count == 0 || dgvChildBrowse.Rows.Count == 0)
            {
                return;
            }

            decimal vrefid = Convert.ToDecimal(dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["ID"].Value);
            string vRefBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();

            List<decimal> idlist = new List<decimal>();

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();

            //获取该引用单据下的其他采购订单
            string sID = "";

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                   
                    // The single master ID is sent as a string, because the same service method
                    // also accepts comma-separated ID lists.
                    sID = proxy.GetCGDDIDByRefIDList(vrefid.ToString(), vRefBillType, loginKey);

                }
                catch (Exception exc)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    WaitingHelper.Close();
                    // The proxy is closed in finally, so it is closed whether or not the lookup
                    // succeeds.
                    proxy.Close();
                }
            }

            UI_SPA_PUR_2025 uiform = new UI_SPA_PUR_2025(sID, vRefBillType, "1");
            PopUpForm(uiform);
        }


        /// <summary>
        /// Does the same as DoDYCGDD, but for a comma-separated list of source IDs (as built by
        /// DoChangeToCGDD). Only the bill type is read from the current master row, and there is no
        /// empty-grid check.
        /// </summary>
        private void DoDYCGDD(string sVbillnolist)
        {

            string vRefBillType = dgvMaster.Rows[dgvMaster.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();

            //获取该引用单据下的其他采购订单
            string sID = "";
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> list = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient proxy = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {

                    // The list is passed as given, including its leading "0" entry.
                    sID = proxy.GetCGDDIDByRefIDList(sVbillnolist, vRefBillType, loginKey);

                }
                catch (Exception exc)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            
            UI_SPA_PUR_2025 uiform = new UI_SPA_PUR_2025(sID, vRefBillType, "1");
            PopUpForm(uiform);
        }
        #region 导出数据
        /// <summary>
        /// 导出数据(Excel)
        /// </summary>
        private void DoExportToExcel()
        {
            // Only the detail grid is exported, and only when the first tab is selected; on any
            // other tab the button does nothing.
            if (tabControl1.SelectedIndex == 0)
            {
                dgvChildBrowse.ExportToExcel();
            }
        }
        #endregion

        #region 页面初始化事件

        private void Page_Load(object sender, EventArgs args)
        {
            // Runs first so that dcSPA is set before Page_Shown checks it.
            GetPersonRole();

            // The reference types offered are those bound for target "CGDD" in the current company
            // and language; the default is CGJH, which matches the plan layouts bound below.
            cobRefBillType.BindingSource("26586", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "CGDD" }, "Vbilltypename", "Vbilltype");
            cobRefBillType.ControlValue = "CGJH";

            cobReplenish.BindingSource("SPAREPLENISHMENT");
            // The replenish default "10" is also the value for which RetrieveDetail hides
            // NUnUseQty2.
            cobReplenish.ControlValue = "10";

            DateTime now = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The start date is the first day of the month ten months before the current one,
            // clamped to January of the same year. For example, now in December gives 1 February,
            // while June gives 1 January because 6 - 10 is not positive.
            var begin = new DateTime(now.Year, now.Month - 10 > 0 ? now.Month - 10 : 1, 1);
            dtBegin.ControlValue = begin;
            // The end date is the last day of the current month. For example, February 2024 gives
            // the 29th.
            var end = new DateTime(now.Year, now.Month, DateTime.DaysInMonth(now.Year, now.Month));
            dtEnd.ControlValue = end;

            cobVSpaAreaQ.BindingSource("25238", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode, }, "vspaareaname", "vspaarea", true);
            // The area combo is editable for CGJH, since only the CGJH query uses the area filter;
            // it is read-only for XSDD, FHTZD and THD.
            if (cobRefBillType.ControlValueString == "CGJH")
            {
                 cobVSpaAreaQ.EditMode = ControlEditMode.AnyEdit;
            }
            else if (cobRefBillType.ControlValueString == "XSDD" || cobRefBillType.ControlValueString == "FHTZD" || cobRefBillType.ControlValueString == "THD")
            {
                cobVSpaAreaQ.EditMode = ControlEditMode.NoEdit;
            }
            // Binds empty lists in the plan layouts so the grids show the CGJH columns before the
            // first query.
            dgvMaster.SetDataSource<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>("DO_SpaPurPlanC", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>());
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>("DO_SpaPurPlanD", new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>());

            //生成采购订单按钮是否显示
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2020_01", loginKey.CompanyId) == "1")
            {
                // Config item UI_SPA_PUR_2020_01 = "1" hides the XCCGDD button; any other value
                // shows it.
                ChangeToolStripButtonVisible("XCCGDD", false);
            }
            else
            {
                ChangeToolStripButtonVisible("XCCGDD", true);
            }
        }



        #endregion

        #region 页面加载完成
        private void Page_Shown(Object sender, EventArgs args)
        {
           
            // The form is usable only when the operator has an organisation relation of type
            // "A60". Otherwise the form shows warning "20085" and closes itself.
            if (dcSPA == null || dcSPA.VOrgType != "A60")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20085");
                this.Close();
            }
        }
        #endregion

        #region 引用类型下拉框Change事件
        /// <summary>
        /// Clears cached detail data, rebinds the business types for the new reference type, and
        /// rebinds the state combo to match. Always returns true.
        /// </summary>
        private bool cobRefBillType_ComboxSelectChange(object sender, EventArgs e)
        {
            //重新取缓存的值，提取临时记录放到界面上
            ResetDetailCache();
            cobBsnType.Clear();
            cobBsnType.BindingSource("101039", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cobRefBillType.ControlValueString },
                "vbsnstypename", "vbsnstype", true);

            // Save is enabled and the replenish combo is shown only for XSDD, the only type that
            // DoSave handles and whose details are made editable.
            if (cobRefBillType.ControlValueString == "XSDD")
            {
                ChangeToolStripButtonEnabled("Save", true);
                cobReplenish.Visible = true;
            }
            else
            {
                ChangeToolStripButtonEnabled("Save", false);
                cobReplenish.Visible = false;
            }

            // Looks up rows for the currently selected business type and takes the first row whose
            // VBEFBSNSTYPE matches it. That row's ID and VBEFBILLTYPE select the state list; with
            // no match, the values 0 and "" are passed instead.
            string[] str01 = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobBsnType.ControlValueString };
            DataSet ds = null;
            ds = CommonControlSource.GetDataSourceByTipId("101943", str01);
            decimal iBillStateID = 0;
            string vBillState = "";
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (cobBsnType.ControlValueString == dr["VBEFBSNSTYPE"].ToString())
                    {
                        iBillStateID = Convert.ToDecimal(dr["ID"].ToString());
                        vBillState = dr["VBEFBILLTYPE"].ToString();
                        break;
                    }
                }
            }

            // This call differs from the one in cobBsnType_ComboxSelectChange only in its final
            // argument, false here versus true there.
            cobState.BindingSource("101944",
                   new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, iBillStateID.ToString(), vBillState }, "VBILLSTATENAME", "VBILLSTATE", false);
            return true;
        }
        #endregion

        #region 单据类型下拉框Change事件
        /// <summary>
        /// Repeats the state lookup from the reference-type handler so the state list follows the
        /// newly chosen business type. Always returns true.
        /// </summary>
        private bool cobBsnType_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] str01 = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cobBsnType.ControlValueString };
            DataSet ds = null;
            ds = CommonControlSource.GetDataSourceByTipId("101943", str01);
            decimal iBillStateID = 0;
            string vBillState = "";
            if (ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    if (cobBsnType.ControlValueString == dr["VBEFBSNSTYPE"].ToString())
                    {
                        iBillStateID = Convert.ToDecimal(dr["ID"].ToString());
                        vBillState = dr["VBEFBILLTYPE"].ToString();
                        break;
                    }
                }
            }
                cobState.BindingSource("101944",
                    new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, iBillStateID.ToString(), vBillState }, "VBILLSTATENAME", "VBILLSTATE", true);
            return true;
        }

        /// <summary>
        /// Returns the distinct bill states found for the given dictionary code and source bill
        /// type as a comma-separated string. For example, two result rows "10" and "30" give
        /// "10,30". An empty result gives "".
        /// </summary>
        private string GetBillState(String vdiccode, String vbilltype)
        {
            string vBillState = "";
            string sql = @"  SELECT DISTINCT p.vbillstate vbillno,dd.vtext vfinishstatdesc
                                FROM spac022 t
                               INNER JOIN spac022d p ON t.id = p.nmainid
                               INNER JOIN spac020 y ON t.vbusstype = y.vbsnstype
                               INNER JOIN spac001 x ON y.vstdbsnstype = x.vbsnstype AND x.vpurstat = '1'  
                             left join v_sysc009d dd on dd.vdictcode = '{2}' 
                               and dd.vitemcode = p.vbillstate
                               and dd.vlanguagecode = '{1}'
                               and dd.ncompanyid = {0}
                               WHERE t.vbefbilltype = '{3}'
                                 AND t.vbilltype = 'CGDD'
                                 AND t.vbefbsnstype = '{4}'
                                 AND t.nco = {0}  ";
            // Placeholder {0} is the numeric company ID, inserted unquoted. The text values {1} to
            // {4} (language, dictionary code, source bill type and business type) are passed
            // through EscapeSqlText first. {0} appears twice in the query text.
            string sqlSelectStr = String.Format(sql, loginKey.CompanyId.ToString(), EscapeSqlText(loginKey.LanguageCode), EscapeSqlText(vdiccode), EscapeSqlText(vbilltype), EscapeSqlText(cobBsnType.ControlValue.ToString()));

            QUADEDOR.Proxy.DataSetSVCProxy.LoginKey loginkeyDS = GetLoginKey<QUADEDOR.Proxy.DataSetSVCProxy.LoginKey>();
            using (QUADEDOR.Proxy.DataSetSVCProxy.DataSetSVCClient proxy = ProxyInstance.GetDataSetSVCClient())
            {
                DataSet ds;

                try
                {
                    ds = proxy.GetDataSetBySql(sqlSelectStr, loginkeyDS);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                        {
                            if(i ==0)
                            {
                                vBillState = ds.Tables[0].Rows[i]["vbillno"].ToString();
                            }
                            else
                            {
                                vBillState = vBillState +"," + ds.Tables[0].Rows[i]["vbillno"].ToString();
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // On a service error, the error is shown and the value built so far is
                    // returned.
                    MessageBoxHelper.MessageBoxError(this, exc);
                    return vBillState;
                }
                finally
                {
                    proxy.Close();
                }
            }
            return vBillState;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal; for example,
        /// a'b becomes a''b. A null value is returned as null.
        /// </summary>
        private static string EscapeSqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private bool cobReplenish_ComboxSelectChange(object sender, EventArgs e)
        {
            // The value "20" disables both order-creating buttons; any other value enables them
            // again.
            if (cobReplenish.ControlValueString == "20")
            {
                // These names must match the entries in GetButtons, and Page_Load uses the same
                // name to hide XCCGDD.
                ChangeToolStripButtonEnabled("XCCGDD", false);
                ChangeToolStripButtonEnabled("SCCGDD", false);
            }
            else
            {
                ChangeToolStripButtonEnabled("XCCGDD", true);
                ChangeToolStripButtonEnabled("SCCGDD", true);
            }
            return true;
        }

        #endregion

        #region 角色设置
        /// <summary>
        /// 角色设置
        /// </summary>
        private void GetPersonRole()
        {
            // Fetches the operator's organisation relation for type "A60"; Page_Shown closes the
            // form if the result is null or has another organisation type.
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A60");
        }
        #endregion


    }
}
