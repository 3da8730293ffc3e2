/*
 * Applies the header rules of the sales order screen (SaleBillC rows in dgvMaster, detail lines in
 * dgvChildMaintain). Changing the business type, sales area, dealer or order type rebinds the
 * lookups that depend on it and clears values that no longer fit. GetBusinessConfigItemL turns the
 * first business configuration row into required or editable flags, and it also sets the default
 * warehouse. VerifyOrderState and SetNotModifyControl gate actions by order status and lock header
 * fields once detail lines exist. Prices and the price-edit permission come from database
 * functions, run as formatted SQL text through the query template service.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using System.Xml.Serialization;
using System.ServiceModel;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3010 : MTMF
    {
        /// <summary>
        /// Runs before the reference-bill picker opens, and returns false after a message whenever
        /// a check fails. A reference bill type and a business type are always required. Only when
        /// vstdbsnstype resolves to exactly one of XSTK, ZCXS, ZDXS or FXSTK does it also require a
        /// dealer and a sales area and open UI_SPA_SAL_3108. Any other business type returns true
        /// without showing that dialog.
        /// </summary>
        protected virtual bool qsRefBill_UserBeforeDoubleClick()
        {
            qsRefBill.IsReturnValueAndName = false;

            if (cbc_refBilType.ControlValueString == String.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20073");
                return false;
            }
            if (comBusinessType.ControlValueString == String.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20089");
                return false;
            }
            #region "传入参数"
            // Null, or more or fewer than one value (no single selection), skips the dialog branch
            // entirely and falls through to return true.
            string[] arrColValue = comBusinessType.GetAssignColumnValues("vstdbsnstype");
            if (arrColValue != null && arrColValue.Length == 1)
            {
                //订车类型
                if (arrColValue[0] == "XSTK" || arrColValue[0] == "ZCXS" || arrColValue[0] == "ZDXS" || arrColValue[0] == "FXSTK")
                {
                    //参考单据类型
                    string l_sRefBillType = ((ComboBoxCommonControl)cbc_refBilType).ControlValue.ToString();
                    //业务类型
                    string l_sBsnsType = arrColValue[0];
                    //经销商
                    decimal l_nDisDlr = qs_wxz.ControlValueDecimal;
                    string l_vDisDlrCode = qs_wxz.CodeValue;
                    string l_nDisDlrName = qs_wxz.DisplayValue;
                    //销售区域
                    string l_nSaleArea = ((ComboBoxCommonControl)cbc_salArea1).ControlValue.ToString();
                    //同经销商
                    decimal l_nBsnsDlr = 0;
                    #endregion


                    // A ControlValueDecimal of 0 is how an unpicked dealer shows, so this is the
                    // dealer-required check.
                    if (l_nDisDlr == 0)
                    {
                        MessageBoxHelper.MessageBoxOK("20068");
                        return false;
                    }
                    if (l_nSaleArea == String.Empty)
                    {
                        MessageBoxHelper.MessageBoxOK("10195");
                        return false;
                    }

                    // The dialog is modal with this form as owner. qsRefBill changes only when it
                    // ends with OK, so a cancel keeps whatever reference was there before.
                    UI_SPA_SAL_3108 frm = new UI_SPA_SAL_3108(l_sRefBillType, l_sBsnsType, l_nDisDlr, l_vDisDlrCode, l_nDisDlrName, "MAIND", "UI_SPA_SAL_3000", l_nSaleArea, l_nBsnsDlr);
                    frm.Text = LabelText.GetFormLayoutControlText("UI_SPA_SAL_3108");
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        qsRefBill.ControlValue = frm.RefBillInfo;
                    }
                }
            }
            return true;
        }

        //订单类型变化
        private bool cbc_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The list of reference bill types depends on the order type, so every order-type
            // change rebinds cbc_refBilType through lookup 20986 with company, language and the
            // new order type.
            string[] para = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, ((ComboBoxCommonControl)cbc_orderType).ControlValue.ToString() };
            cbc_refBilType.BindingSource("20986", para, "VBefBsnsTypeName", "VBEFBILLTYPE", true);
            return true;
        }
        //参考单据类型
        private bool cbc_refBilType_ComboxSelectChange(object sender, EventArgs e)
        {
            // A reference bill picked under the previous type would not match the new type, so it
            // is cleared.
            qsRefBill.Clear();
            return true;
        }
        //信用账户变化
        private bool cbc_creditAcct_ComboxSelectChange(object sender, EventArgs e)
        {
            RetrieveCreditAccount();
            return true;
        }

        /// <summary>
        /// Every credit-account reload in this file goes through this virtual method, so an
        /// override changes all of them. The base version passes true to GetCreditAcct.
        /// </summary>
        protected virtual void RetrieveCreditAccount()
        {            
            GetCreditAcct(true);
        }

        //选项卡变化时，打开或关闭明细的新增、删、除操作
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Detail actions are shown only on tab index 1. Submission and audit buttons appear
            // there only with the matching right, and leaving the tab hides all of them regardless
            // of rights.
            if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
                ChangeToolStripButtonVisible("AddSpaByHand", true);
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
                ChangeToolStripButtonVisible(ToolButton.Log, true);
                ChangeToolStripButtonVisible(ToolButton.Browse, true);

                ChangeToolStripButtonVisible("ExcelModel", true);                

                // Entering the detail tab re-applies the header lock, based on whether detail rows
                // exist.
                SetNotModifyControl();
            }
            else
            {
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("AddSpaByHand", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible("Submission", false);
                ChangeToolStripButtonVisible("UnSubmission", false);
                ChangeToolStripButtonVisible("Audit", false);
                ChangeToolStripButtonVisible("UnAudit", false);
                ChangeToolStripButtonVisible(ToolButton.Log, false);
                ChangeToolStripButtonVisible(ToolButton.Browse, false);
                ChangeToolStripButtonVisible("ExcelModel", false);
            }
        }

        //业务类型变化
        protected virtual bool comBusinessType_ComboxSelectChange(object sender, EventArgs e)
        {
            ((ComboBoxCommonControl)comBusinessType).GetDataSource();
            // l_sBsnsType stays empty unless exactly one standard business type comes back.
            string[] arr = comBusinessType.GetAssignColumnValues("VSTDBSNSTYPE");
            string l_sBsnsType = string.Empty;
            if (arr != null && arr.Length == 1)
            {
                l_sBsnsType = arr[0];
            }
            //不同经销商的销售订单必须填信用账户
            if ((l_sBsnsType == "ZCXS") || (l_sBsnsType == "FZCXS")
                &&(GlobalClassTDS.GetParameter(loginKey.CompanyId, "DISACCTMODE") == "03"))
            {
                cbc_creditAcct.BindingSource("20981", new string[] { ((ComboBoxCommonControl)cbc_salArea1).ControlValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vcreditacctName", "vcreditacct");
            }
            else
            {
                // Outside the binding branch the credit account is left optional and read-only,
                // and its label is reloaded so the required marker matches.
                cbc_creditAcct.MustFill = false;
                cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
                cbc_creditAcct.ReloadLabel();                
            }
            // Both the credit-account reload and the configuration load run on every business-type
            // change, whichever branch ran above.
            RetrieveCreditAccount();

            // Passes the control's own value string rather than l_sBsnsType, together with the
            // fixed bill type "XSDD".
            GetBusinessConfigItemL(comBusinessType.ControlValueString, "XSDD");
            return true;
        }
        /// <summary>
        /// Loads the business configuration for the business type and bill type, then reads only
        /// its first row. A "10" flag switches each rule on, and a missing row switches it off.
        /// Warehouse, resend, default warehouse, remark and vendor rules apply only when
        /// Used_Purpose is Normal.
        /// </summary>
        protected virtual void GetBusinessConfigItemL(string l_sBsnsType, string l_sBillType)
        {
            // Reset before the call, so a failed call leaves an empty list rather than the
            // previous type's configuration.
            blSpaBase = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();

            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = client.GetBusinessConfigItemL(l_sBsnsType,l_sBillType, loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On a service error it returns before touching any control, so the required
                    // flags from the previous business type stay as they were.
                    return;
                }
            }
            #region
            // NeedCopy "10" makes both the reference bill type and the reference bill required.
            // Any other value, or no row at all, makes both optional.
            if (blSpaBase != null && blSpaBase.Count > 0)
            {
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
            #endregion

            if (this.Used_Purpose == UsedPurpose.Normal)
            {


                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    // SpaStrWh "10" makes the warehouse editable and required, and rebinds it to
                    // lookup 27218 filtered by dealer and business type with the mode "BYBSNS".
                    if (blSpaBase[0].SpaStrWh == "10")
                    {
                        qs_wh.EditMode = ControlEditMode.AnyEdit;
                        qs_wh.MustFill = true;
                        qs_wh.ReloadLabel();
                        qs_wh.BindingSource("27218", new string[]{loginKey.LanguageCode,
                                                                                loginKey.CompanyId.ToString(),
                                                                                qs_wxz.ControlValueDecimal.ToString(),
                                                                                comBusinessType.ControlValueString,
                                                                                "BYBSNS"}, "id", "vstrategyname", "vstrategy");
                    }
                    else
                    {
                        qs_wh.EditMode = ControlEditMode.NoEdit;
                        qs_wh.MustFill = false;
                        qs_wh.ReloadLabel();
                    }
                }
                else
                {
                    // With no configuration row, the warehouse is editable only on the three
                    // TransCodes listed, and it is never required.
                    if ((TransCode == "UI_SPA_SAL_3030")
                         || (TransCode == "UI_SPA_SAL_3010_JF_F") || (TransCode == "UI_SPA_SAL_3010_XY_F"))
                    {
                        qs_wh.EditMode = ControlEditMode.AnyEdit;
                    }
                    else qs_wh.EditMode = ControlEditMode.NoEdit;
                    qs_wh.MustFill = false;
                    qs_wh.ReloadLabel();
                }

                //1约定重送:10允许重送,标识了“10”时，不让更改，其它情况可以更改
                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    // Resend flag "10" forces the box checked and locks it. Otherwise the box is
                    // unchecked and unlocked, so any manual tick is reset on each business-type
                    // change.
                    if (blSpaBase[0].SpaResendFlag == "10")
                    {
                        cbxAgree.Checked = true;
                        cbxAgree.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        cbxAgree.Checked = false;
                        cbxAgree.EditMode = ControlEditMode.AnyEdit;
                    }
                }
                else
                {
                    cbxAgree.Checked = false;
                    cbxAgree.EditMode = ControlEditMode.AnyEdit;
                }
                //2订货仓库：标识为null的，清空仓库
                if (qs_wh.ControlValueDecimal == 0)
                {
                    if (blSpaBase != null && blSpaBase.Count > 0)
                    {
                        if (blSpaBase[0].SpaDefortWh != "")
                        {
                            DataSet ds = CommonControlSource.GetDataSourceByTipId("101172", new string[]{loginKey.LanguageCode,
                                                                                loginKey.CompanyId.ToString(),
                                                            blSpaBase[0].SpaDefortWh});
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                DataTable dt = new DataTable();
                                dt = ds.Tables[0];
                                // Row columns 0, 2 and 1 go, in that order, into the three parts
                                // of the warehouse value.
                                qs_wh.ControlValue = new string[3] { dt.Rows[0][0].ToString(), dt.Rows[0][2].ToString(), dt.Rows[0][1].ToString() };
                            }
                        }
                        else
                        {
                            qs_wh.Clear();
                        }
                    }
                    else
                    {
                        qs_wh.Clear();
                    }
                }
                else//3 未设置默认仓库时取结算经销商对应的仓库，否则设置为默认仓库的信息
                {
                    if (blSpaBase != null && blSpaBase.Count > 0)
                    {
                        // A warehouse is already set and there is no default: the settlement
                        // dealer, warehouse and exchange rate are refilled from the selected
                        // currency row. This happens only when all eight requested columns come
                        // back.
                        if (blSpaBase[0].SpaDefortWh == "")
                        {
                            string[] arrt = comBusinessType.GetAssignColumnValues("vdisdlrflag");
                            string[] strPrice = cbc_curr.GetAssignColumnValues("NBlnDlRId", "Vblndlrname", "Vblndlr", "NWH", "VWHNAME", "VWH", "NWHSTRATEGY", "NRATE");
                            if (strPrice != null && strPrice.Length == 8)
                            {
                                qs_blnDlr.ControlValue = new string[] { strPrice[0], strPrice[1], strPrice[2] };
                                qs_wh.ControlValue = new string[] { strPrice[3], strPrice[4], strPrice[5] };
                                decimal m_decExchRate = 0;
                                // A rate that fails to parse or equals 0 becomes 1. For example,
                                // NRATE "" gives TryParse false, so the rate is 0 and is set to 1,
                                // while "6.5" stays 6.5.
                                decimal.TryParse(strPrice[7], out m_decExchRate);
                                if (m_decExchRate == 0)
                                {
                                    m_decExchRate = 1;
                                }
                                this.nudcExchrate.ControlValue = m_decExchRate;
                            }
                        }
                        else
                        {
                            // A configured default warehouse replaces the one already set, through
                            // the same lookup and column order as above.
                            DataSet ds = CommonControlSource.GetDataSourceByTipId("101172", new string[]{loginKey.LanguageCode,
                                                                                loginKey.CompanyId.ToString(),
                                                            blSpaBase[0].SpaDefortWh});
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                DataTable dt = new DataTable();
                                dt = ds.Tables[0];
                                qs_wh.ControlValue = new string[3] { dt.Rows[0][0].ToString(), dt.Rows[0][2].ToString(), dt.Rows[0][1].ToString() };
                            }
                        }
                    }
                }
                //5必须输入备注
                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    // SpaMustRemark "10" makes the remark required. Otherwise, or with no
                    // configuration row, it is optional.
                    if (blSpaBase[0].SpaMustRemark == "10")
                    {
                        tb_remark.MustFill = true;
                        tb_remark.ReloadLabel();
                    }
                    else
                    {
                        tb_remark.MustFill = false;
                        tb_remark.ReloadLabel();
                    }
                }
                else
                {
                    tb_remark.MustFill = false;
                    tb_remark.ReloadLabel();
                }
                //6同一个订货单只能选只选一个厂家
                if (blSpaBase != null && blSpaBase.Count > 0)
                {
                    // SpaOnlyOneVdr "10" makes the vendor field required. Otherwise, or with no
                    // configuration row, it is optional.
                    if (blSpaBase[0].SpaOnlyOneVdr == "10")
                    {
                        qsVdr.MustFill = true;
                        qsVdr.ReloadLabel();
                    }
                    else
                    {
                        qsVdr.MustFill = false;
                        qsVdr.ReloadLabel();
                    }
                }
                else
                {
                    qsVdr.MustFill = false;
                    qsVdr.ReloadLabel();
                }
            }
        }

        //销售区域 ud_dropdown
        private bool cbc_salArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] arr;
            // Price strategy, settlement dealer and currency are only rebound when a dealer is
            // chosen. All three use lookup 20972 with the same language, company, area and dealer
            // arguments, each reading different columns.
            if (qs_wxz.ControlValue.ToString() != String.Empty)
            {
                arr = comBusinessType.GetAssignColumnValues("vdisdlrflag");
                cbc_priceStry.BindingSource("20972", new string[]{loginKey.LanguageCode,
                                                              loginKey.CompanyId.ToString(),cbc_salArea1.ControlValueString,qs_wxz.ControlValueString}
                                                                                                    , "VPriceStryDesc", "VPRICESTRY");
                qs_blnDlr.BindingSource("20972", new string[] { loginKey.LanguageCode, 
                                                             loginKey.CompanyId.ToString(), 
                                                             cbc_salArea1.ControlValueString, 
                                                             qs_wxz.ControlValueString }
                                                             , "NBlnDlRId", "Vblndlrname", "Vblndlr");
                cbc_curr.BindingSource("20972", new string[] { loginKey.LanguageCode, 
                                                             loginKey.CompanyId.ToString(), 
                                                             cbc_salArea1.ControlValueString, 
                                                             qs_wxz.ControlValueString }
                                                             , "VCURNAME", "VCUR");
                // Selecting the first currency is what fills the settlement dealer, warehouse and
                // exchange rate. If the lookup returns no currencies, those controls keep their
                // old values.
                if (cbc_curr.ComboxItemsCount > 0)
                {
                    cbc_curr.SelectedIndex = 0;
                    arr = cbc_curr.GetAssignColumnValues("NBlnDlRId", "Vblndlrname", "Vblndlr", "NWH", "VWHNAME", "VWH", "NWHSTRATEGY", "NRATE");
                    if (arr != null && arr.Length == 8)
                    {
                        qs_blnDlr.ControlValue = new string[] { arr[0], arr[1], arr[2] };
                        //设置仓库时还需要判断是否是打车，为打车时不更改
						if(TransCode != "UI_SPA_SAL_3010_XY_F")
						{    
							// On UI_SPA_SAL_3010_XY_F the warehouse is never overwritten from the
							// currency row.
							qs_wh.ControlValue = new string[] { arr[3], arr[4], arr[5] };
						}
                        decimal m_decExchRate = 0;
                        decimal.TryParse(arr[7], out m_decExchRate);
                        // Same fallback as elsewhere: an unparsable or zero rate becomes 1.
                        if (m_decExchRate == 0)
                        {
                            m_decExchRate = 1;
                        }
                        this.nudcExchrate.ControlValue = m_decExchRate;
                    }
                }
            }

            // The list for cobNspahq depends only on the sales area, so it is rebound and its
            // first entry selected even when no dealer is chosen.
            cobNspahq.BindingSource("26448", new string[]{loginKey.LanguageCode,
                                                  loginKey.CompanyId.ToString(), cbc_salArea1.ControlValueString}
                                                  ,"vspahqname","nspahq");
            if (cobNspahq.ComboxItemsCount > 0)
            {
                cobNspahq.SelectedIndex = 0;
            }
            // Runs last, after the area and dealer-dependent controls above have been set.
            RetrieveCreditAccount();
            return true;
        }

        //分支机构 ud_popup
        private bool qs_branch_UserBeforeDoubleClick()
        {
            // Requires a dealer code, then rebinds lookup 20961 to that dealer's ID each time, so
            // the branch list always follows the current dealer. Company and language come from
            // RunTimeInformation here, not loginKey.
            if (qs_wxz.CodeValue == String.Empty)
            {
                MessageBoxHelper.MessageBoxOK("20068");
                return false;
            }

            string disid = qs_wxz.ControlValueString;

            qs_branch.BindingSource("20961", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, disid }, "NBRANCH", "VBRANCHNAME", "VBRANCH");
            return true;
        }

        //经销商
        private bool qs_wxz_UserAfterDoubleClick()
        {
            // Contact, phone, consignee and address belong to the previous dealer, so they are
            // cleared after a new dealer is picked.
            qs_branch.Clear();// 清空分支机构
            tb_linkman.Clear();// 联系人
            tb_tel.Clear();// 固定电话
            tb_linkTel.Clear();// 移动电话
            tb_reciever.Clear();// 收货人
            tb_addr.Clear();// 收货地址

            ((ComboBoxCommonControl)comBusinessType).Clear();
            // The business-type list is filtered by dealer ID, so it is cleared and rebound.
            ResetSource();

            return true;
        }

        //重新设置数据源
        private void ResetSource()
        {
            // VChoiceFlag true uses lookup 103467 with "XSDD"; otherwise lookup 103332 is used
            // with "0". Both pass language, company, vDisdlr and the dealer ID.
            if (person_dc.VChoiceFlag == true)
            {
                comBusinessType.BindingSource("103467", new string[]{loginKey.LanguageCode,loginKey.CompanyId.ToString(),
                                                                                     "XSDD",vDisdlr,qs_wxz.ControlValueDecimal.ToString()}, "VBsnsName", "vbsnsType");
            }
            else
            {
                comBusinessType.BindingSource("103332", new string[]{loginKey.LanguageCode,loginKey.CompanyId.ToString(),
                                                                                     "0",vDisdlr,qs_wxz.ControlValueDecimal.ToString()}, "VBsnsName", "vbsnsType");
            }
        }

        //编辑价格控制
        void dgvChildMaintain_AfterSetPanel(object sender, EventArgs e)
        {
            // Runs each time the detail panel is set, and each run queries the server through
            // IsAllowModifyPrice.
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
        /// Raises maxItem to the highest NItem in the detail grid and never lowers it. For example,
        /// with maxItem 15 and rows 10 and 20, it ends at 20. A null cell converts to 0.
        /// </summary>
        private void CalItemSequence()
        {
            decimal item;

            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                item = Convert.ToDecimal(row.Cells["NItem"].Value);
                if (item > maxItem)
                {
                    maxItem = item;
                }
            }
        }

        private static string QuoteSqlText(string value)
        {
            // Doubles every single quote, so the value stays inside its '...' literal when
            // formatted into SQL. Null stays null, and string.Format renders it as empty, which
            // gives ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Asks the database function F_SPA15_GETSPAPRICE for one part's price, rounded to two
        /// decimals. String arguments go through QuoteSqlText, while numbers are inserted as they
        /// are. It returns 0 when there is no row, when the value is not numeric, or after an
        /// error, which is shown as a message.
        /// </summary>
        private decimal DoCountPrice(decimal ncompanyid, string pricestrategy, decimal ndlr, decimal nspa,string vbsnstype,int nvdr,string vcur,decimal rate,decimal nbill)
        {
            decimal price = 0;
string l_sSql = @"select round(F_SPA15_GETSPAPRICE({0},'{1}',{2},
                                         {3},'{4}',{5},'{6}',{7},{8}) , 2) from dual";
            l_sSql = string.Format(l_sSql, ncompanyid, QuoteSqlText(pricestrategy), ndlr,nspa,QuoteSqlText(vbsnstype),nvdr,QuoteSqlText(vcur),rate,nbill);
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    try
                    {
                        DataSet ds = client.ExecuteSql(l_sSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                        {
                            string result = ds.Tables[0].Rows[0][0].ToString();
                            // A database NULL turns into "" here, TryParse fails, and the price
                            // stays 0.
                            decimal.TryParse(result, out price);
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    client.Close();
                }
            }
            return price;
        }

        /// <summary>
        /// Once the detail grid has rows, the fields that drive pricing and dealer choice are
        /// locked so existing lines keep matching the header. With no rows they are unlocked again.
        /// </summary>
        protected virtual void SetNotModifyControl()
        {
            if (dgvChildMaintain.Rows.Count > 0)
            {
                comBusinessType.EditMode = ControlEditMode.NoEdit;
                cbc_refBilType.EditMode = ControlEditMode.NoEdit;
                qsRefBill.EditMode = ControlEditMode.NoEdit;

                cbc_priceStry.EditMode = ControlEditMode.NoEdit;
                cbc_creditAcct.EditMode = ControlEditMode.NoEdit;

                cbc_salArea1.EditMode = ControlEditMode.NoEdit;
                qs_wxz.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                comBusinessType.EditMode = ControlEditMode.AnyEdit;
                cbc_refBilType.EditMode = ControlEditMode.AnyEdit;
                qsRefBill.EditMode = ControlEditMode.AnyEdit;

                cbc_priceStry.EditMode = ControlEditMode.AnyEdit;
                cbc_creditAcct.EditMode = ControlEditMode.AnyEdit;

                cbc_salArea1.EditMode = ControlEditMode.AnyEdit;  
                // The warehouse is only unlocked here. The locked branch leaves its edit mode
                // unchanged.
                qs_wh.EditMode = ControlEditMode.AnyEdit;
                // vPersonFlag "0" always unlocks the dealer. "1" unlocks it only on the three
                // TransCodes listed. Any other value leaves its edit mode unchanged.
                if (vPersonFlag == "0")
                {
                    qs_wxz.EditMode = ControlEditMode.AnyEdit;
                }
                else if (vPersonFlag == "1")
                {
                    if ((TransCode == "UI_SPA_SAL_3030")
                        || (TransCode == "UI_SPA_SAL_3010_JF_F") || (TransCode == "UI_SPA_SAL_3010_XY_F"))
                    {
                        qs_wxz.EditMode = ControlEditMode.AnyEdit;
                    }
                    else
                        qs_wxz.EditMode = ControlEditMode.NoEdit;


                }
            }

        }

        /// <summary>
        /// Returns false after a message when an action named by vStatus is not allowed. Every
        /// action first needs the master row unmodified and no detail row being added or changed.
        /// An unrecognised vStatus passes once those checks pass.
        /// </summary>
        protected virtual bool VerifyOrderState(string vStatus)
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");
                return false;
            }

            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");
                return false;
            }

            string finishState = cbc_status.ControlValueString;

            int index = this.CurrentRowIndex;
            // Read from CurrentRowIndex. The Submission, UnSubmission, Audit and UnAudit checks
            // use this row's VFinishState, while AddSpa and DeleteSpa use the cbc_status control.
            SaleBillC sbc = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, index);

            if (vStatus == "AddSpa")
            {
                if (finishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20110");
                    return false;
                }
            }
            else if (vStatus == "DeleteMaster")
            {
                if (tabControl1.SelectedIndex == 0)
                {
                    // On the first tab the row being deleted is the one at EnterRowIndex, not the
                    // current row.
                    index = this.EnterRowIndex;
                }
                else
                {
                    index = this.CurrentRowIndex;
                }
                sbc = GetSingleDCFromGrid<SaleBillC>(this.dgvMaster, index);

                if (sbc.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }
            }
            else if (vStatus == "DeleteSpa")
            {
                if (finishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20088");
                    return false;
                }

                if (this.CurrentRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxOK("10742");
                    return false;
                }

                if (this.SlaveryRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxOK("2002");
                    return false;
                }
            }
            else if (vStatus == "Submission")
            {
                // Submission needs status "10" and at least one detail row.
                if (sbc.VFinishState != "10")
                {
                    MessageBoxHelper.MessageBoxOK("20148");
                    return false;
                }
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxOK("70411");
                    return false;
                }
            }
            else if (vStatus == "UnSubmission")
            {
                // UnSubmission accepts status "20" or "15". Audit below needs "15", and UnAudit
                // needs "20".
                if (sbc.VFinishState != "20" && sbc.VFinishState != "15")
                {
                    MessageBoxHelper.MessageBoxOK("10723");
                    return false;
                }
            }
            else if (vStatus == "Audit")
            {
                if (sbc.VFinishState != "15")
                {
                    MessageBoxHelper.MessageBoxOK("20223");
                    return false;
                }
            }
            else if (vStatus == "UnAudit")
            {
                if (sbc.VFinishState != "20")
                {
                    MessageBoxHelper.MessageBoxOK("20224");
                    return false;
                }
            }
            return true;
        }

        //是否允许修改价格 VdrDesc
        protected virtual bool IsAllowModifyPrice()
        {
            // Only a vPersonFlag of "1" can ever allow price edits. The permission is the database
            // function F_SPA_GETBSNSITEM for item FXSMODIFYPRICE, and only its result "10" allows
            // editing.
            if(vPersonFlag == "1")
            { 
                //分销商才进行以下验证
                string canmodify = String.Empty;
                string l_sBsnsType = comBusinessType.ControlValueString;
                string l_sOrderTpye = cbc_orderType.ControlValueString;
                string l_sSql = "";
                // Placeholder {0} is the company ID (unquoted), {1} the business type and {2} the
                // order type. The order of the arguments differs from the order in which the
                // placeholders appear in the text.
                l_sSql = String.Format(@"select F_SPA_GETBSNSITEM('{1}','{2}','FXSMODIFYPRICE',{0}) from dual",
                                        QUADEDOR.Global.RunTimeInformation.CompanyId, QuoteSqlText(l_sBsnsType), QuoteSqlText(l_sOrderTpye));

                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        try
                        {
                            DataSet ds = client.ExecuteSql(l_sSql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                canmodify = ds.Tables[0].Rows[0][0].ToString();
                            }
                        }
                        catch { }
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                if (canmodify == "10")
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
