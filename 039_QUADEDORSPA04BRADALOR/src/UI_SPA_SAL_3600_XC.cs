/*
 * A bill screen built on UI_SPA_SAL_3600 that sets its own toolbar, loads and saves bill headers
 * through the SpaRepBillSVCClient service, and formats the detail grids. RetrieveData turns the
 * search controls into filter strings and binds the returned list to the master grid.
 * SaveMasterRecord checks the dealer field against the business-type flags, then either fills
 * defaults for a new record or checks the state of an existing one, calls SavReqCList and writes
 * the returned order back to the grid. The shared order field is set by SaveMasterRecord and then
 * read by Do_BillStateCheck, so that check is only meaningful after the save has loaded it.
 * setStuts locks or opens the header fields by bill state and detail row count, and workflow
 * actions need the added transport-mode combo to be filled first.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using System.ComponentModel;
using QUADEDOR.Global;
using System.ServiceModel;

namespace QUADEDOR.SPA04.BRADALOR
{
    public partial class UI_SPA_SAL_3600_XC : QUADEDOR.SPA04.UI_SPA_SAL_3600
    {
        public UI_SPA_SAL_3600_XC()
        {
            InitializeComponent();
        }


        #region 按钮权限
        /// <summary>
        /// Picks the toolbar from nBillno and maintainFlag. An unsaved bill (nBillno 0) or maintain
        /// flag "1" gets the full edit set plus four custom buttons. A saved bill with flag "0"
        /// gets only Close, Print and CopyRecord. Any other pair, such as a negative nBillno,
        /// leaves both arrays as they were.
        /// </summary>
        protected override void GetButtons()
        {
            //在没有保存时控制显示的按钮
            if (nBillno == 0 || maintainFlag == "1")
            {
                CommonButtons = new ToolButton[]{
                    ToolButton.Refresh   ,
                    ToolButton.Save       ,
                    // WorkFlowBar: the framework's ToolButton has no such button and this screen handles none.
                    ToolButton.Add        ,
                    ToolButton.Delete     ,
                    ToolButton.Import,
                    ToolButton.ExportToExcel,
                    ToolButton.CopyRecord       ,
                    ToolButton.Close      };

                // Each inner array is one custom button. ToolStripItemClick handles indices 91 to
                // 94, and its comments name these buttons in the same order.
                SelfDefineButtons = new string[][] {
                    new string[]{ "AddSparePart"       }, //新增备件
                    new string[]{ "DeleteSparePart"    },//删除备件
                    new string[]{ "QueryResource"      }, //查询资源
                    new string[]{ "PrintPickBills"     }} ;//发货通知单打印
            }
            //在保存后控制显示的按钮
            else if (nBillno > 0 && maintainFlag == "0")
            {
                CommonButtons = new ToolButton[]{ToolButton.Close  ,
                                                 ToolButton.Print  ,
                                                 ToolButton.CopyRecord    
                                                };
            }
        }
        /// <summary>
        /// Runs two separate switches on the same index: the first for framework ToolButton values,
        /// the second for custom indices 91–94. flag starts true, so an index neither switch
        /// handles reports success.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    flag = AddClick();
                    break;
                case ToolButton.Save:
                    flag = SaveClick();
                    break;
                case ToolButton.Delete:
                    flag = DoDelete();
                    break;
            }

            switch (itemIndex)
            {
                case 91: // AddSparePart
                    flag = AddSparePart();
                    break;
                case 92: // DeleteSparePart
                    flag = DeleteSpa();
                    break;
                case 93: // QueryResource
                    // DoQueryResource's result is not used, so this button always leaves flag
                    // true.
                    DoQueryResource();
                    break;
                case 94: // PrintPickBills
                    flag = DoPrintFHTZD();
                    break;

            }

            return flag;
        }
        #endregion

        #region 页面Load执行的事件
        protected override void Page_Load(object sender, EventArgs e)
        {
            base.Page_Load(sender, e);
            // Runs after the base load, so the combo is bound only once base initialisation is
            // done.
            cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", false);
        }
        #endregion

        #region 查询数据
        protected override bool RetrieveData()
        {
            bool flag = false;
            bool isperson = false;
            BindingList<SaleBillC> orderincStone2 = new BindingList<SaleBillC>();
            // The waiting indicator is closed in the finally block, so it also goes away when the
            // service call throws.
            WaitingHelper.Show();
            using (SpaRepBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The escaped slash is a literal, so both dates are sent as year/month/day
                    // with "/" whatever the current culture's date separator is.
                    string dStart = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string dEnd = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");
                    string nReq = qs_fwz.CodeValue.ToString();
                    // Unset filters are sent as empty strings, not null.
                    string vtrafMode = cbc_salArea.ControlValue != null ? cbc_salArea.ControlValue.ToString() : "";
                    string strOpt = tb_opt.ControlValue != null ? tb_opt.ControlValue.ToString() : "";
                    string order = tb_order.ControlValue != null ? tb_order.ControlValue.ToString() : "";
                    // When person_dc has VChoiceFlag set and VSubSaleFlag is "1", the query is
                    // flagged as personal. An empty operator filter is then replaced by the
                    // current user's code, so the list falls back to that user's own bills.
                    if (person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
                    {
                        isperson = true;

                        if (tb_opt.ControlValue.ToString() == "")
                        {
                            strOpt = Global.RunTimeInformation.UserCode;//为true且为工程人员，销售人员归属条件可以为空。且为本人
                            //为空则直接跳转查询本人
                        }
                    }
                    // The out list replaces orderincStone2 and is bound to the master grid. The
                    // three date columns are formatted only after binding, because the columns
                    // must exist first.
                    flag = proxy.GetReqCList_XC(out orderincStone2, dStart, dEnd, nReq, vtrafMode, strOpt, order, nBillno, "", "", nRefbillno, isperson, "WHTHTZD", loginKey);
                    SetDataSourceToMaster(DoCodeMasterGrid, orderincStone2);
                    dgvMaster.SetColumnFormatDateTime("doprt");
                    dgvMaster.SetColumnFormatDateTime("dcnfm");
                    dgvMaster.SetColumnFormatDateTime("dreq");
                    nRefbillno = 0;//为了重置nrefbillno同样的单据第二次查询会报错问题的处理
                }
                catch (Exception ee)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ee);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return flag;
        }
        #endregion

        #region 重写打印

        /// <summary>
        /// 发货通知单打印
        /// </summary>
        /// <returns></returns>
        private bool DoPrintFHTZD()
        {
            SaleBillC dc = new SaleBillC();
            BindingList<SaleBillD> dataSorece = new BindingList<SaleBillD>();
            // Tab 0 is browse: the header comes from the current master row and the details from
            // the browse grid. Any other tab takes the header from the edit controls and the
            // details from the maintain grid. Both grids are read without their sum row.
            if (tabControl1.SelectedIndex == 0)//查看状态，则获取单据的二级表头
            {
                dc = GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                dataSorece = dgvChildBrowse.GetAllRowsNotHaveSumRow2<SaleBillD>();
            }
            else
            {
                dc = GetSingleDC<SaleBillC>();
                dataSorece = dgvChildMaintain.GetAllRowsNotHaveSumRow2<SaleBillD>();
            }


            // The print form gets the header and detail list and is shown through PopUpForm. The
            // method then returns true whatever the form does.
            UI_SPA_SAL_3600_XC_PRINT View = new UI_SPA_SAL_3600_XC_PRINT(dc, dataSorece);
            PopUpForm(View);
            return true;

        }
        #endregion
        #region 明细资料查询完后触发(dgvChildBrowse)
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Price and amount columns share one format and the tax-exclusive columns another. The
            // total row is added after formatting and sums five columns.
            dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NPRICE", "nAmt" });
            dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax", "NPRICENTAX" });


            dgvChildBrowse.AddTotalSumRow(new string[] { "nAmt", "nQty", "NSalAmt", "nAmtNoTax", "nRowGrossWeight" });//显示合计行
        }
        #endregion

        #region 明细资料查询完后触发(dgvChildMaintain)
        /// <summary>
        /// Uses the same grid formatting as the browse grid. It then reloads the business config
        /// items for the selected business type with "FHTZD" and calls SetVdrDisplay, so both run
        /// each time the maintain grid is rebound.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnFormatCurrency(4, new string[] { "NPRICE", "nAmt" });
            dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax", "NPRICENTAX" });

            dgvChildMaintain.AddTotalSumRow(new string[] { "nAmt", "nQty", "NSalAmt", "nAmtNoTax", "nRowGrossWeight" });//显示合计行

            GetBusinessConfigItemL(comBusinessType.ControlValueString, "FHTZD");
            SetVdrDisplay();
        }
        #endregion

        #region 双击Grid触发的事件
        protected override void AfterDoubleClickCell()
        {
            // Does nothing while qs_wxz is empty. Otherwise it rebinds the price strategy,
            // settlement unit and currency lists from source "20972", using language, company,
            // sales area and qs_wxz as parameters. Double-clicking after a change to any of these
            // refreshes all three lists.
            if (qs_wxz.ControlValue.ToString() != "")
            {
                string[] disDlrFlags = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
                if (disDlrFlags != null && disDlrFlags.Length == 1 && disDlrFlags[0] == "30")
                {
                    cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    cbc_priceStry.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                qs_blnDlr.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "NBlnDlRId", "Vblndlrname", "Vblndlr");//结算单位
                cbc_curr.BindingSource("20972", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString, qs_wxz.ControlValueString }, "VCURNAME", "VCUR");//币种
            }
        }
        #endregion


        #region 保存
        protected override bool SaveMasterRecord()
        {
            order = GetSingleDC<SaleBillC>();
            bool result = false;

            string[] assign;
            // assign[0] holds VDISDLRFLAG and assign[1] holds VSTDBSNSTYPE, matching the argument
            // order.
            assign = comBusinessType.GetAssignColumnValues("VDISDLRFLAG", "VSTDBSNSTYPE");
            //参照AfterDoubleClickCell方法中的计算逻辑：单据业务类型自身有标识代表实销单位存在，
            //已保存单据则直接判断是否存在默认实销单位，未保存则判断引用出来的是否存在实销单位，引用出入说明是在"单据引用"中
            if (assign[0] == "30")
            {
                if (qs_disDlr.ControlValue.ToString().Equals("") || qs_disDlr.ControlValue.ToString().Equals("0"))
                {
                    MessageBoxHelper.MessageBoxWarning("20237");
                    return false;
                }
            }
            else
            {
                if ((order.Id == 0 && !(qs_disDlr.ControlValue.ToString().Equals("") || qs_disDlr.ControlValue.ToString().Equals("0"))) || (order.Id != 0 && !string.IsNullOrEmpty(qs_disDlr.ControlValue.ToString())))
                {
                    MessageBoxHelper.MessageBoxWarning("20238");
                    return false;
                }
            }
            // For XSTK or FXSTK business types that reference a bill whose value is not empty and
            // not zero, the header dealer is taken from the ndlr field.
            if (assign[1] == "XSTK" || assign[1] == TDS.ESaleBusinessType_CODE_FXSTK)
            {
                if (!tb_refBill.ControlValueString.Equals("") && tb_refBill.ControlValueDecimal != 0)
                {
                    order.NDLR = ndlr; //取表身结算单位
                }
            }

            // The flag and business type are copied onto the order only when both values came
            // back.
            if (assign != null && assign.Length == 2)
            {
                order.Vflag = assign[0];
                order.VStdBsnsType = assign[1];
            }
            string operatorType = "";
            // A new record gets the operator, company, unit type "2" and state "10" before the
            // add. An update must first pass Do_BillStateCheck.
            if (order.Id == 0)
            {
                operatorType = TDS.OperatorType_ADD;
                order.NOprtor = loginKey.OperatorId;
                order.NCo = loginKey.CompanyId;
                order.VUnitType = "2";  //业务公司类型(1:集团，2：展厅，3：办事处，4：加油站，5：维修站)
                order.VFinishState = "10";  //单据状态10：录入 20：审核 30:执行 40 复核 50：核算 60：确认 70：结束 80：取消

            }
            else
            {
                operatorType = TDS.OperatorType_UPDATE;
                // A failed state check has already shown its warning and stops the update.
                result = Do_BillStateCheck();
                if (!result)
                {
                    return false;
                }
            }
            using (SpaRepBillSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // order is passed by ref, so the service's returned copy replaces the local
                    // one before SetValueToGrid writes it to the grid.
                    result = proxy.SavReqCList(ref order, operatorType, loginKey);
                }
                catch (Exception ex)
                {
                    // Service exceptions are shown as warnings; result is cleared, so the
                    // generic failure message still follows.
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message); //非验证错误转换为警告提示
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Success shows 40123 and refreshes the grid row. A false return or a caught exception
            // both end in warning 3002.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("40123");
                SetValueToGrid(order);
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }
        #endregion

        #region 保存时检验

        private bool Do_BillStateCheck()
        {
            // Passes only when the shared order's state equals BillState_RECORD or
            // BillState_EXECUTE. Both comparisons are always evaluated, which gives the same
            // result as || because neither has side effects.
            if (order.VFinishState == TDS.BillState_RECORD | order.VFinishState == TDS.BillState_EXECUTE)
            {
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("20040");
            return false;
        }
        #endregion

        #region 得到报表[销售信用汇总表]
        protected override bool GetCreditAcct()
        {
            bool flag = false;
            string[] assignColumnValues = comBusinessType.GetAssignColumnValues("vdisdlrflag", "VSTDBSNSTYPE");
            string str = string.Empty;
            string str2 = string.Empty;
            // The two values are used only when exactly two come back; otherwise both stay empty
            // and the FZCXS branch is skipped.
            if ((assignColumnValues != null) && (assignColumnValues.Length == 2))
            {
                str = assignColumnValues[0];
                str2 = assignColumnValues[1];
            }
            // For FZCXS bills, DISACCTMODE "01" collapses the right panel of spcChildMaintain and
            // any other value shows it. Other business types leave the panel as it is.
            if (str2 == QUADEDOR.Global.TDS.ESaleBusinessType_CODE_FZCXS)
            {
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "01")
                {
                    spcChildMaintain.Panel2Collapsed = true;
                }
                else
                {
                    spcChildMaintain.Panel2Collapsed = false;
                }
            }
            // Query parameters are passed in this order: qs_wxz as a decimal string, credit
            // account, company id, language.
            string[] sqls = new string[] { qs_wxz.ControlValueDecimal.ToString(), cbc_creditAcct.ControlValueString, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key1 = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key1 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet dataSetOutPut = new DataSet();
                    dataSetOutPut = client.GetQueryResultsByQueryID(21459258, sqls, key1);

                    // The right grid is filled only when the result has at least one table. A null
                    // or empty result returns false and shows no message.
                    if ((dataSetOutPut != null) && (dataSetOutPut.Tables.Count != 0))
                    {
                        dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", dataSetOutPut.Tables[0]);
                        dgvRightgrid.SetColumnFormatCurrency(new string[] { "NAMT" });
                        flag = true;
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    flag = false;
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }
        #endregion

        #region 运单类型方式
        /// <summary>
        /// 字段的互斥关系
        /// </summary>
        protected override void setStuts()
        {
            //如果是录入状态
            if (tabControl1.SelectedIndex == 1)
            {
                // Acts only on tab 1. With no detail rows, every header field listed here is
                // enabled, whatever the state.
                if (dgvChildMaintain.Rows.Count == 0)//当表头数据为空时
                {
                    comBusinessType.Enabled = true;
                    cbc_refBilType.Enabled = true;
                    cbc_salArea1.Enabled = true;
                    tb_refBill.Enabled = true;
                    cbc_creditAcct.Enabled = true;
                    cbc_priceStry.Enabled = true;
                    qs_wxz.Enabled = true;
                    qs_branch.Enabled = true;
                    qs_disDlr.Enabled = true;
                    tb_addr.Enabled = true;
                    tb_linkman.Enabled = true;
                    tb_linkTel.Enabled = true;
                    tb_reciever.Enabled = true;
                    tb_remark.Enabled = true;
                    tb_tel.Enabled = true;
                }
                else
                {
                    // With detail rows, the transport combo stays editable in EXECUTE or RECORD
                    // state and is locked in any other state.
                    if (cbc_status.ControlValue.ToString() == TDS.BillState_EXECUTE)
                    {
                        cobVVEHICLEMODE.EditMode = ControlEditMode.AnyEdit;
                    }
                    else if (cbc_status.ControlValue.ToString() == TDS.BillState_RECORD)
                    {
                        cobVVEHICLEMODE.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                    {
                        cobVVEHICLEMODE.EditMode = ControlEditMode.NoEdit;
                    }
                    // The header fields stay open only in RECORD state; every other state locks
                    // them all.
                    if (cbc_status.ControlValue.ToString() == TDS.BillState_RECORD)
                    {
                        comBusinessType.Enabled = true;
                        cbc_salArea1.Enabled = true;
                        tb_refBill.Enabled = true;
                        cbc_creditAcct.Enabled = true;
                        cbc_priceStry.Enabled = true;
                        //订单(记录中)销售人员为本人时，单位类型不可改
                        if (person_dc.VChoiceFlag)
                        {
                            // With VChoiceFlag set, qs_disDlr is locked and qs_wxz keeps its
                            // current enabled state.
                            qs_disDlr.Enabled = false;
                        }
                        else
                        {
                            qs_wxz.Enabled = true;
                            qs_disDlr.Enabled = true;
                        }
                        qs_branch.Enabled = true;
                        tb_addr.Enabled = true;
                        tb_linkman.Enabled = true;
                        tb_linkTel.Enabled = true;
                        tb_reciever.Enabled = true;
                        tb_remark.Enabled = true;
                        tb_tel.Enabled = true;
                    }
                    else
                    {
                        comBusinessType.Enabled = false;
                        cbc_salArea1.Enabled = false;
                        tb_refBill.Enabled = false;
                        cbc_creditAcct.Enabled = false;
                        cbc_priceStry.Enabled = false;
                        qs_wxz.Enabled = false;
                        qs_disDlr.Enabled = false;
                        qs_branch.Enabled = false;
                        tb_addr.Enabled = false;
                        tb_linkman.Enabled = false;
                        tb_linkTel.Enabled = false;
                        tb_reciever.Enabled = false;
                        tb_remark.Enabled = false;
                        tb_tel.Enabled = false;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// A button whose text starts with "*" goes straight to the base handler. Any other button
        /// is blocked while the transport mode is empty: the warning is shown and the base handler
        /// is not called. For example, a button whose text begins with "*" runs even with no
        /// transport mode chosen.
        /// </summary>
        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            string nBillMode = "0";
            string strVaildateFlag = e.ClickedItem.Text;
            if (strVaildateFlag.Substring(0, 1) == "*")
            {
                nBillMode = "1";
            }
            if (nBillMode == "0")
            {
                if (string.IsNullOrEmpty(cobVVEHICLEMODE.ControlValue.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarningText("请先保存运输方式！");
                    return;
                }
                else
                {
                    base.workFlowBar_BeforeToolBarButtonClick(sender, e);
                }
            }
            else
            {
                base.workFlowBar_BeforeToolBarButtonClick(sender, e);
            }
        }

    }
}
