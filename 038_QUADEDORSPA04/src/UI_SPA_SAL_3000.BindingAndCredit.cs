/*
 * Fills the sales outbound form's lookup controls, shows credit-risk amounts in the right-hand
 * grid and decides whether the price may be edited. BindingMaintainPage chooses query sources,
 * edit modes and double-click handlers from the transaction code, person_dc.VChoiceFlag and the
 * user's branch level. Several of these queries take the current qs_wxz value as a parameter, so
 * that control must hold its final value before comBusinessType is bound. RetrieveCreditAccount
 * needs a service station and a business type; it then loads the grid through GetCreditAcct and
 * stores both values in serviceStationID and businessType. IsAllowModifyPrice reads a
 * per-business-type setting from the database.
 */
using System;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 汽服销售销售出库
    /// </summary>
    public partial class UI_SPA_SAL_3000 : MTMF
    {
        /// <summary>
        /// Rebinds the business-type list from query 20951 with the current qs_wxz value, so
        /// calling it after the service station changes refreshes the business types for that
        /// station.
        /// </summary>
        private void ResetSource()
        {
            // Both branches pass the same arguments, so the result depends only on
            // person_dc.VChoiceFlag.
            if (base.TransCode == "UI_SPA_SAL_3001")
            {
                // The third query parameter is "1" when VChoiceFlag is set and "0" otherwise; the
                // rest of the arguments are the same.
                if (person_dc.VChoiceFlag == true)
                {
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "1", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }
                else
                {
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "0", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }
            }
            else
            {
                if (person_dc.VChoiceFlag == true)
                {
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "1", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }
                else
                {
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "0", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }
            }
        }

        /// <summary>
        /// 绑定界面控件
        /// </summary>
        private void BindingMaintainPage()
        {
            // The false argument is passed through to BindingSource and is also used by the
            // vehicle-mode binding at the end of this method.
            cbc_trafMode.BindingSource("SPATRIFMODE", false);//运输方式

            cbc_orderType.BindingSource("20977", new String[] { this.loginKey.LanguageCode }, "vBillTypeName", "vbilltype", true);//单据类型
            cbc_status.BindingSource("SPAORDERSTAT");//状态

            // For UI_SPA_SAL_3001 the pickers stay selectable and get before-double-click
            // handlers; other transaction codes set fixed values and edit modes instead.
            if (base.TransCode == "UI_SPA_SAL_3001")
            {
                if (person_dc.VChoiceFlag == true)
                {
                    // With VChoiceFlag set, the distributor list comes from query 21272, filtered
                    // by the user's organization id; otherwise it comes from query 20966 with
                    // language and company only.
                    qs_disDlr.BindingSource("21272", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), person_dc.NOrgID.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                    // Here qs_wxz has not been set by this method, so the business-type query
                    // receives whatever value the control already holds.
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "1", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                
                }
                else
                {
                    qs_disDlr.BindingSource("20966", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "0", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }

                qs_wxz.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_wxz_UserBeforeDoubleClick);
                qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                qs_wh.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_wh_UserBeforeDoubleClick);
            }
            else
            {
                // Other transaction codes fix the distributor, service station, branch and
                // warehouse controls to AnyEdit or to preset values.
                qs_disDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;

                if (person_dc.VChoiceFlag == true)
                {
                    qs_wxz.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    // qs_wxz is filled from the user's own organization before the next line, so
                    // ControlValueDecimal already returns NOrgID when the business-type query
                    // runs.
                    qs_wxz.ControlValue = new string[] { this.person_dc.NOrgID.ToString(), this.person_dc.VOrgName, this.person_dc.VOrgCode };
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "1", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }
                else
                {
                    // Without VChoiceFlag the service station becomes a lookup from query 20962,
                    // and the business types are bound with flag "0".
                    qs_wxz.BindingSource("20962", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
                    comBusinessType.BindingSource("20951", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), "0", this.TransCode, this.qs_wxz.ControlValueDecimal.ToString() }, "VBsnsName", "vbsnsType");
                }

                // Users at branch level "02" get their own branch preset; any other level keeps a
                // branch picker with its before-double-click handler.
                if (this.person_dc.VBranchLevel == "02")
                {
                    qs_branch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    qs_branch.ControlValue = new string[] { this.person_dc.NBranchID.ToString(), this.person_dc.VBranchName, this.person_dc.VBranchCode };
                }
                else
                {
                    qs_branch.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_branch_UserBeforeDoubleClick);
                }
                qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }

            // Set for every transaction code once the branch control is configured.
            qs_branch.IsReturnValueAndName = false;

            comWHStrategy.BindingSource("21096", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "vwhstrategy", "ID");

            // The after-double-click handler is attached on every path, unlike the
            // before-double-click handlers above.
            qs_wxz.UserAfterDoubleClick += new TipControlEventHanlder1(qs_wxz_UserAfterDoubleClick);
            //绑定用车类型
            cobVVEHICLEMODE.BindingSource("SPAPICKUPTYPE", false);
        }

        #region comBusinessType 业务类型　设置为查询条件需要使用的单位

        /// <summary>
        /// 功能:取销售区域和结算流向进行信用额度控制
        /// 返回:Boll值（成功或失败）
        /// </summary>
        /// <returns></returns>
        private bool GetCreditAcct()
        {
            // Stays false unless the query returns at least one table; a failure or an exception
            // also leaves it false.
            bool bValue = false;
            // The extra column vdisdlrflag is read from the selected business-type row; if exactly
            // one value does not come back, an empty flag is sent instead.
            string[] strValues = comBusinessType.GetAssignColumnValues(new string[] { "vdisdlrflag" });
            string vdisdlrflag = string.Empty;
            if (strValues != null && strValues.Length == 1)
            {
                vdisdlrflag = strValues[0];
            }

            // Without a credit account and a sales area there is nothing to query, so the grid is
            // reset to an empty table with the expected columns and the method returns false.
            if (cbc_creditAcct.ControlValueString == string.Empty ||
                cbc_salArea1.ControlValueString == string.Empty)
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("vcreditacctname");
                dt.Columns.Add("namt");

                dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", dt);
                return false;
            }

            // Seven positional parameters for query 20032345; their order must match the query:
            // station, distributor, distributor flag, account, area, company, language.
            string[] values = new string[] {
                                            qs_wxz.ControlValueDecimal.ToString(),//ndlrid
                                            qs_disDlr.ControlValueDecimal.ToString(),//ndisDlr    
                                            vdisdlrflag,                 //是否分销商标志位
                                            cbc_creditAcct.ControlValue.ToString(),  //科目
                                            cbc_salArea1.ControlValue.ToString(),    //销售区域
                                            RunTimeInformation.CompanyId.ToString(),//公司
                                            RunTimeInformation.Language 
                                          };
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                // This local LoginKey of the QueryTemplate proxy type hides the form's loginKey
                // field inside this block.
                loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    try
                    {
                        DataSet ds = client.GetQueryResultsByQueryID(20032345, values, loginKey);

                        // Only the first table is shown; a null result or one with no tables
                        // leaves the grid as it was.
                        if (ds != null && ds.Tables.Count != 0)
                        {
                            dgvRightgrid.SetDataSource("DO_CREDITRISKAMT1", ds.Tables[0]);

                            //设置 贷方金额 的格式 
                            dgvRightgrid.SetColumnFormatCurrency(new string[] { "NAMT" });
                            {
                                bValue = true;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // Query errors are shown as a warning rather than thrown.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                finally
                {
                    // The client is closed in the finally block even when the query throws.
                    client.Close();
                }
            }

            return bValue;
        }

        /// <summary>
        /// 设置为查询条件需要使用的单位
        /// </summary>
        private void RetrieveCreditAccount()
        {
            // Nothing happens until a service station with a positive id and a business type are
            // both selected.
            decimal serviceStationIDSource = qs_wxz.ControlValueDecimal;
            if (serviceStationIDSource > 0)
            {
                string businessTypeSource = comBusinessType.ControlValueString;
                if (businessTypeSource != string.Empty)
                {
                    // The bool result is ignored, so the fields below are updated even when the
                    // credit query returned nothing or failed.
                    GetCreditAcct();
                    { 
                        this.serviceStationID = serviceStationIDSource;
                        this.businessType = businessTypeSource;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// 是否允许修改价格
        /// </summary>
        /// <returns></returns>
        private bool IsAllowModifyPrice()
        {
            // Price editing can only be allowed for UI_SPA_SAL_3001 with VChoiceFlag set and
            // VSubSaleFlag "1"; every other combination returns false without a database call.
            if (TransCode == "UI_SPA_SAL_3001" && person_dc.VChoiceFlag && person_dc.VSubSaleFlag == "1")
            {
                string vFunctionName = string.Empty;
                string businessTypeSource = comBusinessType.ControlValueString;
                string orderType = cbc_orderType.ControlValueString;
                // The database function gets business type, order type, the key FXSMODIFYPRICE and
                // the company id; single quotes are doubled, so a value such as O'A becomes O''A
                // and stays inside its literal.
                string sql = string.Format(@"select F_SPA_GETBSNSITEM('{1}','{2}','FXSMODIFYPRICE',{0}) from dual", RunTimeInformation.CompanyId
                , (businessTypeSource ?? string.Empty).Replace("'", "''"), (orderType ?? string.Empty).Replace("'", "''"));
                using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        try
                        {
                            // Any exception is swallowed, leaving vFunctionName empty, which
                            // yields false.
                            DataSet ds = client.ExecuteSql(sql, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            {
                                vFunctionName = ds.Tables[0].Rows[0][0].ToString();
                            }
                        }
                        catch
                        {
                        }
                    }
                    finally
                    {
                        client.Close();
                    }
                }

                // Only the exact string "10" allows editing; an empty result or any other value,
                // such as "1", returns false.
                if (vFunctionName == "10")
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
