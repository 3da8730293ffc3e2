/*
 * Lists, edits and sends through a workflow the dealer attachment records held by the dealer
 * service: hotline, phone, fax, zip, e-mail, address, receiver, operating way and state. The
 * constructor reads three login keys from the base form, sets the primary key and style, starts
 * the workflow toolbar and wires control events. On Load, the form works out the user's identify
 * code, binds the sale office, organization and dealer pickers to suit the runtime business
 * organization, binds the lookups and runs a first retrieve. Toolbar clicks go through
 * ToolStripItemClick to the add, save, delete and refresh workers, and each worker opens a service
 * client and closes it in a finally block. The shared identify string set by IdentifyJudge decides
 * how BindingDealer fills the dealer picker, so IdentifyJudge has to run before BindingMySource.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.ServiceModel;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using CommonControlValidate = QUADEDOR.Common.CommonControlValidate;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
namespace QUADEDOR.Mda
{
    /// <summary>
    /// 经销商附属信息
    /// </summary>
    public partial class UI_SAL_MDA_111 : STMM
    {
        string stats = "";
        /// <summary>
        /// Three login keys of different proxy types. The dealer-service key goes to every dealer
        /// call and to WKInit, the query-template key feeds DealerAttachInfoWorkFlow, and the
        /// system-service key goes to GetBusinessInstitutionById and IsPersonBelongToSaleOffice.
        /// MyControlInit replaces all three initial instances.
        /// </summary>
        QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        QUADEDOR.Proxy.SystemSvcProxy.LoginKey systLogin = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        /// <summary>
        /// Set only on the CityCompany path, by the Load handler and the sale-office change
        /// handler. SetDealer1Value_SAL0127 reads its NOrgID directly, so that method expects one
        /// of those paths to have assigned it first.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        public UI_SAL_MDA_111()
        {     

            // Must come first, so that the designer-created pickers, combos and toolbar exist
            // before MyControlInit and MyEventInit touch them.
            InitializeComponent();

            MyControlInit();
            MyEventInit();
         }    


        private void MyControlInit()
        {
            //登录用户名
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
    
            //PrimaryKey
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            base.PrimaryKey = "ID";
            base.HasRetrievePanel = true;

            this.Load += new EventHandler(UI_SAL_MDA_111_Load);

            #region workFlow
            stats = workFlowBar.PrepareWKState;
            // Initialises the workflow bar with the form name, the operator id and two fixed
            // codes, passed through as they stand; PrepareWKState is read just before this call.
            workFlowBar.WKInit("UI_SAL_MDA_111", loginKey.OperatorId,
                              "MDAC100D11",
                              "JXSFJXX", null);
            #endregion


            // Workflow submission of the ticked grid rows happens in this handler, not in
            // ToolStripItemClick.
            workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }


        private void MyEventInit()
        {
            //基地
            cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            //组织机构
            saleOrganization.AfterSelectedData += new TipControlSelectHanlder(saleOrganization_AfterSelectedData);
            // On the edit panel the branch list depends on the dealer: choosing a dealer clears
            // the branch, and the branch picker refuses to open until a dealer is set.
            qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
            qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);

            // The tab switch toggles the workflow bar and locks or unlocks the edit area according
            // to the record state.
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        protected override void GetButtons()
        {
            // Lists the buttons the base toolbar shows. Only Add, Save, Refresh and Delete have
            // cases in ToolStripItemClick; the others reach its default branch, which returns true
            // and does nothing here.
            CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.CopyRecord,
                ToolButton.Delete,
                ToolButton.Modify,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Import,
                ToolButton.Filter,
                ToolButton.Import};

        }

        /// <summary>
        /// The base form passes the clicked button as an int, which is cast back to ToolButton. Add
        /// always yields true; Save, Refresh and Delete return whatever their worker returns.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    InitAdd();
                    break;
                case ToolButton.Save:
                    res = DoSave();
                    break;
                case ToolButton.Refresh:
                    res = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    res = DoDelete();
                    break;                  
                default:
                    break;
            }
            return res;
        }
        /// <summary>
        /// initial add the first data of business
        /// </summary>
        private void InitAdd()
        {
            // The operator picker takes three parts (id, name, code) to match its ControlDataCol
            // "nOperator|vOperatorText|vOperatorCode". The date is taken from the system date, and
            // state "00" is set because that is the only state DoDelete accepts and the one the
            // tab handler treats as editable.
            qsVOperatorText.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode }; ;
            dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            cobState.ControlValue = "00";

            // Unlocks the edit controls in case the previously viewed record had locked them.
            EditAreaRo(false);
      
        }

        /// <summary>
        /// Reads the dealer id, organization id and state filter from the retrieve panel and asks
        /// the dealer service for matching attachment records, which are bound to the browse grid.
        /// If the call throws, the grid keeps its old rows, an error box is shown and the result is
        /// false.
        /// </summary>
        private bool DoRetrieve()
        {
            bool Result = true;
            Decimal dealerid = qsNDealer.ControlValueDecimal;
            Decimal organid;
            if (string.IsNullOrEmpty(qsNDealer.ControlValueDecimal.ToString()))
            {
                dealerid = new Decimal(0);
            }
            organid = saleOrganization.ControlValueDecimal;
            if (string.IsNullOrEmpty(saleOrganization.ControlValueDecimal.ToString()))
            {
                organid = new Decimal(0);
            }
            
            // The state filter comes from cobvstateq, which BindingMySource binds to the same
            // ATTACHINFOSTATE list as the edit panel's state combo.
            string ststus = cobvstateq.ControlValueString;
            // The using block disposes the client, and the finally block closes it whether the
            // query succeeds or throws.
            using (DealerClient dealerproxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    var data = dealerproxy.GetDealerAttachInfoListQuery(dealerid, organid, ststus, loginKey);  
                    // The service result is cast to IList<DealerAttachInfo>; if it is not such a
                    // list, the cast throws and the catch below reports it.
                    dgvSTDPBrowse.SetDataSource<DealerAttachInfo>("DO_UI_SAL_MDA_111", (IList<QUADEDOR.Proxy.DealerSVCProxy.DealerAttachInfo>)data);
                }
                catch (Exception Ext)
                {
                    Result = false;
                    MessageBoxHelper.MessageBoxError(this, Ext);
                }
                finally
                {
                    dealerproxy.Close();
                }
            }
            
            return Result;
        }

        /// <summary>
        /// Validates the contact fields in a fixed order: hotline, receiver phone, fixed phone,
        /// then zip. The first failure shows its warning and returns false without contacting the
        /// service. Empty fields always pass. Only when every check passes is the panel saved and,
        /// on success, written back into the grid.
        /// </summary>
        private bool DoSave()
        {
            bool res = true;
            
            // The hotline is checked with the Telphone rule only when it is non-empty, so a blank
            // hotline is accepted.
            if (!CommonControlValidate.IsValidate(ValidType.Telphone, txtHotLinePhone.ControlValue.ToString()) && txtHotLinePhone.ControlValue.ToString() != "")
            {
                res = false;
                MessageBoxHelper.MessageBoxWarning("11947");
                return false;
            }

            if (!CommonControlValidate.IsValidate(ValidType.Telphone, txtReceiveManVTel.ControlValue.ToString()) && txtReceiveManVTel.ControlValue.ToString() != "")
            {
                res = false;
                MessageBoxHelper.MessageBoxWarning("11948");
                return false;
            }

            if (!CommonControlValidate.IsValidate(ValidType.Telphone, txtTel.ControlValue.ToString()) && txtTel.ControlValue.ToString() != "")
            {
                res = false;
                MessageBoxHelper.MessageBoxWarning("11949");
                return false;
            }
            // A non-empty zip must pass NumberValidate and be exactly six characters long; for
            // example, "01234" has length 5 and raises warning 70023.
            if (txtZip.ControlValue.ToString() != "")
            {
                if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, txtZip.ControlValue.ToString()) || txtZip.ControlValue.ToString().Length != 6)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxWarning("70023");
                    return false;
                }
            }
            using (DealerClient dealerProxy = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // Builds a DealerAttachInfo from the edit panel. ID 0 marks a record that was
                    // never saved, and only such records get company, operator, timestamp and
                    // operate date filled in here; existing records keep the values the panel
                    // holds.
                    DealerAttachInfo panel = base.GetSingleDC<DealerAttachInfo>();
                    if (panel.ID == 0)
                    {
                        panel.NCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                        panel.NOperator = loginKey.OperatorId;
                   
                        panel.DTstamp = GlobalClass.GetSysDate();
                        panel.DOperate = GlobalClass.GetSysDate();
                    }
                   // The record is passed by ref so the service's returned copy replaces the local
                   // one. SetValueToGrid therefore receives the service's version, but only when
                   // the save reports true.
                   res= dealerProxy.SaveDealerAttachInfo(ref panel, loginKey);
                    if(res==true)
                        base.SetValueToGrid<DealerAttachInfo>(panel);
                
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex );

                }
                finally
                {
                    dealerProxy.Close();
                }

            }
            return res;
        }
      
        /// <summary>
        /// Returns false silently when the grid has no current row. Records whose vState is not
        /// "00" are refused with warning 20104; otherwise the record at the base form's
        /// ToBeDeletedRowIndex is read from the grid and its ID is sent to the dealer service.
        /// </summary>
        private bool DoDelete()
        {
            if (dgvSTDPBrowse.CurrentRow ==null)
                {
                    return false ;
                }
            string  dt = dgvSTDPBrowse.CurrentRow.Cells["vState"].Value.ToString();
            if (dt != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;

            }

            bool res = true;

            using (DealerClient DealerProxy = ProxyInstance.GetDealerSvcClient())
            {
                
                try
                {
                    var item = base.GetSingleDCFromGrid<DealerAttachInfo>(dgvSTDPBrowse, this.ToBeDeletedRowIndex);
                    res = DealerProxy.DeleteDealerAttachInfo(item.ID, loginKey);
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    DealerProxy.Close();
                }
            }
            return res;
        }

        private void BindingMySource()
        {
            // Order matters: BindingBranch reads qsDealer's value, which BindingDealer has just
            // reset to empty or, for identify "3", set to the user's own dealer.
            BindingDealer();
            BindingBranch();
            cobvOperateWay.BindingSource("OPERATEWAY");
            cobState.BindingSource("ATTACHINFOSTATE");
            cobvstateq.BindingSource("ATTACHINFOSTATE");
        }

        /// <summary>
        /// Binds the branch picker to the fixed query "6092" with the language code and the current
        /// dealer id. qsBranch_UserBeforeDoubleClick calls this again so the list follows the
        /// dealer chosen later.
        /// </summary>
        private void BindingBranch()
        {
            string[] data = { loginKey.LanguageCode, qsDealer.ControlValueDecimal.ToString() };
            qsBranch.BindingSource("6092", data, "ID", "VBranchName", "VBranch", true);
        }

        /// <summary>
        /// Clears the edit-panel dealer picker, then binds it according to identify. For "0" and
        /// "2" it filters by the chosen organization's code, or by the sale office's institution
        /// code when no organization is chosen. For "1" it always uses the organization code. For
        /// "3" it loads the user's own dealer. Any other value, such as the initial "", leaves the
        /// picker cleared and unbound.
        /// </summary>
        private void BindingDealer()
        {
            qsDealer.ControlValue = new string[] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                if (saleOrganization.ControlValue != null && !saleOrganization.ControlValue.ToString().Equals(""))
                {
                    string[] data = { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode};
                    qsDealer.BindingSource("5581", data, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                else
                {
                    // GetOrganCode falls back to "%" when the sale office has no usable
                    // institution code, and that value goes into the query parameters unchanged.
                    string Organ = GetOrganCode(cobNSaleOffice.ControlValueDecimal);
                    string[] dataInitial = { Organ, loginKey.CompanyId.ToString(), loginKey.LanguageCode };

                    qsDealer.BindingSource("5581", dataInitial, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true); 
                }
                
            }
            else if (identify.Equals("1"))
            {
                string[] data = { saleOrganization.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };  
                qsDealer.BindingSource("5581", data, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true); 
            }
            else if (identify.Equals("3"))
            {
                using (DealerClient dealerProxy = ProxyInstance.GetDealerSvcClient())
                {
                    // GetDealerByPerson returns the operator's dealer. Its id, name and code fill
                    // both the edit and the query dealer pickers, and both are disabled, so
                    // DoRetrieve always filters by that dealer.
                    var dealer = dealerProxy.GetDealerByPerson(loginKey.OperatorId, loginKey );          
                    qsDealer.ControlValue = new string[] {dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                    qsDealer.Enabled = false;

                    qsNDealer.ControlValue = new string[] { dealer.ID.ToString(), dealer.VDealerName, dealer.VDealer };
                    qsNDealer.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Looks up the institution for a sale office id and returns its VInstCode. It returns "%"
        /// when the lookup gives null or an empty code, or when it throws, in which case an error
        /// box is shown first.
        /// </summary>
        private string GetOrganCode(decimal nOfficeID)
        {
            string Organ = "%";
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient PrpoProxy = ProxyInstance.GetSystemSvcClient())
            {
                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC organizationDC = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                try
                {
                    organizationDC = PrpoProxy.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (organizationDC != null)
                    {
                        if (organizationDC.VInstCode != null && !organizationDC.VInstCode.Equals(""))
                        {
                            Organ = organizationDC.VInstCode;
                        }

                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {
                    PrpoProxy.Close();
                }

            }
            return Organ;
        }

        /// <summary>
        /// Runs IdentifyJudge first because BindingMySource depends on identify. The sale office
        /// combo is bound in one of two ways, depending on the runtime business organization.
        /// CityCompany users get the offices tied to their A10 organization, with the combo locked.
        /// Headquarter and sale-company users get the offices tied to their user and company ids.
        /// Any other organization leaves the combo unbound. The first item is selected when the
        /// list is not empty, then the lookups are bound and the grid is loaded.
        /// </summary>
        private void UI_SAL_MDA_111_Load(object sender, EventArgs e)
        {
            IdentifyJudge();
          base.ShowWorkFlowBar = true;
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CityCompany)
            {
                //此处特殊处理：因当前流程都是由销售总部的城市部进行处理的，后续如果有其他流程也需要进行相关处理，否则会有问题
                //基地
                personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                //当前城市部已改成限制销售总部，其相关销售小区已不是级联的关系了
                if (personOrgDCforDealer != null)
                {
                    // The combo is bound and locked only when GetPersonRelatingOrg returns an
                    // organization; otherwise it stays unbound and editable.
                    cobNSaleOffice.BindingSource("26588", new string[] { QUADEDOR.Global.RunTimeInformation.Language, personOrgDCforDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                    cobNSaleOffice.EditMode = ControlEditMode.NoEdit;
                }
               
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }
                #region 销售服务经理关联的 组织
                decimal nOrganizationId = new decimal(0);
                // When the operator is tied to a sale office, the organization picker lists the
                // institutions under the selected office. Otherwise it is fixed to the person's
                // own organization code and name and disabled.
                bool isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrganizationId);
                if (isOperatorRelatingSaleOffice)
                {
                    saleOrganization.BindingSource("vinstname", "ninstid", "nparentinstid", "27344", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValue.ToString() }, "Vinstcode");
                }
                else
                {
                    saleOrganization.ControlValue = new string[] { personOrgDCforDealer.VOrgCode, personOrgDCforDealer.VOrgName };
                    saleOrganization.Enabled = false;
                }
                #endregion


            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadQuarter
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleCompany)
            {
                //基地
                cobNSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
                if (cobNSaleOffice.ComboxItemsCount > 0)
                {
                    cobNSaleOffice.SelectedIndex = 0;
                }
            }
	     
            BindingMySource();
           //初始加载数据
            DoRetrieve(); 
        }

       
        /// <summary>
        /// 经销商双击选择事件
        /// 清空营业网点控件
        /// </summary>       
        private bool qsDealer_UserAfterDoubleClick()
        {
            qsBranch.Clear();
            return true;
        }
        /// <summary>
        /// 营业网点双击事件
        /// 当经销商为空时进行提示，不为空时绑定营业网点的查询事件
        /// </summary>
        /// <returns></returns>
        private bool qsBranch_UserBeforeDoubleClick()
        {
            // A dealer value of 0 means no dealer is chosen. In that case the handler shows
            // warning 70025 and returns false without rebinding the branches.
            if (qsDealer.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70025");
                return false;
            }
            BindingBranch();
            return true;
        }

        /// <summary>
        /// 基地选择改变ComboxSelectChange
        /// 清空组织机构，与经销商控件
        /// 并根据路径来重新绑定组织机构与经销商控件
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender,EventArgs e)
        {
            bool result = false;
            try
            {
                #region 基地发生变化后， 组织机构 与经销商变化

                saleOrganization.Clear();
                qsNDealer.Clear();

                //销售总部
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CityCompany)
                {
                    //此处特殊处理：因当前流程都是由销售总部的城市部进行处理的，后续如果有其他流程也需要进行相关处理，否则会有问题
                    //基地
                    personOrgDCforDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                    #region 销售服务经理关联的 组织
                    decimal nOrganizationId = new decimal(0);
                    bool isOperatorRelatingSaleOffice = GlobalClassTDS.IsOperatorRelatingSaleOffice(out nOrganizationId);
                    if (isOperatorRelatingSaleOffice)
                    {
                        // Here the organization picker is bound with the id/code field layout and
                        // the sale office's decimal id, which differs from the Load-time binding.
                        saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() },  "Vinstcode");
                    }
                    else
                    {
                        saleOrganization.ControlValue = new string[] { personOrgDCforDealer.NOrgID.ToString(), personOrgDCforDealer.VOrgName, personOrgDCforDealer.VOrgCode };
                        saleOrganization.Enabled = false;
                    } 
                    #endregion
                  SetDealer1Value_SAL0127();
                    
                }
                else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadQuarter
                    || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleCompany)
                {
                    saleOrganization.BindingSource("vtext", "Vinstcode", "ID", "nparentinstid", "5744", new string[] { QUADEDOR.Global.RunTimeInformation.Language, cobNSaleOffice.ControlValueDecimal.ToString() },"Vinstcode");
                    SetDealer1Value_SAL0128();
                }    
                #endregion

                result = true;
            }

            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
            
            
        }  
              
        /// <summary>
        /// 组织机构赋值
        /// 用于"[SAL0127] 查询所有经销商信息"
        /// </summary>
        private void SetDealer1Value_SAL0127()
        {
            // The organization parameter defaults to the person's own NOrgID and is replaced by
            // the picker's value string when one is chosen.
            string cbOrgID = personOrgDCforDealer.NOrgID.ToString();
            if (!string.IsNullOrEmpty(saleOrganization.ControlValueString))
            {
                cbOrgID = saleOrganization.ControlValueString;
            }
         
            // Six positional parameters: language, company, "%", organization, "%", and the sale
            // office id, with "0" when none is selected. For example, with no organization chosen,
            // NOrgID 12 and no office, the array is language, company, "%", "12", "%", "0".
            string[] strList = {QUADEDOR.Global.RunTimeInformation.Language,                                
                                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                  "%",
                                  cbOrgID, 
                                  "%",
                                  string.IsNullOrEmpty(cobNSaleOffice.ControlValueString) ? "0":cobNSaleOffice.ControlValueString
                               };

            qsNDealer.BindingSource("26838",
                                     strList,
                                     "ndealerid",
                                     "VDealerShortName",
                                     "VDealerCode");

        }
        /// <summary>
        /// 组织机构赋值
        /// 用于"[SAL0128] 查询我管辖专营店的服务中心信息"
        /// </summary>
        private void SetDealer1Value_SAL0128()
        {
            // Same six-slot layout as the SAL0127 variant, but the fourth slot carries the current
            // user id instead of an organization, and it runs query "26839".
            string[] data = { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "%", QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "%", string.IsNullOrEmpty(cobNSaleOffice.ControlValueString)?"0":cobNSaleOffice.ControlValueString };
            qsNDealer.BindingSource("26839", data, "NDealerId", "VDealerShortName", "VDealerCode");

        }
        /// <summary>
        /// 当[基地]和[组织机构]修改完成之后，获取[经销商列表]
        /// </summary>
        private void saleOrganization_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The query dealer is cleared first so a stale dealer from the old organization is
            // never kept. Business organizations other than the three handled below leave it
            // cleared and unbound.
            qsNDealer.Clear();
            //销售总部
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.CityCompany)
            {
                SetDealer1Value_SAL0127();
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleHeadQuarter
                || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleCompany)
            {
                SetDealer1Value_SAL0128();
            }
        }

        /// <summary>
        /// 查询按钮的点击事件
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool res = true;
            // Thin wrapper so the retrieve button and the Refresh toolbar button share DoRetrieve.
            res = DoRetrieve();

            return res;
        }

       
        /// <summary>
        /// 工具栏的事件
        /// </summary>       
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //单据状态改变，但流程未往下进行
            workFlowBar.NeedContinue = true;

            // NeedContinue is set before these early returns, so a blocked click still leaves it
            // true. Unsaved edits block the submission with warning 20023; an empty grid returns
            // silently.
            if (base.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }

            //点击提交时，ClickStep值为00；点击同意时，ClickStep值为流程步骤
            string programStep = workFlowBar.ClickStep;

            string stWkFxYjb = "";
            // A clicked item whose text starts with "*" yields "1", otherwise "0"; for example,
            // "*abc" gives "1". The value is passed as vfx to DealerAttachInfoWorkFlow.
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                stWkFxYjb = "1";
            }
            else
            {
                stWkFxYjb = "0";
            }


            //获取所有勾选的记录
            decimal numSelect = new decimal(0);
            bool tmpNotContinue = true;
            // Commits pending grid edits so the tick boxes read below hold their latest state.
            base.AcceptText();
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                bool tmpSelect = false;
                // bool.TryParse leaves tmpSelect false for any value it cannot parse, so such rows
                // count as unticked.
                bool.TryParse(row.Cells["VSELECTFLAG"].Value.ToString(), out tmpSelect);
                if (tmpSelect)
                {
                    numSelect++;
                }
            }
            if (numSelect == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11950");
                return;
            }


            // Submits ticked rows in grid order. The first failure returns at once: rows already
            // sent stay sent, and there is no success message and no refresh.
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                bool tmpSelect = false;
                bool.TryParse(row.Cells["VSELECTFLAG"].Value.ToString(), out tmpSelect);
                if (tmpSelect)
                {
                    decimal nDealerAttachInfoID = Convert.ToDecimal(row.Cells["ID"].Value);
                    //调用流程业务
                    tmpNotContinue = DealerAttachInfoWorkFlow(nDealerAttachInfoID, stWkFxYjb, programStep);

                    //若勾选多条，只要有一条在流程中失败，则退出
                    if (tmpNotContinue == false)
                    {
                        return;
                    }
                }
            }

                // Reached only when every ticked row was submitted; the grid is then reloaded to
                // show the new states.
                MessageBoxHelper.MessageBoxOK("10746");
                DoRetrieve();
        }

        /// <summary>
        /// 经销商附属信息流程业务
        /// </summary>
        /// <param name="nDealerAttachInfoID"></param>
        /// <param name="vfx"></param>
        /// <param name="stepCode"></param>
        /// <returns></returns>
        private bool DealerAttachInfoWorkFlow(decimal nDealerAttachInfoID, string vfx, string stepCode)
        {
            // Sends one record through the workflow by running the fixed query 21234590 with seven
            // positional arguments: record id, "1", step code, vfx, operator, company and
            // language. The returned DataSet is not inspected, so the result is true unless the
            // call throws. The waiting indicator is closed in both catch and finally.
            bool res = true;
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTempProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] arg ={
                                      nDealerAttachInfoID.ToString(),
                                      "1",
                                      stepCode,                                                                              
                                      vfx,                                                                              
                                      loginkey.OperatorId.ToString(),                                         
                                      loginkey.CompanyId.ToString(),                                        
                                      loginkey.LanguageCode                                                   
                                  };

                    DataSet ds = new DataSet();

                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    ds = queryTempProxy.GetQueryResultsByQueryID(new decimal(21234590), arg, loginkey);
                    
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    res = false;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    queryTempProxy.Close();                    
                }
            }
            return res;
        }

        /// <summary>
        /// TabControl的选择事件
        /// </summary>       
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the maintain tab, where the workflow bar is hidden. A record with ID 0
            // keeps its current edit modes. Otherwise the edit area is locked unless the state is
            // "00". Leaving the maintain tab shows the workflow bar again.
            if (tabSTDP.SelectedIndex == 1)
            {
                //维护界面，进入时添加工具栏
                base.ShowWorkFlowBar = false;

                var item = base.GetSingleDC<DealerAttachInfo>();

                if (item.ID == 0)//新增
                {
                    return;
                }

                if (item.VState != "00")
                {
                    EditAreaRo(true);                    
                }
                else
                {
                    EditAreaRo(false);                     
                }                
            }
            else
            {
                base.ShowWorkFlowBar = true;
            }          
        }
        //维护界面的控件是否可编辑
         private void EditAreaRo(bool bflag)
         {
            // True locks twelve controls. False unlocks eleven: cobState is never switched back
            // here, so it keeps its designer NoEdit mode, and the operator and date pickers are
            // never touched.
            if (bflag == true)
            {
                txtHotLinePhone.EditMode = ControlEditMode.NoEdit;
                txtTel.EditMode = ControlEditMode.NoEdit;
                txtMailAddress.EditMode = ControlEditMode.NoEdit;
                txtReceiveMan.EditMode = ControlEditMode.NoEdit;
                txtReceiveManVTel.EditMode = ControlEditMode.NoEdit;
                txtVFax.EditMode = ControlEditMode.NoEdit;
                txtZip.EditMode = ControlEditMode.NoEdit;
                txtVE_mail.EditMode = ControlEditMode.NoEdit;
                qsDealer.EditMode = ControlEditMode.NoEdit;
                qsBranch.EditMode = ControlEditMode.NoEdit;
                cobState.EditMode = ControlEditMode.NoEdit;
                cobvOperateWay.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                txtHotLinePhone.EditMode = ControlEditMode.AnyEdit;
                txtTel.EditMode = ControlEditMode.AnyEdit;
                txtMailAddress.EditMode = ControlEditMode.AnyEdit;
                txtReceiveMan.EditMode = ControlEditMode.AnyEdit;
                txtReceiveManVTel.EditMode = ControlEditMode.AnyEdit;
                txtVFax.EditMode = ControlEditMode.AnyEdit;
                txtZip.EditMode = ControlEditMode.AnyEdit;
                txtVE_mail.EditMode = ControlEditMode.AnyEdit;
                qsDealer.EditMode = ControlEditMode.AnyEdit;
                qsBranch.EditMode = ControlEditMode.AnyEdit;

                cobvOperateWay.EditMode = ControlEditMode.AnyEdit;
            }
         }

        /// <summary>
        /// Identify code read by BindingDealer. It is "" until IdentifyJudge runs and stays "" if
        /// that method's service call throws.
        /// </summary>
        string identify = "";
      
        private void IdentifyJudge()
        {
            // A B10 relation with VChoiceFlag set gives "3". Failing that, an A10 relation gives
            // "0" or "1", depending on IsPersonBelongToSaleOffice. Neither flag gives "2". If the
            // service call throws, an error box is shown and identify is left unchanged.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS
                                        .GetPersonRelatingOrg(loginKey.OperatorId, "B10");
            if (dc.VChoiceFlag)
            {
                identify = "3";
            }
            else
            {
                dc = GlobalClassTDS
                                        .GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (dc.VChoiceFlag)
                {
                    using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient systemProxy = ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            if (systemProxy.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";
                            }
                            else
                            {
                                identify = "1";
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);

                        }
                        finally
                        {
                            systemProxy.Close();
                        }
                    }
                }
                else
                {
                    identify = "2";
                }
            }
        }

       
    }
}
