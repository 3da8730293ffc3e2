/*
 * Lists and maintains AssignClaimRateStd records in a grid form built on STMM in its STSP style.
 * Construction wires the quick-select lookups, and on load the form reads a service parameter,
 * binds both standard lookups and an empty grid, and shows or hides the branch fields according to
 * that parameter. The Query-side and maintain-side lookups form two parallel cascades. Picking a
 * standard stores its area value, clears the dependent picks and rebinds the Dlr list; the Dlr,
 * Brch and VProdAttr lookups bind their lists just before they open. Toolbar clicks route to add,
 * save, delete, batch assignment and Excel import, and query, save and delete call the
 * ClmRateStdSVC proxy.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.ClmRateStdSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.UserControls;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// The four Query selectors sit in the retrieve group and only supply DoQuery's filter
    /// arguments. qsStd, qsVProdAttr, qsDlr, qsBrch and the two date controls sit in the maintain
    /// group and carry ControlDataCol column mappings.
    /// </summary>
    public class UI_SVC_0047 : STMM
    {
        /// <summary>
        /// 登录用户对象
        /// </summary>
        protected LoginKey loginkey;
        /// <summary>
        ///费率标准业务实体
        /// </summary>
        protected ClaimRateStandard be_RatePub;
        ///服务店ID 服务区ID 组织ID
        protected decimal nSvcHQPub = 0, nOrgIDPub = 0;
        /// <summary>
        /// 系统参数
        /// </summary>
        protected string vSysPara;
        /// <summary>
        /// Area value used to bind the maintain-side qsDlr and qsVProdAttr lists. Load seeds it
        /// from be_RatePub.NSvcArea, and each qsStd pick replaces it with that row's NSVCAREA.
        /// DoBatchAss also passes it on.
        /// </summary>
        protected decimal nSvcArea = 0;
        /// <summary>
        /// Same role for the Query-side lookups, but it is updated only by qsStdQuery, so the two
        /// sides can hold different areas.
        /// </summary>
        protected decimal nSvcAreaQuery = 0;

        private System.ComponentModel.IContainer components;
        public SOLRIFEN.UI.UserControls.QuickSelect qsStd;
        public SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttr;
        public SOLRIFEN.UI.UserControls.QuickSelect qsDlr;
        public SOLRIFEN.UI.UserControls.QuickSelect qsBrch;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDBegin;
        public SOLRIFEN.UI.UserControls.DateTimeControl dtcDEnd;
        public SOLRIFEN.UI.UserControls.QuickSelect qsStdQuery;
        public SOLRIFEN.UI.UserControls.QuickSelect qsVProdAttrQuery;
        public SOLRIFEN.UI.UserControls.QuickSelect qsDlrQuery;
        public SOLRIFEN.UI.UserControls.QuickSelect qsBrchQuery;

        /// <summary>
        /// MyInit runs only when CurrentDirectory is non-empty. Otherwise no handlers are attached
        /// and loginkey stays unset.
        /// </summary>
        public UI_SVC_0047()
        {
            InitializeComponent();
            if (!String.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so MyInit wiring runs before these fields
        /// are assigned. That order works because nothing reads them until Load. be_RatePub must be
        /// non-null by then, since the Load handler reads its NSvcArea.
        /// </summary>
        public UI_SVC_0047(ClaimRateStandard beRate, decimal nSvcHQ, decimal nOrgID)
            : this()
        {
            be_RatePub = beRate;
            nSvcHQPub = nSvcHQ;
            nOrgIDPub = nOrgID;
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // loginkey must be set before any lookup opens, because every binding call passes its
            // LanguageCode.
            loginkey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            this.Text = LabelText.GetToolButtonText("AssClmRate");
            Load += new EventHandler(UI_SVC_0047_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            // Before-double-click handlers rebind a list just before it opens, so it reflects the
            // current Dlr value or area. The after-double-click handlers on the Dlr lookups clear
            // the Brch pick that depended on the old value.
            qsBrch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrch_UserBeforeDoubleClick);
            qsDlr.UserAfterDoubleClick += new TipControlEventHanlder1(qsDlr_UserAfterDoubleClick);
            qsStd.AfterSelectedData += new TipControlSelectHanlder(qsStd_AfterSelectedData);
            qsVProdAttr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProdAttr_UserBeforeDoubleClick);
            qsDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
            qsStdQuery.AfterSelectedData += new TipControlSelectHanlder(qsStdQuery_AfterSelectedData);
            qsDlrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserBeforeDoubleClick);
            qsVProdAttrQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVProdAttrQuery_UserBeforeDoubleClick);
            qsBrchQuery.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBrchQuery_UserBeforeDoubleClick);
            qsDlrQuery.UserAfterDoubleClick += new TipControlEventHanlder1(qsDlrQuery_UserAfterDoubleClick);
        }

        /// <summary>
        /// Clears qsBrchQuery after a Dlr pick because its list is keyed on the qsDlrQuery value.
        /// </summary>
        protected virtual Boolean qsDlrQuery_UserAfterDoubleClick()
        {
            qsBrchQuery.Clear();
            return true;
        }

        /// <summary>
        /// Rebinds on every open with the current qsDlrQuery value and the language, so changing
        /// the Dlr pick changes this list.
        /// </summary>
        private Boolean qsBrchQuery_UserBeforeDoubleClick()
        {
            qsBrchQuery.BindingSource("20923", new string[] { qsDlrQuery.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            return true;
        }

        /// <summary>
        /// Order matters here. vSysPara is read first because the end of this handler tests it.
        /// Both area fields are seeded from be_RatePub so the Dlr and VProdAttr lookups have an
        /// area before any standard is picked.
        /// </summary>
        private void UI_SVC_0047_Load(object sender, EventArgs e)
        {
            vSysPara = GetSvcPara("ASSINCLAIMRATESTD");
            // Both standard lookups use the same source and arguments, so they start with
            // identical lists. The last argument is the fixed string "0".
            qsStdQuery.BindingSource("21214", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString(), loginkey.OperatorId.ToString(), "0" }, "ID", "VCLMRATESTDDESC", "VCLMRATESTD");
            qsStd.BindingSource("21214", new string[] { loginkey.LanguageCode, nSvcHQPub.ToString(), loginkey.OperatorId.ToString(), "0"}, "ID", "VCLMRATESTDDESC", "VCLMRATESTD");
            nSvcAreaQuery = be_RatePub.NSvcArea;
            nSvcArea = be_RatePub.NSvcArea;
            //绑定网格源数据
            dgvSTSPBrowse.SetDataSource("Do_AssignClaimRateStd", new BindingList<AssignClaimRateStd>());
            // Only the exact value "1" hides the branch selectors and grid columns and drops the
            // qsBrch requirement. Any other value, including an empty result from GetSvcPara,
            // shows them and makes qsBrch required.
            if (vSysPara == "1")
            {
                qsBrchQuery.Visible = false;
                qsBrch.Visible = false;
                qsBrch.MustFill = false;
                this.dgvSTSPBrowse.Columns["VBrch"].Visible = false;
                this.dgvSTSPBrowse.Columns["VBrchName"].Visible = false;
            }
            else
            {
                qsBrchQuery.Visible = true;
                qsBrch.Visible = true;
                qsBrch.MustFill = true;
            }
        }

        /// <summary>
        /// 根据参数AC取得参数值
        /// </summary>
        /// <param name="paraCode">参数AC</param>
        /// <returns>参数值</returns>
        public string GetSvcPara(string paraCode)
        {
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara spaHQPara = new QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaHQPara();
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    spaHQPara = proxy.GetSpaHQParaByPara(nSvcHQPub, paraCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (spaHQPara != null)
                return spaHQPara.VParaValue;
            else
                return "";
        }
        
        /// <summary>
        /// Maintain-side twin of qsBrchQuery_UserBeforeDoubleClick, keyed on the current qsDlr
        /// value.
        /// </summary>
        private Boolean qsBrch_UserBeforeDoubleClick()
        {
            qsBrch.BindingSource("20923", new string[] { qsDlr.ControlValueDecimal.ToString(), loginkey.LanguageCode }, "Id", "Vbranchname", "Vbranch");
            return true;
        }

        /// <summary>
        /// Uses nSvcAreaQuery, so the list follows the last qsStdQuery pick, or be_RatePub's area
        /// if none has been made.
        /// </summary>
        protected virtual Boolean qsDlrQuery_UserBeforeDoubleClick()
        {
            qsDlrQuery.BindingSource("20922", new string[] { nOrgIDPub.ToString(), loginkey.LanguageCode,nSvcAreaQuery.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            return true;
        }

        /// <summary>
        /// The IsChanged check means reselecting the same standard keeps the dependent picks. Only
        /// the first selected row is read. With no data, the area and the Dlr list keep their
        /// previous values.
        /// </summary>
        private void qsStdQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsStdQuery.IsChanged) {
                qsVProdAttrQuery.Clear();
                qsDlrQuery.Clear();
                qsBrchQuery.Clear();
            }
            if (e.HasData && e.SelectData.Rows.Count > 0)
            {
                nSvcAreaQuery = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
                // Rebinds qsDlrQuery right away with the new area, in addition to the rebinding
                // before each double-click.
                qsDlrQuery.BindingSource("20922", new string[] { nOrgIDPub.ToString(), loginkey.LanguageCode,nSvcAreaQuery.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            }
        }

        /// <summary>
        /// Passes the fixed string "03" between the language and the area, and rebinds on every
        /// open with the current nSvcAreaQuery.
        /// </summary>
        private Boolean qsVProdAttrQuery_UserBeforeDoubleClick()
        {
            qsVProdAttrQuery.BindingSource("21033", new string[] { loginkey.LanguageCode, "03",nSvcAreaQuery.ToString() }, "nprodattr", "vprodattrname", "vprodattr");
            return true;
        }

        /// <summary>
        /// Uses the maintain-side nSvcArea, never the query area.
        /// </summary>
        protected virtual Boolean qsDlr_UserBeforeDoubleClick()
        {
            qsDlr.BindingSource("20922", new string[] { nOrgIDPub.ToString(), loginkey.LanguageCode,nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            return true;
        }

        protected virtual Boolean qsVProdAttr_UserBeforeDoubleClick()
        {
            // Same source and fixed "03" argument as the Query twin, but with nSvcArea.
            qsVProdAttr.BindingSource("21033", new string[] { loginkey.LanguageCode, "03" ,nSvcArea.ToString()}, "nprodattr", "vprodattrname", "vprodattr");
            return true;
        }

        /// <summary>
        /// Counterpart of qsStdQuery_AfterSelectedData for the maintain side. A changed pick clears
        /// qsVProdAttr, qsDlr and qsBrch, and the first row's NSVCAREA becomes nSvcArea.
        /// </summary>
        private void qsStd_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (qsStd.IsChanged) {
                qsVProdAttr.Clear();
                qsDlr.Clear();
                qsBrch.Clear();
            }
            if (e.HasData && e.SelectData.Rows.Count > 0)
            {
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSVCAREA"]);
                qsDlr.BindingSource("20922", new string[] { nOrgIDPub.ToString(), loginkey.LanguageCode,nSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr");
            }
        }

        /// <summary>
        /// The retrieve button delegates to DoQuery and hands its result back to the button.
        /// </summary>
        private Boolean btnRetrieveSTSP_ButtonClick(Object sender, EventArgs e)
        {
            return DoQuery();
        }

        protected virtual Boolean qsDlr_UserAfterDoubleClick()
        {
            qsBrch.Clear();
            return true;
        }
        //工具栏按钮
        protected override void GetButtons()
        {
            // ToolStripItemClick handles indexes 91 and 92 with the batch and import actions, in
            // the same order as the self-defined keys below.
            this.CommonButtons = new ToolButton[] {
                                    ToolButton.Refresh,
                                    ToolButton.Add,
                                    ToolButton.Save,
                                    ToolButton.Delete,
                                    ToolButton.CopyRecord,
                                    ToolButton.Modify,
                                    ToolButton.Preview,
                                    ToolButton.Close
                                 };
            this.SelfDefineButtons = new string[][] {
                                   new string[]{"BatchAss"},new string[]{"ImportFromExcel"}
                                 };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Add, Save and Delete have cases here. Every other index falls to default, where
            // 91 and 92 start their actions and the rest return true without doing anything in
            // this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: return DoAdd();
                case ToolButton.Save: return DoSave();
                case ToolButton.Delete: return DoDelete();
                default:
                    if (itemIndex == 91) return this.DoBatchAss();
                    else if (itemIndex == 92) return this.DoImportFromExcel();
                    break;
            }
            return true;
        }
        protected virtual Boolean DoBatchAss()
        {
            // Passes the maintain-side nSvcArea rather than nSvcAreaQuery, so the popup follows
            // the last qsStd pick or be_RatePub's area. Always returns true.
            UI_SVC_0048 frm = new UI_SVC_0048(nOrgIDPub,nSvcHQPub,vSysPara,nSvcArea);
            PopUpForm(frm);
            return true;
        }


        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private Boolean DoDelete()
        {
            Boolean result = false;
            // Reads the current record through the base form. An ID of 0 returns false before any
            // service call.
            AssignClaimRateStd bcRateStd = base.GetSingleDC<AssignClaimRateStd>();
            if (bcRateStd.ID == 0) { return false; }
            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
                {
                    try
                    {
                        // An exception becomes a warning and a false result. The grid is not
                        // touched here either way.
                        result = proxy.DeleteAssignClmRateStd(bcRateStd, loginkey);
                    }
                    catch(Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean DoSave()
        {
            Boolean result = false;
            // beRateStd is passed by ref, so the proxy may hand back a different object.
            AssignClaimRateStd beRateStd = base.GetSingleDC<AssignClaimRateStd>();
            
            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    result = proxy.SaveAssignClmRateStd(ref beRateStd, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                // The object returned by the service is what gets written into the grid, and only
                // when the save succeeded.
                base.SetValueToGrid<AssignClaimRateStd>(beRateStd);                            
            }
            return result;
        }


        private Boolean DoAdd()
        {
            // Only presets dtcDEnd to 31 December 3000 and returns true.
            dtcDEnd.ControlValue = new DateTime(3000, 12, 31);
            return true;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        protected virtual Boolean DoQuery()
        {
            Boolean result = false;
            BindingList<AssignClaimRateStd> beList = new BindingList<AssignClaimRateStd>();
            using (QUADEDOR.Proxy.ClmRateStdSVCProxy.ClmRateStdSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClmRateStdSVCClient())
            {
                try
                {
                    // Filters by nSvcHQPub plus the four Query-control values, read as decimals at
                    // click time.
                    result = proxy.GetAssignClmRateStdList(out beList, nSvcHQPub, qsStdQuery.ControlValueDecimal, qsDlrQuery.ControlValueDecimal, qsVProdAttrQuery.ControlValueDecimal, qsBrchQuery.ControlValueDecimal, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
            }
            if (result)
            {
                // On success the grid source is replaced and the same branch visibility rule as
                // Load is applied again. On failure the grid keeps its previous rows.
                dgvSTSPBrowse.SetDataSource("Do_AssignClaimRateStd", beList);             
                if (vSysPara == "1")
                {
                    qsBrchQuery.Visible = false;
                    qsBrch.Visible = false;
                    qsBrch.MustFill = false;
                    this.dgvSTSPBrowse.Columns["VBrch"].Visible = false;
                    this.dgvSTSPBrowse.Columns["VBrchName"].Visible = false;
                }
                else
                {
                    qsBrchQuery.Visible = true;
                    qsBrch.Visible = true;
                    qsBrch.MustFill = true;
                }     
            }
            return result;
        }


        /// <summary>
        /// 导入Excel
        /// </summary>
        /// <returns>布尔值</returns>
        private Boolean DoImportFromExcel()
        {
            Boolean result = true;
            try
            {
                // Opens the import form keyed by this form's name and the "IMPORTFROMEXCEL"
                // string. Any exception while creating or showing it is rethrown rather than
                // returned as false.
                UI_SYS_EXCEL_IMP ui = new UI_SYS_EXCEL_IMP("UI_SVC_0047", "IMPORTFROMEXCEL");
                PopUpForm(ui);
            }
            catch (Exception ex)
            {
                result = false;
                throw ex;
            }
            return result;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container when present, then lets the base form release its
            // own controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four Query selectors go into gpbSTSPRetrieve with MustFill false. The maintain
        /// selectors and the two date controls go into gpbSTSPMaintain. qsStd, qsVProdAttr, qsDlr
        /// and qsBrch start with MustFill true, but qsBrch's flag is later set from vSysPara on
        /// Load and after each query.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsStdQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttrQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStd = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVProdAttr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsBrchQuery = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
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
            this.SuspendLayout();
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsBrchQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsStdQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsVProdAttrQuery);
            this.gpbSTSPRetrieve.Controls.Add(this.qsDlrQuery);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 60);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsDlrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVProdAttrQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsStdQuery, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsBrchQuery, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 430);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.dtcDEnd);
            this.gpbSTSPMaintain.Controls.Add(this.dtcDBegin);
            this.gpbSTSPMaintain.Controls.Add(this.qsBrch);
            this.gpbSTSPMaintain.Controls.Add(this.qsStd);
            this.gpbSTSPMaintain.Controls.Add(this.qsVProdAttr);
            this.gpbSTSPMaintain.Controls.Add(this.qsDlr);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 80;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 306);
            // 
            // qsStdQuery
            // 
            this.qsStdQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdQuery.ChildControlName = "none";
            this.qsStdQuery.ControlDataCol = "|";
            this.qsStdQuery.ControlLabel = "userLabel1";
            this.qsStdQuery.DisplayOnly = false;
            this.qsStdQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdQuery.ErroCode = 0;
            this.qsStdQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdQuery.IsShowError = true;
            this.qsStdQuery.LabelWidth = 100;
            this.qsStdQuery.LanguageColumn = "NCLMRATESTD";
            this.qsStdQuery.LanguageTable = "SVCI020";
            this.qsStdQuery.Location = new System.Drawing.Point(3, 3);
            this.qsStdQuery.MainLength = 80;
            this.qsStdQuery.MustFill = false;
            this.qsStdQuery.Name = "qsStdQuery";
            this.qsStdQuery.RefreshData = true;
            this.qsStdQuery.SearchFields = null;
            this.qsStdQuery.Size = new System.Drawing.Size(306, 27);
            this.qsStdQuery.SubordinateLength = 120;
            this.qsStdQuery.TabIndex = 1;
            this.qsStdQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlrQuery
            // 
            this.qsDlrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQuery.ChildControlName = "none";
            this.qsDlrQuery.ControlDataCol = "|";
            this.qsDlrQuery.ControlLabel = "userLabel1";
            this.qsDlrQuery.DisplayOnly = false;
            this.qsDlrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlrQuery.ErroCode = 0;
            this.qsDlrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQuery.IsShowError = true;
            this.qsDlrQuery.LabelWidth = 100;
            this.qsDlrQuery.LanguageColumn = "NDLR";
            this.qsDlrQuery.LanguageTable = "SVCI020";
            this.qsDlrQuery.Location = new System.Drawing.Point(315, 3);
            this.qsDlrQuery.MainLength = 80;
            this.qsDlrQuery.MustFill = false;
            this.qsDlrQuery.Name = "qsDlrQuery";
            this.qsDlrQuery.RefreshData = true;
            this.qsDlrQuery.SearchFields = null;
            this.qsDlrQuery.Size = new System.Drawing.Size(286, 27);
            this.qsDlrQuery.SubordinateLength = 100;
            this.qsDlrQuery.TabIndex = 2;
            this.qsDlrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProdAttrQuery
            // 
            this.qsVProdAttrQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttrQuery.ChildControlName = "none";
            this.qsVProdAttrQuery.ControlDataCol = "|";
            this.qsVProdAttrQuery.ControlLabel = "userLabel1";
            this.qsVProdAttrQuery.DisplayOnly = false;
            this.qsVProdAttrQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttrQuery.ErroCode = 0;
            this.qsVProdAttrQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttrQuery.IsShowError = true;
            this.qsVProdAttrQuery.LabelWidth = 100;
            this.qsVProdAttrQuery.LanguageColumn = "VProdAttr";
            this.qsVProdAttrQuery.LanguageTable = "SVCI020";
            this.qsVProdAttrQuery.Location = new System.Drawing.Point(3, 30);
            this.qsVProdAttrQuery.MainLength = 80;
            this.qsVProdAttrQuery.MustFill = false;
            this.qsVProdAttrQuery.Name = "qsVProdAttrQuery";
            this.qsVProdAttrQuery.RefreshData = true;
            this.qsVProdAttrQuery.SearchFields = null;
            this.qsVProdAttrQuery.Size = new System.Drawing.Size(306, 27);
            this.qsVProdAttrQuery.SubordinateLength = 120;
            this.qsVProdAttrQuery.TabIndex = 3;
            this.qsVProdAttrQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStd
            // 
            this.qsStd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStd.ChildControlName = "none";
            this.qsStd.ControlDataCol = "NCLMRATESTD|VClmRateStdDesc|VClmRateStd";
            this.qsStd.ControlLabel = "userLabel1";
            this.qsStd.DisplayOnly = false;
            this.qsStd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStd.ErroCode = 0;
            this.qsStd.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStd.IsShowError = true;
            this.qsStd.LabelWidth = 100;
            this.qsStd.LanguageColumn = "NCLMRATESTD";
            this.qsStd.LanguageTable = "SVCI020";
            this.qsStd.Location = new System.Drawing.Point(3, 3);
            this.qsStd.MainLength = 80;
            this.qsStd.MustFill = true;
            this.qsStd.Name = "qsStd";
            this.qsStd.RefreshData = true;
            this.qsStd.SearchFields = null;
            this.qsStd.Size = new System.Drawing.Size(306, 27);
            this.qsStd.SubordinateLength = 120;
            this.qsStd.TabIndex = 4;
            this.qsStd.TabStop = false;
            this.qsStd.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVProdAttr
            // 
            this.qsVProdAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVProdAttr.ChildControlName = "none";
            this.qsVProdAttr.ControlDataCol = "NPRODATTR|VProdAttrDesc|VProdAttr";
            this.qsVProdAttr.ControlLabel = "userLabel1";
            this.qsVProdAttr.DisplayOnly = false;
            this.qsVProdAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVProdAttr.ErroCode = 0;
            this.qsVProdAttr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVProdAttr.IsShowError = true;
            this.qsVProdAttr.LabelWidth = 100;
            this.qsVProdAttr.LanguageColumn = "VProdAttr";
            this.qsVProdAttr.LanguageTable = "SVCI020";
            this.qsVProdAttr.Location = new System.Drawing.Point(3, 30);
            this.qsVProdAttr.MainLength = 80;
            this.qsVProdAttr.MustFill = true;
            this.qsVProdAttr.Name = "qsVProdAttr";
            this.qsVProdAttr.RefreshData = true;
            this.qsVProdAttr.SearchFields = null;
            this.qsVProdAttr.Size = new System.Drawing.Size(306, 27);
            this.qsVProdAttr.SubordinateLength = 120;
            this.qsVProdAttr.TabIndex = 6;
            this.qsVProdAttr.TabStop = false;
            this.qsVProdAttr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "NDLR|VDLRName|VDLR";
            this.qsDlr.ControlLabel = "userLabel1";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = true;
            this.qsDlr.LabelWidth = 100;
            this.qsDlr.LanguageColumn = "NDLR";
            this.qsDlr.LanguageTable = "SVCI020";
            this.qsDlr.Location = new System.Drawing.Point(315, 3);
            this.qsDlr.MainLength = 80;
            this.qsDlr.MustFill = true;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.SearchFields = null;
            this.qsDlr.Size = new System.Drawing.Size(286, 27);
            this.qsDlr.SubordinateLength = 100;
            this.qsDlr.TabIndex = 5;
            this.qsDlr.TabStop = false;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrch
            // 
            this.qsBrch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrch.ChildControlName = "none";
            this.qsBrch.ControlDataCol = "NBRCH|vBrchName|vBrch";
            this.qsBrch.ControlLabel = "userLabel1";
            this.qsBrch.DisplayOnly = false;
            this.qsBrch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrch.ErroCode = 0;
            this.qsBrch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrch.IsShowError = true;
            this.qsBrch.LabelWidth = 100;
            this.qsBrch.LanguageColumn = "NBRCH";
            this.qsBrch.LanguageTable = "ServiceInvoice";
            this.qsBrch.Location = new System.Drawing.Point(315, 30);
            this.qsBrch.MainLength = 80;
            this.qsBrch.MustFill = true;
            this.qsBrch.Name = "qsBrch";
            this.qsBrch.RefreshData = true;
            this.qsBrch.SearchFields = null;
            this.qsBrch.Size = new System.Drawing.Size(426, 27);
            this.qsBrch.SubordinateLength = 240;
            this.qsBrch.TabIndex = 7;
            this.qsBrch.TabStop = false;
            this.qsBrch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsBrchQuery
            // 
            this.qsBrchQuery.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBrchQuery.ChildControlName = "none";
            this.qsBrchQuery.ControlDataCol = "NBRCH|vBrchName|vBrch";
            this.qsBrchQuery.ControlLabel = "userLabel1";
            this.qsBrchQuery.DisplayOnly = false;
            this.qsBrchQuery.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBrchQuery.ErroCode = 0;
            this.qsBrchQuery.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBrchQuery.IsShowError = true;
            this.qsBrchQuery.LabelWidth = 100;
            this.qsBrchQuery.LanguageColumn = "NBRCH";
            this.qsBrchQuery.LanguageTable = "ServiceInvoice";
            this.qsBrchQuery.Location = new System.Drawing.Point(315, 30);
            this.qsBrchQuery.MainLength = 80;
            this.qsBrchQuery.MustFill = false;
            this.qsBrchQuery.Name = "qsBrchQuery";
            this.qsBrchQuery.RefreshData = true;
            this.qsBrchQuery.SearchFields = null;
            this.qsBrchQuery.Size = new System.Drawing.Size(286, 27);
            this.qsBrchQuery.SubordinateLength = 100;
            this.qsBrchQuery.TabIndex = 8;
            this.qsBrchQuery.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDBegin
            // 
            this.dtcDBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDBegin.ControlDataCol = "DBegin";
            this.dtcDBegin.ControlLabel = "起始日期≥";
            this.dtcDBegin.DisplayOnly = false;
            this.dtcDBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDBegin.ErroCode = 0;
            this.dtcDBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDBegin.LabelWidth = 100;
            this.dtcDBegin.LanguageColumn = "DBegin";
            this.dtcDBegin.LanguageTable = "SVCI020";
            this.dtcDBegin.Location = new System.Drawing.Point(3, 63);
            this.dtcDBegin.MaxLength = 232;
            this.dtcDBegin.MustFill = false;
            this.dtcDBegin.Name = "dtcDBegin";
            this.dtcDBegin.ShowUpDown = false;
            this.dtcDBegin.Size = new System.Drawing.Size(232, 27);
            this.dtcDBegin.TabIndex = 8;
            this.dtcDBegin.TabStop = false;
            this.dtcDBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDEnd
            // 
            this.dtcDEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDEnd.ControlDataCol = "DEnd";
            this.dtcDEnd.ControlLabel = "截止日期≤";
            this.dtcDEnd.DisplayOnly = false;
            this.dtcDEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDEnd.ErroCode = 0;
            this.dtcDEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDEnd.LabelWidth = 100;
            this.dtcDEnd.LanguageColumn = "DEnd";
            this.dtcDEnd.LanguageTable = "SVCI020";
            this.dtcDEnd.Location = new System.Drawing.Point(241, 63);
            this.dtcDEnd.MaxLength = 232;
            this.dtcDEnd.MustFill = false;
            this.dtcDEnd.Name = "dtcDEnd";
            this.dtcDEnd.ShowUpDown = false;
            this.dtcDEnd.Size = new System.Drawing.Size(232, 27);
            this.dtcDEnd.TabIndex = 9;
            this.dtcDEnd.TabStop = false;
            this.dtcDEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SVC_0047
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SVC_0047";
            this.Text = "UI_SVC_0047";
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
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
