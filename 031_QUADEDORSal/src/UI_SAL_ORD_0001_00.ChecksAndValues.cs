/*
 * Loads the lookup data and service values that this order-entry form needs. GetBranInfo,
 * GetAccount, the parameter readers and DoCheckBranch each open their own service client, close it
 * in finally, and show a message box when a call throws, so callers get a fallback result instead
 * of an exception. SetValueForControl fills one control at a time, chosen by name, and reads the
 * current values of other controls. Callers must therefore fill the dealer first, then the branch,
 * sale area and warehouse, and only then the pickup, transit, plan-attribute and price-strategy
 * lists.
 */
using QUADEDOR.Proxy;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.OrderSVC;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001_00 : MTMF
    {
        /// <summary>
        /// Returns the branch record for a branch id, using the dealer service with the
        /// Dealer-proxy login key. An id of 0 gets an empty record without a service call. If the
        /// call throws, a warning is shown and the returned value comes from the out parameter,
        /// which may be null.
        /// </summary>
        private DealerForBranchDC GetBranInfo(decimal branchid)
        {
            DealerForBranchDC ret = null;
            // The zero case returns a fresh, empty record, so the "linkman" fill can copy its
            // fields into the controls and clear them when no branch is selected.
            if (branchid == 0)
            {
                ret = new DealerForBranchDC();
            }
            else
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey key = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    try
                    {
                        client.GetBranchForSal(out ret, branchid, key);
                    }
                    catch (Exception ex)
                    {
                        // This is a warning, not an error dialog, and execution continues to the
                        // return with whatever ret holds.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Fills the dgaccount grid with credit and risk amounts, then colors flagged cells and
        /// refreshes the account totals. Passing false clears the grid to an empty list instead of
        /// querying. The result is false when no dealer is chosen or the service call fails, and
        /// true otherwise.
        /// </summary>
        private bool GetAccount(bool b)
        {
            decimal dealerId = ndealerid.ControlValueDecimal;
            string areaId = vsalearea.ControlValueString;
            decimal realDealerId = qsNRealDealer.ControlValueDecimal;
            // With no dealer selected the grid is left untouched, even when b is false, so an old
            // account list stays visible.
            if (dealerId == 0)
            {
                return false;
            }
            using (CreditSVCClient svrclient = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> ret = new BindingList<CreditRiskAmtDC>();
                    // The clearing path still runs SetCellStyle(3) and SetAcctSum, so styles and
                    // totals match the now-empty list.
                    if (b == false)
                    {
                        dgaccount.SetDataSource("DO_CREDITRISKAMT1", ret);
                        SetCellStyle(3); //对错误标识的字段着色 
                        SetAcctSum();
                        return true;
                    }
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    // The real dealer takes priority. For example, dealer 100 with real dealer 0
                    // queries account kind "2" for 100, while real dealer 55 queries kind "1" for
                    // 55 and ignores 100.
                    if (realDealerId == 0)
                    {
                        ret = svrclient.GetCreditRiskAmtListForOrder(dealerId, areaId, "2", loginKey);//客户账户
                    }
                    else
                    {
                        ret = svrclient.GetCreditRiskAmtListForOrder(realDealerId, areaId, "1", loginKey);//实体账户
                    }
                    dgaccount.SetDataSource("DO_CREDITRISKAMT1", ret);
                    SetCellStyle(3); //对错误标识的字段着色 
                    SetAcctSum();
                    return true;
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps its previous data source, and execution falls
                    // through to return false after the finally closes the client.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
                return false;
            }
        }

        /// <summary>
        /// 订单是否直发：
        /// 根据参数设置判断订单类别是否直发
        /// 如果直发，则置标识为True
        /// </summary>
        /// <returns></returns>
        private bool CheckOrderProperty(DealerOrderDC orderDC)
        {
            // The default is false, so a missing parameter, any other value or a service error all
            // mean the order is not treated as direct.
            bool isDirectOrder = false;

            using (SaleMasterDataSVCClient svrclient = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // 返回订单类别参数值
                    string value = svrclient.GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, "AGENTSALE", saleLoginKey);

                    // Only the exact string "1" counts. Values such as " 1" or "Y" do not, and the
                    // null test only guards the comparison.
                    if (value != null && value == "1")
                    {
                        isDirectOrder = true;
                    }

                }
                catch (Exception ex)
                {
                    // The error is shown and swallowed, and the method returns false.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
            }

            return isDirectOrder;
        }



        /// <summary>
        /// Reads a sales parameter for the current company, the given sales office and sale area,
        /// and a parameter code. The result is an empty string when the call throws, or whatever
        /// the service returns, which may itself be null or empty.
        /// </summary>
        private string GetParameterValue(decimal nSaleOfficeID, string vSaleArea, string vParaCode)
        {
            string vValue = string.Empty;
            using (SaleMasterDataSVCClient svrclient = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // The company always comes from RunTimeInformation, not from a parameter, so
                    // only office, area and code vary between calls.
                    vValue = svrclient.GetParameterValue(
                        RunTimeInformation.CompanyId,
                        nSaleOfficeID,
                        vSaleArea,
                        vParaCode,
                        base.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>()
                        );
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
            }

            return vValue;
        }

        /// <summary>
        /// Same lookup as CheckOrderProperty but for any parameter code, and it returns the raw
        /// value, with an empty string after a failure. The office, area and order type come from
        /// the order record, and the key comes from the saleLoginKey field.
        /// </summary>
        private string GetOrderTypePara(DealerOrderDC orderDC, string vParaCode)
        {
            string vValue = string.Empty;
            using (SaleMasterDataSVCClient svrclient = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    vValue = svrclient.GetOrderTypePara(orderDC.NSaleOffice, orderDC.VSaleArea, orderDC.VOrderType, vParaCode, saleLoginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svrclient.Close();
                }
            }

            return vValue;
        }
        /// <summary>
        /// 检验接车单位调度中心的有效性
        /// </summary> 调用SQL查询数据库
        /// <param name="nDealerId"></param>
        /// <param name="nBranchId"></param>
        /// <param name="vReceiveAddr"></param>
        /// <returns></returns>
        protected virtual bool DoCheckBranch(decimal nDealerId, decimal nBranchId, string vReceiveAddr)
        {
            // Starts as valid, so the branch is rejected only by an explicit zero count or a
            // failed query.
            bool result = true;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey key = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                key = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The query expects its conditions in this order: dealer id, branch id, receive
                // address. Decimal ids are sent as their ToString text.
                String[] condition = new String[] { nDealerId.ToString(), nBranchId.ToString(), vReceiveAddr };
                try
                {
                    decimal lonechangenum = 21350745;
                    DataSet DsRes = proxy.GetQueryResultsByQueryID(lonechangenum, condition, key);
                    // A null result or an empty first table leaves result true. A DataSet with no
                    // tables throws on Tables[0], and the catch turns that into false.
                    if (DsRes != null && DsRes.Tables[0].Rows.Count > 0)
                    {
                        DataRow row = DsRes.Tables[0].Rows[0];
                        // The check uses only the first row's ncount text. For example, "0" marks
                        // the branch invalid, while "2" or any other text keeps it valid.
                        if (row["ncount"].ToString() == "0")
                        {
                            result = false;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure counts as invalid as well as being reported, so a broken service
                    // blocks the branch instead of letting it pass.
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        

        /// <summary>
        /// Binds data or sets a value for the control named by vControlName. Lists come from
        /// numbered tip queries on one shared SysTipSourceClient or from the control's own
        /// BindingSource query. Unknown names do nothing. Every path returns true, including after
        /// a caught exception, so the result does not report success.
        /// </summary>
        protected virtual bool SetValueForControl(string vControlName)
        {
            decimal nDealerId = 0, nBranchId = 0;
            DataSet ds = null;
            using (SysTipSourceClient client = ProxyInstance.SysTipSvc())
            {
                try
                {
                    // Ids read with decimal.TryParse become 0 when the control text is not a
                    // number, and the "> 0" guards then skip the load. A null ControlValue throws
                    // on ToString and lands in the outer catch.
                    switch (vControlName)
                    {
                       
                        case "noperator":
                            VPersonCode.ControlValue = RunTimeInformation.UserCode;
                            break;
                        case "namt":
                            namt.ControlValue = 0;
                            break;
                        case "nbranchid":   //创建订单时，查询与经销商对应的单位,此时的单位不包含服务厅等
                            // The branch list depends on the selected dealer, so with no dealer
                            // the branch control keeps its earlier binding.
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out nDealerId);
                            if (nDealerId > 0)
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 409, new string[] { nDealerId.ToString(), loginKey.LanguageCode });
                                nbranchid.BindingSource(ds.Tables[0], "id", "VBranchName", "vbranch");
                            }
                            break;
                        case "ndealerid":
                            // When personorgdcfordealer is set, the dealer is fixed to that
                            // organization and its branch is copied into branchForDeal.
                            if (personorgdcfordealer != null)   //#3287
                            {
                                branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;
                                // The dealer control takes a three-item value: id, name, code, in
                                // the same order as the id, text and code columns bound in the
                                // other branch.
                                ndealerid.ControlValue = new String[]{
                                    personorgdcfordealer.NOrgID.ToString(),
                                    personorgdcfordealer.VOrgName,
                                    personorgdcfordealer.VOrgCode
                                };
                                // The dealer can't be changed on this path, while the list path
                                // below turns the control back on.
                                ndealerid.Enabled = false;
                            }
                            else//#3287
                            {
                                // branchForDeal is cleared before the list is loaded, so it never
                                // keeps a branch from an earlier fixed dealer.
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";
                                // The dealer list is keyed by personorgdcforsale's organization
                                // when it is present, and otherwise by the value selected in
                                // cob_VSaleOffice.
                                if (personorgdcforsale != null)
                                {
                                    ds = client.ReturnSysTipInfo(tiploginKey, 25233, new string[] { personorgdcforsale.NOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() });
                                }
                                else
                                {
                                    ds = client.ReturnSysTipInfo(tiploginKey, 25233, new string[] { cob_VSaleOffice.ControlValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() });
                                }
                                ndealerid.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealerCode");
                                ndealerid.Enabled = true;
                            }
                            break;
                        case "nwhid":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out nDealerId);
                            decimal.TryParse(nbranchid.ControlValue.ToString(), out nBranchId);
                            // The warehouse list needs dealer, branch and sale area together. If
                            // any one is missing the control keeps its previous binding.
                            if (nDealerId > 0 && nBranchId > 0 && vsalearea.ControlValueString != "")
                            {
                                nwhid.BindingSource("24001", new string[] { nDealerId.ToString(), nBranchId.ToString(), vsalearea.ControlValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "id", "VWHName", "VWHCode");
                            }
                            break;
                        case "vcreditacct":
                            // Credit accounts depend on sales office and order type. The query id
                            // comes from GetCreaitTipID, and the sale area is passed as it is,
                            // even when empty.
                            if (cob_VSaleOffice.ControlValueString != "" && vordertype.ControlValueString != "")
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey,
                                    GetCreaitTipID(), new string[] {
                                    vordertype.ControlValue.ToString(),
                                    cob_VSaleOffice.ControlValue.ToString(),
                                    vsalearea.ControlValue.ToString(),
                                    loginKey.CompanyId.ToString(), loginKey.LanguageCode });

                                vcreditacct.BindingSource(ds.Tables[0], "VCreditAcctName", "vcreditacct");
                            }

                            break;
                        case "vcombintype":
                            // This list comes from the tipds dataset already held by the form, so
                            // no service call is made.
                            vcombintype.BindingSource(tipds.Tables["COMBINATIONTYPE"], "VItemName", "VItemCode");
                            break;
                        case "vcurrtype":
                            // Note that the "vcurrtype" case binds the vcurtype control.
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out nDealerId);
                            if (nDealerId > 0)
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 5911, new string[] { nDealerId.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });
                                vcurtype.BindingSource(ds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;
                        case "vordertypec":
                            ds = client.ReturnSysTipInfo(tiploginKey, GetOrderTypeTipID("vordertypec"), SetOrderTypeCondition("vordertypec"));
                            vordertypec.BindingSource(ds.Tables[0], "vtext", "vordertype", true);
                            break;
                        case "vordertype":
                            // Order types need a non-blank sale area, checked after Trim. The
                            // query id and its conditions come from GetOrderTypeTipID and
                            // SetOrderTypeCondition for the "vordertype" name.
                            if (vsalearea.ControlValue != null && vsalearea.ControlValue.ToString().Trim() != "")
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, GetOrderTypeTipID("vordertype"), SetOrderTypeCondition("vordertype"));
                                vordertype.BindingSource(ds.Tables[0], "vtext", "vordertype");
                            }
                            break;
                        case "vpickuptype":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out nDealerId);
                            if (nDealerId > 0)
                            {
                                // When txb_VOutUnitType is "2", a warehouse and branch must be
                                // set, and the list is then the general query 23900, which uses
                                // only language and company, not the dealer or warehouse.
                                if (txb_VOutUnitType.ControlValue.ToString() == "2")
                                {
                                    if (nwhid.ControlValue != null && nwhid.ControlValue.ToString() != "" && nbranchid.ControlValue.ToString() != "")
                                    {
                                        try
                                        {
                                            ds = client.ReturnSysTipInfo(tiploginKey, 23900, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() });
                                            vpickuptype.BindingSource(ds.Tables[0], "vitemdesc", "vitemcode", "");
                                        }
                                        catch (System.Exception ex)
                                        {
                                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                        finally
                                        {
                                            client.Close();
                                        }
                                        // This returns early after closing the client in its own
                                        // finally, and the outer finally still runs on the way
                                        // out. When type "2" lacks a warehouse or branch, nothing
                                        // is bound.
                                        return true;
                                    }
                                }
                                else if (nwhid.ControlValue != null && nwhid.ControlValue.ToString() != "" && nbranchid.ControlValue.ToString() != "")
                                {
                                    // For any other unit type, query "301" uses dealer, warehouse,
                                    // language, company and branch, in that order.
                                    vpickuptype.BindingSource("301", new string[] { nDealerId.ToString(), nwhid.ControlValue.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nbranchid.ControlValue.ToString() }
                                  , "vitemdesc", "vitemcode", "");
                                }
                                else
                                {
                                    // With a dealer but no warehouse or branch, the control is
                                    // rebound with "-1" and empty field names.
                                    this.vpickuptype.BindingSource("-1", "", "");
                                }
                            }
                            break;
                        case "vtransittype":
                            // Transit types use the current pickup type value, so "vpickuptype"
                            // must be chosen first. A null pickup value throws here and is
                            // reported by the outer catch.
                            vtransittype.BindingSource("24060", new string[] { vpickuptype.ControlValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");
                            break;
                        case "vplanattr":
                            // No warehouse means VPlanAttrDesc is not rebound. The break leaves
                            // the switch early.
                            if (nwhid.ControlValue == null || nwhid.ControlValue.ToString() == "")
                            {
                                break;
                            }
                            VPlanAttrDesc.BindingSource("7160", new string[] { loginKey.CompanyId.ToString(), vsalearea.ControlValue.ToString(), loginKey.LanguageCode, nwhid.ControlValue.ToString() }, "VPlanAttrDesc", "VPlanAttr");
                            break;
                        case "vpricestrategy":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out nDealerId);
                            // Both price lists need a dealer and a sale area. They are loaded one
                            // after the other with the same four conditions, so
                            // cob_VPickPriceStrategy always follows vpricestrategy.
                            if (nDealerId > 0 && vsalearea.ControlValue.ToString() != "")
                            {

                                ds = client.ReturnSysTipInfo(tiploginKey, 5909, new string[] { nDealerId.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vsalearea.ControlValue.ToString()
                                   });
                                vpricestrategy.BindingSource(ds.Tables[0], "vpricestrategydesc", "vpricestrategy");

                                ds = client.ReturnSysTipInfo(tiploginKey, 24282, new string[] { nDealerId.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), vsalearea.ControlValue.ToString() });
                                cob_VPickPriceStrategy.BindingSource(ds.Tables[0], "vPickPriceStrategyDesc", "vPickPriceStrategy");

                            }
                            break;
                        case "vsaleareac":
                            // The "c" variant is keyed by user and cob_VSaleOfficeC, and
                            // "vsalearea" below is keyed by user, dealer and cob_VSaleOffice. An
                            // unset office or dealer is sent as "0".
                            vsaleareac.BindingSource("26461", new string[] { RunTimeInformation.Language
                                , RunTimeInformation.Userid.ToString()
                                , RunTimeInformation.CompanyId.ToString()
                                , cob_VSaleOfficeC.ControlValueDecimal.ToString() }
                                , "VSaleAreaName", "VSaleArea", true);
                            break;
                        case "vsalearea":
                            vsalearea.BindingSource("26550", new string[] { RunTimeInformation.Language
                                , RunTimeInformation.Userid.ToString()
                                , ndealerid.ControlValueDecimal.ToString()
                                , cob_VSaleOffice.ControlValueDecimal.ToString() }
                                , "VSaleAreaDesc", "VSaleArea", false);
                            break;
                        case "linkman":
                            // Contact fields are filled from the first source that applies: the
                            // collection branch, then the real dealer, then the order's branch.
                            decimal branchId = new decimal(0);
                            decimal.TryParse(nbranchid.ControlValue.ToString(), out branchId);
                            decimal realdealerid;
                            realdealerid = qsNRealDealer.ControlValueDecimal;
                            decimal collectionid = 0;


                            collectionid = qsNCollectionBranch.ControlValueDecimal;
                            // With a collection branch set, all seven contact controls come from
                            // that branch record.
                            if (collectionid != 0)
                            {
                                DealerForBranchDC collectionBranchDC = this.GetBranInfo(collectionid);
                                vreceiveaddr.ControlValue = collectionBranchDC.VReceiveAddr;
                                vlinkman.ControlValue = collectionBranchDC.VLinkMan1;
                                vtel.ControlValue = collectionBranchDC.VTEL1;
                                vmobil.ControlValue = collectionBranchDC.VMobil1;
                                vreceiver.ControlValue = collectionBranchDC.VReceiver1;
                                vcert.ControlValue = collectionBranchDC.VCertificate1;
                                vcertno.ControlValue = collectionBranchDC.VMarkOfCertificate1;
                            }
                            else if (realdealerid != 0)
                            {
                                // For a real dealer the values start empty, take the first row of
                                // GetLinkManInfoFrom301d3 when it has one, and then fill gaps from
                                // the basic customer info.
                                string receiveAddr = string.Empty;
                                string linkMan = string.Empty;
                                string mobil = string.Empty;
                                string receiver = string.Empty;
                                string cert = string.Empty;
                                string certNo = string.Empty;
                                DataSet dslinkman = GetLinkManInfoFrom301d3(realdealerid);
                                if (dslinkman != null && dslinkman.Tables.Count > 0 && dslinkman.Tables[0].Rows.Count > 0)
                                {
                                    DataRow dr = dslinkman.Tables[0].Rows[0];
                                    receiveAddr = dr["vlinkmanadd"].ToString();
                                    linkMan = dr["vlinkmanname"].ToString();
                                    mobil = dr["vlinkmanmobil"].ToString();
                                    // The receiver is the same contact name as the link man, read
                                    // from the vlinkmanname column.
                                    receiver = dr["vlinkmanname"].ToString();
                                    cert = dr["VCUSTOMERTYPE3Text"].ToString();
                                    certNo = dr["vcertificateno"].ToString();
                                }
                                QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey key = GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();
                                using (CustomerAndVehicleInfoSVCClient sv = ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
                                {
                                    try
                                    {
                                        CustomerandBasicInfoDC dc = sv.Gettab1(realdealerid, key);//获取网络基本信息
                                        // If the row gave no link man, all six values are replaced
                                        // by the customer record. For example, a row with linkman
                                        // "A" and an empty address keeps "A" and takes only the
                                        // address from dc.
                                        if (string.IsNullOrEmpty(linkMan))
                                        {
                                            receiveAddr = dc.VCustomerAddress;
                                            linkMan = dc.VCustomerName;
                                            mobil = dc.VMobile;
                                            receiver = dc.VCustomerName;
                                            cert = dc.VCUSTOMERTYPE3Text;
                                            certNo = dc.VCustomerCode;
                                        }
                                        else
                                        {
                                            receiveAddr = string.IsNullOrEmpty(receiveAddr) ? dc.VCustomerAddress : receiveAddr;
                                            mobil = string.IsNullOrEmpty(mobil) ? dc.VMobile : mobil;
                                            receiver = string.IsNullOrEmpty(receiver) ? dc.VCustomerName : receiver;
                                            cert = string.IsNullOrEmpty(cert) ? dc.VCUSTOMERTYPE3Text : cert;
                                            certNo = string.IsNullOrEmpty(certNo) ? dc.VCustomerCode : certNo;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // If Gettab1 fails, the error is shown and the values read
                                        // from the row are still written below.
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                    }
                                    finally
                                    {
                                        sv.Close();
                                    }
                                }

                                // This path writes six controls, not vtel, so the phone keeps
                                // whatever value it held before.
                                vreceiveaddr.ControlValue = receiveAddr;
                                vlinkman.ControlValue = linkMan;
                                vmobil.ControlValue = mobil;
                                vreceiver.ControlValue = receiver;
                                vcert.ControlValue = cert;
                                vcertno.ControlValue = certNo;

                            }
                            else
                            {
                                // The branch id comes from nbranchid, and 0 gives the empty
                                // record, which clears the contact fields.
                                DealerForBranchDC branchDC = this.GetBranInfo(branchId);
                                // The first branch fetched for a fixed dealer is kept in
                                // branchinfofordeal and not replaced later.
                                if (personorgdcfordealer != null && branchinfofordeal == null)
                                {
                                    branchinfofordeal = branchDC;
                                }
                                vreceiveaddr.ControlValue = branchDC.VReceiveAddr;
                                vlinkman.ControlValue = branchDC.VLinkMan1;
                                vtel.ControlValue = branchDC.VTEL1;
                                vmobil.ControlValue = branchDC.VMobil1;
                                vreceiver.ControlValue = branchDC.VReceiver1;
                                vcert.ControlValue = branchDC.VCertificate1;
                                vcertno.ControlValue = branchDC.VMarkOfCertificate1;
                            }
                            break;
                        case "nrelatingbill":
                            // The related-bill query takes dealer, sale area, company and the
                            // fixed code "SAL01", in that order.
                            string[] paramsValues = new string[] { ndealerid.ControlValueDecimal.ToString(), vsalearea.ControlValueString, RunTimeInformation.CompanyId.ToString(), "SAL01" };
                            qsNRelatingBill.BindingSource("103387", paramsValues, "NRelatingBill", "vpricefileno", "vpricefileno");//#3762
                            break;
                        case "nspecialbillid":
                            qsNSpecialbillid.BindingSource("103427",
                                    new string[]{ 
                                    ndealerid.ControlValueDecimal.ToString(),
                                    nbranchid.ControlValueDecimal.ToString(),
                                    RunTimeInformation.CompanyId.ToString()
                                }, 
                                    "id","VSpecialbillNO","VSpecialbillNO");//#3762
                            break;
                        case "nrealdealer":
                            // The real-dealer list is filtered by company, language and the
                            // selected dealer. Its value feeds the "linkman" fill and GetAccount.
                            qsNRealDealer.BindingSource("102479",
                                new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, ndealerid.ControlValueDecimal.ToString()//#3762
                        }, "NCUSTOMER", "VCUSTOMERNAME", "VCUSTOMER");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in a case, including null data from a tip query, is shown here.
                    // The shared client is then closed and the method still returns true.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }
    }
}
