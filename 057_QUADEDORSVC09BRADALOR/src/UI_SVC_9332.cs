/*
 * A WinForms query screen that works out the current user's organization roles, fills its filter
 * controls to match, and shows the results of a server-side query in dgvMaintain. MyInit wires the
 * handlers, and the Load handler runs SetQueryAreaControl. That method sets the role flags and
 * OrgID, which the event handlers and DoQuery read later. The Retrieve button and the toolbar
 * Refresh button both run DoQuery, which checks the date range, builds a positional parameter
 * array, sends it with nQueryID through the query template client and binds the first returned
 * table. Double-clicking a VBILLNO cell opens UI_SVC_1863 for that row's ID.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03.BRADALOR;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace QUADEDOR.SVC09.BRADALOR
{
    public class UI_SVC_9332 : DGMF
    {
        #region 全局变量定义
        /// <summary>
        /// Fetched once in MyInit; its company id, language code and operator id feed every binding
        /// and query on this form, so it stays null when MyInit is skipped.
        /// </summary>
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// These flags are set only in SetQueryAreaControl, from the B10, A30 and B20 lookups; more
        /// than one can be true at once.
        /// </summary>
        protected bool isVdr = false;//是不是VDR
        protected bool isA30Area = false;//是不是A30
        protected bool isA30 = false;//是不是A30
        protected bool isDlr = false;//是不是DLR
        protected bool isDisDlr = false;//副经销商管理组织权限。
        /// <summary>
        /// True only when none of the other role flags matched and
        /// RunTimeInformation.LocalCompanyFlag is set.
        /// </summary>
        protected bool isCompany = false;//公司

        /// <summary>
        /// Filled from VBranchLevel only when the B10 relation exists; otherwise it stays empty.
        /// </summary>
        protected string branchFlag = "";
        /// <summary>
        /// Set from the NSvcHQ column of the organization picked in ctrlOrg, and reset to 0 when a
        /// selection returns no data.
        /// </summary>
        protected decimal nSvcHQ;//服务总部标识
        /// <summary>
        /// Each matching role lookup overwrites this value, in the order B10, A30, B20, so the last
        /// match wins. For example, a user tied to both B10 and B20 ends up with the B20
        /// organization id. It stays 0 when no lookup matches.
        /// </summary>
        protected decimal OrgID;
        /// <summary>
        /// Passed to GetQueryResultsByQueryID to choose the server query; that query reads the
        /// parameters by the position DoQuery puts them in.
        /// </summary>
        protected decimal nQueryID = 21476664; //获取查询的唯一标识
        /// <summary>
        /// Passed to dgvMaintain.SetDataSource together with the result table.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_9332";
        #endregion

        #region 构造函数
        public UI_SVC_9332()
        {
            InitializeComponent();

            // When CurrentDirectory is empty, MyInit does not run: loginkey stays null, no
            // handlers are attached, and the form shows only its designed controls.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must be set before Load fires, because SetQueryAreaControl uses loginkey in every
            // BindingSource call.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            Load += new EventHandler(UI_SVC_9332_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // A hook for derived forms; it runs after the handlers are attached but before the
            // form loads.
            AfterMyInit();
        }
        protected virtual void AfterMyInit()
        {

        }

        /// <summary>
        /// The controls are filled before ctrlOrg.AfterSelectedData is subscribed, so changes made
        /// while binding in SetQueryAreaControl do not reach ctrlOrg_AfterSelectedData.
        /// </summary>
        private void UI_SVC_9332_Load(object sender, EventArgs e)
        {
            SetQueryAreaControl();
            ctrlOrg.AfterSelectedData += new TipControlSelectHanlder(ctrlOrg_AfterSelectedData);
            ctrlDlr.UserBeforeDoubleClick += new TipControlEventHanlder1(ctrlDlr_UserBeforeDoubleClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        #endregion

        #region 查询区特殊控件初始化
        private void SetQueryAreaControl()
        {
            // An NPersonID above 0 means the user has a B10 relation; in that case ctrlDlr is
            // locked to the user's own organization, with its value given as id, name and code.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");//经销商。
            if (dc.NPersonID > 0)
            {
                isDlr = true;
                if (dc.VSubSaleFlag == "1")
                    isDisDlr = true;
                branchFlag = dc.VBranchLevel;
                OrgID = dc.NOrgID;
                ctrlDlr.Enabled = false;
                ctrlDlr.ControlValue = new string[] { dc.NOrgID.ToString(), dc.VOrgName, dc.VOrgCode };
            }
            // The same dc variable is reused for each role lookup. For A30, the first business
            // institution type returned decides isA30: NLevel 1 sets it.
            dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");//全部服务站
            if (dc.NPersonID > 0)
            {

                isA30Area = true;
                using (SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                {
                    BindingList<BusinessInstitutionTypeDC> dclst = proxy.GetBusinessInstitutionTypes(dc.VOrgType, base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>());
                    if (dclst[0].NLevel == 1)
                    {
                        isA30 = true;
                    }
                    proxy.Close();
                }
                OrgID = dc.NOrgID;
                // Rebinds the ctrlDlr pick list with source "26621" and the parameters org id,
                // company id and language code, using the ndlr, vdealername and vdealer columns.
                this.ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            dc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");//卡车小组
            if (dc.NPersonID > 0)
            {
                isVdr = true;
                OrgID = dc.NOrgID;
                this.ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            // This branch is reached only when no role matched, so OrgID is still 0 and the list
            // is bound with "0" as the organization parameter.
            if (!isA30 && !isA30Area && !isDisDlr && !isDlr && !isVdr && RunTimeInformation.LocalCompanyFlag)//公司
            {
                isCompany = true;
                this.ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            // The fourth parameter of the ctrlOrg source is "1" for a B10 user, "0" for A30, and
            // "5" otherwise (B20 only, or company). B10 takes precedence when A30 also matched.
            string vOrgType = "0";
            if (isDlr)
            {
                vOrgType = "1";
            }
            else if (isA30Area || isA30)
            {
                vOrgType = "0";
            }
            else
            {
                vOrgType = "5";//组织类型：
            }
            ctrlOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode, vOrgType }, "VOrgCode");
            ctrlOrg.CodeName = "VOrgCode";
            // The default date range runs from the start of the current month to the system date;
            // for example, a system date on the 15th gives the 1st through the 15th of that month.
            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            DateTime stm = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthBegin);
            SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            twoDateControl1.SetDefaultValue(stm, sysdate);

            cobClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, OrgID.ToString() }, "VCLMTypeText", "NCLMType", null, true);//索赔类型。
            ctrlEngineType.BindingSource("104202", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "VENGINETYPE", "VENGINETYPE", null, true);
            // Items with codes 00 and 90 are filtered out before binding, so SelectedIndex 0
            // selects the first remaining status.
            ctrlState.FilterString = " vitemcode not in ('00','90')";
            ctrlState.BindingSource("ZJSTATUS", true);
            ctrlState.SelectedIndex = 0;
        }
        #endregion

        /// <summary>
        /// Header cells report a negative index and are ignored. Only the VBILLNO column, compared
        /// case-insensitively through ToUpper, opens the detail form; it passes the row's ID cell
        /// converted to decimal together with "1".
        /// </summary>
        protected virtual void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region

            if (dgvMaintain.DataSource == null)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "VBILLNO")
            {
                UI_SVC_1863 bill = new UI_SVC_1863(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                PopUpForm(bill);
            }
            #endregion
        }

        #region 事件
        /// <summary>
        /// Choosing an organization clears ctrlDlr unless the user holds a B10 relation, in which
        /// case ctrlDlr was locked to the user's own organization in SetQueryAreaControl.
        /// </summary>
        private void ctrlOrg_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                if (!isDlr && !isDisDlr)
                    ctrlDlr.Clear();
                nSvcHQ = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcHQ"]);
            }
            else
                nSvcHQ = 0;
        }
        /// <summary>
        /// Before ctrlDlr handles a double click, its list is rebound to the organization chosen in
        /// ctrlOrg; when none is chosen, OrgID is used instead.
        /// </summary>
        private bool ctrlDlr_UserBeforeDoubleClick()
        {
            if (ctrlOrg.ControlValueDecimal > 0)
            {
                ctrlDlr.BindingSource("26621", new string[] { ctrlOrg.ControlValueDecimal.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            else
            {
                ctrlDlr.BindingSource("26621", new string[] { OrgID.ToString(), loginkey.CompanyId.ToString(), loginkey.LanguageCode }, "ndlr", "vdealername", "vdealer");
            }
            return true;
        }
        #endregion

        #region 查询
        /// <summary>
        /// Shares DoQuery with the toolbar Refresh button, so both paths run the same check and the
        /// same query.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #region ToolBar按钮处理

        /// <summary>
        /// 设置工具条显示按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {ToolButton.Refresh
                                                  ,ToolButton.Delete
                                                  
                                                  ,ToolButton.Save
                                                  ,ToolButton.Cancel
                                                  ,ToolButton.ExportToExcel
                                                  ,ToolButton.Close};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "EnDisabled" } };
        }
        /// <summary>
        /// Only Refresh is handled here; any other button index leaves isSucc true and does nothing
        /// in this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSucc = true;
            ToolButton btn = (ToolButton)itemIndex;

            switch (btn)
            {
                case ToolButton.Refresh:
                    isSucc = DoQuery();
                    break;
            }
            return isSucc;
        }

        #endregion

        protected virtual bool DoQuery()
        {
            bool isSucc = true;
            isSucc = DoCheck();
            if (isSucc)
            {
                #region 获取查询参数
                decimal nOrgID = 0;
                // When ctrlOrg is empty and the user has no B10 relation, the query falls back to
                // the OrgID found at load.
                if (ctrlOrg.ControlValueString == "" && !isDlr)
                {
                    nOrgID = OrgID;
                }
                else
                {
                    nOrgID = ctrlOrg.ControlValueDecimal;
                }

                decimal nDlrIDs = ctrlDlr.ControlValueDecimal;
                string vVins = txtVin.ControlValueString;
                string vBillNos = ctrlvBillNoBegin.ControlValueString;
                string vBillNoe = ctrlvBillNoEnd.ControlValueString;
                string vEngineType = ctrlEngineType.ControlValueString;
                decimal nMilesFrom = ctrlMileBegin.ControlValueDecimal;
                decimal nMilesTo = ctrlMileEnd.ControlValueDecimal;
                string vstatus = ctrlState.ControlValueString;
                // Both dates are sent as eight-digit year, month, day strings.
                string dReceiptDatesFrom = twoDateControl1.BeginValue.ToString("yyyyMMdd");
                string dReceiptDatesTo = twoDateControl1.EndValue.ToString("yyyyMMdd");
                decimal nClmType = cobClmType.ControlValueDecimal;//索赔类型。
                // The query uses fifteen positional strings: company, language, operator, org,
                // ctrlDlr value, VIN, bill number start and end, engine type, mileage from and to,
                // status, receipt date from and to, and claim type. Inserting or reordering an
                // entry shifts every parameter after it.
                string[] inPutPara = new string[]{loginkey.CompanyId.ToString(),
										                  loginkey.LanguageCode,
										                  loginkey.OperatorId.ToString(),
                                                          nOrgID.ToString(),
                                                          nDlrIDs.ToString(),
                                                          vVins,vBillNos,vBillNoe,vEngineType,
                                                          nMilesFrom.ToString(),nMilesTo.ToString(),vstatus,
                                                          dReceiptDatesFrom,
                                                          dReceiptDatesTo,
                                                          nClmType.ToString()
                                                          };
                #endregion
                // If the service call throws, ds stays this empty DataSet with no tables, so the
                // grid keeps its previous rows.
                DataSet ds = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = proxy.GetQueryResultsByQueryID(nQueryID, inPutPara, loginkey);
                    }
                    catch (Exception ex)
                    {
                        isSucc = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                }
            }
            // Returns false when the date check fails or the service call throws; a query that
            // returns no tables still counts as success.
            return isSucc;
        }

        protected bool DoCheck()
        {
            // This checks only the date order; equal begin and end dates pass.
            if (twoDateControl1.BeginValue > twoDateControl1.EndValue)
            {
                MessageBoxHelper.MessageBoxWarning("30024");
                return false;
            }
            return true;
        }

        #endregion

        #region InitializeComponent
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlvBillNoEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlvBillNoBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.ctrlOrg = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ctrlMileEnd = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlMileBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ctrlEngineType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobClmType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobClmType);
            this.gpbRetrieve.Controls.Add(this.ctrlEngineType);
            this.gpbRetrieve.Controls.Add(this.ctrlMileEnd);
            this.gpbRetrieve.Controls.Add(this.ctrlMileBegin);
            this.gpbRetrieve.Controls.Add(this.txtVin);
            this.gpbRetrieve.Controls.Add(this.ctrlvBillNoEnd);
            this.gpbRetrieve.Controls.Add(this.ctrlvBillNoBegin);
            this.gpbRetrieve.Controls.Add(this.ctrlState);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.ctrlOrg);
            this.gpbRetrieve.Controls.Add(this.ctrlDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 160);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlOrg, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.twoDateControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlvBillNoBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlvBillNoEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlMileBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlMileEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ctrlEngineType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobClmType, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 180;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 232);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 180);
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVin.ControlLabel = "发动机序列号1";
            this.txtVin.DisplayOnly = false;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 80;
            this.txtVin.LanguageColumn = "VVIN";
            this.txtVin.LanguageTable = "RetrofitBillBE";
            this.txtVin.Location = new System.Drawing.Point(3, 34);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(212, 27);
            this.txtVin.TabIndex = 58;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlvBillNoEnd
            // 
            this.ctrlvBillNoEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlvBillNoEnd.ControlDataCol = "";
            this.ctrlvBillNoEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlvBillNoEnd.ControlLabel = "-";
            this.ctrlvBillNoEnd.DisplayOnly = false;
            this.ctrlvBillNoEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlvBillNoEnd.ErroCode = 0;
            this.ctrlvBillNoEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlvBillNoEnd.LabelWidth = 15;
            this.ctrlvBillNoEnd.LanguageColumn = "";
            this.ctrlvBillNoEnd.LanguageTable = "";
            this.ctrlvBillNoEnd.Location = new System.Drawing.Point(508, 34);
            this.ctrlvBillNoEnd.MaxLength = 32767;
            this.ctrlvBillNoEnd.MustFill = false;
            this.ctrlvBillNoEnd.Name = "ctrlvBillNoEnd";
            this.ctrlvBillNoEnd.PassWordChar = '\0';
            this.ctrlvBillNoEnd.Size = new System.Drawing.Size(147, 27);
            this.ctrlvBillNoEnd.TabIndex = 55;
            this.ctrlvBillNoEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlvBillNoEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlvBillNoEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlvBillNoEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlvBillNoBegin
            // 
            this.ctrlvBillNoBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlvBillNoBegin.ControlDataCol = "";
            this.ctrlvBillNoBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlvBillNoBegin.ControlLabel = "申请单号1";
            this.ctrlvBillNoBegin.DisplayOnly = false;
            this.ctrlvBillNoBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlvBillNoBegin.ErroCode = 0;
            this.ctrlvBillNoBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlvBillNoBegin.LabelWidth = 60;
            this.ctrlvBillNoBegin.LanguageColumn = "VBILLNO";
            this.ctrlvBillNoBegin.LanguageTable = "RetrofitBillBE";
            this.ctrlvBillNoBegin.Location = new System.Drawing.Point(328, 34);
            this.ctrlvBillNoBegin.MaxLength = 32767;
            this.ctrlvBillNoBegin.MustFill = false;
            this.ctrlvBillNoBegin.Name = "ctrlvBillNoBegin";
            this.ctrlvBillNoBegin.PassWordChar = '\0';
            this.ctrlvBillNoBegin.Size = new System.Drawing.Size(192, 27);
            this.ctrlvBillNoBegin.TabIndex = 54;
            this.ctrlvBillNoBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlvBillNoBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlvBillNoBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlvBillNoBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlState
            // 
            this.ctrlState.BindingAndSetOriginalValue = false;
            this.ctrlState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlState.ChildControlName = "none";
            this.ctrlState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlState.ControlDataCol = "";
            this.ctrlState.ControlLabel = "单据状态1";
            this.ctrlState.DisplayOnly = false;
            this.ctrlState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlState.ErroCode = 0;
            this.ctrlState.LabelWidth = 80;
            this.ctrlState.LanguageColumn = "VSTATUS";
            this.ctrlState.LanguageTable = "RetrofitBillBE";
            this.ctrlState.Location = new System.Drawing.Point(2, 100);
            this.ctrlState.MaxLength = 189;
            this.ctrlState.MustFill = false;
            this.ctrlState.Name = "ctrlState";
            this.ctrlState.SelectedIndex = -1;
            this.ctrlState.Size = new System.Drawing.Size(189, 27);
            this.ctrlState.TabIndex = 53;
            this.ctrlState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "收货时间1";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LanguageColumn = "DRECEIPT";
            this.twoDateControl1.LanguageTable = "RetrofitBillBE";
            this.twoDateControl1.LLabelWidth = 60;
            this.twoDateControl1.Location = new System.Drawing.Point(328, 100);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(298, 27);
            this.twoDateControl1.TabIndex = 50;
            // 
            // ctrlOrg
            // 
            this.ctrlOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlOrg.ChildControlName = "none";
            this.ctrlOrg.ControlDataCol = "|";
            this.ctrlOrg.ControlLabel = "服务组织1";
            this.ctrlOrg.DisplayOnly = false;
            this.ctrlOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlOrg.ErroCode = 0;
            this.ctrlOrg.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlOrg.IsShowError = true;
            this.ctrlOrg.LabelWidth = 80;
            this.ctrlOrg.LanguageColumn = "NORGID";
            this.ctrlOrg.LanguageTable = "RetrofitBillBE";
            this.ctrlOrg.Location = new System.Drawing.Point(3, 3);
            this.ctrlOrg.MainLength = 80;
            this.ctrlOrg.MustFill = false;
            this.ctrlOrg.Name = "ctrlOrg";
            this.ctrlOrg.RefreshData = true;
            this.ctrlOrg.SearchFields = null;
            this.ctrlOrg.Size = new System.Drawing.Size(319, 27);
            this.ctrlOrg.SubordinateLength = 150;
            this.ctrlOrg.TabIndex = 46;
            this.ctrlOrg.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlDlr
            // 
            this.ctrlDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlDlr.ChildControlName = "none";
            this.ctrlDlr.ControlDataCol = "|";
            this.ctrlDlr.ControlLabel = "服务站1";
            this.ctrlDlr.DisplayOnly = false;
            this.ctrlDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlDlr.ErroCode = 0;
            this.ctrlDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ctrlDlr.IsShowError = true;
            this.ctrlDlr.LabelWidth = 60;
            this.ctrlDlr.LanguageColumn = "NDLR";
            this.ctrlDlr.LanguageTable = "RetrofitBillBE";
            this.ctrlDlr.Location = new System.Drawing.Point(328, 3);
            this.ctrlDlr.MainLength = 80;
            this.ctrlDlr.MustFill = false;
            this.ctrlDlr.Name = "ctrlDlr";
            this.ctrlDlr.RefreshData = true;
            this.ctrlDlr.SearchFields = null;
            this.ctrlDlr.Size = new System.Drawing.Size(296, 27);
            this.ctrlDlr.SubordinateLength = 150;
            this.ctrlDlr.TabIndex = 45;
            this.ctrlDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ctrlMileEnd
            // 
            this.ctrlMileEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlMileEnd.ControlDataCol = "";
            this.ctrlMileEnd.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlMileEnd.ControlLabel = "-";
            this.ctrlMileEnd.DisplayOnly = false;
            this.ctrlMileEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlMileEnd.ErroCode = 0;
            this.ctrlMileEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlMileEnd.LabelWidth = 15;
            this.ctrlMileEnd.LanguageColumn = "";
            this.ctrlMileEnd.LanguageTable = "";
            this.ctrlMileEnd.Location = new System.Drawing.Point(508, 65);
            this.ctrlMileEnd.MaxLength = 32767;
            this.ctrlMileEnd.MustFill = false;
            this.ctrlMileEnd.Name = "ctrlMileEnd";
            this.ctrlMileEnd.PassWordChar = '\0';
            this.ctrlMileEnd.Size = new System.Drawing.Size(147, 27);
            this.ctrlMileEnd.TabIndex = 60;
            this.ctrlMileEnd.Tag = "True";
            this.ctrlMileEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlMileEnd.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlMileEnd.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlMileEnd.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlMileBegin
            // 
            this.ctrlMileBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ctrlMileBegin.ControlDataCol = "";
            this.ctrlMileBegin.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.ctrlMileBegin.ControlLabel = "行驶里程1";
            this.ctrlMileBegin.DisplayOnly = false;
            this.ctrlMileBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlMileBegin.ErroCode = 0;
            this.ctrlMileBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.ctrlMileBegin.LabelWidth = 60;
            this.ctrlMileBegin.LanguageColumn = "NMILE";
            this.ctrlMileBegin.LanguageTable = "RetrofitBillBE";
            this.ctrlMileBegin.Location = new System.Drawing.Point(328, 67);
            this.ctrlMileBegin.MaxLength = 32767;
            this.ctrlMileBegin.MustFill = false;
            this.ctrlMileBegin.Name = "ctrlMileBegin";
            this.ctrlMileBegin.PassWordChar = '\0';
            this.ctrlMileBegin.Size = new System.Drawing.Size(192, 27);
            this.ctrlMileBegin.TabIndex = 59;
            this.ctrlMileBegin.Tag = "True";
            this.ctrlMileBegin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.ctrlMileBegin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlMileBegin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ctrlMileBegin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ctrlEngineType
            // 
            this.ctrlEngineType.BindingAndSetOriginalValue = false;
            this.ctrlEngineType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ctrlEngineType.ChildControlName = "none";
            this.ctrlEngineType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.ctrlEngineType.ControlDataCol = "";
            this.ctrlEngineType.ControlLabel = "发动机型号1";
            this.ctrlEngineType.DisplayOnly = false;
            this.ctrlEngineType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ctrlEngineType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ctrlEngineType.ErroCode = 0;
            this.ctrlEngineType.LabelWidth = 80;
            this.ctrlEngineType.LanguageColumn = "VENGINETYPE";
            this.ctrlEngineType.LanguageTable = "RetrofitBillBE";
            this.ctrlEngineType.Location = new System.Drawing.Point(3, 67);
            this.ctrlEngineType.MaxLength = 189;
            this.ctrlEngineType.MustFill = false;
            this.ctrlEngineType.Name = "ctrlEngineType";
            this.ctrlEngineType.SelectedIndex = -1;
            this.ctrlEngineType.Size = new System.Drawing.Size(189, 27);
            this.ctrlEngineType.TabIndex = 61;
            this.ctrlEngineType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobClmType
            // 
            this.cobClmType.BindingAndSetOriginalValue = false;
            this.cobClmType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobClmType.ChildControlName = "none";
            this.cobClmType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobClmType.ControlDataCol = "";
            this.cobClmType.ControlLabel = "索赔类型1";
            this.cobClmType.DisplayOnly = false;
            this.cobClmType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobClmType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobClmType.ErroCode = 0;
            this.cobClmType.LabelWidth = 80;
            this.cobClmType.LanguageColumn = "nclmtype";
            this.cobClmType.LanguageTable = "SVCW901";
            this.cobClmType.Location = new System.Drawing.Point(2, 130);
            this.cobClmType.MaxLength = 190;
            this.cobClmType.MustFill = false;
            this.cobClmType.Name = "cobClmType";
            this.cobClmType.SelectedIndex = -1;
            this.cobClmType.Size = new System.Drawing.Size(190, 27);
            this.cobClmType.TabIndex = 86;
            this.cobClmType.Tag = "True";
            this.cobClmType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9332
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9332";
            this.Text = "UI_SVC_9332";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These controls are created in InitializeComponent and are protected, so derived forms
        /// can read them, for example in a DoQuery override.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlvBillNoEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlvBillNoBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlState;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlOrg;
        protected SOLRIFEN.UI.UserControls.QuickSelect ctrlDlr;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlMileEnd;
        protected SOLRIFEN.UI.UserControls.TextBoxControl ctrlMileBegin;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl ctrlEngineType;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobClmType;

        #endregion
    }
}
