/*
 * Works out the operator's role, narrows a chain of organisation, sale-area, dealer and product
 * pickers to that role, and loads rows keyed by dealer and product with weekly quantities into
 * dgvMaintain through the PreAssign service. The Load handler fixes the call order: IdentifyJudge
 * sets identity and dPerson, every Set* method branches on identity, and each later Set* reads a
 * control bound by the one before it. DataView fetches the rows, builds two header rows from the
 * week ranges CreateCalendar stores in calendarWeek, and reads the current period into peror.
 * Toolbar items 92 to 94 rewrite Ncurrentfreeqty in the grid over different week ranges and record
 * a mode in vFlag together with the filters in effect. Item 95 sends the rows back only while
 * vFlag is set. Item 91 opens a second form that picks the dealer IDs the next query uses.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.PreAssignSVC;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1700 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量


        /// <summary>
        /// Organisation code passed first to dealer query "5651". It is "%" when no office is
        /// chosen or no code is found, the office's institution code from GetOrganCode, or the
        /// chosen area's CodeValue once SetDealer sees an area.
        /// </summary>
        string s_Area;
        /// <summary>
        /// Set by SetDealer to the chosen area ID, or to the sale-office ID when the area picker is
        /// empty.
        /// </summary>
        decimal d_Area;
        
        //操作人员与归属关系集合
		// 0=>系统操作员
		// 1=>销售机构操作员
		// 2=>销售区域操作员
		// 3=>展厅操作员 
        int identity;

        /// <summary>
        /// PreAssign-service key. Its OperatorId drives the role lookups in IdentifyJudge and
        /// SetArea, and it goes with every PreAssign call in DataView and in the save.
        /// </summary>
        QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey;
        /// <summary>
        /// Dealer- and system-service keys. The constructor replaces the instances created here
        /// with the ones GetLoginKey returns.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
    
        /// <summary>
        /// Read by item 91 after the dealer popup closes: when true, the popup's result is ignored
        /// and dealerids is left untouched. The constructor sets it to false.
        /// </summary>
        bool isselectdealer;

        /// <summary>
        /// Person ID that IdentifyJudge takes from the matched relation record, or from
        /// loginKey2.OperatorId for sale-office staff. SetSaleOffice and the identity-3 branch of
        /// SetArea use it. It keeps its default 0 for identity 0, and no identity-0 branch reads
        /// it.
        /// </summary>
        decimal dPerson;
        
        //记录选中的销售机构

        decimal d_SaleOfficeID;

        //记录选中的经销商 
        decimal d_DealerID;

        //记录选中的经销商ID集合
        BindingList<decimal> dealerids;
        //记录时间段
        int 				 peror; 
        /// <summary>
        /// Reset to false on load, after each query and after a successful save.
        /// </summary>
        bool ischange;
        /// <summary>
        /// Pending recalculation mode. "" means nothing to save; items 92, 93 and 94 set "0", "1"
        /// and "2". DataView and a successful save clear it, so a new query discards a
        /// recalculation that was not saved.
        /// </summary>
        string vFlag;
        /// <summary>
        /// officid, salareas and yymm hold the sale office, sale area and period captured when a
        /// recalculation ran. Item 95 saves with these values, not with what the filter controls
        /// show at save time. The Load handler sets the defaults 0, "%" and "".
        /// </summary>
        decimal officid;
        /// <summary>
        /// Keeps its previous value when the sale-area combo is empty at recalculation time, so "%"
        /// stays until a non-empty area is captured.
        /// </summary>
        string salareas;
        /// <summary>
        /// Copied from tb_YM as entered, in the same four-digit-year-plus-month form that DataView
        /// and CreateCalendar read.
        /// </summary>
        string yymm;
        #endregion
        #region 产寸弄疝
        /// <summary>
        /// 产寸弄疝1700
        /// </summary>
        public UI_SAL_PLAN_1700()
        {
            // Must run first: every control the rest of the class reads is created here.
            InitializeComponent();
            // Each proxy namespace has its own LoginKey type, so the base form's GetLoginKey is
            // called once per type. The PreAssign, Dealer and System clients each receive the
            // matching key.
            loginKey = GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            // Starts empty. Only the dealer double-click handler and item 91 fill it, and
            // SetDealer clears it.
            dealerids = new BindingList<decimal>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            isselectdealer = false;

            this.dgvMaintain.RegisterCellPaintingEvent();
        }
        #endregion
        #region 森敫āóネ怀ノ
		/// <summary>
		/// 森敫āóネ怀ノ1700
		/// </summary>
        private void MySetGridHeader1()
        {
            // Fixed widths applied after binding: 30 for each of the four per-week columns of
            // weeks 1 to 6, and 40 for the nine summary columns. Each named column must exist in
            // the bound grid, because the DataGridView column indexer returns null for an unknown
            // name and setting Width on that throws.
            dgvMaintain.Columns["NPickQty1"].Width = 30;
            dgvMaintain.Columns["NAffirmQty1"].Width = 30;
            dgvMaintain.Columns["NTaskQty1"].Width = 30;
            dgvMaintain.Columns["NFreeQty1"].Width = 30;

            dgvMaintain.Columns["NPickQty2"].Width = 30;
            dgvMaintain.Columns["NAffirmQty2"].Width = 30;
            dgvMaintain.Columns["NTaskQty2"].Width = 30;
            dgvMaintain.Columns["NFreeQty2"].Width = 30;

            dgvMaintain.Columns["NPickQty3"].Width = 30;
            dgvMaintain.Columns["NAffirmQty3"].Width = 30;
            dgvMaintain.Columns["NFreeQty3"].Width = 30;
            dgvMaintain.Columns["NTaskQty3"].Width = 30;

            dgvMaintain.Columns["NPickQty4"].Width = 30;
            dgvMaintain.Columns["NAffirmQty4"].Width = 30;
            dgvMaintain.Columns["NFreeQty4"].Width = 30;
            dgvMaintain.Columns["NTaskQty4"].Width = 30;

            dgvMaintain.Columns["NPickQty5"].Width = 30;
            dgvMaintain.Columns["NAffirmQty5"].Width = 30;
            dgvMaintain.Columns["NFreeQty5"].Width = 30;
            dgvMaintain.Columns["NTaskQty5"].Width = 30;

            dgvMaintain.Columns["NPickQty6"].Width = 30;
            dgvMaintain.Columns["NAffirmQty6"].Width = 30;
            dgvMaintain.Columns["NFreeQty6"].Width = 30;
            dgvMaintain.Columns["NTaskQty6"].Width = 30;

            // The same nine summary columns, in a different order, close both header rows that
            // GetMultiHeaders1 builds.
            dgvMaintain.Columns["Nwhtasksaleqty"].Width = 40;
            dgvMaintain.Columns["Npickonplanqty"].Width = 40;
            dgvMaintain.Columns["Ninwhtask"].Width = 40;
            dgvMaintain.Columns["Ncurrentfreeqty"].Width = 40;
            dgvMaintain.Columns["Navailablefreeqty"].Width = 40;
            dgvMaintain.Columns["Nassignqty"].Width = 40;
            dgvMaintain.Columns["Npickqty"].Width = 40;
            dgvMaintain.Columns["Nfreeqty"].Width = 40;
            dgvMaintain.Columns["Naffirmqty"].Width = 40;
        }
        #endregion

        #region 扦蚚 俴

        /// <summary>
        /// 扦蚚 俴
        /// </summary>
        private void SetSaleOffice()
        {
            // Rebinds the sale-office combo for the role. Identity 0 gets the list from query
            // "5729" with company ID and language. Every other role gets exactly one entry: the
            // office that GlobalClassTDS.GetSaleOfficeByPerson returns for dPerson.
            cb_nSaleOfficeId.Clear();
            if (identity == 0)
            {
                string[] sPara = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                cb_nSaleOfficeId.BindingSource("5729", sPara, "VInstName", "id");
            }
            else
            {
                // The new instance is replaced at once by the lookup result. That single office
                // goes into a one-item list because the combo binds to a list.
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC b = new QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC();
                b = GlobalClassTDS.GetSaleOfficeByPerson(dPerson);
                BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC> lstb = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>();
                lstb.Add(b);
                cb_nSaleOfficeId.BindingSource<QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC>(lstb, "VInstName", "ID");
            }

            #region 扦銒 奧
            // Same derivation as cbSaleOffice_ComboxSelectChange. The combo value becomes
            // d_SaleOfficeID when it parses as a decimal; otherwise the previous ID is kept.
            // s_Area is then derived from that ID.
            decimal dValue;
            if (decimal.TryParse(cb_nSaleOfficeId.ControlValue.ToString(), out dValue))
            {
                this.d_SaleOfficeID = dValue;
            }
            // An ID of 0 means no office, so the dealer filter falls back to "%". Otherwise the
            // institution code is fetched, and GetOrganCode itself returns "%" when the code is
            // empty or the lookup fails.
            if (d_SaleOfficeID == 0)
            {
                s_Area = "%";
            }
            else
            {
                s_Area = GetOrganCode(d_SaleOfficeID);
            }
            #endregion
        }

        /// <summary>
        /// Classifies the operator as identity 0 to 3 and sets dPerson. The checks run in a fixed
        /// order and the first match wins. The "B10" relation's VChoiceFlag gives 3, sale-office
        /// membership reported by the system service gives 1, the "A10" relation's VChoiceFlag
        /// gives 2, and anything else gives 0. It must run before every Set* method, since they all
        /// branch on identity.
        /// </summary>
        private void IdentifyJudge()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC tempPersonsRelatingOrganizationDC = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC tempPersonsRelatingOrganizationDC1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
            // The system client is only used for the membership check. Both relation lookups go
            // through GlobalClassTDS and run before that check.
            using (SystemClient sClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Both relations are fetched before any test. The "B10" test comes first, so
                    // an operator with that flag is identity 3 even when also a sale-office
                    // member.
                    tempPersonsRelatingOrganizationDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");
                    tempPersonsRelatingOrganizationDC1 = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                    //操作人员与归属关系集合
                    if (tempPersonsRelatingOrganizationDC.VChoiceFlag)//为商家集团
                    {
                        this.identity = 3;
                        dPerson = tempPersonsRelatingOrganizationDC.NPersonID;
                    }
                    else if (sClient.IsPersonBelongToSaleOffice(loginKey2))//是否为销售机构员工
                    {
                        // For sale-office staff the person ID comes from the system-service key's
                        // OperatorId, not from a relation record.
                        this.identity = 1;
                        dPerson = loginKey2.OperatorId;
                    }
                    else if (tempPersonsRelatingOrganizationDC1.VChoiceFlag)//为商家分部
                    {
                        this.identity = 2;
                        dPerson = tempPersonsRelatingOrganizationDC1.NPersonID;
                    }
                    else
                    {
                        // Identity 0 leaves dPerson at its default.
                        this.identity = 0;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the lookups shows the message and falls back to identity 3.
                    // In that role SetArea and SetDealer fix the area and dealer from the
                    // operator's own dealer record and disable both pickers.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    this.identity = 3;
                }
                finally
                {
                    // Close runs in finally, and the using block then disposes the client, so the
                    // channel is released on both the success and failure paths.
                    sClient.Close();
                }
            }
        }
        /// <summary>
        /// 扦蚚 砍
        /// </summary>
        private void SetSaleArea()
        {
            // Refreshes d_SaleOfficeID from the office combo before choosing the sale-area query.
            d_SaleOfficeID = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
            // Identity 0 lists the company's sale areas (query "5741"). Identities 1 and 2 list
            // those of the chosen office ("5738"). Identity 3 lists those of the operator's dealer
            // ("5740"). Language comes first in all three parameter arrays, followed by the
            // company ID, office ID or dealer ID.
            if (identity == 0)
            {
                string[] sPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                this.cbSaleArea.BindingSource("5741", sPara, "VText", "VSaleArea");
            }
            else if (identity == 1 || identity == 2)
            {
                string[] sPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language,d_SaleOfficeID.ToString() };
                this.cbSaleArea.BindingSource("5738", sPara, "VText", "VSaleArea");
            }
            else if (identity == 3)
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC tempDealer = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient dClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        // The dealer is looked up by RunTimeInformation.Userid. If the call fails,
                        // d_DealerID keeps its previous value (0 on first use), and the query
                        // below still runs with it.
                        tempDealer = dClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, loginKey1);
                        d_DealerID = tempDealer.ID;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dClient.Close();
                    }
                }
                string[] sPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language, d_DealerID.ToString() };
                this.cbSaleArea.BindingSource("5740", sPara, "VText", "VSaleArea");
            }
        }
        /// <summary>
        /// 1653 砍 
        /// </summary>
        private void SetArea()
        {
            // Enabled is reset to true on every call. Only identities 2 and 3 disable it again,
            // after presetting its value.
            qsArea.Enabled = true;
            d_SaleOfficeID = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
            // For identities 0 and 1 the picker is bound to query "5744" for the chosen office,
            // with VText shown, ID as key, NParentInstID as the parent column and Vinstcode as the
            // code column. Nothing is preselected.
            if (identity == 0 || identity == 1)
            {
                 string[] sPara = new string[] { QUADEDOR.Global.RunTimeInformation.Language,d_SaleOfficeID.ToString() };
                 qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", sPara, "Vinstcode");
            }
            else if (identity == 2)
            {
                QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC ro = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
                // Identity 2 repeats the "A10" relation lookup to get the operator's NOrgID, loads
                // that institution and presets the picker with it. If the flag is false, the
                // picker stays empty but is still disabled below.
                ro = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (ro.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient sClient = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            bi = sClient.GetBusinessInstitutionById(ro.NOrgID, loginKey2);
                            // The array order is ID, display name, code. SetDealer later parses
                            // ControlValue as the decimal area ID and takes CodeValue as the
                            // organisation code.
                            this.qsArea.ControlValue = new string[] { bi.ID.ToString(), bi.VInstName, bi.VInstCode };
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            sClient.Close();
                        }
                    }
                }
                qsArea.Enabled = false;
            }
            else
            {
                // Identity 3 goes from person (dPerson) to dealer, then to the dealer's NOrgan
                // institution, and presets the picker with it. The inner system call has its own
                // try, so its failure is reported and the dealer client is still closed. A failed
                // dealer lookup skips the institution lookup entirely.
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                using (DealerClient dClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {

                        dealerDC = dClient.GetDealerByPerson(dPerson, loginKey1);
                        QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC bi = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                        using (SystemClient sClient = ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                bi = sClient.GetBusinessInstitutionById(dealerDC.NOrgan, loginKey2);
                                this.qsArea.ControlValue = new string[] { bi.ID.ToString(), bi.VInstName, bi.VInstCode };
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            finally
                            {
                                sClient.Close();
                            }
                        }
                    

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dClient.Close();
                    }
                }
                qsArea.Enabled = false;
            }
        }

        /// <summary>
        /// Always starts by blanking the dealer picker and emptying dealerids, so any earlier
        /// dealer choice is dropped on load and whenever an area is picked.
        /// </summary>
        private void SetDealer()
        {
            qsDealer.ControlValue = new string[] { "", "", "" };
            dealerids.Clear();
            if (identity == 0 || identity == 1)
            {
                // Identities 0 and 1 may leave the area blank. With an area, its ID goes to d_Area
                // and its code replaces s_Area. Without one, d_Area falls back to the office ID
                // and s_Area keeps the office code or "%". Either way, dealers are listed by query
                // "5651" with that code, the company ID and the language.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    decimal key;
                    // TryParse leaves key at 0 when the value is not numeric.
                    decimal.TryParse(qsArea.ControlValue.ToString(), out key);
                    d_Area = key;
                    s_Area = qsArea.CodeValue;
                    string[] sPara = new string[] { s_Area,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),QUADEDOR.Global.RunTimeInformation.Language};
                    this.qsDealer.BindingSource("5651", sPara, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    this.d_Area = this.d_SaleOfficeID;
                    string[] sPara = new string[] { s_Area, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                    this.qsDealer.BindingSource("5651", sPara, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
            else if (identity == 2)
            {
                // For identity 2, SetArea has already preset and locked the area, so its value is
                // read without the emptiness check used above.
                decimal key;
                decimal.TryParse(qsArea.ControlValue.ToString(), out key);
                d_Area = key;
                s_Area = qsArea.CodeValue;
                string[] sPara = new string[] { s_Area, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qsDealer.BindingSource("5651", sPara, "ID", "VDEALERNAME", "VDealer", true);
            }
            else if (identity == 3)
            {
                // Identity 3 runs no list query. The picker is set to the operator's own dealer
                // (ID, name, code) and disabled, and dealerids is not filled here.
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealerDC;
                using (DealerClient dClient = ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        dealerDC = dClient.GetDealerByPerson(QUADEDOR.Global.RunTimeInformation.Userid, loginKey1);
                        this.qsDealer.ControlValue = new string[] { dealerDC.ID.ToString(), dealerDC.VDealerName, dealerDC.VDealer };
                        qsDealer.Enabled = false;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        dClient.Close();
                    }
                }
            }
        }
        /// <summary>
        /// 扦蚚啗〆 俴
        /// </summary>
        public void SetProduct()
        {
            // Binds the product pickers as a cascade: brand, then vehicle type filtered by brand,
            // then salaotocode filtered by brand and vehicle type, then colour filtered by
            // salaotocode. Each bind reads the current ControlValue of the picker above it, so the
            // call order matters. The PAI list depends on none of them.
            string vehtype = qs_vehtype.ControlValue.ToString();
            // An empty vehicle type becomes "%" only for the salaotocode query; the vehicle-type
            // query itself does not take it.
            if (vehtype == "")
            {
                vehtype = "%";
            }
            // Identity 0 scopes the brand, vehicle-type and salaotocode queries by company ID. All
            // other roles pass the sale-office ID in the same slot (second for brands, after the
            // language).
            if (identity == 0)
            {
                //品牌代码 prd66 
                string[] str66 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()};
                this.qs_vbrandcode.BindingSource("5791", str66, "vbrandcode", "vbrandname", true);
                //PAI号 //PRD54..
                this.qs_pai.BindingSource("5792", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()}, "paicode", "painame", true);
                //prd62
                string[] prd62 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", prd62, "vehtype", "vehname", true);
                //prd56
                string[] prd56 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }
            else
            {

                //品牌代码 prd66
                decimal id = new decimal(0);

                // An empty or non-numeric office value leaves id at 0, which is then passed as
                // "0".
                decimal.TryParse(cb_nSaleOfficeId.ControlValue.ToString(), out id);
                string[] str66 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, id.ToString() };
                this.qs_vbrandcode.BindingSource("5791", str66, "vbrandcode", "vbrandname", true);
                //PAI号 //PRD54..
                this.qs_pai.BindingSource("5792", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "paicode", "painame", true);
                //prd62
                string[] prd62 = new string[] { id.ToString(), this.qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", prd62, "vehtype", "vehname", true);
                //prd56
                string[] prd56 = new string[] { id.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }

            // The colour list is the same for every role and depends only on salaotocode and
            // language.
            string[] str58 = new string[] { this.qs_salaotocode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            this.qs_colorcode.BindingSource("5795", str58, "colorcode", "colorname", true);
        }
        #endregion

        #region 1671 螽懂

		/// <summary>
		/// 1671 螽懂
		/// </summary>
        private void UI_SAL_PLAN1700_Load(object sender, EventArgs e)
        {
            //垫懠Α 砍
            IdentifyJudge();
            // Order matters. SetSaleOffice binds the office combo that SetSaleArea, SetArea and
            // SetProduct read. SetArea binds or presets qsArea before SetDealer reads it. No rows
            // are queried here; DataView runs on retrieve and inside items 93 and 94.
            this.SetSaleOffice();
            this.SetSaleArea();
            this.SetArea();
            this.SetDealer();
            this.SetProduct();
            // The period box starts at RunTimeInformation's current year and month. DataView and
            // CreateCalendar read it as a four-digit year followed by the month.
            tb_YM.ControlValue = QUADEDOR.Global.RunTimeInformation.CurrentYear + QUADEDOR.Global.RunTimeInformation.CurrentMonth;
            (this.dgvMaintain).AllowSort = false;
            (this.dgvMaintain).AllowUserToAddRows = false;

            //苺鞏﹝
            ischange = false;
            //苺鞏﹝洽奶
            vFlag = "";
            // Initial save context. Items 92 to 94 overwrite these values, and item 95 reads them.
            salareas = "%";
            yymm = "";
            officid = new decimal(0);
            // Only the dealer picker's double-click handler is attached in code here.
            qsDealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
        }

        #region 靡备

        /// <summary>
        /// Replaces dealerids with the single dealer now shown in the picker. An empty, non-numeric
        /// or zero value leaves the list as it was. Returns true in every case.
        /// </summary>
        private bool qsDealer_UserAfterDoubleClick()
        {
            if (!string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                decimal ddealerid = new decimal(0);
                decimal.TryParse(qsDealer.ControlValue.ToString(), out ddealerid);
                if (ddealerid > 0)
                {
                    dealerids.Clear();

                    dealerids.Add(Convert.ToDecimal(ddealerid));
                }
            }
            return true;
        }

        /// <summary>
        /// 靡备
        /// </summary>
        private void DataView()
        {

            //峈數呯YYYY俊MM
            string yearmonth = tb_YM.ControlValue.ToString();
            // tb_YM must hold year and month as yyyyMM. calendarWeek has to be filled before
            // SetMultiHeaders builds the week titles further down.
            CreateCalendar(yearmonth);
            decimal socode = new decimal(0);
            decimal.TryParse(cb_nSaleOfficeId.ControlValue.ToString(), out socode);
            // Each empty text filter is turned into "%" before the query. Each check below shows
            // message "10117" with the missing field's label taken from the label resources.
            string ssalearea = "%";
            if (!string.IsNullOrEmpty(cbSaleArea.ControlValue.ToString()))
            {
                ssalearea = cbSaleArea.ControlValue.ToString();
            }
            if (string.IsNullOrEmpty(yearmonth))
            {
                MessageBoxHelper.MessageBoxWarning("10117", new string[]
                        {
                            LabelText.GetDisplayTextFromRes("PickPlanChangeLog", "VPlanningYM")
                        });
                
            }
            if (socode == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10117", new string[]
                        {
                            LabelText.GetDisplayTextFromRes("SaleOfficeLinkSaleArea", "NSaleOfficeId")
                        });
            }
            if (ssalearea == "")
            {
                MessageBoxHelper.MessageBoxWarning("10117", new string[]
                        {
                            LabelText.GetDisplayTextFromRes("SaleOfficeLinkSaleArea", "VSaleArea")
                        });
            }
            // Area ID from qsArea, or 0 when no area is chosen.
            decimal darea = new decimal(0);
            if (!string.IsNullOrEmpty(qsArea.ControlValue.ToString()))
            {
                darea = Convert.ToDecimal(qsArea.ControlValue);
            }
            // Brand, salaotocode, vehicle type, PAI and colour each default to "%" and take the
            // picker's value when it is non-empty.
            string vbrandcode = "%";
            string salaotocode = "%";
            string vehtype = "%";
            string pai = "%";
            string colorcode = "%";
            if (!string.IsNullOrEmpty(qs_vbrandcode.ControlValue.ToString()))
            {
                vbrandcode = qs_vbrandcode.ControlValue.ToString();
            }
            if (!string.IsNullOrEmpty(qs_salaotocode.ControlValue.ToString()))
            {
                salaotocode = qs_salaotocode.ControlValue.ToString();
            }
            if (!string.IsNullOrEmpty(qs_vehtype.ControlValue.ToString()))
            {
                vehtype = qs_vehtype.ControlValue.ToString();
            }
            if (!string.IsNullOrEmpty(qs_pai.ControlValue.ToString()))
            {
                pai = qs_pai.ControlValue.ToString();
            }
            if (!string.IsNullOrEmpty(qs_colorcode.ControlValue.ToString()))
            {
                colorcode = qs_colorcode.ControlValue.ToString();
            }
            // One client loads the rows; a second, opened afterwards, reads the current period. A
            // failure in the first is reported and does not skip the second.
            using (PreAssignSVCClient pClient = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    dgvMaintain.TransGroup = "SAL56";
                    BindingList<PickPlanFinishInfo3DC> lst = new BindingList<PickPlanFinishInfo3DC>();

                    // The service fills lst through the ref parameter. dealerids is passed as it
                    // stands and may be empty.
                    pClient.GetPickPlanFreeResource(yearmonth, socode, ssalearea, darea, dealerids, vbrandcode, pai, vehtype, salaotocode, colorcode, ref lst, loginKey);
                    dgvMaintain.SetDataSource<PickPlanFinishInfo3DC>("PickPlanFinishInfo3DC", lst);
                    // Highlighting, headers and widths run only after binding, because they read
                    // rows and columns from the bound grid by name.
                    SetProcuctTypeColor();
                    // A fresh load discards any recalculation that was not saved: with vFlag
                    // empty, item 95 sends nothing until 92, 93 or 94 runs again.
                    ischange = false;
                    vFlag = "";
                    SetMultiHeaders();
                    MySetGridHeader1();
                    // The period count decides which week columns are hidden: 4 hides the week 5
                    // and week 6 columns, 5 hides week 6, and any other value hides none here.
                    int iperiod = pClient.GetMaxPeriod(yearmonth, socode, ssalearea, loginKey);
                    if (iperiod == 4)
                    {
                        this.dgvMaintain.Columns["NPickQty5"].Visible = false;
                        this.dgvMaintain.Columns["NAffirmQty5"].Visible = false;
                        this.dgvMaintain.Columns["NFreeQty5"].Visible = false;
                        this.dgvMaintain.Columns["NTaskQty5"].Visible = false;


                        this.dgvMaintain.Columns["NPickQty6"].Visible = false;
                        this.dgvMaintain.Columns["NAffirmQty6"].Visible = false;
                        this.dgvMaintain.Columns["NFreeQty6"].Visible = false;
                        this.dgvMaintain.Columns["NTaskQty6"].Visible = false;
                    }
                    if (iperiod == 5)
                    {
                        this.dgvMaintain.Columns["NPickQty6"].Visible = false;
                        this.dgvMaintain.Columns["NAffirmQty6"].Visible = false;
                        this.dgvMaintain.Columns["NFreeQty6"].Visible = false;
                        this.dgvMaintain.Columns["NTaskQty6"].Visible = false;
                    }
                    for (int i = 0; i < dgvMaintain.Columns.Count; i++)
                    {
                        dgvMaintain.SetColumnFormat(dgvMaintain.Columns[i].Name, "#");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    pClient.Close();
                }
            }
            using (PreAssignSVCClient pClient = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // Office and area are read again for the period call: an empty office gives 0
                    // and an empty area gives "%".
                    decimal dSalesOrgId = new decimal(0);
                    if (!string.IsNullOrEmpty(cb_nSaleOfficeId.ControlValue.ToString()))
                    {
                        dSalesOrgId = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue.ToString());
                    }
                    string SalesAreaCode = "%";
                    if (!string.IsNullOrEmpty(cbSaleArea.ControlValue.ToString()))
                    {
                        SalesAreaCode = cbSaleArea.ControlValue.ToString();
                    }

                    // The second argument is passed as 0. The result goes to peror, which bounds
                    // the week loops of items 93 and 94, and is shown in tb_NPeriodNo. If the call
                    // fails, peror keeps its earlier value.
                    peror = pClient.GetPickPlanCurrentPeriod(dSalesOrgId, 0, SalesAreaCode, tb_YM.ControlValue.ToString(), loginKey);
                    tb_NPeriodNo.ControlValue = peror;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    pClient.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Paints a row yellow when its VSPEPRODUCTFLAG cell parses as true. Group-sum and
        /// total-sum rows are skipped before the flag is read.
        /// </summary>
        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow dgvr in dgvMaintain.Rows)
            {
                if (dgvMaintain.IsGroupSumRow(dgvr))
                {
                    continue;
                }
                if (dgvMaintain.IsTotalSumRow(dgvr))
                {
                    continue;
                }
                // bool.Parse accepts only "True" or "False" in any case, so every data row's flag
                // cell must hold one of those texts.
                if (bool.Parse(dgvr.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                {
                    dgvr.DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }
        /// <summary>
        /// 钡扞
        /// </summary>
        /// <param name="nOfficeID"></param>
        /// <returns></returns>
        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns the institution's VInstCode for nOfficeID, or "%" when the service returns
            // null or an empty code, or throws. On a throw, the error message is shown first.
            string ret = "%";
            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC b = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient sClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    b = sClient.GetBusinessInstitutionById(nOfficeID, loginKey2);
                    if (b != null)
                    {
                        if (!string.IsNullOrEmpty(b.VInstCode))
                        {
                            ret = b.VInstCode;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    sClient.Close();
                }

            }
            return ret;
        }
        #region 揤勤靡備
        /// <summary>
        /// 揤勤靡備
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The retrieve button only runs DataView; all filter reading happens there.
            DataView();
            return false;
        }
        #endregion
        #region 眻冪郔硉郔寞鸁硒俙
		/// <summary>
		/// 眻冪郔硉郔寞鸁硒俙
		/// </summary>
        protected override void GetButtons()
        {
            // Standard buttons. ToolStripItemClick takes no action for any of them.
            this.CommonButtons = new ToolButton[]{
                ToolButton.Add,     //仿铧絚桭婯竚
                ToolButton.Save,    //竚恁擅
                ToolButton.Refresh,    //樟芞
                ToolButton.Modify,  //郔寞
                ToolButton.Close    //摯閉婯竚
        };
            
            // Five custom buttons. ToolStripItemClick handles item indices 91 to 95 in its default
            // branch.
            SelfDefineButtons = new string[][]{
                new string[]{"NewDealer"},
                new string[]{"FreeAll"},
                new string[]{"FreeThisWeek"},
                new string[]{"FreeLastWeek"},
                new string[]{"Free"}
            };
            
        }
        #endregion

        /// <summary>
        /// Standard buttons break out with no action. Any other index reaches the default branch,
        /// where indices 91 to 95 are tested by separate ifs, and each ends at the shared break.
        /// Returns false when the user answers No to a confirmation or the save check fails;
        /// returns true otherwise.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Modify:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    break;
                default:
                    // Item 91 needs a sale office. It opens the dealer-selection form scoped to
                    // the chosen area, or to the office when no area is set, passing the current
                    // sale area and the fixed flag "A0060". After the form closes, a confirmed
                    // choice replaces dealerids with the form's list; otherwise dealerids falls
                    // back to the single dealer in qsDealer, as in the double-click handler.
                    if (itemIndex == 91)
                    {
                        if (!string.IsNullOrEmpty(cb_nSaleOfficeId.ControlValue.ToString()))
                        {
                            string Title = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN1652");
                            UI_SAL_PLAN_1652 f = new UI_SAL_PLAN_1652();
                            f.vSaleArea = cbSaleArea.ControlValue.ToString();
                            f.vFlag = "A0060";
                            f.Text = Title;

                            if (string.IsNullOrEmpty(qsArea.ControlValue.ToString()))
                            {
                                f.orgid = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
                            }
                            else
                            {
                                f.orgid = Convert.ToDecimal(qsArea.ControlValue);
                            }
                            PopUpForm(f);
                        
                            if (isselectdealer)
                            {
                                break;
                            }
                            if (f.Affirm)
                            {
                                // The assignment shares the form's list object instead of copying
                                // it, so a later Clear in SetDealer empties that same list.
                                dealerids = f.dealerid;
                            }
                            else
                            {
                                if (!string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
                                {
                                    decimal ddealerid = new decimal(0);
                                    decimal.TryParse(qsDealer.ControlValue.ToString(), out ddealerid);
                                    if (ddealerid > 0)
                                    {
                                        dealerids.Clear();

                                        dealerids.Add(Convert.ToDecimal(ddealerid));
                                    }
                                }
                            }
                        }
                    }
                    // Item 92 works on the rows already loaded, without reloading, over all six
                    // weeks. It needs at least one row and a Yes to message "10655".
                    if (itemIndex == 92)
                    {
                        if (dgvMaintain.RowCount == 0)
                        {
                            break;
                        }
                        this.qsDealer.Select();
                        System.Windows.Forms.DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("10655");
                        if (dialogResult == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                        // For each row i, every row j with the same dealer and product (row i
                        // included) is rewritten from i's affirmed quantities and j's free, pick
                        // and task quantities. With duplicate dealer-product keys, the last
                        // matching i decides row j's values.
                        for (int i = 0; i < dgvMaintain.RowCount; i++)
                        {
                            decimal ndealerid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nDealerId"].Value);
                            decimal nproductid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nProductId"].Value);
                            for (int j = 0; j < dgvMaintain.RowCount; j++)
                            {
                                if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nDealerId"].Value) == ndealerid && Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nProductId"].Value) == nproductid)
                                {
                                    decimal sum = new decimal(0);
                                    for (int n = 1; n <= 6; n++)
                                    {

                                        // Per week this adds affirmed − free − pick − task.
                                        // Example: affirmed 10, free 2, pick 3, task 1 in week 1
                                        // and zeros elsewhere give 4. Column lookup by name in a
                                        // DataGridView ignores case, so "Naffirmqty1" finds
                                        // NAffirmQty1.
                                        sum += Convert.ToDecimal(dgvMaintain.Rows[i].Cells["Naffirmqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Nfreeqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Npickqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NTaskQty" + Convert.ToString(n)].Value);
                                    }
                                    // A negative total sets only current free to 0 and leaves
                                    // available unchanged. Otherwise both available and current
                                    // take the total, so the save check in item 95 passes.
                                    if (sum < 0)
                                    {
                                        this.dgvMaintain.Rows[j].Cells["Ncurrentfreeqty"].Value = 0;
                                    }
                                    else
                                    {
                                        this.dgvMaintain.Rows[j].Cells["Navailablefreeqty"].Value = sum;
                                        this.dgvMaintain.Rows[j].Cells["Ncurrentfreeqty"].Value = sum;
                                    }
                                }
                            }
                        }
                        // Mode "0", plus the office, area and period in effect now, is what item
                        // 95 will send.
                        vFlag = "0";
                        if (!string.IsNullOrEmpty(cbSaleArea.ControlValue.ToString()))
                        {
                            salareas = cbSaleArea.ControlValue.ToString();
                        }
                        if (!string.IsNullOrEmpty(cb_nSaleOfficeId.ControlValue.ToString()))
                        {
                            officid = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
                            
                        }
                        yymm = tb_YM.ControlValue.ToString();
                    }
                    // Item 93 first asks for a Yes to "10658", then reloads through DataView,
                    // which clears vFlag and re-reads peror. With peror 0, nothing is recomputed
                    // and vFlag stays empty, so a later save sends nothing.
                    if (itemIndex == 93)
                    {
                        if (dgvMaintain.RowCount == 0)
                        {
                            break;
                        }
                        this.qsDealer.Select();
                        System.Windows.Forms.DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("10658");
                        if (dialogResult == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                        this.DataView();
                        if (peror == 0)
                        {
                            break;
                        }

                        for (int i = 0; i < dgvMaintain.RowCount; i++)
                        {
                            decimal ndealerid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nDealerId"].Value);
                            decimal nproductid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nProductId"].Value);
                            for (int j = 0; j < dgvMaintain.RowCount; j++)
                            {
                                if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nDealerId"].Value) == ndealerid && Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nProductId"].Value) == nproductid)
                                {
                                    decimal sum = new decimal(0);
                                    // Weeks 1 to peror inclusive contribute affirmed − free −
                                    // task; then the picks of all six weeks are subtracted.
                                    // Example with peror 2: affirmed 5 and 5, free 1 and 0, task 0
                                    // and 2 give 4 + 3 = 7, and picks totalling 3 leave 4.
                                    for (int n = 1; n < peror + 1; n++)
                                    {
                                        sum += Convert.ToDecimal(dgvMaintain.Rows[i].Cells["Naffirmqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Nfreeqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NTaskQty" + Convert.ToString(n)].Value);
                                    }
                                    for (int n = 1; n <= 6; n++)
                                    {
                                        sum -= Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Npickqty" + Convert.ToString(n)].Value);
                                    }
                                    // The result is clamped between 0 and available: 4 with
                                    // available 6 stays 4, with available 3 becomes 3, and −2
                                    // becomes 0. Available itself is not changed.
                                    dgvMaintain.Rows[j].Cells["Ncurrentfreeqty"].Value = Math.Max(0m, Math.Min(sum, Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Navailablefreeqty"].Value)));
                                }
                            }
                        }
                        vFlag = "1";
                        if (!string.IsNullOrEmpty(cbSaleArea.ControlValue.ToString()))
                        {
                            salareas = cbSaleArea.ControlValue.ToString();
                        }
                        if (!string.IsNullOrEmpty(cb_nSaleOfficeId.ControlValue.ToString()))
                        {
                            officid = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
                            
                        }
                        yymm = tb_YM.ControlValue.ToString();
                    }
                    // Item 94 mirrors item 93 with message "10659" and mode "2", but its weekly
                    // loop stops before peror.
                    if (itemIndex == 94)
                    {
                        if (dgvMaintain.RowCount == 0)
                        {
                            break;
                        }
                        this.qsDealer.Select();
                        System.Windows.Forms.DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("10659");
                        if (dialogResult == System.Windows.Forms.DialogResult.No)
                        {
                            return false;
                        }
                        DataView();
                        if (peror == 0)
                        {
                            break;
                        }

                        for (int i = 0; i < dgvMaintain.RowCount; i++)
                        {
                            decimal ndealerid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nDealerId"].Value);
                            decimal nproductid = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["nProductId"].Value);
                            for (int j = 0; j < dgvMaintain.RowCount; j++)
                            {
                                if (Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nDealerId"].Value) == ndealerid && Convert.ToDecimal(dgvMaintain.Rows[j].Cells["nProductId"].Value) == nproductid)
                                {
                                    decimal sum = new decimal(0);
                                    // Only weeks 1 to peror − 1 count: with peror 3, weeks 1 and 2
                                    // count; with peror 1, none do, and only the six-week pick
                                    // total is subtracted.
                                    for (int n = 1; n < peror; n++)
                                    {
                                        sum += Convert.ToDecimal(dgvMaintain.Rows[i].Cells["Naffirmqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Nfreeqty" + Convert.ToString(n)].Value) - Convert.ToDecimal(dgvMaintain.Rows[j].Cells["NTaskQty" + Convert.ToString(n)].Value);
                                    }
                                    for (int n = 1; n <= 6; n++)
                                    {
                                        sum -= Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Npickqty" + Convert.ToString(n)].Value);
                                    }
                                    // A negative total becomes 0. Otherwise the value is capped at
                                    // available, which matches item 93's clamp whenever available
                                    // is not negative.
                                    if (sum < 0)
                                    {
                                        dgvMaintain.Rows[j].Cells["Ncurrentfreeqty"].Value = 0;
                                    }
                                    else
                                    {
                                        dgvMaintain.Rows[j].Cells["Ncurrentfreeqty"].Value = Math.Min(sum, Convert.ToDecimal(dgvMaintain.Rows[j].Cells["Navailablefreeqty"].Value));
                                    }
                                }
                            }
                        }
                        vFlag = "2";
                        if (!string.IsNullOrEmpty(cbSaleArea.ControlValue.ToString()))
                        {
                            salareas = cbSaleArea.ControlValue.ToString();
                        }
                        if (!string.IsNullOrEmpty(cb_nSaleOfficeId.ControlValue.ToString()))
                        {
                            officid = Convert.ToDecimal(cb_nSaleOfficeId.ControlValue);
                            
                        }
                        yymm = tb_YM.ControlValue.ToString();
                    }
                    // Item 95 saves only while a recalculation is pending (vFlag not empty) and
                    // the grid has rows.
                    if (itemIndex == 95)
                    {
                        if (dgvMaintain.RowCount == 0)
                        {
                            break;
                        }
                        this.qsDealer.Select();

                        if (vFlag != "")
                        {
                            // Rows are read back as data objects. Every row's current free must
                            // not exceed available; otherwise warning "11009" is shown and nothing
                            // is sent.
                            BindingList<PickPlanFinishInfo3DC> llst = dgvMaintain.GetAllRows2<PickPlanFinishInfo3DC>();
                               
                            foreach (PickPlanFinishInfo3DC p in llst)
                            {
                                if (p.Ncurrentfreeqty > p.Navailablefreeqty)
                                {
                                    MessageBoxHelper.MessageBoxWarning("11009");
                                    return false;
                                }
                            }
                            using (PreAssignSVCClient pClient = ProxyInstance.GetPreAssignSVCClient())
                            {
                                try
                                {
                                    // Sends the rows, passed by ref, with the office, area, period
                                    // and mode recorded by the last recalculation. On success
                                    // vFlag is cleared, so saving again sends nothing until
                                    // another recalculation. On failure vFlag stays set and the
                                    // save can be repeated.
                                    pClient.SavePickPlanFreeResource(yymm, officid, salareas, vFlag, ref llst, loginKey);
                                    MessageBoxHelper.MessageBoxOK("10652");
                                    ischange = false;
                                    vFlag = "";
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                                }
                                finally
                                {
                                    pClient.Close();
                                }
                            }
                        }
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 扦楷晟睋
        /// </summary>
        /// <returns></returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            #region 扦銒 奧
            // Repeats SetSaleOffice's office-to-s_Area derivation, then refreshes the sale areas
            // and the area picker. The dealer and product pickers are not rebound here.
            decimal dValue;
            if (decimal.TryParse(cb_nSaleOfficeId.ControlValue.ToString(), out dValue))
            {
                this.d_SaleOfficeID = dValue;
            }
            if (d_SaleOfficeID == 0)
            {
                s_Area = "%";
            }
            else
            {
                s_Area = GetOrganCode(d_SaleOfficeID);
            }
            #endregion
            SetSaleArea();
            SetArea();
            
            return false;
        }
        /// <summary>
        /// Picking an area rebinds the dealer list for it and empties any dealer selection and
        /// dealerids.
        /// </summary>
        private bool qsArea_UserAfterDoubleClick()
        {
            SetDealer();
            return false;
        }

        /// <summary>
        /// A brand change rebinds vehicle type and salaotocode from the new brand; the colour list
        /// is not rebound here. For roles other than 0, the office combo's value is passed as text,
        /// not parsed to a number as in SetProduct.
        /// </summary>
        private bool qs_vbrandcode_UserAfterDoubleClick()
        {
            string vehtype = qs_vehtype.ControlValue.ToString();
            if (vehtype == "")
            {
                vehtype = "%";
            }
            if (identity == 0)
            {
                //prd62
                string[] prd62 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", prd62, "vehtype", "vehname", true);
                //prd56
                string[] prd56 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }
            else
            {
                //prd62
                string[] prd62 = new string[] { cb_nSaleOfficeId.ControlValue.ToString(), qs_vbrandcode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_vehtype.BindingSource("5793", prd62, "vehtype", "vehname", true);
                //prd56
                string[] prd56 = new string[] { cb_nSaleOfficeId.ControlValue.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }

            return false;
        }

        /// <summary>
        /// A vehicle-type change rebinds only the salaotocode list, with "%" when the vehicle type
        /// is empty.
        /// </summary>
        private bool qs_vehtype_UserAfterDoubleClick()
        {
            string vehtype = qs_vehtype.ControlValue.ToString();
            if (vehtype == "")
            {
                vehtype = "%";
            }
            if (identity == 0)
            {
                string[] prd56 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }
            else
            {
                string[] prd56 = new string[] { cb_nSaleOfficeId.ControlValue.ToString(), this.qs_vbrandcode.ControlValue.ToString(), vehtype, QUADEDOR.Global.RunTimeInformation.Language };
                this.qs_salaotocode.BindingSource("5794", prd56, "salaotocode", "salaotoname", true);
            }
            return false;
        }
        /// <summary>
        /// A salaotocode change rebinds the colour list from the new code and language.
        /// </summary>
        private bool qs_salaotocode_UserAfterDoubleClick()
        {
            string[] str58 = new string[] { this.qs_salaotocode.ControlValue.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            this.qs_colorcode.BindingSource("5795", str58, "colorcode", "colorname", true);
            return false;
        }
        
        /// <summary>
        /// 森敫āóネ怀ノ2
        /// </summary>
        private void SetMultiHeaders()
        {

            // Builds two rows of header text and hands them to the grid. The descriptive columns
            // contribute an entry only when they exist and are visible, and the same tests are
            // used for both rows, so both rows always have the same length and order.
            List<string>[] l = GetMultiHeaders1();
            dgvMaintain.SetMultiHeaderText(l);
        }


        /// <summary>
        /// Row 0 holds the descriptive labels, dealer code and name, 24 week titles and nine
        /// summary labels. Row 1 repeats the descriptive part, then four quantity labels for each
        /// of six weeks, then the same nine summary labels.
        /// </summary>
        private List<string>[] GetMultiHeaders1()
        {
            List<string>[] l = new List<string>[2];
            for (int i = 0; i < l.Length; i++)
            {
                l[i] = new List<string>();
            }
            // Every header text comes from the numleft instance that LabelText returns for
            // "MultiHearderbyWZ".
            numleft numleft = LabelText.GetOneReportLabel<numleft>("MultiHearderbyWZ");
            List<string> ls = l[0];
            if (dgvMaintain.Columns["VProductCode"] != null && dgvMaintain.Columns["VProductCode"].Visible)
            {
                ls.Add(numleft.VProductCode);
            }
            if (dgvMaintain.Columns["VProductText"] != null && dgvMaintain.Columns["VProductText"].Visible)
            {
                ls.Add(numleft.VProductText);
            }
            if (dgvMaintain.Columns["VFlat"] != null && dgvMaintain.Columns["VFlat"].Visible)
            {
                ls.Add(numleft.VFlat);
            }
            if (dgvMaintain.Columns["VFlatText"] != null && dgvMaintain.Columns["VFlatText"].Visible)
            {
                ls.Add(numleft.VFlatText);
            }
            if (dgvMaintain.Columns["VBrand"] != null && dgvMaintain.Columns["VBrand"].Visible)
            {
                ls.Add(numleft.VBrand);
            }
            if (dgvMaintain.Columns["VBrandText"] != null && dgvMaintain.Columns["VBrandText"].Visible)
            {
                ls.Add(numleft.VBrandText);
            }
            if (dgvMaintain.Columns["VEmission"] != null && dgvMaintain.Columns["VEmission"].Visible)
            {
                ls.Add(numleft.VEmission);
            }
            if (dgvMaintain.Columns["VEmissionText"] != null && dgvMaintain.Columns["VEmissionText"].Visible)
            {
                ls.Add(numleft.VEmissionText);
            }
            if (dgvMaintain.Columns["VVehicleType"] != null && dgvMaintain.Columns["VVehicleType"].Visible)
            {
                ls.Add(numleft.VVehicleType);
            }
            if (dgvMaintain.Columns["VVehicleTypeText"] != null && dgvMaintain.Columns["VVehicleTypeText"].Visible)
            {
                ls.Add(numleft.VVehicleTypeText);
            }
            if (dgvMaintain.Columns["VSalType"] != null && dgvMaintain.Columns["VSalType"].Visible)
            {
                ls.Add(numleft.VSalType);
            }
            if (dgvMaintain.Columns["VSalTypeText"] != null && dgvMaintain.Columns["VSalTypeText"].Visible)
            {
                ls.Add(numleft.VSalTypeText);
            }
            if (dgvMaintain.Columns["VColor"] != null && dgvMaintain.Columns["VColor"].Visible)
            {
                ls.Add(numleft.VColor);
            }
            if (dgvMaintain.Columns["VColorText"] != null && dgvMaintain.Columns["VColorText"].Visible)
            {
                ls.Add(numleft.VColorText);
            }
            // Dealer code and dealer name are added without a column check.
            ls.Add(numleft.VDealerCode);
            ls.Add(numleft.VDealerName);

            if (dgvMaintain.Columns["VSPEPRODUCTFLAG"] != null && dgvMaintain.Columns["VSPEPRODUCTFLAG"].Visible)
            {
                ls.Add(numleft.VSPEPRODUCTFLAG);
            }
            if (dgvMaintain.Columns["NDEPOSITPRICE"] != null && dgvMaintain.Columns["NDEPOSITPRICE"].Visible)
            {
                ls.Add(numleft.NDEPOSITPRICE);
            }

            // Each week gets four identical titles, one over each of its four quantity columns:
            // week label, start day, the "BETWEEN" text, end day and the "Day" text. For a week
            // spanning days 03 to 09, that is Weektwo + "03" + between text + "09" + day text.
            ls.Add(numleft.Weekone + calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekone + calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekone + calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekone + calendarWeek[0, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));

            ls.Add(numleft.Weektwo + calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weektwo + calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weektwo + calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weektwo + calendarWeek[1, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekthree + calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekthree + calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekthree + calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekthree + calendarWeek[2, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfour + calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfour + calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfour + calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfour + calendarWeek[3, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfive + calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfive + calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfive + calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weekfive + calendarWeek[4, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weeksix + calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weeksix + calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            ls.Add(numleft.Weeksix + calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));

            // Fourth week-six title; the row now holds 24 week titles.
            ls.Add(numleft.Weeksix + calendarWeek[5, 0] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("Day"));
            // The nine summary labels close row 0; Npickqty1 supplies the pick-summary text.
            ls.Add(numleft.Nassignqty);
            ls.Add(numleft.Navailablefreeqty);
            ls.Add(numleft.Ncurrentfreeqty);
            ls.Add(numleft.Nfreeqty);
            ls.Add(numleft.Ninwhtask);
            ls.Add(numleft.Npickonplanqty);
            ls.Add(numleft.Npickqty1);
            ls.Add(numleft.Nwhtasksaleqty);
            ls.Add(numleft.Naffirmqty);


            // Row 1 is built the same way, so its entries line up one-for-one with row 0.
            List<string> lt = l[1];
            if (dgvMaintain.Columns["VProductCode"] != null && dgvMaintain.Columns["VProductCode"].Visible)
            {
                lt.Add(numleft.VProductCode);
            }
            if (dgvMaintain.Columns["VProductText"] != null && dgvMaintain.Columns["VProductText"].Visible)
            {
                lt.Add(numleft.VProductText);
            }
            if (dgvMaintain.Columns["VFlat"] != null && dgvMaintain.Columns["VFlat"].Visible)
            {
                lt.Add(numleft.VFlat);
            }
            if (dgvMaintain.Columns["VFlatText"] != null && dgvMaintain.Columns["VFlatText"].Visible)
            {
                lt.Add(numleft.VFlatText);
            }
            if (dgvMaintain.Columns["VBrand"] != null && dgvMaintain.Columns["VBrand"].Visible)
            {
                lt.Add(numleft.VBrand);
            }
            if (dgvMaintain.Columns["VBrandText"] != null && dgvMaintain.Columns["VBrandText"].Visible)
            {
                lt.Add(numleft.VBrandText);
            }
            if (dgvMaintain.Columns["VEmission"] != null && dgvMaintain.Columns["VEmission"].Visible)
            {
                lt.Add(numleft.VEmission);
            }
            if (dgvMaintain.Columns["VEmissionText"] != null && dgvMaintain.Columns["VEmissionText"].Visible)
            {
                lt.Add(numleft.VEmissionText);
            }
            if (dgvMaintain.Columns["VVehicleType"] != null && dgvMaintain.Columns["VVehicleType"].Visible)
            {
                lt.Add(numleft.VVehicleType);
            }
            if (dgvMaintain.Columns["VVehicleTypeText"] != null && dgvMaintain.Columns["VVehicleTypeText"].Visible)
            {
                lt.Add(numleft.VVehicleTypeText);
            }
            if (dgvMaintain.Columns["VSalType"] != null && dgvMaintain.Columns["VSalType"].Visible)
            {
                lt.Add(numleft.VSalType);
            }
            if (dgvMaintain.Columns["VSalTypeText"] != null && dgvMaintain.Columns["VSalTypeText"].Visible)
            {
                lt.Add(numleft.VSalTypeText);
            }
            if (dgvMaintain.Columns["VColor"] != null && dgvMaintain.Columns["VColor"].Visible)
            {
                lt.Add(numleft.VColor);
            }
            if (dgvMaintain.Columns["VColorText"] != null && dgvMaintain.Columns["VColorText"].Visible)
            {
                lt.Add(numleft.VColorText);
            }
            lt.Add(numleft.VDealerCode);
            lt.Add(numleft.VDealerName);


            if (dgvMaintain.Columns["VSPEPRODUCTFLAG"] != null && dgvMaintain.Columns["VSPEPRODUCTFLAG"].Visible)
            {
                lt.Add(numleft.VSPEPRODUCTFLAG);
            }
            if (dgvMaintain.Columns["NDEPOSITPRICE"] != null && dgvMaintain.Columns["NDEPOSITPRICE"].Visible)
            {
                lt.Add(numleft.NDEPOSITPRICE);
            }

            // Per week, in this order: affirmed, pick, task and free labels, repeated for all six
            // weeks.
            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.NAffirmQty);
            lt.Add(numleft.NPickQty);
            lt.Add(numleft.NTaskQty);
            lt.Add(numleft.NFreeQty);

            lt.Add(numleft.Nassignqty);
            lt.Add(numleft.Navailablefreeqty);
            lt.Add(numleft.Ncurrentfreeqty);
            lt.Add(numleft.Nfreeqty);
            lt.Add(numleft.Ninwhtask);
            lt.Add(numleft.Npickonplanqty);
            lt.Add(numleft.Npickqty1);
            lt.Add(numleft.Nwhtasksaleqty);
            lt.Add(numleft.Naffirmqty);
            return l;
        }
		#region class numleft
		/// <summary>
		/// class numleft	
		/// </summary>
        public class numleft
        {
            /// <summary>
            /// Plain holder of label strings. Each property is a get/set over its backing field,
            /// filled through LabelText.GetOneReportLabel and read by GetMultiHeaders1.
            /// </summary>
            private string navailablefreeqty;
            private string ncurrentfreeqty;
            private string nassignqty;
            private string naffirmqty;
			/// <summary>
			/// class numleft
			/// </summary>
            public numleft()
            {

            }
			/// <summary>
			/// class numleft
			/// </summary>
            public string Navailablefreeqty
            {
                get
                {
                    return navailablefreeqty;
                }

                set
                {
                    navailablefreeqty = value;
                }
            }
			/// <summary>
			/// class numleft
			/// </summary>
            public string Ncurrentfreeqty
            {
                get
                {
                    return ncurrentfreeqty;
                }

                set
                {
                    ncurrentfreeqty = value;
                }
            }
			/// <summary>
			/// class numleft
			/// </summary>
            public string Nassignqty
            {
                get
                {
                    return nassignqty;
                }

                set
                {
                    nassignqty = value;
                }
            }
			/// <summary>
			/// class numleft
			/// </summary>
            public string Naffirmqty
            {
                get
                {
                    return naffirmqty;
                }

                set
                {
                    naffirmqty = value;
                }
            }
            private string npickqty1;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Npickqty1
            {
                get
                {
                    return npickqty1;
                }

                set
                {
                    npickqty1 = value;
                }
            }
            private string npickonplanqty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Npickonplanqty
            {
                get
                {
                    return npickonplanqty;
                }

                set
                {
                    npickonplanqty = value;
                }
            }
            private string nwhtasksaleqty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Nwhtasksaleqty
            {
                get
                {
                    return nwhtasksaleqty;
                }

                set
                {
                    nwhtasksaleqty = value;
                }
            }
            private string ninwhtask;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Ninwhtask
            {
                get
                {
                    return ninwhtask;
                }

                set
                {
                    ninwhtask = value;
                }
            }
            private string nfreeqty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Nfreeqty
            {
                get
                {
                    return nfreeqty;
                }

                set
                {
                    nfreeqty = value;
                }
            }

            private string nRequireQty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NRequireQty
            {
                get
                {
                    return nRequireQty;
                }

                set
                {
                    nRequireQty = value;
                }
            }
            private string nAffirmQty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NAffirmQty
            {
                get
                {
                    return nAffirmQty;
                }

                set
                {
                    nAffirmQty = value;
                }
            }
            private string nPickQty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NPickQty
            {
                get
                {
                    return nPickQty;
                }

                set
                {
                    nPickQty = value;
                }
            }
            private string nFreeQty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NFreeQty
            {
                get
                {
                    return nFreeQty;
                }

                set
                {
                    nFreeQty = value;
                }
            }
            private string nTaskQty;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NTaskQty
            {
                get
                {
                    return nTaskQty;
                }

                set
                {
                    nTaskQty = value;
                }
            }



            private string weekone;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weekone
            {
                get
                {
                    return weekone;
                }

                set
                {
                    weekone = value;
                }
            }
            private string weektwo;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weektwo
            {
                get
                {
                    return weektwo;
                }

                set
                {
                    weektwo = value;
                }
            }
            private string weekthree;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weekthree
            {
                get
                {
                    return weekthree;
                }

                set
                {
                    weekthree = value;
                }
            }
            private string weekfour;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weekfour
            {
                get
                {
                    return weekfour;
                }

                set
                {
                    weekfour = value;
                }
            }
            private string weekfive;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weekfive
            {
                get
                {
                    return weekfive;
                }

                set
                {
                    weekfive = value;
                }
            }
            private string weeksix;
			/// <summary>
			/// class numleft
			/// </summary>
            public string Weeksix
            {
                get
                {
                    return weeksix;
                }

                set
                {
                    weeksix = value;
                }
            }

            private string vProductCode;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VProductCode
            {
                get
                {
                    return vProductCode;
                }

                set
                {
                    vProductCode = value;
                }
            }
            private string vProductText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VProductText
            {
                get
                {
                    return vProductText;
                }

                set
                {
                    vProductText = value;
                }
            }
            private string vProductLongText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VProductLongText
            {
                get
                {
                    return vProductLongText;
                }

                set
                {
                    vProductLongText = value;
                }
            }
            private string vFlat;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VFlat
            {
                get
                {
                    return vFlat;
                }

                set
                {
                    vFlat = value;
                }
            }
            private string vFlatText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VFlatText
            {
                get
                {
                    return vFlatText;
                }

                set
                {
                    vFlatText = value;
                }
            }
            private string vBrand;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VBrand
            {
                get
                {
                    return vBrand;
                }

                set
                {
                    vBrand = value;
                }
            }
            private string vBrandText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VBrandText
            {
                get
                {
                    return vBrandText;
                }

                set
                {
                    vBrandText = value;
                }
            }
            private string vEmission;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VEmission
            {
                get
                {
                    return vEmission;
                }

                set
                {
                    vEmission = value;
                }
            }
            private string vEmissionText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VEmissionText
            {
                get
                {
                    return vEmissionText;
                }

                set
                {
                    vEmissionText = value;
                }
            }

            private string vVehicleType;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VVehicleType
            {
                get
                {
                    return vVehicleType;
                }

                set
                {
                    vVehicleType = value;
                }
            }

            private string vVehicleTypeText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VVehicleTypeText
            {
                get
                {
                    return vVehicleTypeText;
                }

                set
                {
                    vVehicleTypeText = value;
                }
            }
            private string vSalType;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VSalType
            {
                get
                {
                    return vSalType;
                }

                set
                {
                    vSalType = value;
                }
            }
            private string vSalTypeText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VSalTypeText
            {
                get
                {
                    return vSalTypeText;
                }

                set
                {
                    vSalTypeText = value;
                }
            }
            private string vColor;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VColor
            {
                get
                {
                    return vColor;
                }

                set
                {
                    vColor = value;
                }
            }
            private string vColorText;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VColorText
            {
                get
                {
                    return vColorText;
                }

                set
                {
                    vColorText = value;
                }
            }
            private string vDealerName;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VDealerName
            {
                get
                {
                    return vDealerName;
                }

                set
                {
                    vDealerName = value;
                }
            }
            private string vDealerCode;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VDealerCode
            {
                get
                {
                    return vDealerCode;
                }

                set
                {
                    vDealerCode = value;
                }
            }
            private string vSPEPRODUCTFLAG;
			/// <summary>
			/// class numleft
			/// </summary>
            public string VSPEPRODUCTFLAG
            {
                get
                {
                    return vSPEPRODUCTFLAG;
                }

                set
                {
                    vSPEPRODUCTFLAG = value;
                }
            }
            private string nDEPOSITPRICE;
			/// <summary>
			/// class numleft
			/// </summary>
            public string NDEPOSITPRICE
            {
                get
                {
                    return nDEPOSITPRICE;
                }

                set
                {
                    nDEPOSITPRICE = value;
                }
            }
        }
		#endregion



        /// <summary>
        /// Six weeks by two. [w,0] is the start day and [w,1] the end day of week w+1, both as
        /// two-digit day-of-month strings. Six rows are enough, because splitting a month at
        /// Sundays gives between 4 and 6 weeks.
        /// </summary>
        string[,] calendarWeek = new string[6, 2];
		/// <summary>
		/// 创建日历
		/// </summary>
		/// <param name="vPlanYM"></param>
        private void CreateCalendar(string vPlanYM)
        {
            // The first four characters are read as the year and the rest as the month, so vPlanYM
            // must be numeric yyyyMM.
            int iyear = Convert.ToInt32(vPlanYM.Substring(0, 4));
            int imonth = Convert.ToInt32(vPlanYM.Substring(4));
            System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();
            // GregorianCalendar gives 28 to 31 days and handles leap-year February.
            int dayMonth = gc.GetDaysInMonth(iyear, imonth);
            int weekCount = 1;

            // Each pass starts a week on day i. The inner loop moves i to the next Sunday or to
            // the last day of the month, and the for loop's i++ then moves to the following
            // Monday. Example: a 31-day month whose 1st is a Saturday gives 01–02, 03–09, 10–16,
            // 17–23, 24–30 and 31–31, six weeks.
            for (int i = 1; i <= dayMonth; i++)
            {
                string start = new DateTime(iyear, imonth, i).ToString("yyyyMMdd");

                DateTime weekEndTime = new DateTime(iyear, imonth, i);
                // The i < dayMonth test stops the last week at the month's final day even when
                // that day is not a Sunday.
                while (weekEndTime.DayOfWeek != DayOfWeek.Sunday && i < dayMonth)
                {
                    i++;
                    weekEndTime = weekEndTime.AddDays(1);

                }
                string end = weekEndTime.ToString("yyyyMMdd");
                // Substring(6) keeps the "dd" part of the yyyyMMdd text.
                calendarWeek[weekCount - 1, 0] = start.Substring(6);
                calendarWeek[weekCount - 1, 1] = end.Substring(6);
                weekCount++;
                
            }
        }
    }
    #endregion
}
