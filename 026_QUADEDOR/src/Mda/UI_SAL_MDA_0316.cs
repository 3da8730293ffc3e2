/*
 * Lists, edits, deletes and advances DealerApply records through workflow steps on a template form
 * derived from STMM. The constructor builds the designer controls, then MyControlInit reads the
 * login keys and configures the base form and workflow toolbar, and MyEventInit wires the tab and
 * retrieve-button events. On Load, BindingMySource fills the lookup controls and the default date
 * range before DoRetrieve fills the browse grid from the dealer service using the query-panel
 * filters. Toolbar clicks arrive through ToolStripItemClick, and workflow buttons send one step
 * per ticked grid row through a query template call. The state value "00" decides whether an
 * existing record may be saved, deleted or edited.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using Microsoft.Reporting.WinForms;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SYS03;
using QUADEDOR.Proxy.DealerSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0316 : STMM
    {

        private PersonsRelatingOrganizationDC personOrgDCforDealer;
        private string stats = "";

        /// <summary>
        /// Each service proxy defines its own LoginKey type, so the same login is kept three times;
        /// these initial instances are replaced in MyControlInit. loginKey (dealer service) and
        /// loginkey (query template) differ only in case.
        /// </summary>
        Proxy.DealerSVCProxy.LoginKey loginKey = new Proxy.DealerSVCProxy.LoginKey();
        Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();
        Proxy.SystemSvcProxy.LoginKey systLogin = new Proxy.SystemSvcProxy.LoginKey();

        private string identify = "";

        /// <summary>
        /// InitializeComponent must run first: the two init methods attach handlers to workFlowBar,
        /// tabSTDP and btnRetrieveSTDP and expect them to exist.
        /// </summary>
        public UI_SAL_MDA_0316()
        {
            this.InitializeComponent();
            this.MyControlInit();
            this.MyEventInit();

        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // GetLoginKey is generic over the proxy's LoginKey type, so each call returns the key
            // shaped for the service that will receive it.
            loginKey = this.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            this.loginkey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.systLogin = this.GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            // The browse grid's data rows are identified by the "ID" column, which the hidden
            // txtID control is also bound to.
            base.SelectedStyle = STStyle.STDP;
            base.PrimaryKey = "ID";
            base.HasRetrievePanel = true;
            this.Load += new EventHandler(UI_SAL_MDA_0316_Load);
            stats = this.workFlowBar.PrepareWKState;
            // Registers this form's workflow toolbar under the dealer-service operator; the
            // BeforeToolBarButtonClick handler below then runs ahead of each workflow button.
            this.workFlowBar.WKInit("UI_SAL_MDA_0316", loginKey.OperatorId, "MDAC100D12", "JXSSQD");
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
        }


        private void MyEventInit()
        {
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.btnRetrieveSTDP.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        #region 工具条
        
        /// <summary>
        /// The order here only sets which buttons appear; ToolStripItemClick identifies them by
        /// casting the item index to ToolButton.
        /// </summary>
        protected override void GetButtons()
        {
             this.CommonButtons = new ToolButton[] { ToolButton.Add, 
                                                                ToolButton.Modify, 
                                                                ToolButton.Delete,
                                                                ToolButton.Cancel,
                                                                ToolButton.CopyRecord,
                                                                ToolButton.Save,
                                                                ToolButton.Refresh,
                                                                ToolButton.FirstRecord,
                                                                ToolButton.PrevRecord,
                                                                ToolButton.NextRecord,
                                                                ToolButton.LastRecord,
                                                                ToolButton.Panel,
                                                                ToolButton.MultiLanguage};
        }
        /// <summary>
        /// blRet stays true for Add, MultiLanguage and any button without a case, including the
        /// empty CopyRecord and Cancel cases; only Save, Refresh and Delete can return false.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blRet = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    this.InitAdd();
                    break;
                case ToolButton.MultiLanguage:
                    this.MultiLanguageTextClick();
                    break;
                case ToolButton.Save:
                    blRet = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    blRet = this.DoRetrieve();
                    break;
                case ToolButton.Delete:
                    blRet = this.DoDelete();
                    break;
                case ToolButton.CopyRecord:

                    break;
                case ToolButton.Cancel:

                    break;

            }
            return blRet;
        }
        private void InitAdd()
        {
            // The operator quick select takes three values in the order of its ControlDataCol
            // "nOperator|vOperatorText|vOperatorCode": user id, user name, user code.
            this.qsVOperatorText.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            this.dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            // New records start in state "00", the state in which DoSave, DoDelete and the tab
            // handler let the record be changed.
            this.cobState.ControlValue = "00";
            // Opens the remark, dealer name, province, network type and company fields for input.
            this.EditAreaRo(false); //可修改
        }
        private void MultiLanguageTextClick()
        {
            // With an empty grid there is no record to open the multi-language editor for.
            if (this.dgvSTDPBrowse.Rows.Count == 0)
            {
                return;
            }
            // The record's ID and dealer code come from the maintain controls, so they reflect the
            // record currently bound there.
            decimal batchID = this.txtID.ControlValueDecimal;
            string batchCode = this.txtvDealer.ControlValue.ToString();
            MultiLanguageTextForm editForm = new MultiLanguageTextForm(batchID, batchCode);
            PopUpForm(editForm);
        }
        /// <summary>
        /// Builds the filter from the query-panel controls; both dates go to the service as
        /// "yyyy-MM-dd HH:mm:ss" strings, so the time part of BeginValue and EndValue is sent as
        /// well.
        /// </summary>
        private bool DoRetrieve()
        {
            bool blRet = true;
            string strDealerCode = this.txtvDealerQ.ControlValueString;
            string strvState = this.cobvstateq.ControlValueString;
            decimal nCompanyID = this.qsvCompanyQ.ControlValueDecimal;
            string strNewWorkType = this.cobvNetWorkTypeQ.ControlValueString;
            DateTime Bdate = this.dtSearch.BeginValue;
            DateTime Edate = this.dtSearch.EndValue;
            string strBdate = Bdate.ToString("yyyy-MM-dd HH:mm:ss");
            string strEdate = Edate.ToString("yyyy-MM-dd HH:mm:ss");


            using (Proxy.DealerSVCProxy.DealerClient proxy = Proxy.ProxyInstance.GetDealerSvcClient())
            {
                BindingList<DealerApply> newDealerApply = null;

                try
                {
                    newDealerApply = proxy.GetDealerApplyListQuery(strBdate, strEdate, strDealerCode, strNewWorkType, strvState, nCompanyID, loginKey);
                    // The grid is rebound only after a successful call; on an exception the
                    // previous rows stay in place.
                    this.dgvSTDPBrowse.SetDataSource("DO_DealerApply", newDealerApply);

                }
                catch (Exception err)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // Close runs in finally so the channel is closed on both success and failure
                    // before the using block disposes it.
                    proxy.Close();
                }
            }

            return blRet;
        }
        private bool DoSave()
        {

            bool blRet = true;
            // GetSingleDC returns the record in the maintain area. Only existing records (ID above
            // zero) are held to state "00"; a new record with ID 0 passes regardless of its state.
            DealerApply currentData = this.GetSingleDC<DealerApply>();
            if (currentData.ID > 0 && currentData.VState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;               
            }

            using (Proxy.DealerSVCProxy.DealerClient proxy = Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // When the container is in Modify state nothing is sent to the service and
                    // blRet stays true.
                    if (this.CurrentRowState != ContainerState.Modify)
                    {
                        DealerApply tmp  = this.GetSingleDC<DealerApply>();
                        // Only new records get the company from qsvCompany, the operator from the
                        // login key, and the server system date as timestamp and operate date.
                        if (tmp.ID == 0)
                        {
                            tmp.NCompanyID = qsvCompany.ControlValueDecimal;
                            tmp.NOperator = loginKey.OperatorId;
                            tmp.DTstamp = GlobalClass.GetSysDate();
                            tmp.DOperate = GlobalClass.GetSysDate();
                        }
                        
                        // tmp is passed by ref, so the record the service hands back replaces it
                        // and that version is written into the grid row.
                        blRet = proxy.SaveDealerApply(ref tmp,loginKey);
                        if (blRet)
                        {
                            this.SetValueToGrid<DealerApply>(tmp);
                        }
                    }

                }
                catch (Exception err)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return blRet;
        }

        /// <summary>
        /// Only rows whose vState cell is "00" may be deleted; with no current row nothing happens
        /// and false is returned.
        /// </summary>
        private bool DoDelete()
        {
            if (this.dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            string vState = this.dgvSTDPBrowse.CurrentRow.Cells["vState"].Value.ToString();
            if (vState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20104");
                return false;
            }
            
            bool blRet = true;
            using (Proxy.DealerSVCProxy.DealerClient proxy = Proxy.ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The record to delete is read from the grid at the base form's
                    // ToBeDeletedRowIndex and only its ID is sent.
                    DealerApply tmpData = this.GetSingleDCFromGrid<DealerApply>(this.dgvSTDPBrowse, ToBeDeletedRowIndex);
                    blRet = proxy.DeleteDealerApply(tmpData.ID,loginKey);
                    
                }
                catch (Exception err)
                {
                    blRet = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally 
                 {
                     proxy.Close();
                 }
            }

            return blRet;
        }

        #endregion

        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingMySource()
        {
            // The default search range covers the current month, from its first to its last day as
            // given by TruncDateTime.
            DateTime nowDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            DateTime nextDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthEnd);
            this.dtSearch.SetDefaultValue(nowDate, nextDate);
            //销售公司
            qsvCompany.BindingSource("102464", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ncompanyid", "vlongtext", "vcompany");
            // Both company lookups use the same query ID and parameters (language, user id) with
            // columns in the id, text, code order their ControlDataCol expects; the query-panel
            // version passes an extra true.
            qsvCompanyQ.BindingSource("102464", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "ncompanyid", "vlongtext", "vcompany",true);
            
            qsProvinceDealer.BindingSource("24620", new string[] { "%", loginKey.LanguageCode, QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            // Company, language and operator ids form the shared parameter list for the network
            // type and state combos, each bound once for the maintain area and once, with the
            // extra true, for the query panel.
            string[] CompanyIDandLanguageCode = { loginKey.CompanyId.ToString(), loginKey.LanguageCode, loginKey.OperatorId.ToString() };
            this.cobvNetWorkType.BindingSource("102465", CompanyIDandLanguageCode, "vtext", "vitemcode");
            this.cobvNetWorkTypeQ.BindingSource("102465", CompanyIDandLanguageCode, "vtext", "vitemcode",true);

            this.cobState.BindingSource("102469", CompanyIDandLanguageCode, "vtext", "vitemcode");
            this.cobvstateq.BindingSource("102469", CompanyIDandLanguageCode, "vtext", "vitemcode", true);  
        }
        #region 载入事件
        /// <summary>
        /// BindingMySource must run before DoRetrieve so dtSearch already holds the default month
        /// range when the filter is read.
        /// </summary>
        private void UI_SAL_MDA_0316_Load(object sender, EventArgs e)
        {
            base.ShowWorkFlowBar = true;
            this.BindingMySource();
            this.DoRetrieve();
        }

        #region 子页签的查询
        /// <summary>
        /// Returns DoRetrieve's result, so a failed query reports false to the button control.
        /// </summary>
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            bool ret = true;

            ret = this.DoRetrieve();
            return ret;
        }

        #endregion

        #region 工作流处理
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // NeedContinue is set true before any check, so each early return below leaves it
            // true.
            this.workFlowBar.NeedContinue = true;
            // Workflow steps are refused while the maintain area has unsaved changes.
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }
            string sstepCode = this.workFlowBar.ClickStep;
            string vfx = "";
            // A workflow item whose text starts with "*" sends direction "1"; any other item sends
            // "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                vfx = "1";
            }
            else
            {
                vfx = "0";
            }

            decimal all = 0;
            // Commits pending grid edits so the VSELECTFLAG checkboxes just ticked are read below.
            this.AcceptText();
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                bool blflag = false;
                // A cell value that bool.TryParse cannot read leaves blflag false, so that row
                // counts as not ticked.
                bool.TryParse(row.Cells["VSELECTFLAG"].Value.ToString(), out blflag);
                if (blflag)
                {
                    all++;
                }
            }
            if (all == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11950");
                return;
            }
            bool result = true;
            // Rows are processed in grid order and the loop stops at the first failure. With three
            // ticked rows where the second fails, the first has already been sent, the third is
            // not, and no success message or refresh follows.
            foreach (DataGridViewRow row in dgvSTDPBrowse.Rows)
            {
                bool blflag = false;
                bool.TryParse(row.Cells["VSELECTFLAG"].Value.ToString(), out blflag);
                if (blflag)
                {
                    decimal datachecklistid = Convert.ToDecimal(row.Cells["ID"].Value);
                    result = DealerAttachInfoWorkFlow(datachecklistid, vfx, sstepCode);
                    if (result == false) return;
                }
            }
            MessageBoxHelper.MessageBoxOK("10746");
            this.DoRetrieve();
            gpbSTDPMaintain.ClearControlsValue();
            gpbSTDPMaintain.Reset();
            // Either direction leaves the maintain area read-only after the step.
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                this.EditAreaRo(true); //只读 只能审核
            }
            else
            {
                this.EditAreaRo(true); //只读
            }

        }

        /// <summary>
        /// 执行工作流步骤
        /// </summary>
        /// <param name="nDealerAttachInfoID">申请ID</param>
        /// <param name="vfx">方向</param>
        /// <param name="stepCode">步骤代码</param>
        /// <returns></returns>
        private bool DealerAttachInfoWorkFlow(decimal nDealerAttachInfoID, string vfx, string stepCode)
        {
            bool blmark = true;
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {

                try
                {
                    // The request holds seven strings in a fixed order: record id, "1", step code,
                    // direction, then operator, company and language from the query-template login
                    // key.
                    string[] request = { nDealerAttachInfoID.ToString(), "1", stepCode, vfx, this.loginkey.OperatorId.ToString(), this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode };
                    WaitingHelper.ShowByRule("70301");

                    // The query result is not read; failure is detected only through an exception.
                    proxy.GetQueryResultsByQueryID(21246883, request, this.loginkey);

                }
                catch (Exception ex)
                {
                    // The wait dialog is closed here before the error box and again in finally, so
                    // it is closed on both paths.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    blmark = false;
                    return blmark;
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return blmark;
        }
        #endregion

        #region 如果是审核状态 则经销商信息只读
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the maintain tab; the workflow bar is hidden there and shown again on any
            // other tab.
            if (tabSTDP.SelectedIndex == 1)
            {
                base.ShowWorkFlowBar = false;
                DealerApply dealer = this.GetSingleDC<DealerApply>();
                // A record with ID 0 keeps whatever edit mode it already has, such as the one
                // InitAdd set.
                if(dealer.ID==0)
                {
                    return;
                }
                if (dealer.VState != "00")
                {
                    this.EditAreaRo(true);
                }
                else
                {
                    this.EditAreaRo(false);
                }
                
            }
            else
            {
                base.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// true puts the whole maintain group into NoEdit (read-only) mode; false makes the remark,
        /// dealer name, province, network type and company fields editable (AnyEdit).
        /// </summary>
        private void EditAreaRo(bool bflag)
        {
            if (bflag)
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                // This branch does not call ChangeEditMode, so fields outside these five keep
                // whatever mode an earlier call left them in.
                this.txtvRemark.EditMode = ControlEditMode.AnyEdit;
                this.txtVDealerText.EditMode = ControlEditMode.AnyEdit;
                this.qsProvinceDealer.EditMode = ControlEditMode.AnyEdit;
                this.cobvNetWorkType.EditMode = ControlEditMode.AnyEdit;
                this.qsvCompany.EditMode = ControlEditMode.AnyEdit;
            }
        }
        #endregion 
        #endregion
    }
}
