/*
 * Runs the event side of a sales-order form, where picking a value in one control rebinds or fills
 * the controls that depend on it. Page_Load attaches the handlers. Depending on Used_Purpose, it
 * either sets up empty grids with the child-grid toolbar buttons hidden, or retrieves data at
 * once. Choosing a repair station (qs_wxz), sales area, business type, vehicle mode or distributor
 * cascades into rebinding credit accounts, price codes, settlement dealer, currency, warehouse and
 * headquarters, and into recomputing the NTRAFDAY value through GetNTrafDay. The order status code
 * "10" decides, in several handlers, whether the maintain panel and the NQty and VRemark columns
 * are editable. GetBusinessConfigItemL sets whether the reference bill fields are mandatory, based
 * on a service call.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using ZXing;
using ZXing.Common;
using ZXing.Datamatrix;
using ZXing.OneD;
using ZXing.QrCode;
using ZXing.QrCode.Internal;
using ZXing.PDF417.Internal;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3000 : MTMF
    {
        /// <summary>
        /// Handlers are subscribed on every load before any retrieval. In Normal purpose, data is
        /// fetched only when openedBy3100 is set. Every other purpose also hooks qs_wxz_TextChanged
        /// and fetches immediately.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            qs_wxz.AfterSelectedData += new TipControlSelectHanlder(qs_wxz_AfterSelectedData);
            qs_branch.AfterSelectedData += new TipControlSelectHanlder(qs_branch_AfterSelectedData);
            this.cbc_salArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salArea1_ComboxSelectChange);
            cbc_orderType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_orderType_ComboxSelectChange);
            qsRefBill.UserBeforeDoubleClick += new TipControlEventHanlder1(qsRefBill_UserBeforeDoubleClick);
            comBusinessType.ComboxSelectChange += new ComboxSelectChangeHanlder(comBusinessType_ComboxSelectChange);
            cbc_refBilType.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_refBilType_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            qs_disDlr.AfterSelectedData += new TipControlSelectHanlder(qs_disDlr_AfterSelectedData);
            cobVVEHICLEMODE.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVVEHICLEMODE_ComboxSelectChange);
            cbc_creditAcct.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_creditAcct_ComboxSelectChange);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            if (Used_Purpose == UsedPurpose.Normal)
            {
                // The master and child browse grids are bound to empty lists, so they hold no rows
                // until a retrieval fills them.
                dgvMaster.SetDataSource<SaleBillC>(DoCodeMasterGrid, new BindingList<SaleBillC>());

                this.SetDataSourceToChildBrowse(ChildGridDOCode, new BindingList<SaleBillD>());
                // Child-grid actions start hidden. tabControl1_SelectedIndexChanged shows them
                // again only while the second tab is selected.
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ExcelModel", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("UnSubmission", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                if (openedBy3100)
                {
                    this.RetrieveData();
                }
            }
            else
            {
                this.qs_wxz.TextChanged += new TipCOntrolSelectChanged(qs_wxz_TextChanged);
                this.RetrieveData();
            }
            this.Activate();
        }
        /// <summary>
        /// 点击查询按钮时检索数据
        /// </summary>

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Delegates entirely to RetrieveData and passes its bool result back to the button
            // control.
            return RetrieveData();
        }

        private void qs_wxz_TextChanged()
        {
            // Rebinds only when a station code is present. It uses the same tip "20971" binding as
            // qs_wxz_AfterSelectedData, so typing a code and picking one give the same sales-area
            // list.
            if (qs_wxz.CodeValue != string.Empty)
            {
                this.cbc_salArea1.BindingSource(
                    "20971",
                    new string[]{
                        this.qs_wxz.ControlValueDecimal.ToString(),
                        loginKey.LanguageCode,
                        loginKey.CompanyId.ToString()
                    },
                    "Vspaareaname",
                    "VSpaarea");
            }
        }


        /// <summary>
        /// 选择原单据类型时清空引用单据
        /// </summary>
        private bool cbc_refBilType_ComboxSelectChange(object sender, EventArgs args)
        {
            // Clearing here stops the reference bill from keeping a bill that belongs to the
            // previously chosen bill type.
            qsRefBill.Clear();
            return true;
        }

        /// <summary>
        /// tabControl控制子表按钮显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs args)
        {
            // Index 1 is the second tab. Submission/UnSubmission and Audit/UnAudit also need
            // hasSubmissionRight or hasAuditRight. The other buttons, including Save and Cancel,
            // are shown with no further check.
            if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
                if (hasSubmissionRight)
                {
                    ChangeToolStripButtonVisible("Submission", true);
                    ChangeToolStripButtonVisible("UnSubmission", true);
                }
                if (hasAuditRight)
                {
                    ChangeToolStripButtonVisible("Audit", true);
                    ChangeToolStripButtonVisible("UnAudit", true);
                }
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);
                ChangeToolStripButtonVisible("ExcelModel", true);
                SetNotModifyControl();// 修改是部件框不能修改控制
            }
            else
            {
                // Any other tab hides every child-grid button, Save and Cancel included, whatever
                // the user's rights.
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("UnSubmission", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("ExcelModel", false);
            }
        }

        /// <summary>
        /// 业务类型改变时，查询信贷账户、提车天数及业务配置
        /// </summary>
        private bool comBusinessType_ComboxSelectChange(object sender, EventArgs args)
        {
            // GetNTrafDay sets the value to 0 and stops early while the station, business type or
            // transport mode is still empty. GetBusinessConfigItemL uses the fixed bill type
            // "XSDD".
            RetrieveCreditAccount();
            GetNTrafDay();
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "XSDD");
            return true;
        }


        /// <summary>
        /// Asks the SpaBaseMdaSVC service for the configuration of a business type and bill type.
        /// It makes cbc_refBilType and qsRefBill mandatory only when the first returned item has
        /// NeedCopy "10". A null or empty result makes both optional. On a service exception it
        /// shows the error and returns without changing MustFill, so the previous requirement stays
        /// in force.
        /// </summary>
        private void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            // blSpaBase is reset before the call. After a failed call it therefore holds an empty
            // list, not the previous configuration.
            blSpaBase = new BindingList<BusinessConfigItemL>();
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = proxy.GetBusinessConfigItemL(l_sBsnsType, l_sBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            if (blSpaBase != null && blSpaBase.Count > 0)
            {
                // Only the first item is checked. For example, items with NeedCopy "10" then "20"
                // still make both fields mandatory. Each MustFill change is followed by
                // ReloadLabel on the same control.
                if (blSpaBase[0].NeedCopy == "10")
                {
                    cbc_refBilType.MustFill = true;
                    cbc_refBilType.ReloadLabel();
                    qsRefBill.MustFill = true;
                    qsRefBill.ReloadLabel();
                }
                else
                {
                    cbc_refBilType.MustFill = false;
                    cbc_refBilType.ReloadLabel();
                    qsRefBill.MustFill = false;
                    qsRefBill.ReloadLabel();
                }
            }
            else
            {
                cbc_refBilType.MustFill = false;
                cbc_refBilType.ReloadLabel();
                qsRefBill.MustFill = false;
                qsRefBill.ReloadLabel();
            }
        }

        /// <summary>
        /// 车型级别改动时，加载出的提车天数
        /// </summary>
        private bool cobVVEHICLEMODE_ComboxSelectChange(object sender, EventArgs args)
        {
            GetNTrafDay();
            return true;
        }

        /// <summary>
        /// 维修站双击时按服务商绑定维修站数据
        /// </summary>
        /// <returns></returns>
        private bool qs_wxz_UserBeforeDoubleClick()
        {
            // The station lookup is filtered by distributor, so without one it shows message
            // "20075" and returns false without binding anything.
            if (qs_disDlr.CodeValue == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20075");
                return false;
            }
            // Tip "20956" takes distributor, company id and language, in that order. It uses
            // NDLRId as value, VDLRName as display and VDLR as code.
            qs_wxz.BindingSource(
                "20956",
                new string[] { 
                    qs_disDlr.ControlValueString, 
                    RunTimeInformation.CompanyId.ToString(),
                    RunTimeInformation.Language
                },
                "NDLRId", "VDLRName", "VDLR");
            return true;
        }

        /// <summary>
        /// 维修站选择后，加载销售区域、税率及提车天数
        /// </summary>
        private void qs_wxz_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            // A cleared selection (HasData false) changes nothing. Otherwise the first selected
            // row supplies the tax rate, and the sales areas and NTRAFDAY follow the new station.
            if (args.HasData)
            {
                this.cbc_salArea1.BindingSource(
                    "20971",
                    new string[]{
                        this.qs_wxz.ControlValueDecimal.ToString(),
                        loginKey.LanguageCode,
                        loginKey.CompanyId.ToString()
                    },
                    "Vspaareaname",
                    "VSpaarea");
                this.numTaxRate.ControlValue = args.SelectData.Rows[0]["TAXRATE"];
                GetNTrafDay();
            }
        }

        /// <summary>
        /// Fills nudcNTRAFDAY. It is 0 unless station, business type and transport mode are all
        /// set. If they are, tip "25358" is queried with station, business type, vehicle mode and
        /// company, and the first row's NTRAFDAY is used. cbc_trafMode is required but not passed
        /// to the query, while cobVVEHICLEMODE is passed even when empty. A query with no rows also
        /// gives 0.
        /// </summary>
        private void GetNTrafDay()
        {
            if (qs_wxz.ControlValueDecimal == 0
                || string.IsNullOrEmpty(this.comBusinessType.ControlValueString)
                || string.IsNullOrEmpty(this.cbc_trafMode.ControlValueString))
            {
                this.nudcNTRAFDAY.ControlValue = 0;
                return;
            }
            DataSet ds = new DataSet();
            string[] args = new string[]{
                qs_wxz.ControlValueDecimal.ToString(),
                    comBusinessType.ControlValueString,
                    cobVVEHICLEMODE.ControlValueString,
                    loginKey.CompanyId.ToString()
                };
            ds = (CommonControlSource.GetDataSourceByTipId("25358", args));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                decimal ntraft = 0;
                // TryParse leaves ntraft at 0 when the text can't be parsed. For example, "3"
                // gives 3, while a DBNull cell, whose ToString is empty, gives 0.
                decimal.TryParse(ds.Tables[0].Rows[0]["NTRAFDAY"].ToString(), out ntraft);
                this.nudcNTRAFDAY.ControlValue = ntraft;
            }
            else
            {
                this.nudcNTRAFDAY.ControlValue = 0;
            }
        }
        /// <summary>
        /// 维修站双击后清空收货及联系信息
        /// </summary>
        /// <returns></returns>
        private bool qs_wxz_UserAfterDoubleClick()
        {
            // After a new station is chosen, everything derived from the old one is cleared:
            // receiving branch, contact and address fields, and business type. ResetSource runs
            // last.
            qs_branch.Clear();
            tb_linkman.Clear();
            tb_tel.Clear();
            tb_linkTel.Clear();
            tb_reciever.Clear();
            tb_addr.Clear();
            comBusinessType.Clear();
            ResetSource();
            return true;
        }
        /// <summary>
        /// 收货客户双击时对收货客户的数据操作
        /// </summary>
        /// <returns></returns>
        private bool qs_branch_UserBeforeDoubleClick()
        {
            // The receiving-branch lookup is filtered by station, so it shows message "20068" and
            // refuses until a station is chosen.
            if (qs_wxz.CodeValue == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }
            string dlr = this.qs_wxz.ControlValueString;
            // Tip "20961" takes company id, language and station, in that order. This order
            // differs from the station lookup's arguments.
            qs_branch.BindingSource(
                "20961",
                new string[] { 
                        RunTimeInformation.CompanyId.ToString(), 
                        RunTimeInformation.Language, 
                        dlr
                    },
                "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }

        //服务站
        private void qs_fwz_TextChanged()
        {
            // A change of service station makes the previously chosen branch invalid, so the
            // branch is cleared.
            qsBranch.Clear();
        }
        /// <summary>
        /// Mirrors qs_branch_UserBeforeDoubleClick but is filtered by qs_fwz. IsReturnValueAndName
        /// is set to false on both the refusing path and the binding path.
        /// </summary>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            string qsfwz = qs_fwz.CodeValue;
            if (qsfwz == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20068");
                qsBranch.IsReturnValueAndName = false;
                return false;
            }
            string nfwz = qs_fwz.ControlValueString;
            qsBranch.BindingSource(
                "20961",
                new string[]{
                            RunTimeInformation.CompanyId.ToString(),
                            RunTimeInformation.Language,
                            nfwz
                        },
                "Nbranch",
                "Vbranchname",
                "Vbranch");
            qsBranch.IsReturnValueAndName = false;
            return true;
        }
        private void qs_branch_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            // Copies contact, receiver, address, mobile and postcode from the first selected
            // branch row. A cleared selection leaves the existing text as it is.
            if (args.HasData)
            {
                DataRow row = args.SelectData.Rows[0];
                tb_linkman.ControlValue = row["VLINKMAN"];
                tb_tel.ControlValue = row["VTEL"];
                tb_reciever.ControlValue = row["RECEIVER"];
                tb_addr.ControlValue = row["VADDR"];
                tb_linkTel.ControlValue = row["VMOBILE"];
                txtVPOSTCODE.ControlValue = row["VPOSTCODE"];
            }
        }

        /// <summary>
        /// 当订单类型改变时修改原订单类型
        /// </summary>
        private bool cbc_orderType_ComboxSelectChange(object sender, EventArgs args)
        {
            // Tip "20986" arguments are company id, language and the chosen order type.
            string[] assginCols = new string[]{
                loginKey.CompanyId.ToString() ,
                loginKey.LanguageCode ,
                cbc_orderType.ControlValue.ToString()
            };

            string[] assignValue = comBusinessType.GetAssignColumnValues(new string[] { "vstdbsnstype" });
            // When the business type's vstdbsnstype column is "XSTK", the list is bound with the
            // extra argument "THD". Every other business type, or a missing value, uses the
            // overload with true.
            if (assignValue != null && assignValue.Length == 1 && assignValue[0] == "XSTK")
            {
                cbc_refBilType.BindingSource(
                "20986",
                assginCols,
                "VBefBsnsTypeName",
                "VBEFBILLTYPE", "THD");
            }
            else
            {
                cbc_refBilType.BindingSource(
                "20986",
                assginCols,
                "VBefBsnsTypeName",
                "VBEFBILLTYPE", true);
            }
            return true;
        }

        /// <summary>
        /// 信贷账户改变时出现账户余额
        /// </summary>
        private bool cbc_creditAcct_ComboxSelectChange(object sender, EventArgs args)
        {
            RetrieveCreditAccount();
            return true;
        }

        /// <summary>
        /// 销售区域连动信贷账户、价格代码、结算单位、币种及总库
        /// </summary>
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs args)
        {
            // Credit accounts are rebound for the new area every time. The dealer-dependent
            // bindings below run only when a station is set. Headquarters and
            // RetrieveCreditAccount run in every case.
            cbc_creditAcct.BindingSource(
                "20981",
                new string[] { 
                    this.cbc_salArea1.ControlValue.ToString(),
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode
                },
                    "vcreditacctName", "vcreditacct");
            if (this.qs_wxz.ControlValue.ToString() != string.Empty)
            {
                String[] assignValue = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
                // Both branches bind the price codes the same way. Only the branch for vdisdlrflag
                // other than "30" preselects the first entry, so with "30" the user has to choose
                // one.
                if (assignValue != null && assignValue.Length == 1 && assignValue[0] == "30")
                {
                    cbc_priceStry.BindingSource(
                        "20972",
                        new string[] { 
                            loginKey.LanguageCode,
                            loginKey.CompanyId.ToString(),
                            cbc_salArea1.ControlValueString,
                            qs_wxz.ControlValueString
                        },
                        "VPriceStryDesc", "VPRICESTRY");
                }
                else
                {
                    this.cbc_priceStry.BindingSource(
                        "20972",
                        new string[]{
                            loginKey.LanguageCode,
                            loginKey.CompanyId.ToString(),
                            cbc_salArea1.ControlValueString,
                            qs_wxz.ControlValueString
                        },
                        "VPriceStryDesc", "VPRICESTRY");
                    if (cbc_priceStry.ComboxItemsCount > 0)
                    {
                        cbc_priceStry.SelectedIndex = 0;
                    }
                }
                // Tip "20972" with the same four arguments also feeds the settlement dealer and
                // currency lists. Each uses different value and display columns.
                this.qs_blnDlr.BindingSource(
                        "20972",
                        new string[]{
                            loginKey.LanguageCode,
                            loginKey.CompanyId.ToString(),
                            cbc_salArea1.ControlValueString,
                            qs_wxz.ControlValueString
                        },
                        "NBlnDlRId", "Vblndlrname", "Vblndlr");
                this.cbc_curr.BindingSource(
                       "20972",
                       new string[]{
                            loginKey.LanguageCode,
                            loginKey.CompanyId.ToString(),
                            cbc_salArea1.ControlValueString,
                            qs_wxz.ControlValueString
                        },
                       "VCURNAME", "VCUR");
                // Selecting the first currency makes its extra columns available. They fill the
                // settlement dealer, the warehouse (only for transaction UI_SPA_SAL_3000), the
                // warehouse strategy and the exchange rate. All eight values must come back,
                // otherwise none are applied.
                if (this.cbc_curr.ComboxItemsCount > 0)
                {
                    this.cbc_curr.SelectedIndex = 0;
                    string[] assignValues = cbc_curr.GetAssignColumnValues(new string[]{
                        "NBlnDlRId", "Vblndlrname", "Vblndlr", "NWH", "VWHNAME", "VWH", "NWHSTRATEGY","NRATE"
                    });
                    if (assignValues != null && assignValues.Length == 8)
                    {
                        qs_blnDlr.ControlValue = new string[] { assignValues[0], assignValues[1], assignValues[2] };
                        if (this.TransCode == "UI_SPA_SAL_3000")
                        {
                            qs_wh.ControlValue = new string[] { assignValues[3], assignValues[4], assignValues[5] };//指定发送仓库
                        }
                        comWHStrategy.ControlValue = assignValues[6];//发送策略
                        // A rate that can't be parsed, or is zero, falls back to 1. For example,
                        // "" or "0" gives 1, while "6.5" stays 6.5.
                        decimal exchrate = 0;
                        decimal.TryParse(assignValues[7], out exchrate);
                        if (exchrate == 0)
                        {
                            exchrate = 1;
                        }
                        nudcExchrate.ControlValue = exchrate;
                    }
                }
            }
            // Headquarters come from tip "26448" filtered by language, company and area. The first
            // entry is preselected when the list isn't empty.
            cobNspahq.BindingSource(
                        "26448",
                        new string[]{
                            loginKey.LanguageCode,
                            loginKey.CompanyId.ToString(),
                            cbc_salArea1.ControlValueString,
                        },
                        "vspahqname", "nspahq");
            if (cobNspahq.ComboxItemsCount > 0)
            {
                cobNspahq.SelectedIndex = 0;
            }
            RetrieveCreditAccount();
            return true;
        }

        /// <summary>
        /// 配件仓库双击时对收货仓库的数据操作
        /// </summary>
        /// <returns></returns>
        private bool qs_wh_UserBeforeDoubleClick()
        {
            // Only transaction UI_SPA_SAL_3001 filters the warehouse lookup by distributor and
            // refuses with "20075" when none is set. Any other transaction returns true without
            // rebinding.
            if (this.TransCode == "UI_SPA_SAL_3001")
            {
                if (qs_disDlr.CodeValue == string.Empty)
                {
                    MessageBoxHelper.MessageBoxOK("20075");
                    return false;
                }
                else
                {
                    qs_wh.BindingSource(
                        "20996",
                        new string[] { 
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode,
                    qs_disDlr.ControlValueString
                },
                        "ID", "vwhName", "VWH");
                }
            }
            return true;
        }

        private void qs_disDlr_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            // After a distributor is picked, the first warehouse row from tip "20996" (arguments 1
            // and "1=1", then company, language, distributor) is filled in automatically.
            // GetCreditAcct runs whether or not a row came back.
            decimal qsDisDlrCode = qs_disDlr.ControlValueDecimal;
            DataSet ds = CommonControlSource.GetDataSourceByTipId("20996", 1, "1=1",
                       new string[] { 
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode,
                    qsDisDlrCode.ToString()
                });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                qs_wh.ControlValue = new string[] {
                        row["ID"].ToString(),
                            row["VWHNAME"].ToString(),
                            row["VWH"].ToString()
                    };
            }
            GetCreditAcct();
        }

        /// <summary>
        /// 出单月份显示为当前月的月初-月末
        /// </summary>
        private void SetBeginDateAndEndDate()
        {
            // The date comes from GlobalClass.GetSysDate, not the local clock. DaysInMonth handles
            // month length, so a February in a leap year gives day 1 to day 29.
            DateTime sysDate = GlobalClass.GetSysDate();
            int year = sysDate.Year;
            int month = sysDate.Month;
            dtc_start.ControlValue = new DateTime(year, month, 1);
            dtc_end.ControlValue = new DateTime(year, month, DateTime.DaysInMonth(year, month));
        }

        /// <summary>
        /// 选择引用单据号时对引用单据号的操作
        /// </summary>
        /// <returns></returns>
        private bool qsRefBill_UserBeforeDoubleClick()
        {
            // Set before validation, so it applies even when one of the checks below rejects the
            // double-click.
            qsRefBill.IsReturnValueAndName = false;
            if (cbc_refBilType.ControlValueString == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            if (comBusinessType.ControlValueString == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }

            //判断三个类型：销售二次调拨销售单(XSTK)、需求式销售单(ZCXS)、外地仓销售出库单(FXSTK) 才允许选择
            string[] assignValues = comBusinessType.GetAssignColumnValues(new string[]{ "vstdbsnstype"});
            // For business types outside the three listed, or a missing value, the picker isn't
            // opened and the method still returns true.
            if (assignValues != null && assignValues.Length == 1)
            {
                if (assignValues[0] == "XSTK" || assignValues[0] == "ZCXS" || assignValues[0] == "FXSTK")
                {
                    string l_sBefBillType = cbc_refBilType.ControlValue.ToString();
                    string l_sSvcSaleFlag = assignValues[0];
                    decimal n_SvcCustorId = qs_wxz.ControlValueDecimal;
                    string v_Servicer = qs_wxz.CodeValue;
                    string v_ServicerName = qs_wxz.DisplayValue;

                    string v_Spa = this.cbc_salArea1.ControlValue.ToString();
                    decimal n_SalCustorId = qs_disDlr.ControlValueDecimal;

                    // A station (message "20068") and a sales area (message "10195") are required.
                    // The distributor id is passed on even when it is 0.
                    if (n_SvcCustorId == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20068");
                        return false;
                    }
                    if (v_Spa == string.Empty)
                    {
                        MessageBoxHelper.MessageBoxOK("10195");
                        return false;
                    }
                    // The picker receives the reference bill type, the business-type flag, the
                    // station id, code and name, the fixed "MAIND" and "UI_SPA_SAL_3000", the
                    // sales area and the distributor. Only an OK result writes RefBillInfo back,
                    // so cancelling keeps the current reference.
                    UI_SPA_SAL_3108 frm = new UI_SPA_SAL_3108(l_sBefBillType, l_sSvcSaleFlag, n_SvcCustorId, v_Servicer, v_ServicerName,
                        "MAIND", "UI_SPA_SAL_3000", v_Spa, n_SalCustorId);// 输入主表的信息
                    frm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        qsRefBill.ControlValue = frm.RefBillInfo;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 订单状态改变事件
        /// </summary>
        private bool cbc_status_ComboxSelectChange(object sender, EventArgs args)
        {
            // Only status "10" leaves the maintain group box enabled. Every other status disables
            // it.
            if (cbc_status.ControlValueString == "10")
            {
                this.gpbMaintain.Enabled = true;
            }
            else
            {
                this.gpbMaintain.Enabled = false;
            }
            return true;
        }


        /// <summary>
        /// Runs after the child maintain grid receives data: base logic first, then GetCreditAcct,
        /// then column editability. In Normal purpose, status "10" unlocks NQty and VRemark, and
        /// NPrice too when VSubSaleFlag is "1" and IsAllowModifyPrice agrees. Other statuses lock
        /// NQty and VRemark. NPrice is left unchanged when VSubSaleFlag isn't "1" or the purpose
        /// isn't Normal.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            GetCreditAcct();

            if (this.Used_Purpose == UsedPurpose.Normal)
            {
                if (cbc_status.ControlValueString == "10")
                {
                    dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                    if (person_dc.VSubSaleFlag == "1")
                    {
                        if (IsAllowModifyPrice())
                        {
                            dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
                        }
                        else
                        {
                            dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            // The totals row sums NQty, NAmt and Nlimit. In Normal purpose Nlimit becomes the
            // expression NQty-NReqQty, so 10 ordered with 4 requested shows 6.
            dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", 
                                                           "NAmt", 
                                                           "Nlimit" });
            if (Used_Purpose == UsedPurpose.Normal)
            {
                dgvChildMaintain.ChangeToExpressionCell("Nlimit", "NQty-NReqQty");
            }
            dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAmt" });
            dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPrice" });
            // Re-applies the reference-bill MustFill rule for the loaded record's business type.
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "XSDD");
        }

        protected override void AfterDoubleClickCell()
        {
            string status = this.cbc_status.ControlValueString;
            // Double-clicking a row whose status isn't "10" while in Modify state disables the
            // maintain panel, so such orders can't be edited from there.
            if (status != "10")
            {
                if (this.CurrentRowState == ContainerState.Modify)
                {
                    this.gpbMaintain.Enabled = false;
                }
            }
        }

        protected override void AfterCancelClick()
        {
            // After cancel, column locking is applied again from the status. The Columns.Count
            // checks skip the column lookups when the grid has no columns yet.
            base.AfterCancelClick();

            string status = this.cbc_status.ControlValueString;
            if (status != "10")
            {
                this.gpbMaintain.Enabled = false;
                if (dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                }
            }
            else
            {
                if (dgvChildMaintain.Columns.Count > 0)
                {
                    this.dgvChildMaintain.Columns["NQty"].ReadOnly = false;
                    this.dgvChildMaintain.Columns["VRemark"].ReadOnly = false;
                }
            }
        }

        /// <summary>
        /// NPrice editability here depends only on IsAllowModifyPrice. Unlike
        /// AfterSetDataSourceToChildMaintainGrid, it ignores status, Used_Purpose and VSubSaleFlag.
        /// </summary>
        private void dgvChildMaintain_AfterSetPanel(object sender, EventArgs args)
        {
            if (IsAllowModifyPrice())
            {
                dgvChildMaintain.Columns["NPrice"].ReadOnly = false;
            }
            else
            {
                dgvChildMaintain.Columns["NPrice"].ReadOnly = true;
            }
        }

        /// <summary>
        /// 窗体初始化系统参数部分的绑定操作
        /// </summary>
        private void InitBinding()
        {
            // For transaction UI_SPA_SAL_3000, a user with VChoiceFlag set is pinned to their own
            // organization in qs_fwz and, when VBranchLevel is "02", to their branch, with those
            // fields disabled. Otherwise the lookups are bound from dlr. Other transactions always
            // get the unpinned lookups.
            SetBeginDateAndEndDate();
            if (TransCode == "UI_SPA_SAL_3000")
            {
                if (person_dc.VChoiceFlag == true)
                {
                    qs_fwz.ControlValue = new string[] { person_dc.NOrgID.ToString(), person_dc.VOrgName, person_dc.VOrgCode };
                    qs_fwz.Enabled = false;
                }
                else
                {
                    qs_fwz.BindingSource(
                       "20807",
                       dlr,
                       "NDLRId",
                       "VDLRName", "VDLR");
                }

                if (person_dc.VChoiceFlag == true && person_dc.VBranchLevel == "02")
                {
                    qsBranch.ControlValue = new string[] { person_dc.NBranchID.ToString(), person_dc.VBranchName, person_dc.VBranchCode };
                    qsBranch.Enabled = false;
                }
                else
                {
                    // The branch lookup handler is attached only when the branch isn't pinned, so
                    // a fixed branch never opens the filtered lookup.
                    qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
                }
            }

            else
            {
                qs_fwz.BindingSource(
                       "20807",
                       dlr,
                       "NDLRId",
                       "VDLRName", "VDLR");
                qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            }

            // The query-side sales area list is bound from dlr with tip "20946", and the operator
            // field shows the current user's code.
            cbc_salArea.BindingSource(
                          "20946",
                          dlr,
                          "VSaleAreaDesc",
                          "VSaleArea", true);
            tb_opt.ControlValue = RunTimeInformation.UserCode;

        }
    }
}
