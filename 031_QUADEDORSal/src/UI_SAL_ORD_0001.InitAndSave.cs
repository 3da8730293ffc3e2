/*
 * Runs a dealer sales-order maintenance form: the constructors call Initialization, which reads
 * login keys, wires workflow and grid events, binds the sales-office combos for the user's
 * organization through SetUserDestiny, loads tip data into the dropdowns and captures their
 * default values. AddClick re-enables the header editors and restores those defaults and the
 * dealer's branch details for a new record. SaveMaster validates the header, asks the order
 * service for the presale flag, fills fixed fields for a new order, checks the branch address and
 * saves. SaveDetailList saves detail rows, but only against a header that already has an ID.
 * DeleteClick removes an order only while its finish state is blank or "00", and AfterDelete
 * closes the form when it was opened with tran code "UI_SAL_ORD_0008".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.SysTipSourceSvc;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0001 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        private string initcolumn = "";
        /// <summary>
        /// Initialization resets this to brand id 0 with empty description and code. AddClick
        /// copies its id, description and code into nbranchid only when NBrandId is non-zero, so a
        /// zero id means no default branch is offered.
        /// </summary>
        private QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC branchForDeal = new QUADEDOR.Proxy.DealerSVCProxy.DealerBrandDC();
        private string vdealerflage = "0";
        /// <summary>
        /// DeleteClick clears these remembered header values to empty strings after a successful
        /// delete, together with the remembered branch, dealer and warehouse ids, which it sets to
        /// 0.
        /// </summary>
        private string voldsalearea = "";
        private string voldordertype = "";
        private string voldcombintype = "";
        private string voldpickuptype = "";
        private string voldsaleareac = "";
        /// <summary>
        /// Initialization appends one parameter set here, with TipId 0 and four tip names, then
        /// sends the list as an array to GetMultiDataSource.
        /// </summary>
        private List<SysTipParaDC> request = new List<SysTipParaDC>();
        /// <summary>
        /// The second constructor adds the order passed in by its caller to this list.
        /// </summary>
        private BindingList<DealerOrderDC> CreateOrderDC = new BindingList<DealerOrderDC>();
        /// <summary>
        /// Set only by the second constructor; with the default constructor it stays empty.
        /// </summary>
        private string vOperaterFlag = "";
        private bool falg = true;

        /// <summary>
        /// InitializeComponent must run first, because Initialization reads and wires the
        /// designer-created controls.
        /// </summary>
        public UI_SAL_ORD_0001()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// Initialization runs before vTranCode is assigned, so nothing inside Initialization sees
        /// the caller's tran code. AfterDelete reads it later to decide whether to close the form.
        /// </summary>
        public UI_SAL_ORD_0001(string vTranCode, DealerOrderDC orderdc, string vOperaterFlag)
        {
            InitializeComponent();
            Initialization();
            // AfterDelete compares this value with "UI_SAL_ORD_0008".
            this.vTranCode = vTranCode;
            this.vOperaterFlag = vOperaterFlag;
            CreateOrderDC.Add(orderdc);
            // Replaces the designer title with the label text found under the key
            // "CreateSALOrder".
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("CreateSALOrder");
        }

        /// <summary>
        /// Gives the template form its standard toolbar buttons and four custom buttons. Each
        /// custom button sits in its own one-element array.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Import,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Close
            };

            base.SelfDefineButtons = new string[][]
            {
                new string[] { "AddDetail" },
                new string[] { "ChooseRelateBill" },
                new string[] { "vSpecialOrder" },
                new string[] { "ShowRelateBill" }
            };
        }

        /// <summary>
        /// Order of steps matters. Login keys and event hooks come first, then SetUserDestiny binds
        /// the sales-office combos. Only after that is tip data fetched, the dropdowns filled and
        /// their defaults captured for AddClick.
        /// </summary>
        private void Initialization()
        {
            // Two separate login keys are read, one for the order service and one for the sale
            // master data service. SaveMaster, SaveDetailList and DeleteClick pass loginKey with
            // each order-service call.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            saleLoginKey = base.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            base.BShowSuccess = false;
            gpbMaintain.SelfConfigLoaded += gpbMaintain_SelfConfigLoaded;

            using (SysTipSourceClient tipClient = ProxyInstance.SysTipSvc())
            {
                tiploginKey = base.GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
                // Master rows are keyed by "ID", and detail rows point back to them through
                // "NMainID". The detail grid uses the data object code set just below.
                MasterKey = "ID";
                SlaveryForeignKey = "NMainID";
                SlaveryKey = "ID";
                base.ChildGridDOCode = "Do_DealerOrderDList1";
                // Starts the workflow bar for this form and the current user. The bar's before and
                // after toolbar-click events are then routed to this form, and its prepared state
                // is kept in stats.
                workFlowBar.WKInit("UI_SAL_ORD_0001", QUADEDOR.Global.RunTimeInformation.Userid, "SALB030C", "A", (string[])null);
                vorderno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                workFlowBar.BeforeToolBarButtonClick += workFlowToolBar1_BeforeToolBarButtonClick;
                workFlowBar.AfterToolBarButtonClick += workFlowToolBar1_AfterToolBarButtonClick;
                stats = workFlowBar.PrepareWKState;
                nbranchid.TextChanged += nbranchid_TextChanged;

                // Clears the default dealer branch so that AddClick's NBrandId != 0 test starts
                // out false.
                branchForDeal.NBrandId = 0;
                branchForDeal.VBrandDesc = "";
                branchForDeal.VBrandCode = "";

                SetUserDestiny();

                // The special order type list is bound only for users in the sale customer group.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SaleFlag)
                {
                    cobVSpecialOrderType.BindingSource("SpecialOrderType", true);
                }

                SysTipParaDC tipPara = new SysTipParaDC();
                tipPara.TipId = 0;
                tipPara.Paras = new string[] { "URGENCY", "COMBINATIONTYPE", "TRANSITTYPE", "DELIVERYTYPE" };
                request.Add(tipPara);
                SysTipParaDC[] tipParas = request.ToArray();

                // If any step in this try fails, an error box is shown and the rest of the block
                // is skipped, including the default capture and the plan-attribute selection. The
                // form still finishes constructing.
                try
                {
                    // One call fetches every tip source requested above into tipds. The
                    // SetValueForControl calls that follow then fill the sale area, order type,
                    // urgency and combination type controls.
                    tipds = tipClient.GetMultiDataSource(tiploginKey, tipParas);
                    SetValueForControl("vsaleareac");
                    SetValueForControl("vordertypec");
                    SetValueForControl("vurgency");
                    SetValueForControl("vcombintype");

                    // These values are read after the controls are filled. AddClick later writes
                    // the urgency and combination-type values back when they are not null.
                    urgencydefaultvalue = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vurgency).ControlValue;
                    combintypedefaultvalue = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcombintype).ControlValue;
                    saleareadefaultvalue = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vsalearea).ControlValue;
                    transGroup = "SAL01";

                    // Cell formatting of the detail grid goes through
                    // dataGridView1_CellFormatting.
                    dgvChildMaintain.CellFormatting += dataGridView1_CellFormatting;

                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcreditacct).ComboBoxBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpickuptype).ComboBoxBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vtransittype).ComboBoxBackColor = System.Drawing.Color.FromArgb(255, 255, 128);
                    // The credit account, pickup type, transit type and receive address editors
                    // all get the same light yellow background, RGB 255,255,128.
                    vreceiveaddr.TextBoxBackColor = System.Drawing.Color.FromArgb(255, 255, 128);

                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vsalearea).ControlValue.ToString();

                    SetValueForControl("VPlanAttr");
                    // Selects the first plan attribute only when the list has items, so an empty
                    // list raises no index error.
                    if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)VPlanAttrDesc).ComboxItemsCount > 0)
                    {
                        VPlanAttrDesc.SelectedIndex = 0;
                    }
                }
                catch (System.Exception ex)
                {
                    // Without the error box, a failed tip call would end the form's construction.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs whether the call succeeds or fails. Disposal by the using block
                    // still follows.
                    tipClient.Close();
                }
            }
        }

        /// <summary>
        /// Binds both sales-office combos by the user's business organization. Dealers and
        /// sub-dealers get lists scoped by their first related organization. A sale company gets a
        /// fixed, disabled list. Headquarters and factory users get lists scoped by company id. Any
        /// other organization leaves both combos unbound.
        /// </summary>
        private void SetUserDestiny()
        {
            QUADEDOR.Global.BusinessOrganization organization = QUADEDOR.Global.RunTimeInformation.BusinessOrganization;

            if (organization == QUADEDOR.Global.BusinessOrganization.Dealer
                || organization == QUADEDOR.Global.BusinessOrganization.SubDealer)
            {
                // For example, a Dealer user looks up related organizations with "B00" and a
                // SubDealer with "B10".
                string orgCode = organization == QUADEDOR.Global.BusinessOrganization.Dealer ? "B00" : "B10";
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList(orgCode);
                // Only the first related organization is kept. When the list is empty,
                // personorgdcfordealer keeps its previous value, and the office parameters below
                // still read its NOrgID.
                if (personorgList.Count > 0)
                {
                    personorgdcfordealer = personorgList[0];
                }

                string[] officeParasC = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    personorgdcfordealer.NOrgID.ToString()
                };
                // Both combos use the same source and the same three parameters: language, user id
                // and organization id. They differ only in the final boolean flag, and the first
                // entry is preselected when either list is non-empty.
                cob_VSaleOfficeC.BindingSource("26554", officeParasC, "vtext", "nhqid", true);
                if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOfficeC).ComboxItemsCount > 0)
                {
                    cob_VSaleOfficeC.SelectedIndex = 0;
                }

                string[] officeParas = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    personorgdcfordealer.NOrgID.ToString()
                };
                cob_VSaleOffice.BindingSource("26554", officeParas, "vtext", "nhqid", false);
                if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOffice).ComboxItemsCount > 0)
                {
                    cob_VSaleOffice.SelectedIndex = 0;
                }
            }
            else if (organization == QUADEDOR.Global.BusinessOrganization.SaleCompany)
            {
                // Sale company users are looked up with "A10", and the first match becomes
                // personorgdcforsale.
                personorgList = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrgList("A10");
                if (personorgList.Count > 0)
                {
                    personorgdcforsale = personorgList[0];
                }

                // This source takes only language and organization id, with no user id. Both
                // combos are disabled afterwards, so the user cannot change the office.
                string[] officeParasC = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    personorgdcforsale.NOrgID.ToString()
                };
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOfficeC).BindingSource("26588", officeParasC, "vtext", "nfathinstid");
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOfficeC).Enabled = false;

                string[] officeParas = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    personorgdcforsale.NOrgID.ToString()
                };
                cob_VSaleOffice.BindingSource("26588", officeParas, "vtext", "nfathinstid", false);
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOffice).Enabled = false;
            }
            else if (organization == QUADEDOR.Global.BusinessOrganization.Headquarters
                || organization == QUADEDOR.Global.BusinessOrganization.Factory)
            {
                // Here the scope is the company id from the runtime information, and neither combo
                // gets a preselected item.
                string[] officeParasC = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                };
                cob_VSaleOfficeC.BindingSource("26510", officeParasC, "vtext", "nhqid", true);

                string[] officeParas = new string[]
                {
                    QUADEDOR.Global.RunTimeInformation.Language,
                    QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                };
                cob_VSaleOffice.BindingSource("26510", officeParas, "vtext", "nhqid", false);
            }
        }

        /// <summary>
        /// Prepares the header for a new order. It empties the pickup type list, enables every
        /// header editor, and then restores defaults and dealer branch data. It always returns
        /// true.
        /// </summary>
        private bool AddClick()
        {
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpickuptype).BindingSource(new DataTable(), "", "");

            if (!ndealerid.Enabled)
            {
                ndealerid.Enabled = true;
            }
            if (!nbranchid.Enabled)
            {
                nbranchid.Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcombintype).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcombintype).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vordertype).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vordertype).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vsalearea).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vsalearea).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vurgency).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vurgency).Enabled = true;
            }
            if (!nwhid.Enabled)
            {
                nwhid.Enabled = true;
            }
            if (!tbc_VMemo1.Enabled)
            {
                tbc_VMemo1.Enabled = true;
            }
            if (!tbc_VMemo2.Enabled)
            {
                tbc_VMemo2.Enabled = true;
            }
            if (!tbc_VMemo3.Enabled)
            {
                tbc_VMemo3.Enabled = true;
            }
            if (!tbc_VMemo4.Enabled)
            {
                tbc_VMemo4.Enabled = true;
            }
            if (!tbc_VMemo5.Enabled)
            {
                tbc_VMemo5.Enabled = true;
            }
            if (!tbc_VSapNo.Enabled)
            {
                tbc_VSapNo.Enabled = true;
            }
            if (!qs_VExport.Enabled)
            {
                qs_VExport.Enabled = true;
            }
            if (!txb_VFinanceNO.Enabled)
            {
                txb_VFinanceNO.Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbc_VDeliverytType).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbc_VDeliverytType).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpickuptype).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpickuptype).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)VPlanAttrDesc).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)VPlanAttrDesc).Enabled = true;
            }
            if (!((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcreditacct).Enabled)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcreditacct).Enabled = true;
            }
            if (!vreceiver.Enabled)
            {
                vreceiver.Enabled = true;
            }
            if (!vissplit.Enabled)
            {
                vissplit.Enabled = true;
            }
            if (!vtel.Enabled)
            {
                vtel.Enabled = true;
            }
            if (!vmobil.Enabled)
            {
                vmobil.Enabled = true;
            }
            if (!vdlrremark.Enabled)
            {
                vdlrremark.Enabled = true;
            }

            // This mirrors SetUserDestiny: sale company users cannot change the office, and
            // everyone else can.
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleCompany)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOffice).Enabled = false;
            }
            else
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOffice).Enabled = true;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cob_VSaleOffice).ComboxItemsCount != 0)
            {
                cob_VSaleOffice.SelectedIndex = 0;
            }

            // SetValueForControl reloads the dealer, operator, amount and split controls for the
            // new record.
            SetValueForControl("ndealerid");
            SetValueForControl("noperator");
            SetValueForControl("namt");
            SetValueForControl("vissplit");

            if (urgencydefaultvalue != null)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vurgency).ControlValue = urgencydefaultvalue;
            }
            if (combintypedefaultvalue != null)
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcombintype).ControlValue = combintypedefaultvalue;
            }

            // Currency, price strategy and branch defaults apply only when a dealer organization
            // record was found in SetUserDestiny.
            if (personorgdcfordealer != null)
            {
                if (currtypedefaultvalue != null)
                {
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcurtype).ControlValue = currtypedefaultvalue;
                }
                if (pricesdefaultvalue != null)
                {
                    ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpricestrategy).ControlValue = pricesdefaultvalue;
                }
                if (branchForDeal.NBrandId != 0)
                {
                    nbranchid.ControlValue = new string[]
                    {
                        branchForDeal.NBrandId.ToString(),
                        branchForDeal.VBrandDesc,
                        branchForDeal.VBrandCode
                    };
                    if (branchinfofordeal != null)
                    {
                        // A branch whose level is "02" is locked in the branch editor. Its
                        // receiver, contact, phone, address and certificate fields are filled in
                        // either way.
                        if (branchinfofordeal.VBranchLevel == "02")
                        {
                            nbranchid.Enabled = false;
                        }
                        vreceiveaddr.ControlValue = branchinfofordeal.VReceiveAddr;
                        vlinkman.ControlValue = branchinfofordeal.VLinkMan1;
                        vtel.ControlValue = branchinfofordeal.VTEL1;
                        vmobil.ControlValue = branchinfofordeal.VMobil1;
                        vreceiver.ControlValue = branchinfofordeal.VReceiver1;
                        vcert.ControlValue = branchinfofordeal.VCertificate1;
                        vcertno.ControlValue = branchinfofordeal.VMarkOfCertificate1;
                    }
                }
            }

            // Each combo moves to its first item only when it has items, which avoids an
            // out-of-range index on an empty list.
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vsalearea).ComboxItemsCount != 0)
            {
                vsalearea.SelectedIndex = 0;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpickuptype).ComboxItemsCount != 0)
            {
                vpickuptype.SelectedIndex = 0;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vordertype).ComboxItemsCount != 0)
            {
                vordertype.SelectedIndex = 0;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vcurtype).ComboxItemsCount != 0)
            {
                vcurtype.SelectedIndex = 0;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vpricestrategy).ComboxItemsCount != 0)
            {
                vpricestrategy.SelectedIndex = 0;
            }
            if (((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)VPlanAttrDesc).ComboxItemsCount != 0)
            {
                VPlanAttrDesc.SelectedIndex = 0;
            }

            // The remark field is opened only for the sale customer group, matching the special
            // order type binding in Initialization.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.SaleFlag)
            {
                vremark.Enabled = true;
            }

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)vtransittype).Enabled = true;
            return true;
        }

        /// <summary>
        /// Saves the header in a fixed order: property checks, then the presale lookup, then
        /// new-order defaults, then the branch check, and finally the service save. Returns false
        /// at the first failed check or when the save throws.
        /// </summary>
        private bool SaveMaster()
        {
            DealerOrderDC order = base.GetSingleDC<DealerOrderDC>();

            // For out-unit type "2", the order must pass CheckOrderProperty and must not have plan
            // attribute "03". Either failure shows a warning and stops the save.
            if (order.VOutUnitType == "2")
            {
                if (!CheckOrderProperty(order))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10925");
                    return false;
                }
                if (order.VPlanAttr == "03")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10926");
                    return false;
                }
            }

            // presale starts at "0", so a failed GetPresale call only shows a warning and the
            // order is saved with VPreSale "0".
            string presale = "0";
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    client.GetPresale(ref presale, order, loginKey);
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // Any answer other than "1" is stored as "0".
            if (presale.Equals("1"))
            {
                order.VPreSale = "1";
            }
            else
            {
                order.VPreSale = "0";
            }

            // An ID of 0 marks a new order. It gets zeroed relations, finish state "00", the
            // current operator, unit flag "2" and the plan attribute currently shown in
            // VPlanAttrDesc.
            if (order.ID == 0)
            {
                order.ID = 0;
                order.NRelatingWH = 0;
                order.NUnitID = 0;
                order.VBalanceFreight = "";
                order.VTransGroup = "";
                order.VFinishState = "00";
                order.NOperator = loginKey.OperatorId;
                order.NRelatingBill = 0;
                order.VUnitFlag = "2";
                order.VPlanAttr = ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)VPlanAttrDesc).ControlValue.ToString();
            }

            // Orders with special order type "01" skip the branch check. For all others, the
            // receive address is compared after trimming and upper-casing.
            if (order.VSpecialOrderType != "01")
            {
                if (!DoCheckBranch(order.NDealerId, order.NBranchId, order.VReceiveAddr.Trim().ToUpper()))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("12017");
                    return false;
                }
            }

            bool saved = false;
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // The order is passed by ref, so values the service sets on it are what
                    // SetValueToGrid writes back into the grid.
                    client.SaveDealerOrder(ref order, loginKey);
                    saved = true;
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // saved becomes true only when SaveDealerOrder returns without throwing.
            if (saved)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10548");
                base.SetValueToGrid<DealerOrderDC>(order);
                return true;
            }

            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }

        /// <summary>
        /// Any argument may be null. A null header is read from the form and must already have an
        /// ID. Null details are gathered from the grid's new rows first and then its modified rows.
        /// Product items are passed through as given.
        /// </summary>
        private bool SaveDetailList(DealerOrderDC orderdc, BindingList<OrderDetailDC> orderdetails, BindingList<OrderProductItemDetailDC> orderproductitems)
        {
            // Moving focus to the maintain panel first gives editors a chance to push pending
            // input into their bindings before the values are read.
            gpbMaintain.Select();

            if (orderdc == null)
            {
                orderdc = base.GetSingleDC<DealerOrderDC>();
                // Details cannot be saved before the header has been saved and given an ID.
                if (orderdc.ID == 0)
                {
                    return false;
                }
            }

            if (orderdetails == null)
            {
                orderdetails = new BindingList<OrderDetailDC>();
                foreach (OrderDetailDC detail in dgvChildMaintain.GetNewRows2<OrderDetailDC>())
                {
                    orderdetails.Add(detail);
                }
                foreach (OrderDetailDC detail in dgvChildMaintain.GetModifiedRows2<OrderDetailDC>())
                {
                    orderdetails.Add(detail);
                }
            }

            // CheckBeforeSaveDetail runs before the empty-list test. It receives the gathered
            // list, which can be empty here.
            if (!CheckBeforeSaveDetail(orderdc, orderdetails, orderproductitems))
            {
                return false;
            }
            if (orderdetails == null || orderdetails.Count == 0)
            {
                return false;
            }

            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    // All three collections are passed by ref, so the service's returned versions
                    // replace the local ones before SetOrderToDataGrid shows the order.
                    client.SaveDealerOrderDetail(ref orderdc, ref orderdetails, ref orderproductitems, loginKey);
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("11095");
                    SetOrderToDataGrid(orderdc);
                    // Clearing the new and modified row markers keeps the next save from sending
                    // these rows again.
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (System.Exception ex)
                {
                    // Any service error becomes a warning and a false result, and the row markers
                    // stay set.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return true;
        }

        /// <summary>
        /// Deletes the order in the grid row marked for deletion. It returns false for an unsaved
        /// row, a finish state other than blank or "00", a declined confirmation or a service
        /// error.
        /// </summary>
        private bool DeleteClick()
        {
            DealerOrderDC order = base.GetSingleDCFromGrid<DealerOrderDC>(dgvMaster, base.ToBeDeletedRowIndex);
            if (order.ID == 0)
            {
                return false;
            }

            // "00" is the finish state SaveMaster gives new orders. For example, a blank or "00"
            // state passes this check, while any other value shows an error and stops.
            if (order.VFinishState.Trim() != "" && order.VFinishState.Trim() != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError("10331");
                return false;
            }

            // The confirmation message is filled with the order number, and any answer but Yes
            // cancels the delete.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("10255", new string[] { order.VOrderNO }) != DialogResult.Yes)
            {
                return false;
            }

            bool deleted = true;
            using (OrderSVCClient client = ProxyInstance.GetOrderSVCClient())
            {
                try
                {
                    client.DeleteDealerOrder(order, loginKey);
                    // The remembered old header values are cleared only after the service delete
                    // succeeds.
                    voldsalearea = "";
                    voldordertype = "";
                    voldpickuptype = "";
                    voldcombintype = "";
                    noldbranchid = 0;
                    nolddealerid = 0;
                    noldwhid = 0;
                }
                catch (System.Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    deleted = false;
                }
                finally
                {
                    client.Close();
                }
            }

            return deleted;
        }

        /// <summary>
        /// After the base handling, a form opened with tran code "UI_SAL_ORD_0008" closes itself
        /// after a delete.
        /// </summary>
        protected override void AfterDelete()
        {
            base.AfterDelete();
            if (vTranCode == "UI_SAL_ORD_0008")
            {
                this.Close();
            }
        }
    }
}
