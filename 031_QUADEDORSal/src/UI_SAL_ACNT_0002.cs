/*
 * A WinForms form on the STMM template that browses and maintains SALB171 records for the
 * logged-in dealer organization. When the form loads, it wires the tab handler, prepares the query
 * and maintenance controls, resolves the user's organization into n_organ and n_dealerid, and then
 * sets up the workflow bar. The query button sends those two fields, a status code and a date
 * range to GetSALB171List and binds the result to the browse grid. Toolbar Save sends the current
 * record to SaveSALB171 and writes the returned model back to the grid. Workflow buttons require a
 * modified, already stored record, and afterwards reload it by ID. The audit remark is editable
 * only while the status code is "1".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Sal;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ACNT_0002 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 字段定义

        /// <summary>
        /// 登陆参数
        /// </summary>
        private QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 经销商职能部门类型
        /// </summary>
        private decimal n_organ = 0;

        /// <summary>
        /// 经销商Id
        /// </summary>
        private decimal n_dealerid = 0;

        /// <summary>
        /// 登录人对象
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgInfo;
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ACNT_0002()
        {
            // Builds the controls first, so the later setup in MyInit and Load works on existing
            // controls.
            InitializeComponent();

            this.MyInit();
        }

        /// <summary>
        /// 加载控件
        /// </summary>
        private void MyInit()
        {
            // The login key is fetched once, and every later service call and the customer lookup
            // reuse it.
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.SALIxtaRelSVCProxy.LoginKey>();
            base.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            // The remaining setup is deferred to Load; see UI_SAL_ACNT_0002_Load for the order.
            this.Load += new EventHandler(UI_SAL_ACNT_0002_Load);
        }

        private void UI_SAL_ACNT_0002_Load(object sender, EventArgs e)
        {
            // InitControls runs before InitOrgInfo, and InitOrgInfo throws for a non-dealer
            // organization, so InitWorkFlow is reached only for dealer users.
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            this.InitControls();
            this.InitOrgInfo();
            this.InitWorkFlow();
        }

        private void InitControls()
        {
            //提交日期
            dtcDCONFIRMQS.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayBegin);
            // The default range covers the current system date from its day-begin to its day-end
            // truncation, so the first query returns only today's commits.
            dtcDCONFIRMQE.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), DateTimeType.DayEnd);

            // Only status codes 1 to 4 are offered in the query list, and the filter is assigned
            // before the list is bound.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "1", "2", "3", "4" };
            //单据状态
            cobVFINISHSTATEQ.BindingSource("SPCSTATUS", true);
            // Selects the first entry so that DoQuery has a status value before the user picks
            // one.
            cobVFINISHSTATEQ.SelectedIndex = 0;
            //查询
            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            //浏览表头
            BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171> bllSTDP = new BindingList<SALB171>();
            // Binds an empty list under the same "DO_SALB171S" key that DoQuery uses, so the grid
            // is set up before the first query.
            dgvSTDPBrowse.SetDataSource<SALB171>("DO_SALB171S", bllSTDP);
            //客户类别
            cobVSPCCUSTYPE.BindingSource("VCUSTOMCLASS");
            //行业
            cobVSPCVOCATION.BindingSource("VOCATION");
            //单据状态
            cobVFINISHSTATE.BindingSource("SPCSTATUS");

            // Double-clicking the customer name opens the customer lookup instead of typing into
            // the field.
            this.txtVSPCCUSNAME.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVSPCCUSNAME_UserDoubleClick);

            // Changing the status keeps the audit remark's edit mode in step with the status, as
            // the tab handler also does.
            this.cobVFINISHSTATE.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFINISHSTATE_ComboxSelectChange);
        }
        #endregion

        #region 工具栏定义
        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Declares the standard toolbar buttons plus one self-defined "TIP" button.
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Save, ToolButton.Cancel,ToolButton.Refresh,ToolButton.Print,ToolButton.Browse};
            SelfDefineButtons = new string[][] { new string[] { "TIP" } };
        }

        /// <summary>
        /// 选择按钮响应
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            // Only Cancel and Save are handled here; every other button leaves result true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Cancel:        //删除
                    result = this.DoCancel();
                    break;
                case ToolButton.Save://保存
                    result = this.DOSave();
                    break;

                default:
                    break;
            }
            return result;
        }

        #endregion

        #region 事件定义
        /// <summary>
        /// Always returns false, so the Cancel button performs no action on this form.
        /// </summary>
        private bool DoCancel()
        {
            return false;
        }


        private void txtVSPCCUSNAME_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            // The lookup is filtered by the dealer quick-select value, company ID and language,
            // returns at most 500 rows under rule "105558", and yields six columns.
            TipPara tipPara = new TipPara()
            {
                Conditions = new string[] { qsNDEALERID.ControlValueString, loginKey.CompanyId.ToString(), loginKey.LanguageCode.ToString() },
                MaxLimit = 500,
                TipRule = "105558",
                ReturnCol = new string[] { "vcustomercode", "vcustomername", "vvocation", "VVOCATIONTEXT", "VCUSTOMERCLASS", "VCUSTOMCLASSTEXT" }
            };

            this.OpenTipForm(tipPara);
            // A null ReturnValue means nothing was picked, so the current field values are kept.
            if (tipPara.ReturnValue == null)
                return;
            // Columns 0, 1, 2 and 4 are copied (code, name, vocation, customer class); the text
            // columns at 3 and 5 are not used.
            this.txtVSPCCUSCODE.ControlValue = tipPara.ReturnValue[0];
            this.txtVSPCCUSNAME.ControlValue = tipPara.ReturnValue[1];
            cobVSPCVOCATION.ControlValue = tipPara.ReturnValue[2];
            cobVSPCCUSTYPE.ControlValue =tipPara.ReturnValue[4];
        }

        #endregion

        #region

        /// <summary>
        /// 报备单浏览查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Runs the browse query and returns its success flag.
            bool result = this.DoQuery();
            return result;
        }

        /// <summary>
        /// 报备单查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;
            BindingList<QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171> blmain = new BindingList<SALB171>();
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    // n_dealerid is always 0 here after InitOrgInfo, and "COMMIT" is passed as a
                    // literal. The grid is rebound only when the call succeeds; on an exception
                    // the previous rows stay visible.
                    blmain = client.GetSALB171List(n_organ, n_dealerid, cobVFINISHSTATEQ.ControlValueString, dtcDCONFIRMQS.ControlValueDateTime, dtcDCONFIRMQE.ControlValueDateTime, "COMMIT", loginKey);
                    dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171>("DO_SALB171S", blmain);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client explicitly in addition to the disposal done by using.
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 报备单保存
        /// </summary>
        /// <returns></returns>
        private bool DOSave()
        {
            bool result = true;
            // Reads the single record currently shown in the maintenance controls.
            QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171 model = this.GetSingleDC<QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171>();
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {

                    // The model is passed by ref, so the version the service returns is the one
                    // written back to the grid. That write-back happens even when the save returns
                    // false, and is skipped only on an exception.
                    result = client.SaveSALB171(ref model, loginKey);
                    this.SetValueToGrid<QUADEDOR.Proxy.SALIxtaRelSVCProxy.SALB171>(model);
                }
                catch (Exception ex)
                {
                    // A thrown error is shown to the user and reported as a failed save.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 初始化 登录人的经销商 组织ID和职能部门类型
        /// </summary>
        private void InitOrgInfo()
        {
            // Only the DEALER business organization is supported; any other value throws out of
            // the Load handler.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DEALER)
            {
                this.personOrgInfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // The quick-select conditions are language, company ID, a literal "%", the
                // person's organization ID and two "0" values.
                string[] S = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgInfo.NOrgID.ToString(), "0", "0" };

                // Binds the dealer quick-select to rule "26838", with the dealer ID as value and
                // the short name and code as display columns.
                qsNDEALERID.BindingSource("26838", S, "NDealerId", "VDealerShortName", "VDealerCode");
                // These two fields are what DoQuery sends: the organization ID from the person's
                // relation and a dealer ID fixed at 0.
                this.n_dealerid = 0;
                this.n_organ = personOrgInfo.NOrgID;
            }
            else
                throw new NotSupportedException("不支持的业务组织");
        }
        #endregion

        #region 工作流事件
        /// <summary>
        /// 初始化工作流
        /// </summary>
        private void InitWorkFlow()
        {
            // Registers the bar for the "SALB171" table under "SALDKHBB". The bar is hidden here
            // and shown only when the maintain tab is selected.
            workFlowBar.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB171", "SALDKHBB", null);
            this.ShowWorkFlowBar = false;
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }

        /// <summary>
        /// 工具条按钮处理前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits pending control edits before the record state and values are read.
            base.AcceptText();
            // Workflow actions are allowed only on a record in Modify state; otherwise warning
            // "9138" is shown and NeedContinue stops the action.
            if (this.gpbSTDPMaintain.RecordState != ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138"); //不是修改数据不能保存
                this.workFlowBar.NeedContinue = false;
                return;
            }
            SALB171 model = base.GetSingleDC<SALB171>();
            // A positive ID marks a stored record, whose ID and DTSTAMP are handed to the bar. A
            // record without an ID stops the action.
            if (model.ID > 0)
            {
                workFlowBar.DocId = model.ID;
                workFlowBar.Dtstamp = model.DTSTAMP;
            }
            else
            {
                this.workFlowBar.NeedContinue = false; //不是修改
            }
        }

        /// <summary>
        /// 工具条按钮处理后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After the workflow action, the record is reloaded by ID so the grid shows the
            // server's current state.
            SALB171 model = base.GetSingleDC<SALB171>();
            using (IxtaRelSVCClient client = ProxyInstance.GetSALIxtaRelSVCClient())
            {
                try
                {
                    model = client.GetSALB171ByID(model.ID, loginKey);
                }
                catch (Exception ex)
                {
                    // If the reload fails, the error is shown and the local copy read above is
                    // written back instead.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            //采集器状态恢复
            this.SetValueToGrid<SALB171>(model);
            // Returns the maintenance container to its normal state after the workflow action.
            this.gpbSTDPMaintain.Reset();
        }
        #endregion

        #region 窗体清理
        /// <summary>
        /// Disposes the designer components when disposing, then defers to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It places the query date range and status in gpbSTDPRetrieve and the
        /// record fields in three group boxes. The hidden controls numID, numNCOMPANYID and
        /// dtcDTSTAMP carry ID, NCOMPANYID and DTSTAMP inside gpbSTDPMaintain.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDCONFIRMQE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDCONFIRMQS = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPCCUSCODE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSPCCUSNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSPCCUSTYPE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSPCVOCATION = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVSPCADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNDEALERID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVKEEP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNEWPLAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMODIFYPLAN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVMAINCARTYPE = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNOPERATOR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOPERATE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVAUDITREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numNCOMPANYID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDTSTAMP = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbAccount = new System.Windows.Forms.GroupBox();
            this.gbReport = new System.Windows.Forms.GroupBox();
            this.gbDocument = new System.Windows.Forms.GroupBox();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.gbAccount.SuspendLayout();
            this.gbReport.SuspendLayout();
            this.gbDocument.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(939, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(939, 546);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(931, 520);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(931, 520);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(939, 546);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQE);
            this.gpbSTDPRetrieve.Controls.Add(this.dtcDCONFIRMQS);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(919, 94);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQS, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.dtcDCONFIRMQE, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(925, 514);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.numID);
            this.gpbSTDPMaintain.Controls.Add(this.numNCOMPANYID);
            this.gpbSTDPMaintain.Controls.Add(this.dtcDTSTAMP);
            this.gpbSTDPMaintain.Controls.Add(this.gbAccount);
            this.gpbSTDPMaintain.Controls.Add(this.gbReport);
            this.gpbSTDPMaintain.Controls.Add(this.gbDocument);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(919, 494);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(925, 514);
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(689, 13);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(939, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(939, 546);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(925, 396);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(925, 396);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(925, 396);
            // 
            // dtcDCONFIRMQE
            // 
            this.dtcDCONFIRMQE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQE.ControlDataCol = "";
            this.dtcDCONFIRMQE.ControlLabel = "-";
            this.dtcDCONFIRMQE.DisplayOnly = false;
            this.dtcDCONFIRMQE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQE.ErroCode = 0;
            this.dtcDCONFIRMQE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQE.LabelWidth = 20;
            this.dtcDCONFIRMQE.LanguageColumn = "";
            this.dtcDCONFIRMQE.LanguageTable = "";
            this.dtcDCONFIRMQE.Location = new System.Drawing.Point(224, 12);
            this.dtcDCONFIRMQE.MaxLength = 116;
            this.dtcDCONFIRMQE.MustFill = false;
            this.dtcDCONFIRMQE.Name = "dtcDCONFIRMQE";
            this.dtcDCONFIRMQE.ShowUpDown = false;
            this.dtcDCONFIRMQE.Size = new System.Drawing.Size(116, 27);
            this.dtcDCONFIRMQE.TabIndex = 5;
            this.dtcDCONFIRMQE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDCONFIRMQS
            // 
            this.dtcDCONFIRMQS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDCONFIRMQS.ControlDataCol = "";
            this.dtcDCONFIRMQS.ControlLabel = "提交日期";
            this.dtcDCONFIRMQS.DisplayOnly = false;
            this.dtcDCONFIRMQS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDCONFIRMQS.ErroCode = 0;
            this.dtcDCONFIRMQS.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDCONFIRMQS.LabelWidth = 100;
            this.dtcDCONFIRMQS.LanguageColumn = "DCOMMIT";
            this.dtcDCONFIRMQS.LanguageTable = "SALB171";
            this.dtcDCONFIRMQS.Location = new System.Drawing.Point(22, 12);
            this.dtcDCONFIRMQS.MaxLength = 196;
            this.dtcDCONFIRMQS.MustFill = false;
            this.dtcDCONFIRMQS.Name = "dtcDCONFIRMQS";
            this.dtcDCONFIRMQS.ShowUpDown = false;
            this.dtcDCONFIRMQS.Size = new System.Drawing.Size(196, 27);
            this.dtcDCONFIRMQS.TabIndex = 4;
            this.dtcDCONFIRMQS.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态";
            this.cobVFINISHSTATEQ.DisplayOnly = true;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 60;
            this.cobVFINISHSTATEQ.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATEQ.LanguageTable = "RETAILBACK";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(424, 12);
            this.cobVFINISHSTATEQ.MaxLength = 198;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(198, 27);
            this.cobVFINISHSTATEQ.TabIndex = 7;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "S_SALB1711";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "SALB171";
            this.numID.Location = new System.Drawing.Point(259, 428);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(232, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "报备单编号";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 80;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "SALB171";
            this.txtVBILLNO.Location = new System.Drawing.Point(555, 20);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(212, 27);
            this.txtVBILLNO.TabIndex = 1;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSPCCUSCODE
            // 
            this.txtVSPCCUSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPCCUSCODE.ControlDataCol = "VSPCCUSCODE";
            this.txtVSPCCUSCODE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPCCUSCODE.ControlLabel = "大客户代码";
            this.txtVSPCCUSCODE.DisplayOnly = false;
            this.txtVSPCCUSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSPCCUSCODE.ErroCode = 0;
            this.txtVSPCCUSCODE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPCCUSCODE.LabelWidth = 100;
            this.txtVSPCCUSCODE.LanguageColumn = "VSPCCUSCODE";
            this.txtVSPCCUSCODE.LanguageTable = "SALB171";
            this.txtVSPCCUSCODE.Location = new System.Drawing.Point(555, 53);
            this.txtVSPCCUSCODE.MaxLength = 32767;
            this.txtVSPCCUSCODE.MustFill = false;
            this.txtVSPCCUSCODE.Name = "txtVSPCCUSCODE";
            this.txtVSPCCUSCODE.PassWordChar = '\0';
            this.txtVSPCCUSCODE.Size = new System.Drawing.Size(179, 27);
            this.txtVSPCCUSCODE.TabIndex = 2;
            this.txtVSPCCUSCODE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPCCUSCODE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPCCUSCODE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPCCUSCODE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSPCCUSCODE.Visible = false;
            // 
            // txtVSPCCUSNAME
            // 
            this.txtVSPCCUSNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPCCUSNAME.ControlDataCol = "VSPCCUSNAME";
            this.txtVSPCCUSNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPCCUSNAME.ControlLabel = "客户名称";
            this.txtVSPCCUSNAME.DisplayOnly = false;
            this.txtVSPCCUSNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPCCUSNAME.ErroCode = 0;
            this.txtVSPCCUSNAME.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPCCUSNAME.LabelWidth = 60;
            this.txtVSPCCUSNAME.LanguageColumn = "VSPCCUSNAME";
            this.txtVSPCCUSNAME.LanguageTable = "SALB171";
            this.txtVSPCCUSNAME.Location = new System.Drawing.Point(27, 20);
            this.txtVSPCCUSNAME.MaxLength = 32767;
            this.txtVSPCCUSNAME.MustFill = true;
            this.txtVSPCCUSNAME.Name = "txtVSPCCUSNAME";
            this.txtVSPCCUSNAME.PassWordChar = '\0';
            this.txtVSPCCUSNAME.Size = new System.Drawing.Size(324, 27);
            this.txtVSPCCUSNAME.TabIndex = 3;
            this.txtVSPCCUSNAME.TabStop = false;
            this.txtVSPCCUSNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPCCUSNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPCCUSNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPCCUSNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVSPCCUSTYPE
            // 
            this.cobVSPCCUSTYPE.BindingAndSetOriginalValue = false;
            this.cobVSPCCUSTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPCCUSTYPE.ChildControlName = "none";
            this.cobVSPCCUSTYPE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPCCUSTYPE.ControlDataCol = "VSPCCUSTYPE|VSPCCUSTYPETEXT";
            this.cobVSPCCUSTYPE.ControlLabel = "客户类别";
            this.cobVSPCCUSTYPE.DisplayOnly = false;
            this.cobVSPCCUSTYPE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPCCUSTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSPCCUSTYPE.ErroCode = 0;
            this.cobVSPCCUSTYPE.LabelWidth = 60;
            this.cobVSPCCUSTYPE.LanguageColumn = "VSPCCUSTYPE";
            this.cobVSPCCUSTYPE.LanguageTable = "SALB171";
            this.cobVSPCCUSTYPE.Location = new System.Drawing.Point(357, 20);
            this.cobVSPCCUSTYPE.MaxLength = 192;
            this.cobVSPCCUSTYPE.MustFill = false;
            this.cobVSPCCUSTYPE.Name = "cobVSPCCUSTYPE";
            this.cobVSPCCUSTYPE.SelectedIndex = -1;
            this.cobVSPCCUSTYPE.Size = new System.Drawing.Size(192, 27);
            this.cobVSPCCUSTYPE.TabIndex = 4;
            this.cobVSPCCUSTYPE.TabStop = false;
            this.cobVSPCCUSTYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobVSPCVOCATION
            // 
            this.cobVSPCVOCATION.BindingAndSetOriginalValue = false;
            this.cobVSPCVOCATION.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPCVOCATION.ChildControlName = "none";
            this.cobVSPCVOCATION.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSPCVOCATION.ControlDataCol = "VSPCVOCATION|VSPCVOCATIONTEXT";
            this.cobVSPCVOCATION.ControlLabel = "所处行业";
            this.cobVSPCVOCATION.DisplayOnly = false;
            this.cobVSPCVOCATION.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPCVOCATION.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVSPCVOCATION.ErroCode = 0;
            this.cobVSPCVOCATION.LabelWidth = 60;
            this.cobVSPCVOCATION.LanguageColumn = "VSPCVOCATION";
            this.cobVSPCVOCATION.LanguageTable = "SALB171";
            this.cobVSPCVOCATION.Location = new System.Drawing.Point(357, 53);
            this.cobVSPCVOCATION.MaxLength = 192;
            this.cobVSPCVOCATION.MustFill = false;
            this.cobVSPCVOCATION.Name = "cobVSPCVOCATION";
            this.cobVSPCVOCATION.SelectedIndex = -1;
            this.cobVSPCVOCATION.Size = new System.Drawing.Size(192, 27);
            this.cobVSPCVOCATION.TabIndex = 5;
            this.cobVSPCVOCATION.TabStop = false;
            this.cobVSPCVOCATION.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVSPCADDR
            // 
            this.txtVSPCADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSPCADDR.ControlDataCol = "VSPCADDR";
            this.txtVSPCADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSPCADDR.ControlLabel = "客户地址";
            this.txtVSPCADDR.DisplayOnly = false;
            this.txtVSPCADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSPCADDR.ErroCode = 0;
            this.txtVSPCADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSPCADDR.LabelWidth = 60;
            this.txtVSPCADDR.LanguageColumn = "VSPCADDR";
            this.txtVSPCADDR.LanguageTable = "SALB171";
            this.txtVSPCADDR.Location = new System.Drawing.Point(27, 86);
            this.txtVSPCADDR.MaxLength = 32767;
            this.txtVSPCADDR.MustFill = false;
            this.txtVSPCADDR.Name = "txtVSPCADDR";
            this.txtVSPCADDR.PassWordChar = '\0';
            this.txtVSPCADDR.Size = new System.Drawing.Size(722, 27);
            this.txtVSPCADDR.TabIndex = 6;
            this.txtVSPCADDR.TabStop = false;
            this.txtVSPCADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSPCADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSPCADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSPCADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNDEALERID
            // 
            this.qsNDEALERID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDEALERID.ChildControlName = "none";
            this.qsNDEALERID.ControlDataCol = "NDEALERID|VDEALERNAME|VDEALER";
            this.qsNDEALERID.ControlLabel = "经销商";
            this.qsNDEALERID.DisplayOnly = false;
            this.qsNDEALERID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDEALERID.ErroCode = 0;
            this.qsNDEALERID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDEALERID.IsShowError = true;
            this.qsNDEALERID.LabelWidth = 80;
            this.qsNDEALERID.LanguageColumn = "VDEALERNAME";
            this.qsNDEALERID.LanguageTable = "SALB171";
            this.qsNDEALERID.Location = new System.Drawing.Point(7, 53);
            this.qsNDEALERID.MainLength = 60;
            this.qsNDEALERID.MustFill = true;
            this.qsNDEALERID.Name = "qsNDEALERID";
            this.qsNDEALERID.RefreshData = true;
            this.qsNDEALERID.SearchFields = null;
            this.qsNDEALERID.Size = new System.Drawing.Size(341, 27);
            this.qsNDEALERID.SubordinateLength = 195;
            this.qsNDEALERID.TabIndex = 7;
            this.qsNDEALERID.TabStop = false;
            this.qsNDEALERID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVKEEP
            // 
            this.txtVKEEP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVKEEP.ControlDataCol = "VKEEP";
            this.txtVKEEP.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVKEEP.ControlLabel = "保有量";
            this.txtVKEEP.DisplayOnly = false;
            this.txtVKEEP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVKEEP.ErroCode = 0;
            this.txtVKEEP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVKEEP.LabelWidth = 60;
            this.txtVKEEP.LanguageColumn = "VKEEP";
            this.txtVKEEP.LanguageTable = "SALB171";
            this.txtVKEEP.Location = new System.Drawing.Point(27, 20);
            this.txtVKEEP.MaxLength = 32767;
            this.txtVKEEP.MustFill = false;
            this.txtVKEEP.Name = "txtVKEEP";
            this.txtVKEEP.PassWordChar = '\0';
            this.txtVKEEP.Size = new System.Drawing.Size(140, 27);
            this.txtVKEEP.TabIndex = 8;
            this.txtVKEEP.TabStop = false;
            this.txtVKEEP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVKEEP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVKEEP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVKEEP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNEWPLAN
            // 
            this.txtVNEWPLAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNEWPLAN.ControlDataCol = "VNEWPLAN";
            this.txtVNEWPLAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNEWPLAN.ControlLabel = "新增计划";
            this.txtVNEWPLAN.DisplayOnly = false;
            this.txtVNEWPLAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVNEWPLAN.ErroCode = 0;
            this.txtVNEWPLAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNEWPLAN.LabelWidth = 60;
            this.txtVNEWPLAN.LanguageColumn = "VNEWPLAN";
            this.txtVNEWPLAN.LanguageTable = "SALB171";
            this.txtVNEWPLAN.Location = new System.Drawing.Point(173, 20);
            this.txtVNEWPLAN.MaxLength = 32767;
            this.txtVNEWPLAN.MustFill = false;
            this.txtVNEWPLAN.Name = "txtVNEWPLAN";
            this.txtVNEWPLAN.PassWordChar = '\0';
            this.txtVNEWPLAN.Size = new System.Drawing.Size(141, 27);
            this.txtVNEWPLAN.TabIndex = 9;
            this.txtVNEWPLAN.TabStop = false;
            this.txtVNEWPLAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNEWPLAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNEWPLAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNEWPLAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMODIFYPLAN
            // 
            this.txtVMODIFYPLAN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMODIFYPLAN.ControlDataCol = "VMODIFYPLAN";
            this.txtVMODIFYPLAN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMODIFYPLAN.ControlLabel = "更新计划";
            this.txtVMODIFYPLAN.DisplayOnly = false;
            this.txtVMODIFYPLAN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMODIFYPLAN.ErroCode = 0;
            this.txtVMODIFYPLAN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMODIFYPLAN.LabelWidth = 60;
            this.txtVMODIFYPLAN.LanguageColumn = "VMODIFYPLAN";
            this.txtVMODIFYPLAN.LanguageTable = "SALB171";
            this.txtVMODIFYPLAN.Location = new System.Drawing.Point(320, 20);
            this.txtVMODIFYPLAN.MaxLength = 32767;
            this.txtVMODIFYPLAN.MustFill = false;
            this.txtVMODIFYPLAN.Name = "txtVMODIFYPLAN";
            this.txtVMODIFYPLAN.PassWordChar = '\0';
            this.txtVMODIFYPLAN.Size = new System.Drawing.Size(150, 27);
            this.txtVMODIFYPLAN.TabIndex = 10;
            this.txtVMODIFYPLAN.TabStop = false;
            this.txtVMODIFYPLAN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMODIFYPLAN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMODIFYPLAN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMODIFYPLAN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVMAINCARTYPE
            // 
            this.txtVMAINCARTYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVMAINCARTYPE.ControlDataCol = "VMAINCARTYPE";
            this.txtVMAINCARTYPE.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVMAINCARTYPE.ControlLabel = "主要车型";
            this.txtVMAINCARTYPE.DisplayOnly = false;
            this.txtVMAINCARTYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVMAINCARTYPE.ErroCode = 0;
            this.txtVMAINCARTYPE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVMAINCARTYPE.LabelWidth = 60;
            this.txtVMAINCARTYPE.LanguageColumn = "VMAINCARTYPE";
            this.txtVMAINCARTYPE.LanguageTable = "SALB171";
            this.txtVMAINCARTYPE.Location = new System.Drawing.Point(476, 20);
            this.txtVMAINCARTYPE.MaxLength = 32767;
            this.txtVMAINCARTYPE.MustFill = false;
            this.txtVMAINCARTYPE.Name = "txtVMAINCARTYPE";
            this.txtVMAINCARTYPE.PassWordChar = '\0';
            this.txtVMAINCARTYPE.Size = new System.Drawing.Size(198, 27);
            this.txtVMAINCARTYPE.TabIndex = 11;
            this.txtVMAINCARTYPE.TabStop = false;
            this.txtVMAINCARTYPE.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVMAINCARTYPE.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVMAINCARTYPE.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVMAINCARTYPE.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVREMARK
            // 
            this.txtVREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVREMARK.ControlDataCol = "VREMARK";
            this.txtVREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVREMARK.ControlLabel = "备注";
            this.txtVREMARK.DisplayOnly = false;
            this.txtVREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVREMARK.ErroCode = 0;
            this.txtVREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVREMARK.LabelWidth = 60;
            this.txtVREMARK.LanguageColumn = "VREMARK";
            this.txtVREMARK.LanguageTable = "SALB171";
            this.txtVREMARK.Location = new System.Drawing.Point(27, 20);
            this.txtVREMARK.MaxLength = 32767;
            this.txtVREMARK.MustFill = false;
            this.txtVREMARK.Name = "txtVREMARK";
            this.txtVREMARK.PassWordChar = '\0';
            this.txtVREMARK.Size = new System.Drawing.Size(647, 27);
            this.txtVREMARK.TabIndex = 12;
            this.txtVREMARK.TabStop = false;
            this.txtVREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsNOPERATOR
            // 
            this.qsNOPERATOR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNOPERATOR.ChildControlName = "none";
            this.qsNOPERATOR.ControlDataCol = "VOPERATOR|VOPERATORNAME|VOPERATOR";
            this.qsNOPERATOR.ControlLabel = "操作员";
            this.qsNOPERATOR.DisplayOnly = false;
            this.qsNOPERATOR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNOPERATOR.ErroCode = 0;
            this.qsNOPERATOR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNOPERATOR.IsShowError = true;
            this.qsNOPERATOR.LabelWidth = 60;
            this.qsNOPERATOR.LanguageColumn = "NOPERATOR";
            this.qsNOPERATOR.LanguageTable = "SALB171";
            this.qsNOPERATOR.Location = new System.Drawing.Point(27, 54);
            this.qsNOPERATOR.MainLength = 100;
            this.qsNOPERATOR.MustFill = false;
            this.qsNOPERATOR.Name = "qsNOPERATOR";
            this.qsNOPERATOR.RefreshData = true;
            this.qsNOPERATOR.SearchFields = null;
            this.qsNOPERATOR.Size = new System.Drawing.Size(342, 27);
            this.qsNOPERATOR.SubordinateLength = 176;
            this.qsNOPERATOR.TabIndex = 13;
            this.qsNOPERATOR.TabStop = false;
            this.qsNOPERATOR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDOPERATE
            // 
            this.dtcDOPERATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDOPERATE.ControlDataCol = "DOPERATE";
            this.dtcDOPERATE.ControlLabel = "操作日期";
            this.dtcDOPERATE.DisplayOnly = false;
            this.dtcDOPERATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOPERATE.ErroCode = 0;
            this.dtcDOPERATE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOPERATE.LabelWidth = 60;
            this.dtcDOPERATE.LanguageColumn = "DOPERATE";
            this.dtcDOPERATE.LanguageTable = "SALB171";
            this.dtcDOPERATE.Location = new System.Drawing.Point(375, 54);
            this.dtcDOPERATE.MaxLength = 165;
            this.dtcDOPERATE.MustFill = false;
            this.dtcDOPERATE.Name = "dtcDOPERATE";
            this.dtcDOPERATE.ShowUpDown = false;
            this.dtcDOPERATE.Size = new System.Drawing.Size(165, 27);
            this.dtcDOPERATE.TabIndex = 14;
            this.dtcDOPERATE.TabStop = false;
            this.dtcDOPERATE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVAUDITREMARK
            // 
            this.txtVAUDITREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVAUDITREMARK.ControlDataCol = "VAUDITREMARK";
            this.txtVAUDITREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVAUDITREMARK.ControlLabel = "审核备注";
            this.txtVAUDITREMARK.DisplayOnly = false;
            this.txtVAUDITREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVAUDITREMARK.ErroCode = 0;
            this.txtVAUDITREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVAUDITREMARK.LabelWidth = 60;
            this.txtVAUDITREMARK.LanguageColumn = "VAUDITREMARK";
            this.txtVAUDITREMARK.LanguageTable = "SALB171";
            this.txtVAUDITREMARK.Location = new System.Drawing.Point(27, 87);
            this.txtVAUDITREMARK.MaxLength = 32767;
            this.txtVAUDITREMARK.MustFill = false;
            this.txtVAUDITREMARK.Name = "txtVAUDITREMARK";
            this.txtVAUDITREMARK.PassWordChar = '\0';
            this.txtVAUDITREMARK.Size = new System.Drawing.Size(647, 27);
            this.txtVAUDITREMARK.TabIndex = 15;
            this.txtVAUDITREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVAUDITREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVAUDITREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVAUDITREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE|VFINISHSTATETEXT";
            this.cobVFINISHSTATE.ControlLabel = "单据状态";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 60;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "SALB171";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(546, 54);
            this.cobVFINISHSTATE.MaxLength = 128;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(128, 27);
            this.cobVFINISHSTATE.TabIndex = 16;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNCOMPANYID
            // 
            this.numNCOMPANYID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNCOMPANYID.ControlDataCol = "NCOMPANYID";
            this.numNCOMPANYID.ControlLabel = "公司id1";
            this.numNCOMPANYID.DecimalPlaces = 2;
            this.numNCOMPANYID.DisplayOnly = false;
            this.numNCOMPANYID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNCOMPANYID.ErroCode = 0;
            this.numNCOMPANYID.LabelWidth = 100;
            this.numNCOMPANYID.LanguageColumn = "NCOMPANYID";
            this.numNCOMPANYID.LanguageTable = "SALB171";
            this.numNCOMPANYID.Location = new System.Drawing.Point(21, 428);
            this.numNCOMPANYID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNCOMPANYID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNCOMPANYID.MustFill = false;
            this.numNCOMPANYID.Name = "numNCOMPANYID";
            this.numNCOMPANYID.Size = new System.Drawing.Size(232, 27);
            this.numNCOMPANYID.TabIndex = 17;
            this.numNCOMPANYID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNCOMPANYID.ThousandSeparator = false;
            this.numNCOMPANYID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNCOMPANYID.Visible = false;
            // 
            // dtcDTSTAMP
            // 
            this.dtcDTSTAMP.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDTSTAMP.ControlDataCol = "DTSTAMP";
            this.dtcDTSTAMP.ControlLabel = "时间戳1";
            this.dtcDTSTAMP.DisplayOnly = false;
            this.dtcDTSTAMP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDTSTAMP.ErroCode = 0;
            this.dtcDTSTAMP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTSTAMP.LabelWidth = 100;
            this.dtcDTSTAMP.LanguageColumn = "DTSTAMP";
            this.dtcDTSTAMP.LanguageTable = "SALB171";
            this.dtcDTSTAMP.Location = new System.Drawing.Point(517, 428);
            this.dtcDTSTAMP.MaxLength = 232;
            this.dtcDTSTAMP.MustFill = false;
            this.dtcDTSTAMP.Name = "dtcDTSTAMP";
            this.dtcDTSTAMP.ShowUpDown = false;
            this.dtcDTSTAMP.Size = new System.Drawing.Size(232, 27);
            this.dtcDTSTAMP.TabIndex = 18;
            this.dtcDTSTAMP.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtcDTSTAMP.Visible = false;
            // 
            // gbAccount
            // 
            this.gbAccount.Controls.Add(this.qsNDEALERID);
            this.gbAccount.Controls.Add(this.txtVSPCCUSNAME);
            this.gbAccount.Controls.Add(this.txtVSPCCUSCODE);
            this.gbAccount.Controls.Add(this.cobVSPCCUSTYPE);
            this.gbAccount.Controls.Add(this.txtVSPCADDR);
            this.gbAccount.Controls.Add(this.txtVBILLNO);
            this.gbAccount.Controls.Add(this.cobVSPCVOCATION);
            this.gbAccount.Location = new System.Drawing.Point(21, 14);
            this.gbAccount.Name = "gbAccount";
            this.gbAccount.Size = new System.Drawing.Size(785, 120);
            this.gbAccount.TabIndex = 19;
            this.gbAccount.TabStop = false;
            this.gbAccount.Text = "客户信息";
            // 
            // gbReport
            // 
            this.gbReport.Controls.Add(this.txtVNEWPLAN);
            this.gbReport.Controls.Add(this.txtVKEEP);
            this.gbReport.Controls.Add(this.txtVMODIFYPLAN);
            this.gbReport.Controls.Add(this.txtVMAINCARTYPE);
            this.gbReport.Location = new System.Drawing.Point(21, 152);
            this.gbReport.Name = "gbReport";
            this.gbReport.Size = new System.Drawing.Size(785, 67);
            this.gbReport.TabIndex = 20;
            this.gbReport.TabStop = false;
            this.gbReport.Text = "报备信息";
            // 
            // gbDocument
            // 
            this.gbDocument.Controls.Add(this.txtVAUDITREMARK);
            this.gbDocument.Controls.Add(this.txtVREMARK);
            this.gbDocument.Controls.Add(this.qsNOPERATOR);
            this.gbDocument.Controls.Add(this.dtcDOPERATE);
            this.gbDocument.Controls.Add(this.cobVFINISHSTATE);
            this.gbDocument.Location = new System.Drawing.Point(21, 237);
            this.gbDocument.Name = "gbDocument";
            this.gbDocument.Size = new System.Drawing.Size(785, 151);
            this.gbDocument.TabIndex = 21;
            this.gbDocument.TabStop = false;
            this.gbDocument.Text = "单据信息";
            // 
            // UI_SAL_ACNT_0002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(939, 571);
            this.Name = "UI_SAL_ACNT_0002";
            this.Text = "UI_SAL_ACNT_0001";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.gbAccount.ResumeLayout(false);
            this.gbReport.ResumeLayout(false);
            this.gbDocument.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// May be null, which Dispose checks before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// dtcDCONFIRMQE, dtcDCONFIRMQS and cobVFINISHSTATEQ are the browse-tab query inputs; the
        /// fields after them are maintenance-tab record fields.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQE;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDCONFIRMQS;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPCCUSCODE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPCCUSNAME;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPCCUSTYPE;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVSPCVOCATION;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSPCADDR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDEALERID;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVKEEP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVNEWPLAN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMODIFYPLAN;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVMAINCARTYPE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVREMARK;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNOPERATOR;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDOPERATE;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVAUDITREMARK;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNCOMPANYID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDTSTAMP;
        private System.Windows.Forms.GroupBox gbAccount;
        private System.Windows.Forms.GroupBox gbReport;
        private System.Windows.Forms.GroupBox gbDocument;

        #endregion 窗体清理

        /// <summary>
        /// 设置编辑状态
        /// </summary>
        /// <param name="enable"></param>
        private void EnableEdit(bool enable)
        {
            // Defaults to NoEdit and switches to AnyEdit only when enable is true; the audit
            // remark is the only control changed.
            ControlEditMode mode = ControlEditMode.NoEdit;
            if (enable)
            {
                mode = ControlEditMode.AnyEdit;
            }

            txtVAUDITREMARK.EditMode = mode;
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab, which never shows the workflow bar.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                base.ShowWorkFlowBar = false;
                return;
            }
            base.ShowWorkFlowBar = true;

            string s = this.cobVFINISHSTATE.ControlValueString;
            bool enabled = true;

            // Only status "1" enables editing; "0", "2", "3", "4", an empty value and any other
            // code disable it.
            switch (s)
            {
                case "0":
                    enabled = false;
                    break;
                case "1":
                    enabled = true;
                    break;
                case "2":
                    enabled = false;
                    break;
                case "3":
                    enabled = false;
                    break;
                case "4":
                    enabled = false;
                    break;
                default:
                    enabled = false;
                    break;
            }
            EnableEdit(enabled);
        }

        /// <summary>
        /// 单据状态改变
        /// </summary>
        /// <returns></returns>
        private bool cobVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            // Applies the same rule as the tab handler: edit only at status "1". The handler
            // always returns true.
            if (cobVFINISHSTATE.ControlValueString.Equals("1"))
                this.EnableEdit(true);
            else
                this.EnableEdit(false);
            return true;
        }

    }
}
