/*
 * Event handlers for a sales order entry form, each refreshing dependent fields when a selection
 * changes. Several combo handlers compare the new value with a remembered one (voldsaleareac,
 * voldpickuptype) and only update that field and call SetValueForControl with a control key on a
 * real change. A sales-area change clears the warehouse, plan attribute, pickup type, related bill
 * and outbound type, reloads several controls, then runs GetAccount and SetDefultInfo. Remote
 * lookups create a QueryTemplateClient or DealerClient per call inside a using block, pass a key
 * from GetLoginKey, and show any exception in a message box. The protected virtual members supply
 * default tip IDs, query conditions and empty hooks that derived forms can override.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Global;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_00 : MTMF
    {
        #region 专用方法

        /// <summary>
        /// 授权销售区域改变
        /// </summary>

        private bool vsaleareac_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns true when the authorized sales area still equals the remembered value, so
            // the order type is not reloaded; only a real change updates voldsaleareac and
            // refreshes "vordertypec".
            if (voldsaleareac == vsaleareac.ControlValue.ToString())
            {
                return true;
            }
            else
            {
                voldsaleareac = vsaleareac.ControlValue.ToString();
                SetValueForControl("vordertypec");
                return false;
            }
        }

        /// <summary>
        /// 信用账户改变
        /// </summary>
        protected virtual bool vcreditacct_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only a non-empty credit account triggers the lookup; an empty one leaves the finance
            // number's required flag unchanged. The handler returns false on every path.
            string cReditAcct = vcreditacct.ControlValueString;
            if (!string.IsNullOrEmpty(cReditAcct))
            {
                using (QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        Decimal financeNo = 0;
                        Proxy.QueryTemplate.LoginKey loginKey = new Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                        // Conditions are passed in order: credit account, then company ID.
                        string[] conditions = new string[] { vcreditacct.ControlValueString, RunTimeInformation.CompanyId.ToString() };
                        DataSet ds = new DataSet();
                        ds = svc.GetQueryResultsByQueryID(21253054, conditions, loginKey); //根据信用账户查询账户类型
                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            // TryParse sets financeNo to 0 when column "n" is not numeric, so such
                            // a value makes the field optional. For example, "2" gives MustFill
                            // true, while "0" or "" gives false.
                            Decimal.TryParse(ds.Tables[0].Rows[0]["n"].ToString(), out financeNo);
                            if (financeNo > 0)
                            {
                                txb_VFinanceNO.MustFill = true;
                            }
                            else
                            {
                                txb_VFinanceNO.MustFill = false;
                            }
                            //获取控件label的控件值
                            txb_VFinanceNO.ReloadLabel();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the lookup is reported to the user, and the handler still
                        // returns false.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 删除销售区域清空订单类型
        /// </summary>
        private bool vsalearea_ComboxSelectChange(object sender, EventArgs e)
        {
            // An empty sales area returns before anything is cleared or reloaded.
            if (string.IsNullOrEmpty(vsalearea.ControlValueString))
            {
                return false;
            }

            //清除值
            nwhid.Clear();
            // Dependent values are cleared before the reloads below, so a warehouse, plan
            // attribute, pickup type, related bill or outbound type chosen for the previous area
            // does not carry over.
            VPlanAttrDesc.Clear();
            VPlanAttrDesc.TipID = -1;
            ClearVPickupTypeValue();
            qsNRelatingBill.Clear();
            txb_VOutUnitType.Clear();

            // Remembers the area now in effect before the dependent controls are reloaded.
            voldsalearea = vsalearea.ControlValueString;

            //设置订单类型
            SetValueForControl("vordertype");

            //nwhid
            SetValueForControl("nwhid");

            //nrelatingbill
            SetValueForControl("nrelatingbill");

            //设置价格策略
            SetValueForControl("vpricestrategy");

            //设置币别
            SetValueForControl("vcurrtype");

            //获取账户信息
            GetAccount(true);

            //设置默认信息
            SetDefultInfo();

            return false;
        }

        /// <summary>
        /// 网点改变
        /// </summary>
        private void nbranchid_TextChanged()
        {
            //设置默认值
            SetDefultInfo();

            //默认加载收货联系人、授权销售区域、收货单位性质、价格策略
            SetValueForControl("linkman");
        }

        /// <summary>
        /// 设置默认信息
        /// </summary>
        private void SetDefultInfo()
        {
            //授权销售区域的QuickSelect不为空才进行赋值
            if (nbranchid.ControlValueDecimal == 0)
                return;

            // Reached only with a non-zero branch. Remembers the branch and captures the dealer
            // and branch IDs that the dealer service call below needs.
            noldbranchid = nbranchid.ControlValueDecimal;

            decimal nDealerID = ndealerid.ControlValueDecimal;
            decimal nBranchID = nbranchid.ControlValueDecimal;

            ////清除仓库
            nwhid.Clear();
            // The warehouse is cleared and then reloaded, so the selection is rebuilt for the new
            // branch.
            SetValueForControl("nwhid");

            //清除提货方式
            SetValueForControl("vpickuptype");

            //设置收货联系人
            SetValueForControl("linkman");
            
            // The special bill control is reloaded on every branch change, not only for the
            // customer group below.
            SetValueForControl("nspecialbillid");

            //交易类型,发货仓库
            //云服务公司下的网点，取得“网点选择时默认值”，默认红马夹仓库
            if (RunTimeInformation.CustomerGroupID == 15)
            {
                // This block runs only when the customer group ID is 15; other groups stop after
                // the reloads above.
                using (DealerClient svc = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        Proxy.DealerSVCProxy.LoginKey loginKey = new Proxy.DealerSVCProxy.LoginKey();
                        loginKey = GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
                        // Fetches the warehouse list for this dealer and branch; an empty list
                        // skips the loop but still applies the fixed codes below.
                        System.ComponentModel.BindingList<DealerRelatingPropertyWHDC> dt = svc.GetDealerRelatingPropertyRightWHList(nDealerID, nBranchID, loginKey);
                        if (dt.Count > 0)
                        {
                            foreach (DealerRelatingPropertyWHDC dr in dt)
                            {
                                // Every matching row overwrites the warehouse, so when several
                                // rows match, the last one wins.
                                if (dr.VPropertyRightWH == "HMK") //如果红马夹，则出库类型默认为无偿感情
                                {
                                    // The quick-select value is an array of ID, name and code, in
                                    // that order, matching the other quick-select assignments in
                                    // this form.
                                    nwhid.ControlValue = new string[]
                                    {
                                        dr.NPropertyRightWHID.ToString(),
                                        dr.VPropertyWHName,
                                        dr.VPropertyRightWH
                                    };
                                    txb_VOutUnitType.ControlValue = "3";
                                }
                            }
                        }

                        // The plan attribute and pickup type are reloaded first and then assigned
                        // fixed codes, so the fixed codes are the last values written.
                        SetValueForControl("vplanattr");
                        SetValueForControl("vpickuptype");

                        this.VPlanAttrDesc.ControlValue = "05"; //--计划类型(整车订单)
                        vpickuptype.ControlValue = "02"; //--提货方式(自卸)                        
                    }
                    catch (Exception ex)
                    {
                        // Only the exception message is shown, and the method returns without
                        // further changes.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        return;
                    }
                }
            }
        }

        private bool vordertype_ComboxSelectChange(object sender, EventArgs e)
        {
            // Unlike the other combo handlers, no old value is compared: every change is
            // remembered and the credit account is reloaded.
            voldordertype = vordertype.ControlValueString;
            SetValueForControl("vcreditacct");
            return false;
        }

        private bool nwhid_UserBeforeDoubleClick()
        {
            // The warehouse picker opens only when the branch has both a non-zero value and
            // display text; otherwise it warns and returns false.
            if (nbranchid.ControlValueDecimal == 0 || string.IsNullOrEmpty(nbranchid.DisplayValue))
            {
                MessageBoxHelper.MessageBoxWarning("12026", new string[] { "营业网点不能为空" });
                return false;
            }
            return true;
        }

        /// <summary>
        /// 发货仓库
        /// 更新出库类型
        /// </summary>
        private void nwhid_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Holds the selected warehouse ID. When it is zero, the pickup type tip and the plan
            // attribute are reset.
            decimal _namt = nwhid.ControlValueDecimal;
            if (_namt == 0)
            {
                vpickuptype.TipID = -1;
                VPlanAttrDesc.Clear();
                VPlanAttrDesc.TipID = -1;
            }
            // With no selected row, the handler stops before the outbound type or pickup type is
            // touched.
            if (e.SelectData.Rows.Count == 0)
            {
                return;
            }
            // Read from the selected row before the remote lookup, so it is still applied even if
            // the lookup fails.
            string vOutUnitType = e.SelectData.Rows[0]["VOutUnitType"].ToString();
            if (_namt != 0)
            {
                using (QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        Proxy.QueryTemplate.LoginKey loginKey = new Proxy.QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                        string[] conditions = new string[] { nwhid.ControlValue.ToString() };
                        DataSet ds = new DataSet();

                        //根据仓库判断提货方式
                        if (nwhid.ControlValue.ToString() != "")
                        {
                            // If the query returns any row, pickup type is forced to "02" and
                            // locked. Otherwise the control is re-enabled, so choosing a different
                            // warehouse unlocks it again.
                            ds = svc.GetQueryResultsByQueryID(97900, conditions, loginKey); //根据仓库控制
                            if (ds.Tables[0].Rows.Count != 0)
                            {
                                vpickuptype.ControlValue = "02";
                                vpickuptype.Enabled = false;
                            }
                            else
                            {
                                vpickuptype.Enabled = true;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // The outbound type from the picked row is written before pickup type is reloaded.
            txb_VOutUnitType.ControlValue = vOutUnitType;
            SetValueForControl("vpickuptype");
        }

        #endregion


        /// <summary>
        /// 信用账户号码
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txb_VFinanceNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // Two guards must pass before the tip opens: a credit account and a non-zero
            // warehouse.
            if (string.IsNullOrEmpty(vcreditacct.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("12026", new string[] { "信用账户不能为空" });
                return;
            }

            if (nwhid.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10531");
                return;
            }

            //根据发货仓库取得仓库类型
            string wareHouseType = "";
            // Looks up the warehouse type. A failure shows the error and returns before the tip
            // form is opened.
            using (QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    Proxy.QueryTemplate.LoginKey loginKey = new Proxy.QueryTemplate.LoginKey();
                    loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    string[] conditions = new string[] { nwhid.ControlValue.ToString() };
                    DataSet ds = new DataSet();
                    if (nwhid.ControlValue.ToString() != "")
                    {
                        ds = svc.GetQueryResultsByQueryID(20931720, conditions, loginKey); //根据仓库控制
                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            // Only the first row's detail column is used; with no rows,
                            // wareHouseType stays empty.
                            wareHouseType = ds.Tables[0].Rows[0]["VPROPERTYWHTYPEDETAIL"].ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }

            //选择淘宝信用账户时，下查，并将结果显示
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "102315";
            tipPara.ReturnCol = new string[] { "vfinanceno", "vfinanceamt", "nbalance", "nusedamt", "nsalnamt", "namt", "vfinancetypedesc" };
            string ndealerId = ndealerid.ControlValueDecimal.ToString();
            string vsalearea1 = vsalearea.ControlValueString;
            string vwhcategory = "03";
            // Type "001" maps to category "03"; any other value, including the empty string when
            // no row came back, maps to "02". The initial "03" is overwritten in both branches.
            if (wareHouseType == "001")
            {
                vwhcategory = "03";
            }
            else
            {
                vwhcategory = "02";
            }
            string tbCreaitAcct = vcreditacct.ControlValueString;
            // Company and language come from the form-level loginKey, not the local key declared
            // inside the try block. The conditions follow in order: dealer, sales area, category,
            // credit account.
            tipPara.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, ndealerId, vsalearea1, vwhcategory, tbCreaitAcct };
            OpenTipForm(tipPara);
            // A null ReturnValue leaves the finance number unchanged; otherwise the first return
            // column, vfinanceno, is written.
            if (tipPara.ReturnValue != null)
            {
                txb_VFinanceNO.ControlValue = tipPara.ReturnValue[0];
            }
        }

        protected virtual bool qsNSpecialbillid_UserBeforeDoubleClick()
        {
            // The special bill list is reloaded each time before the picker opens, and opening is
            // always allowed.
            SetValueForControl("nspecialbillid");
            return true;
        }

        private void qsNSpecialbillid_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // A positive ID fills the collection dealer, branch and consignee fields from the
            // first row of the lookup. Zero or less resets them to "0" or empty and reloads the
            // contact.
            if (qsNSpecialbillid.ControlValueDecimal > 0)
            {
                using (QueryTemplateClient svc = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        Decimal nSpecialBillID = qsNSpecialbillid.ControlValueDecimal;
                        DataSet ds = new DataSet();

                        // For this query the conditions are ordered language, bill ID, company.
                        string[] loginCondition = new string[3] { QUADEDOR.Global.RunTimeInformation.Language, nSpecialBillID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                        ds = svc.GetQueryResultsByQueryID(21270224, loginCondition, GetLoginKey<Proxy.QueryTemplate.LoginKey>());//通过代办单取得代办网点和收货人信息
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            // All values are read before any control is assigned. If a conversion
                            // throws on an empty or non-numeric ID, the error is shown and none of
                            // the fields change.
                            decimal nCollectionDealerID = Convert.ToDecimal(ds.Tables[0].Rows[0]["nproxydealerid"].ToString());

                            decimal nCollectionBranchID = Convert.ToDecimal(ds.Tables[0].Rows[0]["nproxybranchid"].ToString());

                            string vCollectionDealerCode = ds.Tables[0].Rows[0]["vProxyDealerCode"].ToString();

                            string vCollectionDealerShortName = ds.Tables[0].Rows[0]["VProxyDealerShortName"].ToString();

                            string vCollectionBranchCode = ds.Tables[0].Rows[0]["vProxyBranch"].ToString();

                            string vCollectionBranchShortname = ds.Tables[0].Rows[0]["vProxyBranchName"].ToString();

                            string vReceiveAddrCP = ds.Tables[0].Rows[0]["VRECEIVEADDR"].ToString();

                            string vLinkManCP = ds.Tables[0].Rows[0]["VLINKMAN1"].ToString();

                            string vTelCP = ds.Tables[0].Rows[0]["VTEL1"].ToString();

                            string vMobilCP = ds.Tables[0].Rows[0]["VMOBIL1"].ToString();

                            string vReceiverCP = ds.Tables[0].Rows[0]["VRECEIVER1"].ToString();

                            string vCertCP = ds.Tables[0].Rows[0]["VCertificate1"].ToString();

                            string vCertNoCP = ds.Tables[0].Rows[0]["VMARKOFCERTIFICATE1"].ToString();

                            // Quick-select arrays are ordered ID, short name, code.
                            qsNCollectionDealer.ControlValue = new string[] { nCollectionDealerID.ToString(), vCollectionDealerShortName, vCollectionDealerCode };

                            qsNCollectionBranch.ControlValue = new string[] { nCollectionBranchID.ToString(), vCollectionBranchShortname, vCollectionBranchCode };

                            vreceiveaddr.ControlValue = vReceiveAddrCP;

                            vlinkman.ControlValue = vLinkManCP;

                            vtel.ControlValue = vTelCP;

                            vmobil.ControlValue = vMobilCP;

                            vreceiver.ControlValue = vReceiverCP;

                            vcert.ControlValue = vCertCP;

                            vcertno.ControlValue = vCertNoCP;
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                // "0" with empty name and code resets each quick-select.
                qsNCollectionDealer.ControlValue = new string[] { "0", string.Empty, string.Empty };

                qsNCollectionBranch.ControlValue = new string[] { "0", string.Empty, string.Empty };

                vreceiveaddr.ControlValue = string.Empty;

                vlinkman.ControlValue = string.Empty;

                vtel.ControlValue = string.Empty;

                vmobil.ControlValue = string.Empty;

                vreceiver.ControlValue = string.Empty;

                vcert.ControlValue = string.Empty;

                vcertno.ControlValue = string.Empty;

                // Reloading the contact restores the default receiving contact after the
                // collection details are cleared.
                SetValueForControl("linkman");
            }


        }

        #region 附属控件

        /// <summary>
        /// 出库类型改变后
        /// </summary>
        private void txb_VOutUnitType_TextChange()
        {
            //如果出库类型不为空，则设置相关控件
            if (!string.IsNullOrEmpty(this.txb_VOutUnitType.ControlValueString))
            {
                // These reloads run only for a non-empty outbound type. SetVPlanAttrValue comes
                // last so it can restore a remembered plan attribute after the reload.
                SetValueForControl("vcombintype");
                SetValueForControl("vplanattr");
                SetValueForControl("vpickuptype");
                SetVPlanAttrValue();
            }
        }

        #endregion

        /// <summary>
        /// 配送方式改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool vpickuptype_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns true and does nothing when the pickup type is unchanged; on a change it
            // remembers the value and reloads the transit type.
            if (vpickuptype.ControlValueString == voldpickuptype)
            {
                return true;
            }
            else
            {
                voldpickuptype = vpickuptype.ControlValue.ToString();
                SetValueForControl("vtransittype");
                return false;
            }
        }

        /// <summary>
        /// 在确定下单块之前的验证（1）库存可用量（2）到账情况与本次下单的比较，生成待确认的销售单
        /// </summary>
        protected virtual bool CheckPlanAtrr()
        {
            // The default implementation always passes; derived forms can override it to add
            // checks.
            return true;
        }

        /// <summary>
        /// Empty hook for derived forms.
        /// </summary>
        protected virtual void SetAcctSum()
        {
        }

        protected virtual int GetOrderTypeTipID(string vFlag)
        {
            // The default returns tip ID 5840 whatever vFlag is.
            int tipID = 5840;
            return tipID;
        }

        protected virtual string[] SetOrderTypeCondition(string vFlag)
        {
            // Builds four conditions: language code, sales office ID, trimmed sales area, company
            // ID.
            string[] argsOrderType = new string[4];
            argsOrderType[0] = loginKey.LanguageCode;
            argsOrderType[1] = this.cob_VSaleOffice.ControlValueDecimal.ToString();
            argsOrderType[2] = this.vsalearea.ControlValue.ToString().Trim();
            argsOrderType[3] = loginKey.CompanyId.ToString();
            return argsOrderType;
        }

        protected virtual int GetCreaitTipID()
        {
            // The default returns tip ID 5913.
            int tipID = 5913;
            return tipID;
        }

  
        protected virtual void SetVPlanAttrValue()
        {
            // Restores the remembered plan attribute once, only when it is non-empty and differs
            // from the current value, then clears it so later calls do not reapply it.
            if (!string.IsNullOrEmpty(voldplanattr) && voldplanattr != VPlanAttrDesc.ControlValueString)
            {
                this.VPlanAttrDesc.ControlValue = voldplanattr;
                voldplanattr = string.Empty;
            }
        }

        protected virtual void ClearVPickupTypeValue()
        {
            // Clears the pickup type and resets its TipID to -1, the same reset the sales-area and
            // warehouse handlers use.
            vpickuptype.Clear();
            vpickuptype.TipID = -1;
        }

        /// <summary>
        /// Empty hook for derived forms.
        /// </summary>
        protected virtual void SetColor()
        { 
        }

    }
}
