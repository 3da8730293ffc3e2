/*
 * Fills and cascades the lookup lists of an order-entry form, where each list depends on values
 * already chosen in other controls. SetValueForControl is the single dispatcher: given a key
 * string, it reads the current dealer, branch, office, sales area or warehouse, queries a lookup
 * source by numeric id, and binds the result to the matching control. The change handlers remember
 * the last seen value in fields such as voldsaleareac, nolddealerid and noldbranchid. They then
 * call SetValueForControl in dependency order: dealer, then branch, then warehouse, contact data
 * and pickup type; sales area, then order type, warehouse and price strategy. Service errors are
 * shown in a message box, and each WCF client is aborted if faulted and closed otherwise.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using LoginKey = QUADEDOR.Proxy.DealerSVCProxy.LoginKey;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001 : MTMF
    {
        /// <summary>
        /// Every case ends at the same return, and exceptions are caught and displayed, so the
        /// method always returns true and callers cannot tell whether a lookup succeeded. An
        /// unknown key binds nothing, though a SysTip client is still opened and closed.
        /// </summary>
        bool SetValueForControl(string flage)
        {
            // decimal.TryParse leaves 0 when a control's text is not a number, so the later "> 0"
            // checks skip the lookup. In the "nwhid" case, noperatorid receives the branch id, not
            // an operator.
            decimal dealerid = 0;
            decimal noperatorid = 0;
            DataSet ds = null;
            #region
            // A single client serves every case of one call, including cases that never use it,
            // such as those that only set a value or bind a cached tipds table.
            using (SysTipSourceClient client = ProxyInstance.SysTipSvc())
            {
                try
                {
                    switch (flage)
                    {
                        case "noperator":
                            VPersonCode.ControlValue = RunTimeInformation.UserCode;
                            break;
                        case "namt":
                            namt.ControlValue = 0;
                            break;
                        case "nbranchid":
                            // For example, an empty dealer text parses to 0, so no query runs and
                            // the branch list keeps its previous rows.
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                // The dealer id and the login language are the parameters; the
                                // first returned table is bound with "id" as the value column.
                                ds = client.ReturnSysTipInfo(tiploginKey, 409, new string[] { dealerid.ToString(), loginKey.LanguageCode });
                                nbranchid.BindingSource(ds.Tables[0], "id", "VBranchName", "vbranch");
                            }
                            break;
                        case "ndealerid":
                            // When personorgdcfordealer is set, the dealer is fixed from it. The
                            // control is disabled, and branchForDeal is seeded so that
                            // ndealeridTextChanged preselects that branch.
                            if (personorgdcfordealer != null)
                            {
                                branchForDeal.NBrandId = personorgdcfordealer.NBranchID;
                                branchForDeal.VBrandCode = personorgdcfordealer.VBranchCode;
                                branchForDeal.VBrandDesc = personorgdcfordealer.VBranchName;
                                // ControlValue takes a three-string array in the order id, name,
                                // code.
                                ndealerid.ControlValue = new string[] { personorgdcfordealer.NOrgID.ToString(), personorgdcfordealer.VOrgName, personorgdcfordealer.VOrgCode };
                                ndealerid.Enabled = false;
                                // Called directly so that the branch, sales area, price strategy
                                // and currency lists follow the dealer that was just fixed.
                                ndealeridTextChanged();
                            }
                            else
                            {
                                // Clearing branchForDeal makes ndealeridTextChanged skip branch
                                // preselection for a dealer the user picks.
                                branchForDeal.NBrandId = 0;
                                branchForDeal.VBrandCode = "";
                                branchForDeal.VBrandDesc = "";
                                // The sales office passed to lookup 25233 comes from
                                // personorgdcforsale when present, and from the cob_VSaleOffice
                                // combo otherwise. The company, language and operator come from
                                // loginKey.
                                if (personorgdcforsale != null)
                                {
                                    ds = client.ReturnSysTipInfo(tiploginKey, 25233, new string[] { personorgdcforsale.NOrgID.ToString(), 
                                        loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() });
                                    ndealerid.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealerCode");
                                    ndealerid.Enabled = true;
                                }
                                else
                                {
                                    ds = client.ReturnSysTipInfo(tiploginKey, 25233, new string[] { ((ComboBoxCommonControl)cob_VSaleOffice).ControlValue.ToString(), 
                                        loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() });
                                    ndealerid.BindingSource(ds.Tables[0], "ndealerid", "VDealerShortName", "VDealerCode");
                                    ndealerid.Enabled = true;
                                }
                            }
                            break;
                        case "nwhid":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
                            decimal.TryParse(nbranchid.ControlValue.ToString(), out noperatorid);
                            // All three inputs are required. With dealer 12 and an empty branch
                            // (parsed as 0), the warehouse list is left untouched.
                            if (dealerid > 0 && noperatorid > 0 && ((ComboBoxCommonControl)vsalearea).ControlValue.ToString() != "")
                            {
                                // This overload passes a string source id and parameters, so the
                                // control runs the query itself instead of receiving a DataSet.
                                nwhid.BindingSource("24001", new String[] { dealerid.ToString(), noperatorid.ToString(), ((ComboBoxCommonControl)vsalearea).ControlValue.ToString(),
                                        loginKey.CompanyId.ToString(), loginKey.LanguageCode  }, "id", "VWHName", "VWHCode");
                            }
                            break;
                        case "vcreditacct":
                            // Office and order type must both be non-empty. The sales area is
                            // passed as it stands and may be empty.
                            if (cob_VSaleOffice.ControlValueString != "" && vordertype.ControlValueString != "")
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 5913, new string[]{((ComboBoxCommonControl) vordertype).ControlValue.ToString(), 
                                    ((ComboBoxCommonControl)cob_VSaleOffice).ControlValue.ToString(),((ComboBoxCommonControl) vsalearea).ControlValue.ToString(),
                                    loginKey.CompanyId.ToString(),loginKey.LanguageCode});
                                ((ComboBoxCommonControl)vcreditacct).BindingSource(ds.Tables[0], "VCreditAcctName", "vcreditacct");
                            }
                            break;
                        // Bound from the named table of tipds, with no service call.
                        case "vcombintype":
                            ((ComboBoxCommonControl)vcombintype).BindingSource(tipds.Tables["COMBINATIONTYPE"], "VItemName", "VItemCode");
                            break;
                        case "vcurrtype":
                            // The key is "vcurrtype", but the control bound is vcurtype. The
                            // parameters come from RunTimeInformation rather than loginKey.
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 5911, new string[] { dealerid.ToString(),
                                     RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString() });
                                ((ComboBoxCommonControl)vcurtype).BindingSource(ds.Tables[0], "vcurdesc", "vcurmark");
                            }
                            break;
                        case "vissplit":
                            vissplit.ControlValue = true;
                            break;
                        case "vordertypec":
                            // The "C" variant has no guard and reads cob_VSaleOfficeC and
                            // vsaleareac. The trailing true is passed only on this binding.
                            ds = client.ReturnSysTipInfo(tiploginKey, 5840, new string[] { loginKey.LanguageCode, 
                                cob_VSaleOfficeC.ControlValueDecimal.ToString(),((ComboBoxCommonControl)vsaleareac).ControlValue.ToString().Trim(),
                                loginKey.CompanyId.ToString()  });
                            vordertypec.BindingSource(ds.Tables[0], "vtext", "vordertype", true);
                            break;
                        case "vordertype":
                            // A null or blank sales area skips the order-type lookup, which would
                            // otherwise receive an empty area parameter.
                            if (((ComboBoxCommonControl)vsalearea).ControlValue != null && ((ComboBoxCommonControl)vsalearea).ControlValue.ToString().Trim() != "")
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 5840, new string[] { loginKey.LanguageCode, 
                                    cob_VSaleOffice.ControlValueDecimal.ToString(),((ComboBoxCommonControl)vsalearea).ControlValue.ToString().Trim(),
                                    loginKey.CompanyId.ToString()  });
                                ((ComboBoxCommonControl)vordertype).BindingSource(ds.Tables[0], "vtext", "vordertype");
                            }
                            break;
                        case "vpickuptype":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
                            if (dealerid > 0)
                            {
                                // When txb_VOutUnitType is "2", a fixed list from lookup 23900 is
                                // loaded with only language and company. Otherwise lookup 301
                                // filters by dealer, warehouse and branch. Both paths need a
                                // non-empty warehouse and branch.
                                if (txb_VOutUnitType.ControlValue.ToString() == "2")
                                {
                                    if (nwhid.ControlValue != null && nwhid.ControlValue.ToString() != ""
                                    && nbranchid.ControlValue.ToString() != "")
                                    {
                                        // An error in this query is reported here, so it does not
                                        // reach the outer catch.
                                        try
                                        {
                                            ds = client.ReturnSysTipInfo(tiploginKey, 23900, new string[] 
                                                { RunTimeInformation.Language,RunTimeInformation.CompanyId.ToString()  });
                                            ((ComboBoxCommonControl)vpickuptype).BindingSource(ds.Tables[0], "vitemdesc", "vitemcode", "");
                                        }
                                        catch (Exception ex)
                                        {
                                            MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                        finally
                                        {
                                            if (client.State == CommunicationState.Faulted)
                                            {
                                                client.Abort();
                                            }
                                            else
                                            {
                                                client.Close();
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    if (nwhid.ControlValue != null && nwhid.ControlValue.ToString() != ""
                                    && nbranchid.ControlValue.ToString() != "")
                                    {
                                        ((ComboBoxCommonControl)vpickuptype).BindingSource("301", new string[] { dealerid.ToString(), nwhid.ControlValue.ToString(), RunTimeInformation.Language,
                                        RunTimeInformation.CompanyId.ToString(), nbranchid.ControlValue.ToString()}, "vitemdesc", "vitemcode", "");
                                    }
                                }
                            }
                            break;

                        // Depends on the pickup type currently selected, plus the fixed
                        // "TRANSITTYPE" parameter.
                        case "vtransittype":
                            ((ComboBoxCommonControl)vtransittype).BindingSource("24060", new string[] { ((ComboBoxCommonControl)vpickuptype).ControlValue.ToString(),
                                loginKey.CompanyId.ToString(), loginKey.LanguageCode,"TRANSITTYPE"}, "vtext", "vitemcode");
                            break;
                        case "vplanattr":
                            // The plan-attribute list needs a selected warehouse; without one, the
                            // list is left as it was.
                            if (nwhid.ControlValue != null && nwhid.ControlValue.ToString() != "")
                            {
                                ((ComboBoxCommonControl)VPlanAttrDesc).BindingSource("7160", new string[] { loginKey.CompanyId.ToString(),
                                    ((ComboBoxCommonControl)vsalearea).ControlValue.ToString(),
                                    loginKey.LanguageCode ,nwhid.ControlValue.ToString()}, "VPlanAttrDesc", "VPlanAttr");
                            }
                            break;
                        case "vpricestrategy":
                            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
                            // Both price-strategy lists below are loaded with the same four
                            // parameters, and only when a dealer id and a sales area are present.
                            if (dealerid > 0 && ((ComboBoxCommonControl)vsalearea).ControlValue.ToString() != "")
                            {
                                ds = client.ReturnSysTipInfo(tiploginKey, 5909, new string[] { dealerid.ToString(), RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(), ((ComboBoxCommonControl)vsalearea).ControlValue.ToString()});
                                ((ComboBoxCommonControl)vpricestrategy).BindingSource(ds.Tables[0], "vpricestrategydesc", "vpricestrategy");
                                //拣货价格策略
                                ds = client.ReturnSysTipInfo(tiploginKey, 24282, new string[] { dealerid.ToString(), RunTimeInformation.Language,
                                    RunTimeInformation.CompanyId.ToString(), ((ComboBoxCommonControl)vsalearea).ControlValue.ToString()});
                                ((ComboBoxCommonControl)cob_VPickPriceStrategy).BindingSource(ds.Tables[0], "vPickPriceStrategyDesc", "vPickPriceStrategy");
                            }
                            break;
                        case "vsaleareac":
                            // The "C" sales-area list is filtered by user, company and
                            // cob_VSaleOfficeC, and passes true where the plain list below passes
                            // false.
                            vsaleareac.BindingSource("26461", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString()
                                ,RunTimeInformation.CompanyId.ToString(),cob_VSaleOfficeC.ControlValueDecimal.ToString()}, "VSaleAreaName", "VSaleArea", true);
                            break;
                        case "vsalearea":
                            // The plain sales-area list is filtered by the selected dealer and
                            // office, so it must be reloaded whenever the dealer changes.
                            vsalearea.BindingSource("26550", new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),
                                ndealerid.ControlValueDecimal.ToString(),cob_VSaleOffice.ControlValueDecimal.ToString()}, "VSaleAreaDesc", "VSaleArea", false);
                            break;
                        case "vurgency":
                            ((ComboBoxCommonControl)vurgency).BindingSource(tipds.Tables["URGENCY"], "VItemName", "VItemCode");
                            break;
                        case "linkman":
                            // A branch id of 0 makes GetBranInfo return a new empty
                            // DealerForBranchDC without calling the service, so the contact fields
                            // take that object's values.
                            decimal branchID = 0;
                            decimal.TryParse(nbranchid.ControlValue.ToString(), out branchID);
                            DealerForBranchDC ndc = GetBranInfo(branchID);
                            // The branch info is cached only for a fixed dealer, and only the
                            // first time; later calls leave branchinfofordeal as it is.
                            if (personorgdcfordealer != null && branchinfofordeal == null)
                            {
                                branchinfofordeal = ndc;
                            }
                            // The receiving address, contact, phones, receiver and certificate
                            // fields are all copied from the same branch record.
                            vreceiveaddr.ControlValue = ndc.VReceiveAddr;
                            vlinkman.ControlValue = ndc.VLinkMan1;
                            vtel.ControlValue = ndc.VTEL1;
                            vmobil.ControlValue = ndc.VMobil1;
                            vreceiver.ControlValue = ndc.VReceiver1;
                            vcert.ControlValue = ndc.VCertificate1;
                            vcertno.ControlValue = ndc.VMarkOfCertificate1;
                            break;
                        case "VDeliveryType":
                            ((ComboBoxCommonControl)cbc_VDeliverytType).BindingSource(tipds.Tables["DELIVERYTYPE"], "VItemName", "VItemCode");
                            break;
                        case "VExport":
                            // The value column here is "ID". The display and code columns are the
                            // property-right warehouse description and code.
                            qs_VExport.BindingSource("24670", new String[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode  }, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
                            break;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the cases above ends up here; it is displayed, and the
                    // method still returns true.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // A faulted WCF channel has to be aborted, because Close on it throws; a
                    // healthy channel is closed normally before using disposes it.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            #endregion
            return true;
        }

        /// <summary>
        /// If the value matches voldsaleareac, the handler returns true without reloading.
        /// Otherwise it stores the new value, reloads the "C" order types and returns false.
        /// </summary>
        bool vsaleareac_ComboxSelectChange(object sender, EventArgs e)
        {
            if (voldsaleareac == ((ComboBoxCommonControl)vsaleareac).ControlValue.ToString())
            {
                return true;
            }

            voldsaleareac = ((ComboBoxCommonControl)vsaleareac).ControlValue.ToString();

            SetValueForControl("vordertypec");
            return false;

        }

        /// <summary>
        /// Runs after the dealer changes. It clears the frozen-sum box and reloads the branch list
        /// before selecting a branch, because the selection has to exist in the freshly bound list.
        /// </summary>
        void ndealeridTextChanged()
        {
            tb_frozenSum.Clear();
            SetValueForControl("nbranchid");
            // NBrandId is non-zero only when the "ndealerid" case seeded branchForDeal from a
            // fixed dealer.
            if (branchForDeal.NBrandId != 0)
            {
                nbranchid.ControlValue = new string[] { branchForDeal.NBrandId.ToString(), branchForDeal.VBrandDesc, branchForDeal.VBrandCode };
            }
            else if (falg)
            {
                nbranchid.ControlValue = new string[] { "", "", "" };
            }

            decimal dealerid = 0;
            decimal.TryParse(ndealerid.ControlValue.ToString(), out dealerid);
            // The SAP number is cleared, then the sales area, price strategy and currency lists
            // are reloaded, since each of them is filtered by dealer id.
            tbc_VSapNo.Clear();
            SetValueForControl("vsalearea");
            SetValueForControl("vpricestrategy");
            SetValueForControl("vcurrtype");
            // The account and frozen sum are reloaded for every customer group except
            // CustGroup.经销商.
            if (RunTimeInformation.CustGroupFlag != CustGroup.经销商)
            {
                GetAccount(true);
                GetDealFrozenSum();
            }
            // Records the dealer id, which is 0 if the text did not parse.
            nolddealerid = dealerid;
        }

        private void nbranchid_TextChanged()
        {
            branchidTextChanged();
        }

        /// <summary>
        /// An unparseable or zero branch returns early, leaving noldbranchid and the dependent
        /// lists unchanged.
        /// </summary>
        private void branchidTextChanged()
        {
            decimal branchid = 0;
            decimal.TryParse(nbranchid.ControlValue.ToString(), out branchid);
            if (branchid == 0)
            {
                return;
            }
            else
            {
                noldbranchid = branchid;
            }
            // The warehouse is handled before pickup type, because the pickup-type lookup reads
            // nwhid's value.
            SetValueForControl("nwhid");
            SetValueForControl("linkman");
            SetValueForControl("vpickuptype");
        }

        /// <summary>
        /// Clears the warehouse, plan-attribute and pickup-type controls and sets their TipID to
        /// -1, because all three depend on the old sales area.
        /// </summary>
        private void vsaleareachange()
        {
            nwhid.Clear();

            ((ComboBoxCommonControl)VPlanAttrDesc).Clear();
            ((ComboBoxCommonControl)VPlanAttrDesc).TipID = -1;

            ((ComboBoxCommonControl)vpickuptype).Clear();
            ((ComboBoxCommonControl)vpickuptype).TipID = -1;

            // Order type and account are reloaded, and voldsalearea is updated before the
            // warehouse and price-strategy lists are reloaded for the new area.
            SetValueForControl("vordertype");
            GetAccount(true);
            voldsalearea = ((ComboBoxCommonControl)vsalearea).ControlValue.ToString();
            SetValueForControl("nwhid");
            SetValueForControl("vpricestrategy");
        }

        /// <summary>
        /// Writes the chosen order type into the form's DealerOrderDC from GetSingleDC, then
        /// reloads credit accounts, which need both office and order type. Returns false on every
        /// path.
        /// </summary>
        bool vordertype_ComboxSelectChange(object sender, EventArgs e)
        {
            string vsalearea1 = ((ComboBoxCommonControl)vsalearea).ControlValue.ToString();
            DealerOrderDC dc = base.GetSingleDC<DealerOrderDC>();
            dc.VOrderType = ((ComboBoxCommonControl)vordertype).ControlValue.ToString();

            voldordertype = ((ComboBoxCommonControl)vordertype).ControlValue.ToString();
            SetValueForControl("vcreditacct");
            // For the CustGroup.经销商 group, the order service is asked through a ref parameter
            // whether the order is a presale. presale starts as "0", and an error is only shown as
            // a warning.
            if (RunTimeInformation.CustGroupFlag == CustGroup.经销商)
            {
                string presale = "0";
                using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
                {
                    try
                    {
                        client.GetPresale(ref presale, dc, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                        {
                            client.Abort();
                        }
                        else
                        {
                            client.Close();
                        }
                    }
                }

                // For presale "1", plan attributes come from lookup 50400 using the sales area
                // read at entry. Urgency, combination type and warehouse get fixed values and are
                // disabled.
                if (presale == "1")
                {
                    VPlanAttrDesc.BindingSource("50400", new string[] { loginKey.CompanyId.ToString(), 
                        vsalearea1,loginKey.LanguageCode }, "VPlanAttrDesc", "VPlanAttr");
                    vurgency.ControlValue = "0";
                    vurgency.Enabled = false;
                    vcombintype.ControlValue = "00";
                    vcombintype.Enabled = false;
                    nwhid.ControlValue = "5197439";
                    nwhid.Enabled = false;
                }
                else
                {
                    // For any other presale value, the three controls are re-enabled but keep
                    // whatever values they hold.
                    vurgency.Enabled = true;
                    vcombintype.Enabled = true;
                    nwhid.Enabled = true;
                }

                // The presale flag is kept in txb_Presale in every dealer-group case, including
                // "0".
                txb_Presale.ControlValue = presale;
            }

            return false;
        }

        /// <summary>
        /// If the pickup type equals voldpickuptype, the handler returns true. Otherwise it stores
        /// the new value, reloads transit types and returns false.
        /// </summary>
        bool vpickuptype_ComboxSelectChange(object sender, EventArgs e)
        {
            if (((ComboBoxCommonControl)vpickuptype).ControlValue.ToString() == voldpickuptype)
            {
                return true;
            }

            voldpickuptype = ((ComboBoxCommonControl)vpickuptype).ControlValue.ToString();

            SetValueForControl("vtransittype");
            return false;
        }

        /// <summary>
        /// Branch 0 yields an empty record without a service call. Any other id is looked up
        /// through the dealer service, using the DealerSVCProxy LoginKey named by the alias.
        /// </summary>
        private DealerForBranchDC GetBranInfo(decimal branchid)
        {
            DealerForBranchDC dc = null;
            if (branchid == 0)
            {
                dc = new DealerForBranchDC();
            }
            else
            {
                using (DealerClient client = ProxyInstance.GetDealerSvcClient())
                {
                    LoginKey login = GetLoginKey<LoginKey>();
                    try
                    {
                        // If the call throws, a warning is shown, and dc keeps whatever value it
                        // has, so callers can receive null.
                        client.GetBranchForSal(out dc, branchid, login);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        if (client.State == CommunicationState.Faulted)
                        {
                            client.Abort();
                        }
                        else
                        {
                            client.Close();
                        }
                    }
                }
            }
            return dc;
        }
    }
}
