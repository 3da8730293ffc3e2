/*
 * Handles three form events for a requisition screen that picks a move type, a pickup type and a
 * tab. When the move type changes on a new record, the handler first wipes the cached header
 * fields and most editable controls. It then rebinds the warehouse and dealer lookups, sets which
 * pickers are visible or enabled, and pushes the results into the unit, transport-group and
 * pickup-type controls. The pickup-type handler then narrows the transit-type list to the chosen
 * pickup type. Both combo handlers read and write the form's shared fields (vUnit, vTransGroup and
 * the other cached values), so the move-type handler's resets and defaults shape what later
 * handlers see.
 */
using System;
using System.Windows.Forms;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_REQ_0004 :SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Runs on every move-type change and returns true on every path that does not throw.
        /// cbc_MoveType.ControlValue is read with ToString() several times without a null check, so
        /// a move type must already be selected when this fires.
        /// </summary>
        private bool cbc_MoveType_ComboxSelectChange(object sender, EventArgs e)
        {
            // The reset runs only while adding a record. When editing an existing one, the cached
            // fields and control values are kept, but the lookup bindings, flags, unit and
            // transport group below are still recomputed.
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                // Resetting vTransGroup here matters later. If the transport-group switch further
                // down matches nothing, tbc_TransGroup receives this empty string when adding, but
                // receives whatever vTransGroup held before when editing.
                vBillCode = "";
                nBillID  =0;
                vTransGroup="";
                vSaleArea = "";
                nDealerid = 0;
                vDealerCode = "";
                vDealerName = "";
                vUnit = "";
                nBranchid = 0;
                vAddress = "";
                vLinkMan = "";
                vTel = "";
                vMobile = "";
                vReceiver = "";
                vCert = "";
                vCertNO = "";
                vCombinType = "";
                vPickUpType = "";
                vTransitType = "";
                nReqUnit= 0;
                vCurType= "";
                nWHID = 0;
                vWHCode= "";
                vWHName= "";
                nSaleOffic= 0;
                vBalanceFreight="";
            
                // Only direct children of gpbMaintain are visited, because Control.Controls does
                // not recurse. Children that do not implement ICommonControl are left untouched.
                // The seven excluded names are kept, including cbc_MoveType itself, so the
                // selection being handled is not wiped by its own handler.
                foreach (Control  item in this.gpbMaintain.Controls)
                {
                    if (item.Name !="cbc_MoveType" && item.Name !="tbc_OperatorID" && item.Name !="tbc_OperatorCode" && item.Name !="cbc_BillState" && item.Name != "dt_OperatorDate" && item.Name != "tbc_ID" && item.Name != "tbc_CompanyID" )
                        if (item is ICommonControl)
                            (item as ICommonControl).Clear();
                }
                // qs_recAddress is cleared on its own line, so it is emptied on every new-record
                // move-type change whatever the loop's name filter or type test decided.
                qs_recAddress.Clear(); 
                tbc_NrelatingID.ControlValue = 0;
                // The logged-in operator's sale office becomes the default, and its ID is read
                // straight off the returned object. That object therefore has to exist for the
                // operator, or this line throws.
                tbc_SaleOfficeID.ControlValue = GlobalClassTDS.GetSaleOfficeByPerson(loginkey.OperatorId).ID;
                cbc_CombinType.ControlValue = "00";
            }

            // Both mirror combos take the raw move-type value. This must happen before the
            // DisplayValue checks on cbc_MoveType1 further down, which decide the transport group
            // and the dealer rebinding.
            cbc_MoveType1.ControlValue = cbc_MoveType.ControlValue.ToString();
            cbc_MoveType2.ControlValue = cbc_MoveType.ControlValue.ToString();
            // Every branch sets vUnit, so tbc_Unit always gets a value from this switch. Each
            // branch binds lookups by passing a query id, the language and company as parameters,
            // then the value, display and code column names. Controls that a branch does not touch
            // keep the state left by the previous selection.
            switch (cbc_MoveType.ControlValue.ToString())
            {
                case "MOVEOUTWHITHT"://向下级库房或分公司库房移库出库
                    qs_WH.BindingSource("6033", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                    // A null value and an empty string both count as no relating code. The dealer
                    // stays editable until a relating document code is present, and is locked once
                    // one is filled.
                    if (tbc_VRelatingCode.ControlValue == null || tbc_VRelatingCode.ControlValue.ToString() == "")
                    {
                        qs_Dealer.Enabled = true;
                    }else{
                        qs_Dealer.Enabled = false;
                    }
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // Unlike the cases around it, this branch also disables qs_WH, so both the dealer
                // and warehouse pickers are read-only. Only their bindings and the unit change.
                case "DISPENSINGOUT"://对用户发送移库出库
                    qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                     qs_Dealer.Enabled = false;
                    qs_WH.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // This case and the five after it run identical statements: query 102629 for
                // qs_WH, unit "3", dealer locked, warehouse editable. Editing one alone makes them
                // differ.
                case "SALWHITHTDLR"://经销商集并—库内安装
                    qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                    qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "SALWHITHOUTTDLR"://经销商集并—库内不安装
                    qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "ACCONTWHITHTDLR":
                     qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "ACCONTWHITHOUTTDLR":
                     qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "ACCTOFFWHITHTDLR":
                     qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "ACCTOFFWHITHOUTTDLR":
                     qs_WH.BindingSource("102629", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "MOVEOUTWITHOUTT"://向下级库房或分公司库房移库出库（不收运费）
                    // Both pickers are bound to the same warehouse query 6033 with the same
                    // columns, so qs_Dealer offers the same kind of rows as qs_WH, and both stay
                    // editable.
                    qs_Dealer.BindingSource("6033", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qs_WH.BindingSource("6033", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // STOCKOUT and STOCKINOUT are the only branches that enable qs_recAddress. They
                // disable the relating code without setting DisplayOnly, so that flag keeps its
                // earlier value. qs_Dealer is not rebound here and keeps whatever list it last
                // had.
                case "STOCKOUT"://正常出库给经销商
                    qs_WH.BindingSource("5995", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = false;
                    qs_recAddress.Enabled = true;
                    break;
                case "STOCKINOUT"://退货
                    qs_WH.BindingSource("24422", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = false;
                    qs_recAddress.Enabled = true;
                    break;
                // Four move types share this body. The dealer picker is bound to query 3307 keyed
                // by ID with department name and code columns, the unit becomes "6", and the
                // dealer is locked.
                case "DRAWOUT"://工厂借用出库
                case "REJECTOUT"://工厂报废出库
                case "BREAKOUT"://工厂残损出库
                case "LENDOUT"://不向经销商收运费借出
                    qs_Dealer.BindingSource("3307", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE", true);
                    qs_WH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="6";
                      qs_Dealer.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    qs_WH.Enabled = true;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly =true;
                    qs_recAddress.Enabled = false;
                    break;
                // The visible dealer picker is swapped: qs_Dealer is hidden and qs_dealer1 is
                // shown and bound to query 7860 with branch columns. qs_Dealer.Enabled is not set,
                // so it keeps its previous state while hidden.
                case "LENDOUTWITHT"://借出收运费
                    qs_WH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="6";
                    qs_Dealer.Visible = false;
                      qs_dealer1.Visible = true;
                     qs_dealer1.BindingSource("7860", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nbranchID", "vbranchName", "vbranch", true);
                    qs_WH.Enabled = true;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // This body matches the ALLOCATEIN and both withdrawal branches below. qs_Dealer
                // is fed warehouse rows from 5993 and is editable, while qs_WH is locked, so the
                // selectable location is offered through the dealer picker.
                case "DRAWIN"://工厂借用退回
                case "RETURNIN"://退厂
                    qs_Dealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="3"; 
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false; 
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // Here qs_WH, not qs_dealer1, is bound to query 7860 with dealer columns.
                // qs_dealer1 is made visible but is not rebound, so it shows whatever list it was
                // last given.
                case "RETURNINWITHT":
                     vUnit = "3";
                    qs_Dealer.Visible = false;
                    qs_dealer1.Visible = true;
                    qs_WH.Enabled = true;
                    qs_WH.BindingSource("7860", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndealerID", "VDeptName", "VDeptCode", true);
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // This branch has the same body as the DRAWOUT group above: department list 3307
                // on the dealer picker, warehouse query 5993, unit "6", and the dealer locked.
                case "ALLOCATEOUT"://总部调拨出库
                    qs_Dealer.BindingSource("3307", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VDEPTNAME", "VDEPTCODE", true);
                    qs_WH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="6";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "ALLOCATEIN"://总部调拨入库
                     qs_Dealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit ="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // Five withdrawal move types share this body, and WITHDRAWALBRETAIL below repeats
                // it exactly. All of them match the ALLOCATEIN and DRAWIN/RETURNIN bodies.
                case "WITHDRAWALBRETAILOUT":
                case "WITHDRAWALARETAILOUT":
                case "WITHDRAWALARETAIL":
                case "WITHDRAWALACCONTOUT":
                case "WITHDRAWALACCONT":
                    qs_Dealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit ="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                case "WITHDRAWALBRETAIL":
                    qs_Dealer.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit ="3";
                      qs_Dealer.Enabled = true;
                    qs_WH.Enabled = false;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
                // Same qs_WH binding as RETURNINWITHT (query 7860, dealer columns), but the
                // relating code is disabled and qs_Dealer is both hidden and locked.
                case "TOURWITHT"://带运费销售
                    qs_WH.BindingSource("7860", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ndealerID", "VDeptName", "VDeptCode", true);
                     vUnit="6";
                    qs_Dealer.Enabled = false;
                    qs_Dealer.Visible = false;
                    qs_dealer1.Visible = true;
                    qs_WH.Enabled = true;
                    tbc_VRelatingCode.Enabled = false;
                    qs_recAddress.Enabled = false;
                    break;
                // These two move types set unit "7" and bind qs_Dealer to the factory list 3668.
                // The parameters go in reverse order (company, then language), and the call omits
                // the trailing flag. tbc_VRelatingCode and qs_recAddress are not touched, so they
                // keep their previous state.
                case "OFFLINEOUT"://销价出库
                case "RETURNFACTORY"://坏件退厂
                    vUnit="7";
                    qs_WH.Enabled =true;
                     qs_WH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                    qs_Dealer.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;                    
                    qs_Dealer.BindingSource("3668", new string[2] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "NFactoryID", "VFactoryName","VFactoryCode");
                    break;
                // Any move type not listed above lands here, including STOCKIN, STOCKOUTIN and the
                // SALTO* values, which only appear in the later switches. They get unit "2" and
                // the warehouse query 5993.
                default:
                    PersonsRelatingOrganizationDC Org = GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A10");
                    // When no organisation is found for the operator under "A10", the dealer
                    // binding is skipped and qs_Dealer keeps its previous list. The rest of the
                    // branch still runs.
                    if (Org != null)
                    {
                        qs_Dealer.BindingSource("3260", new string[3] { Org.NOrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndealerid", "VDealerShortName", "VDealerCode", true);
                    }
                    qs_WH.BindingSource("5993", new string[2] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
                     vUnit="2";
                      qs_Dealer.Enabled = false;
                    qs_WH.Enabled = true;
                    qs_Dealer.Visible = true;
                    qs_dealer1.Visible = false;
                    tbc_VRelatingCode.Enabled = true;
                    tbc_VRelatingCode.DisplayOnly = true;
                    qs_recAddress.Enabled = false;
                    break;
            }
            // The unit is written once, after the switch, so the branch's choice of vUnit is the
            // only thing that decides tbc_Unit.
            tbc_Unit.ControlValue = vUnit;
            // A transport group is chosen only when cbc_MoveType1 displays "00". For example,
            // STOCKOUT gives "SAL16", MOVEOUTWITHOUTT gives "SAL15" and OFFLINEOUT gives "SAL01".
            // Unlisted move types fall to the default and leave vTransGroup unchanged.
            if (cbc_MoveType1.DisplayValue == "00")
            {
                switch (cbc_MoveType.ControlValue.ToString())
                {
                    case "STOCKOUT":
                        vTransGroup = "SAL16";
                        break;
                    case "STOCKIN":
                        vTransGroup = "SAL16";
                        break;
                    case "STOCKINOUT":
                        vTransGroup = "SAL16";
                        break;
                    case "STOCKOUTIN":
                        vTransGroup = "SAL16";
                        break;
                    case "MOVEOUTWITHOUTT":
                        vTransGroup = "SAL15";
                        break;
                    case "MOVEOUTWHITHT":
                    case "DISPENSINGOUT":
                        vTransGroup = "SAL15";
                        break;
                    case "OFFLINEOUT":
                        vTransGroup = "SAL01";
                        break;
                    default:
                        break;
                }
            }

            // With "03" displayed, qs_Dealer is rebound to query 24506 with the sale area as a
            // third parameter. This overrides any dealer binding the main switch just made, and
            // cbc_SaleArea must hold a value for ToString() to succeed.
            if (cbc_MoveType1.DisplayValue == "03")
            {
                qs_Dealer.BindingSource("24506", new string[3] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cbc_SaleArea.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }

            // Move types in the first group force pickup type "02" and those in the second force
            // "01", and both groups lock the combo. Any other value, for example STOCKOUT or
            // WITHDRAWALACCONTOUT, re-enables the combo without setting a value, so the current or
            // cleared value stays.
            switch (cbc_MoveType.ControlValue.ToString())
            {
                case "LENDOUTWITHT":
                case "RETURNINWITHT":
                case "TOURWITHT":
                case "WITHDRAWALBRETAILOUT":
                case "WITHDRAWALARETAILOUT":
                case "SALTODLRWHITHT":
                case "MOVEOUTWHITHT":
                case "SALTOCLTWHITHT":
                case "DISPENSINGOUT":
                    cbc_PickUpType.ControlValue = "02";
                    cbc_PickUpType.Enabled = false;
                    break;
                case "LENDOUT":
                case "RETURNIN":
                case "WITHDRAWALBRETAIL":
                case "WITHDRAWALARETAIL":
                case "SALTODLRWHITHOUTT":
                case "SALTOCLTWHITHOUTT":
                case "ALLOCATEIN":
                case "ALLOCATEOUT":
                case "DRAWOUT":
                case "DRAWIN":
                case "REJECTOUT":
                case "BREAKOUT":
                case "OFFLINEOUT":
                case "WITHDRAWALACCONT":
                    cbc_PickUpType.ControlValue = "01";
                    cbc_PickUpType.Enabled = false;
                    break;
                default:
                    cbc_PickUpType.Enabled = true;
                    break;
            }
      
            // The transport group is written even when nothing above changed vTransGroup, so the
            // control always ends up matching the field.
            tbc_TransGroup.ControlValue = vTransGroup;
        
            return true;
        }

        /// <summary>
        /// Rebinds the transit-type list to query 24060, passing the selected pickup-type code
        /// first, then company, language and the fixed "TRANSITTYPE" parameter. The available
        /// transit types therefore follow the pickup type. The pickup type must be non-null when
        /// this runs.
        /// </summary>
        private bool cbc_PickUpType_ComboxSelectChange(object sender, EventArgs e)
        {
            cbc_TransitType.BindingSource("24060", new string[4] { cbc_PickUpType.ControlValue.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, "TRANSITTYPE" }, "vtext", "vitemcode");
            return true;
        }

        /// <summary>
        /// Calls SetButtonsVisible each time the selected tab changes, so the buttons are
        /// recomputed for the newly shown tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetButtonsVisible();
        }
    }
}
