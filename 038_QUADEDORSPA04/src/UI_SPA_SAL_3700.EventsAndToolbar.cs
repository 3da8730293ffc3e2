/*
 * Drives the header of a sale bill form: choosing a business type rebinds the counterparty lookup
 * (qs_wxz), switches required flags and fills or clears dependent fields, and each type code takes
 * its own early-return branch. A chosen counterparty then rebinds sales areas. The sales-area
 * handler rebinds credit account, price strategy, settlement dealer, currency, exchange rate and
 * cobNspahq. The YKCK type turns qs_wxz into a warehouse picker and records this in
 * isRegistServiceStation together with a UserBeforeDoubleClick subscription;
 * RestoreDealerCounterparty undoes both for other types. Tab switching and the toolbar handlers
 * show the spare-part buttons, lock header fields once detail rows exist, and route button clicks
 * to the add, save, delete and spare-part actions.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.ServiceModel;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using ZXing;
using ZXing.Common;
using ZXing.QrCode;
using ZXing.QrCode.Internal;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3700 : MTMF
    {
        /// <summary>
        /// 获取下拉框数据TIP方法
        /// </summary>
        /// <param name="TipID">TIPID</param>
        /// <returns>返回数据集</returns>
        private DataSet GetTipData(decimal TipID, string[] conditions)
        {
            // Starts as an empty DataSet, so a failed call returns a DataSet with no tables; the
            // caller checks Tables.Count before reading rows.
            DataSet ResultDS = new DataSet();
            // The using block disposes the query client after the single call, including when the
            // call throws.
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtclient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey queryKey = GlobalClass.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    // Conditions are positional and must follow the order the query expects; for
                    // example, the FXSLS branch passes language code first, then company id.
                    ResultDS = qtclient.GetQueryResultsByQueryID(TipID, conditions, queryKey);
                }
                catch (Exception exp)
                {
                    // The error is shown and swallowed, and the method still returns the empty
                    // DataSet.
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    // Runs whether or not the query succeeded, closing the waiting indicator and
                    // giving focus back to this form.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return ResultDS;
        }

        /// <summary>
        /// Handles a business-type change by reading VSTDBSNSTYPE from the selected combo row;
        /// every path returns true.
        /// </summary>
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The credit account is refreshed before the type is inspected; the FXSLS/FLSTK branch
            // refreshes it again after filling the counterparty.
            RetrieveCreditAccount();
            string[] strValues = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });   //获取配送单类型
            // The type-specific logic runs only when a single non-null code comes back; otherwise
            // the method returns without touching the controls.
            if (strValues[0] != null && strValues.Length == 1)
            {
                // Any type other than YKCK calls RestoreDealerCounterparty, which does nothing
                // unless the YKCK setup is still active.
                if (strValues[0] != "YKCK")
                {
                    RestoreDealerCounterparty();
                }
                // XSTK only sets the reference bill type to THD and returns, leaving the
                // counterparty fields as they are.
                if (strValues[0] == "XSTK")
                {
                    cbc_refBilType.ControlValue = "THD";
                    return true;
                }
                // Only for these three customer groups is qs_disDlr rebound and its required flag
                // changed.
                if (RunTimeInformation.CustGroupFlag == CustGroup.HWKD || RunTimeInformation.CustGroupFlag == CustGroup.HWPGM || RunTimeInformation.CustGroupFlag == CustGroup.RICHU)
                {
                    if (strValues[0] == "SBCK" || strValues[0] == "QTCK" || strValues[0] == "LYCK" || strValues[0] == "LYTK")
                    {
                        // The business type's control value is the third condition, so the list
                        // follows the chosen type.
                        this.qs_disDlr.BindingSource("102649", new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode.ToString(), comBusinessType.ControlValueString }, "ndeptid", "vdeptname", "vdeptcode");
                        SaleBillC single = GetSingleDC<QUADEDOR.Proxy.SpaPickBillSVCProxy.SaleBillC>();
                    }

                    // QTCK gets the rebinding above but is not made required here. Each MustFill
                    // change is followed by ReloadLabel, as throughout this file.
                    if (strValues[0] == "SBCK" || strValues[0] == "LYCK" || strValues[0] == "LYTK")
                    {
                        qs_disDlr.MustFill = true;
                        qs_disDlr.ReloadLabel();
                    }
                    else
                    {
                        qs_disDlr.MustFill = false;
                        qs_disDlr.ReloadLabel();
                    }
                }

                // FXSLS and FLSTK lock the counterparty and service name, then fill them from the
                // first row of query 21089453.
                if (strValues[0] == "FXSLS" || strValues[0] == "FLSTK")
                {
                    txtServiceName.EditMode = ControlEditMode.NoEdit;///是否允许编辑;
                    qs_wxz.EditMode = ControlEditMode.NoEdit;
                    ArrayList condition = new ArrayList();
                    condition.Add(this.loginKey.LanguageCode);
                    condition.Add(this.loginKey.CompanyId.ToString());
                    // The ArrayList is converted to string[] with language code first, then
                    // company id.
                    DataSet ds = this.GetTipData(21089453, (string[])condition.ToArray(typeof(string)));

                    // With no rows, the fields keep their previous values but stay locked.
                    if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        // qs_wxz takes a three-element value of id, name and code, the same shape
                        // used for person_dc and qs_blnDlr elsewhere.
                        qs_wxz.ControlValue = new string[] { dr["ndlrid"].ToString(), dr["vdlrname"].ToString(), dr["vdlr"].ToString() };      //服务工作站
                        txtServiceName.ControlValue = dr["vdlrname"].ToString();
                        decimal taxrate = new decimal(0);
                        // TryParse leaves taxrate at 0 when the column is empty or not numeric, so
                        // "" becomes "0" in tb_tax.
                        decimal.TryParse(dr["taxrate"].ToString(), out taxrate);
                        tb_tax.ControlValue = taxrate.ToString();      //默认税率
                    }
                    RetrieveCreditAccount();
                    return true;
                }
                txtServiceName.EditMode = ControlEditMode.NoEdit;
                // FXSLY with bfxs set fixes the counterparty to person_dc's organisation and
                // detaches the before-double-click handler. Without bfxs nothing changes. Both
                // cases return here.
                if (strValues[0] == "FXSLY")
                {
                    if (bfxs)
                    {
                        qs_wxz.EditMode = ControlEditMode.NoEdit;
                        qs_wxz.ControlValue = new string[] { this.person_dc.NOrgID.ToString(), this.person_dc.VOrgName, this.person_dc.VOrgCode };      // 默认选择分销商
                        txtServiceName.ControlValue = this.person_dc.VOrgName.ToString();
                        qs_wxz.UserBeforeDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                    }
                    return true;
                }
                // For all remaining types the counterparty and every field derived from it are
                // cleared, so no value from a previous counterparty is carried over.
                qs_wxz.Clear();              //业务往来
                txtServiceName.Clear();
                qs_blnDlr.Clear();           //结算经销商
                qs_branch.Clear();           //办事处
                tb_linkman.Clear();          //联系人
                tb_tel.Clear();              //固定电话
                cbc_priceStry.Clear();       //价格方案
                cbc_creditAcct.Clear();      //客户账户       
                cbc_salArea1.Clear();        //销售地区
                cbc_curr.Clear();            //结算币种
                tb_linkTel.Clear();          //手机
                tb_reciever.Clear();          //收货人
                tb_addr.Clear();              //收货地址
                // Makes qs_wxz editable again after the FXSLS/FLSTK branches may have locked it.
                qs_wxz.EditMode = ControlEditMode.NewEdit;//可以发生户往来添加，如果类型是分销业务，默认为分销商，如果为库存往来，经销商           
                // With bfxs the lookup uses query 20956 scoped to person_dc's organisation;
                // otherwise it uses 20962 by language and company.
                if (bfxs)
                {  //分销商
                    qs_wxz.BindingSource("20956", new string[] { this.person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
                }
                else
                {   //经销商         
                    qs_wxz.BindingSource("20962", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }

                // YKCK turns qs_wxz into a warehouse picker.
                if (strValues[0] == "YKCK")      //遥控出库
                {
                    qs_wxz.Clear();
                    qs_wxz.UserBeforeDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                    // Removing the handler before adding it keeps exactly one subscription when
                    // YKCK is chosen repeatedly.
                    qs_wxz.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                    // This flag tells RestoreDealerCounterparty that there is YKCK setup to undo.
                    isRegistServiceStation = true;
                    // Credit account, price strategy and branch become optional for YKCK;
                    // RestoreDealerCounterparty makes them required again.
                    cbc_creditAcct.MustFill = false;
                    cbc_creditAcct.ReloadLabel();
                    cbc_priceStry.MustFill = false;
                    cbc_priceStry.ReloadLabel();
                    qs_branch.MustFill = false;
                    qs_branch.ReloadLabel();
                    // Switches the display and data columns to the warehouse fields;
                    // RestoreDealerCounterparty sets them back to wxz and NDLR|Vdlrname|Vdlr.
                    qs_wxz.LanguageColumn = "wxzykck";
                    qs_wxz.ControlDataCol = "NInwh|VInwhName|VInwh";
                    qs_wxz.ReloadLabel();

                    qs_wh.Clear();      //仓库
                    cbc_refBilType.Clear();      //参考单据类型
                    cbc_salArea1.Clear();        //销售地区
                    tb_refBill.Clear();        // 参考单据
                    cbc_creditAcct.Clear();      //客户账户
                    tb_tax.Clear();              //默认税率
                    cbc_priceStry.Clear();       //价格方案
                    qs_blnDlr.Clear();           //结算经销商
                    qs_branch.Clear();           //办事处
                    tb_linkman.Clear();          //联系人
                    tb_tel.Clear();              //固定电话
                    tb_linkTel.Clear();          //手机
                    tb_reciever.Clear();         //收货人
                    tb_addr.Clear();             //收货地址
                    // disdlr stays 0 when qs_disDlr is empty, so the query receives "0" instead of
                    // reading an empty decimal.
                    decimal disdlr = new decimal(0);
                    if (!this.qs_disDlr.ControlValue.ToString().Equals(""))
                    {
                        disdlr = this.qs_disDlr.ControlValueDecimal;
                    }
                    // The same binding is repeated in qs_wxz_UserBeforeDoubleClick, so the list is
                    // refreshed with the current qs_disDlr each time the lookup opens.
                    this.qs_wxz.BindingSource("26601", new string[] { strValues[0], disdlr.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "id", "vwhName", "VWH");
                    // For YKCK the sales areas are bound by operator here, instead of following
                    // the selected counterparty.
                    cbc_salArea1.BindingSource("26563", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString() }, "vspaareaname", "vspaarea");
                    return true;
                }

                // Every other type ends with the same dealer binding as above.
                if (bfxs)
                {  //分销商
                    qs_wxz.BindingSource("20956", new string[] { this.person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
                }
                else
                {   //经销商
                    qs_wxz.BindingSource("20962", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                }
            }

            return true;
        }

        /// <summary>
        /// Reverses the YKCK setup: it removes the handler, restores the required flags
        /// (cbc_salArea1 included) and resets the column mapping. The flag check makes repeated
        /// calls do nothing.
        /// </summary>
        private void RestoreDealerCounterparty()
        {
            if (isRegistServiceStation)
            {
                isRegistServiceStation = false;
                qs_wxz.UserBeforeDoubleClick -= new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                cbc_creditAcct.MustFill = true;
                cbc_creditAcct.ReloadLabel();
                cbc_salArea1.MustFill = true;
                cbc_salArea1.ReloadLabel();
                cbc_priceStry.MustFill = true;
                cbc_priceStry.ReloadLabel();
                qs_branch.MustFill = true;
                qs_branch.ReloadLabel();
                qs_wxz.LanguageColumn = "wxz";
                qs_wxz.ControlDataCol = "NDLR|Vdlrname|Vdlr";
                qs_wxz.ReloadLabel();
            }
        }

        #region/***********往来账户下拉框替换为经销商弹出框**********/;

        /// <summary>
        /// Runs before the qs_wxz lookup opens while it is subscribed, and rebinds the list from
        /// the current type, qs_disDlr, bfxs and login. It always returns true, so the lookup
        /// proceeds.
        /// </summary>
        private bool qs_wxz_UserBeforeDoubleClick()
        {
            string[] strValues = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });
            decimal disdlr = new decimal(0);
            if (!this.qs_disDlr.ControlValue.ToString().Equals(""))
            {
                disdlr = this.qs_disDlr.ControlValueDecimal;
            }
            if (comBusinessType.ControlValueString == "YKCK")
            {
                this.qs_wxz.BindingSource("26601", new string[] { strValues[0], disdlr.ToString(), RunTimeInformation.Userid.ToString(), "UI_SPA_SAL_3600", this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "id", "vwhName", "VWH");
            }
            else if (bfxs)
            {  //分销商
                this.qs_wxz.BindingSource("20956", new string[] { this.person_dc.NOrgID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "NDLRId", "VDLRName", "VDLR");
            }
            else
            {   //经销商
                this.qs_wxz.BindingSource("20962", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            }
            return true;
        }

        /// <summary>
        /// 选择往来账户，带出结算经销商默认值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_wxz_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Empty selections are ignored.
            if (e.HasData)
            {
                // bQtrck stays true unless the type is YKCK, where the selected row is a
                // warehouse.
                bool bQtrck = true;
                string[] strValues = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });   //获取配送单类型
                if (strValues[0] != null && strValues.Length == 1)
                {

                    if (strValues[0] == "YKCK")
                    {
                        // For YKCK the service name comes from VWHNAME, and the tax rate is reset
                        // to 0 further down.
                        txtServiceName.ControlValue = e.SelectData.Rows[0]["VWHNAME"].ToString();
                        bQtrck = false;
                    }
                }
                if (bQtrck)
                {
                    DataRow row = e.SelectData.Rows[0];
                    // Sales areas are rebound to the selected counterparty's id; choosing one then
                    // runs cbc_salArea1_ComboxSelectChange.
                    this.cbc_salArea1.BindingSource("20971", new string[] { this.qs_wxz.ControlValueDecimal.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
                    // The columns are checked because the row may come from different bound
                    // queries and might not contain them.
                    if (row.Table.Columns.Contains("taxrate"))
                    {
                        this.tb_tax.ControlValue = row["taxrate"].ToString();      //默认税率
                    }
                    if (row.Table.Columns.Contains("VDLRNAME"))
                    {
                        this.txtServiceName.ControlValue = row["VDLRNAME"].ToString();
                    }
                }
                else
                {
                    tb_tax.ControlValue = new decimal(0);      //默认税率
                }
                // The credit account is refreshed in both the YKCK and non-YKCK cases.
                RetrieveCreditAccount();
            }
        }
        /// <summary>
        /// After a double-click pick, the settlement dealer defaults to the counterparty's id,
        /// display and code. Branch and contact fields are cleared because they belonged to the
        /// previous counterparty.
        /// </summary>
        private bool qs_wxz_UserAfterDoubleClick()
        {
            this.qs_blnDlr.ControlValue = new string[] { this.qs_wxz.ControlValue.ToString(), this.qs_wxz.DisplayValue.ToString(), this.qs_wxz.CodeValue };
            this.qs_branch.Clear();
            this.tb_linkman.Clear();
            this.tb_tel.Clear();
            this.tb_linkTel.Clear();
            this.tb_reciever.Clear();
            this.tb_addr.Clear();
            return true;
        }

        #endregion

        #region/*********联系人下拉框替换为办事处弹出框*******/;
        /// <summary>
        /// Blocks the branch lookup until a counterparty is chosen: message 20068 is shown and
        /// false stops the lookup. Otherwise it binds query 20961 with company, language and
        /// counterparty id, in that order.
        /// </summary>
        private bool qs_branch_UserBeforeDoubleClick()
        {
            //检查往来账户是否加载值
            if (qs_wxz.CodeValue == "")
            {
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            string wxzid = qs_wxz.ControlValueString; //往来账户的id
            string[] strValues = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, wxzid };
            this.qs_branch.BindingSource("20961", strValues, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }

        #endregion

        #region/*******重写配件明细相关事件********/;

        /// <summary>
        /// 选页卡件字{修改单据接口文档}
        /// 重写的页卡件字事件，根据页卡"配件"或"主件"的显示配件操作的Actionbar，主要是用于实现，在配件导入完成之后
        /// 主件中单据列表与配件信息的转换显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab index 1 shows the three spare-part buttons and any other tab hides them; the
            // names match the SelfDefineButtons registered in GetButtons.
            if (this.tabControl1.SelectedIndex == 1)
            {
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("DeleteSparePart", true);
                this.ChangeToolStripButtonVisible("ImportFromExcel", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("DeleteSparePart", false);
                this.ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            RetrieveCreditAccount();
            SaleBillC saleDC = new SaleBillC();
            // With no current master row, the method returns before setStuts and the sum rows run.
            if (this.dgvMaster.CurrentRow == null)
            {
                return;
            }
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow != null)
                {
                    saleDC = base.GetSingleDCFromGrid<SaleBillC>(dgvMaster, dgvMaster.CurrentRow.Index);
                }
            }
            else
            {
                saleDC = GetSingleDC<SaleBillC>();
            }

            // Locks or unlocks the header fields to match the new tab's grid, then adds the B and
            // M sum rows.
            setStuts();
            this.AddSumRow("B");
            this.AddSumRow("M");
        }

        /// <summary>
        /// 重载该方法，设置配件从表金额列格式并添加合计行
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Applies currency formats to the price and amount columns, then adds the B sum row.
            this.dgvChildBrowse.SetColumnFormatCurrency(4, new string[] { "NPRICE", "nAmt" });
            this.dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax", "NPRICENTAX" });
            this.AddSumRow("B");
        }

        /// <summary>
        /// Once detail rows exist, disables the header fields that the lines depend on; when the
        /// grid is empty, enables them again. Tab 0 checks the browse grid and the other tabs check
        /// the maintain grid, and only the maintain path also locks comBusinessType.
        /// </summary>
        private void setStuts()
        {
            if (tabControl1.SelectedIndex == 0)
            {
                if (this.dgvChildBrowse.Rows.Count != 0)
                {
                    this.cbc_refBilType.Enabled = false;
                    this.cbc_salArea1.Enabled = false;
                    this.tb_refBill.Enabled = false;
                    this.cbc_creditAcct.Enabled = false;
                    this.cbc_priceStry.Enabled = false;
                    this.qs_wxz.Enabled = false;
                    this.qs_branch.Enabled = false;
                    this.qs_wh.Enabled = false;
                    this.qs_disDlr.Enabled = false;
                }
                else
                {

                    this.cbc_refBilType.Enabled = true;
                    this.cbc_salArea1.Enabled = true;
                    this.tb_refBill.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.cbc_priceStry.Enabled = true;
                    this.qs_wxz.Enabled = true;
                    this.qs_branch.Enabled = true;
                    this.qs_wh.Enabled = true;
                    this.qs_disDlr.Enabled = true;
                }
            }
            else
            {
                if (this.dgvChildMaintain.Rows.Count != 0)
                {
                    comBusinessType.Enabled = false;
                    this.cbc_refBilType.Enabled = false;
                    this.cbc_salArea1.Enabled = false;
                    this.tb_refBill.Enabled = false;
                    this.cbc_creditAcct.Enabled = false;
                    this.cbc_priceStry.Enabled = false;
                    this.qs_wxz.Enabled = false;
                    this.qs_branch.Enabled = false;
                    this.qs_wh.Enabled = false;
                    this.qs_disDlr.Enabled = false;
                    string[] type = comBusinessType.GetAssignColumnValues(new string[] { "VSTDBSNSTYPE" });
                    // For FXSLS the NPRICENTAX cell of each maintain row is made editable again
                    // while the header is locked.
                    if (type[0] == "FXSLS")
                    {
                        foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                        {
                            row.Cells["NPRICENTAX"].ReadOnly = false;
                        }
                    }
                }
                else
                {
                    comBusinessType.Enabled = true;
                    this.cbc_refBilType.Enabled = true;
                    this.cbc_salArea1.Enabled = true;
                    this.tb_refBill.Enabled = true;
                    this.cbc_creditAcct.Enabled = true;
                    this.cbc_priceStry.Enabled = true;
                    // When person_dc.VChoiceFlag is set, qs_disDlr stays disabled and qs_wxz is
                    // not enabled here, so it keeps its current state.
                    if (this.person_dc.VChoiceFlag)
                    {
                        this.qs_disDlr.Enabled = false;
                    }
                    else
                    {
                        this.qs_wxz.Enabled = true;
                        this.qs_disDlr.Enabled = true;
                    }
                    this.qs_branch.Enabled = true;
                    this.qs_wh.Enabled = true;
                }
            }
        }

        #region QuickSelect选择事件
        /// <summary>
        /// 联系人下拉框替换为办事处选择事件：获取选中办事处办事处带出的信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_branch_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                this.tb_linkman.ControlValue = row["VLINKMAN"];       // 联系人
                this.tb_tel.ControlValue = row["VTEL"];                // 固定电话
                this.tb_reciever.ControlValue = row["RECEIVER"];  //收货人
                this.tb_addr.ControlValue = row["VADDR"];    //收货地
                this.tb_linkTel.ControlValue = row["VMOBILE"];   //手机
            }
        }
        #endregion

        /// <summary>
        /// 往来账为空时，点击“工作站”输入输入工作站，修改往来账后，销售地区是往来账下的
        /// </summary>
        private void qs_wxz_TextChanged()
        {
            if (comBusinessType.ControlValueString != "YKCK")
            {
                cbc_salArea1.BindingSource("20971", new string[] { this.qs_wxz.ControlValueDecimal.ToString(), this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "Vspaareaname", "VSpaarea");
            }
        }
        #endregion

        #region/*********下拉框选择事件***********/;

        /// <summary>
        /// 根据销售地区，获取该地区的客户账户、价格方案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Credit accounts are rebound from the sales area alone, before the counterparty is
            // checked.
            this.cbc_creditAcct.BindingSource("20981", new string[] { ((object)this.cbc_salArea1.ControlValue).ToString(), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode }, "vcreditacctName", "vcreditacct");
            // Price strategy, settlement dealer and currency all come from query 20972 keyed on
            // area and counterparty, so they are skipped when there is no counterparty.
            if (((object)this.qs_wxz.ControlValue).ToString() != "")
            {
                string[] strValues = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
                if (strValues != null && strValues.Length == 1 && strValues[0] == "30")
                {
                    this.cbc_priceStry.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    this.cbc_priceStry.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.qs_wxz.ControlValueString }, "VPriceStryDesc", "VPRICESTRY");
                }
                this.qs_blnDlr.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.qs_wxz.ControlValueString }, "NBlnDlRId", "Vblndlrname", "Vblndlr");
                this.cbc_curr.BindingSource("20972", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString, this.qs_wxz.ControlValueString }, "VCURNAME", "VCUR");
                // The first currency is selected automatically and eight columns are read from it:
                // the first three become the settlement dealer and the eighth the exchange rate.
                if (this.cbc_curr.ComboxItemsCount > 0)
                {
                    this.cbc_curr.SelectedIndex = 0;
                    strValues = this.cbc_curr.GetAssignColumnValues(new string[] { "NBlnDlRId", "Vblndlrname", "Vblndlr", "NWH", "VWHNAME", "VWH", "NWHSTRATEGY", "NRATE" });
                    if (strValues != null && strValues.Length == 8)
                    {
                        this.qs_blnDlr.ControlValue = new string[] { strValues[0], strValues[1], strValues[2] };
                        decimal ExchangeRate = new decimal(0);
                        Decimal.TryParse(strValues[7], out ExchangeRate);
                        // An NRATE of 0 or unparseable text becomes 1; for example "" parses to 0
                        // and the rate is set to 1.00.
                        if (ExchangeRate == new decimal(0))
                        {
                            ExchangeRate = new decimal(1.00);
                        }
                        this.nudcExchrate.ControlValue = ExchangeRate;
                    }
                }
            }

            // cobNspahq depends only on the sales area, and its first item is selected whenever
            // the list has one.
            this.cobNspahq.BindingSource("26448", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.cbc_salArea1.ControlValueString }, "vspahqname", "nspahq");
            if (this.cobNspahq.ComboxItemsCount > 0)
            {
                this.cobNspahq.SelectedIndex = 0;
            }
            return true;
        }

        /// <summary>
        /// 维护界面自定义的toolbarButton
        /// </summary>
        protected override void GetButtons()
        {
            // A new document (documentID 0) or maintainFlag "1" gets the full button set plus the
            // three spare-part buttons. An existing document with flag "0" gets only Close, Cancel
            // and Check. Other combinations leave the buttons as they were.
            if (documentID == 0 || maintainFlag == "1")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete, ToolButton.Print, ToolButton.Check, ToolButton.Submit, ToolButton.Cancel, ToolButton.Close };
                this.SelfDefineButtons = new string[][] 
                {
                new string[] { "AddSparePart" },
                new string[] { "DeleteSparePart" },
                new string[] { "ImportFromExcel" }
                };

            }
            else if (documentID > 0 && maintainFlag == "0")
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Cancel, ToolButton.Check };
            }
        }

        /// <summary>
        /// 自定义按键的实现
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool reVal = true;
            // The common buttons are matched by ToolButton; any other index is compared with the
            // ProductConstant spare-part ids. Import and unmatched buttons leave reVal as true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    reVal = AddClick();
                    break;
                case ToolButton.Save:
                    reVal = SaveClick();
                    break;
                case ToolButton.Delete:
                    reVal = this.DoDelete();
                    break;
                default:
                    if (itemIndex == (int)ProductConstant.ToolButtion.AddSparePart)
                    {
                        reVal = AddSparePart();
                    }
                    else if (itemIndex == (int)ProductConstant.ToolButtion.DeleteSparePart)
                    {
                        reVal = DeleteSpa();
                    }
                    else if (itemIndex == (int)ProductConstant.ToolButtion.ImportFromExcel)
                    {
                        this.DoImportFromExcel();
                    }
                    break;
            }
            return reVal;
        }
        #endregion
    }
}
