/*
 * Runs a role-dependent search screen: it works out the signed-in user's organisation role, fills
 * the filter controls for that role, sends the filter values to a server query and shows the first
 * returned table in the grid. The constructor builds the controls, then MyInit reads the login
 * key, resolves the role through GetPersonFlag, binds the data sources and wires the events. The
 * Retrieve button and the Refresh toolbar button both go through DoQuery. Double-clicking a row
 * opens a detail form for that row's ID.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVC03.BRADALOR;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09.BRADALOR
{
    using System.Collections.Generic;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SVC_9345 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        LoginKey loginkey;
        // 是否经销商 和省公司的登陆人标识	
        private bool bA30 = false;
        /// <summary>
        /// Like bA30, these are set only by GetPersonFlag. It returns after the first match, so at
        /// most one of the three flags is true.
        /// </summary>
        private bool bB10 = false;
        private bool bB20 = false;
        //当前登录用户所在公司角色和人员信息
        private PersonsRelatingOrganizationDC person;

        /// <summary>
        /// Set to 1 for B10, 0 for A30 and 2 for B20 by GetPersonFlag.
        /// </summary>
        private decimal nPersonFlag = 0;

        /// <summary>
        /// The server query that DoQuery runs. vDataObj names the grid layout that is used both on
        /// Load and when results arrive.
        /// </summary>
        decimal nQueryID   = 21627408;
        string  vDataObj = "DO_UI_SVC_9345";
        #region 构造函数
        public UI_SVC_9345()
        {
            InitializeComponent();
            MyInit();
        }
        #endregion     
        #region 初始化函数和事件
        #region 初始函数调用
        private void MyInit()
        {
            // Must come first, because BindingSource and DoQuery read the company, operator and
            // language from loginkey.
            loginkey = GetLoginKey<LoginKey>();

            // Must run before BindingSource, which reads person.NOrgID and the role flags set
            // here.
            GetPersonFlag();

            BindingSource();

            RegistEvent();
        }
        #endregion
        /// <summary>
        /// 绑定数据源
        /// </summary>
        private void BindingSource()
        {
            // The organisation id of the resolved person is shared by the service-area, province
            // and dealer sources.
            string sNOrgID = person.NOrgID.ToString();

            // Each role binds a different service-area query with its own parameter order. If no
            // flag is set, the combo is not bound at all.
            if (bA30)
            {
                cobSvcArea.BindingSource("24483",new string[] { loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString(), loginkey.LanguageCode },"vSvcAreaName","id");
            }
            else if (bB10)
            {
                cobSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode,sNOrgID, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                cobSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sNOrgID }, "vSvcAreaName", "ID");
            }
            // Selecting the first area before BindDlr matters, because in the A30 branch BindDlr
            // filters dealers by cobSvcArea's current value.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }
            // The province multi-select is bound the same way for every role.
            cobNSvcOrgQ.BindingSource("20921", new string[] { loginkey.LanguageCode, sNOrgID }, "ID", "vinstname");

            BindDlr();

            // Both date ranges default to the span from the start of the current month up to the
            // current system date.
            DateTime dtNow,dtMonthStart;
            dtNow = GlobalClass.GetSysDate();
            dtMonthStart = GlobalClass.TruncDateTime(dtNow, DateTimeType.MonthBegin);
            tdcdCallbackQ.SetDefaultValue(dtMonthStart, dtNow);
            tdcdUPloadQ.SetDefaultValue(dtMonthStart, dtNow);
            
            cobBackCallStatusQ.BindingSource("CALLBACKSTATE", true);
            qsBackCallPSNQ.BindingSource("100784", new string[] { loginkey.LanguageCode ,"0"}, "NPERSON", "VPRONAME", "VPROCODE", true);
        }

        #region 注册事件
        /// <summary>
        /// Called once, from MyInit, so each handler is attached only once.
        /// </summary>
        private void RegistEvent()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SVC_9345_Load);
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header give an index of -1 and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
            {
                return;
            }
            // Rows whose ID is DBNull do nothing. Otherwise the ID and the VHISFLAG text are
            // passed to the detail form.
            if (dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value == DBNull.Value)
                return;
            decimal iPepKey = Convert.ToDecimal(dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value);
            string sHisFlag = dgvMaintain.Rows[e.RowIndex].Cells["VHISFLAG"].Value.ToString();

           UI_SVC_CLM_1022_BRADALOR frmMain = new UI_SVC_CLM_1022_BRADALOR(iPepKey, sHisFlag,true);
            PopUpForm(frmMain);

        }

        private void UI_SVC_9345_Load(object sender, EventArgs e)
        {
            // On Load the grid gets its layout without data; rows arrive only through DoQuery.
            dgvMaintain.SetDataSource(vDataObj);
        }

        /// <summary>
        /// DoQuery's success flag is handed back to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        #endregion
        private void GetPersonFlag()
        {
            // The lookup order is B10, A30, then B20, and the first lookup with NPersonID > 0
            // wins. If none matches, all flags stay false and person holds the B20 lookup result.
            this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (this.person.NPersonID > 0)
            {
                bB10 = true;
                nPersonFlag = 1;
                
                return;
            }
            
            this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
            if (this.person.NPersonID > 0)
            {
                bA30 = true;
                nPersonFlag = 0;

                return;
            }
            this.person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (this.person.NPersonID > 0)
            {
                bB20 = true;
                nPersonFlag = 2;

                return;
            }
        }
        /// <summary>
        /// 绑定服务站
        /// </summary>
        private void BindDlr()
        {

            string sNOrgID = person.NOrgID.ToString();
            decimal sNSvcArea = cobSvcArea.ControlValueDecimal;
            // A30 users get a dealer list filtered by their organisation and the selected service
            // area. The list is cleared before rebinding.
            if (bA30)
            {
                qsNDlrQ.Clear();

                qsNDlrQ.BindingSource("20922", new string[] { sNOrgID, loginkey.LanguageCode, sNSvcArea.ToString() }, "Ndlr", "Vdlrname", "Vdlr", true);
                return;
            }
            else if (bB10)
            {
                // B10 users are fixed to their own organisation, given as id, name and code, and
                // cannot edit the choice.
                qsNDlrQ.ControlValue =  new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                qsNDlrQ.EditMode = ControlEditMode.NoEdit;
                return;
            }
            else if (bB20)
            {
                // B20 users get a dealer list by company and organisation, without a service-area
                // filter.
                qsNDlrQ.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, sNOrgID }, "nDlr", "vDlrname", "vdlr", true);
                return;

            }
        }
        protected override void GetButtons()
        {
            // Seven buttons are shown, but ToolStripItemClick only acts on Refresh. The rest fall
            // to default and return true.
            CommonButtons = new ToolButton[7] { ToolButton.Refresh,ToolButton.Add,ToolButton.Modify,ToolButton.Delete,ToolButton.ExportToExcel,ToolButton.Close, ToolButton.Submit };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            ToolButton tbItem = (ToolButton)itemIndex;

            switch (tbItem)
            {
                case ToolButton.Refresh:
                    result = DoQuery();
                    break;
                default:
                    break;
            }
            return result;
        }

        private bool DoQuery()
        {
            bool result = true;

            // The selected province ids are joined into one comma-separated string for the query.
            List<decimal> iN27423List = cobNSvcOrgQ.GetMultiSelectedValues();
            string sN27423List =  GetStringValues(iN27423List);
            decimal nDlr = qsNDlrQ.ControlValueDecimal;

            // The callback person is filtered by its displayed text, not by its id.
            string sProName = qsBackCallPSNQ.DisplayValue;

            // The parameters are positional, so this order must match the parameter order of query
            // nQueryID. The dates are converted with ToString, which uses the current culture
            // format.
            string[] strParams = new string[] { sN27423List, nDlr.ToString(),
                    tdcdUPloadQ.BeginValue.ToString(), tdcdUPloadQ.EndValue.ToString()
                    ,tdcdCallbackQ.BeginValue.ToString(),tdcdCallbackQ.EndValue.ToString()
                    ,txtVCLMNOQ.ControlValueString
                    ,txtVCLMNOENDQ.ControlValueString
                    ,cobBackCallStatusQ.ControlValueString
                    ,sProName  , loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            DataSet dsReturn = new DataSet();
            // If the call throws, the error is shown and false is returned. dsReturn then stays an
            // empty DataSet, so the grid is left unchanged.
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsReturn = client.GetQueryResultsByQueryID(nQueryID, strParams, loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only the first table is shown. A result with no tables leaves the grid's previous
            // rows in place.
            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsReturn.Tables[0]);
            }

            return result;
        }

        /// <summary>
        /// Joins the values without a trailing comma: [3, 15, 7] gives "3,15,7", and an empty list
        /// gives "".
        /// </summary>
        private string GetStringValues(List<decimal> lstQuery)
        {
            string sQueryValue = "";
            for (int i = 0; i < lstQuery.Count; i++)
            {
                if (i != lstQuery.Count - 1)
                {
                    sQueryValue += lstQuery[i].ToString() + ",";
                }
                else
                {
                    sQueryValue += lstQuery[i].ToString();
                }
            }
          return sQueryValue;
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Released in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlrQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdUPloadQ;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl cobNSvcOrgQ;
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdcdCallbackQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNOENDQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNOQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobBackCallStatusQ;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBackCallPSNQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. cobBackCallStatusQ and cobSvcArea are set to Visible = false, so those
        /// filters are hidden, yet they are still bound and their values are still read.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsNDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcdUPloadQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobNSvcOrgQ = new SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl();
            this.tdcdCallbackQ = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtVCLMNOENDQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLMNOQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobBackCallStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsBackCallPSNQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobSvcArea);
            this.gpbRetrieve.Controls.Add(this.qsBackCallPSNQ);
            this.gpbRetrieve.Controls.Add(this.cobBackCallStatusQ);
            this.gpbRetrieve.Controls.Add(this.txtVCLMNOENDQ);
            this.gpbRetrieve.Controls.Add(this.txtVCLMNOQ);
            this.gpbRetrieve.Controls.Add(this.tdcdCallbackQ);
            this.gpbRetrieve.Controls.Add(this.cobNSvcOrgQ);
            this.gpbRetrieve.Controls.Add(this.qsNDlrQ);
            this.gpbRetrieve.Controls.Add(this.tdcdUPloadQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdUPloadQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDlrQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobNSvcOrgQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcdCallbackQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCLMNOQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCLMNOENDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobBackCallStatusQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBackCallPSNQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSvcArea, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(627, 103);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // qsNDlrQ
            // 
            this.qsNDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlrQ.ChildControlName = "none";
            this.qsNDlrQ.ControlDataCol = "|";
            this.qsNDlrQ.ControlLabel = "服务站1";
            this.qsNDlrQ.DisplayOnly = false;
            this.qsNDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlrQ.ErroCode = 0;
            this.qsNDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlrQ.IsShowError = true;
            this.qsNDlrQ.LabelWidth = 100;
            this.qsNDlrQ.LanguageColumn = "NDLR";
            this.qsNDlrQ.LanguageTable = "svcw900";
            this.qsNDlrQ.Location = new System.Drawing.Point(327, 3);
            this.qsNDlrQ.MainLength = 100;
            this.qsNDlrQ.MustFill = false;
            this.qsNDlrQ.Name = "qsNDlrQ";
            this.qsNDlrQ.RefreshData = true;
            this.qsNDlrQ.SearchFields = null;
            this.qsNDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsNDlrQ.SubordinateLength = 163;
            this.qsNDlrQ.TabIndex = 198;
            this.qsNDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcdUPloadQ
            // 
            this.tdcdUPloadQ.ControlLabel = "提交日期1";
            this.tdcdUPloadQ.DateBoxLength = 208;
            this.tdcdUPloadQ.IsSetDefaultValue = true;
            this.tdcdUPloadQ.IsShowDirection = true;
            this.tdcdUPloadQ.IsValidateDate = false;
            this.tdcdUPloadQ.LanguageColumn = "DUPLOAD";
            this.tdcdUPloadQ.LanguageTable = "svcw900";
            this.tdcdUPloadQ.LLabelWidth = 80;
            this.tdcdUPloadQ.Location = new System.Drawing.Point(3, 36);
            this.tdcdUPloadQ.Name = "tdcdUPloadQ";
            this.tdcdUPloadQ.ShowUpDown = false;
            this.tdcdUPloadQ.Size = new System.Drawing.Size(318, 27);
            this.tdcdUPloadQ.TabIndex = 197;
            // 
            // cobNSvcOrgQ
            // 
            this.cobNSvcOrgQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobNSvcOrgQ.ChildControlName = "none";
            this.cobNSvcOrgQ.ControlDataCol = "|";
            this.cobNSvcOrgQ.ControlLabel = "省公司1";
            this.cobNSvcOrgQ.DisplayOnly = false;
            this.cobNSvcOrgQ.DropWindowHeight = 200;
            this.cobNSvcOrgQ.DropWindowWidth = 200;
            this.cobNSvcOrgQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSvcOrgQ.ErroCode = 0;
            this.cobNSvcOrgQ.IsAssignDropWindowHeight = false;
            this.cobNSvcOrgQ.IsAssignDropWindowWidth = false;
            this.cobNSvcOrgQ.LabelWidth = 80;
            this.cobNSvcOrgQ.LanguageColumn = "norg";
            this.cobNSvcOrgQ.LanguageTable = "svcw900";
            this.cobNSvcOrgQ.Location = new System.Drawing.Point(3, 3);
            this.cobNSvcOrgQ.MainLength = 540;
            this.cobNSvcOrgQ.MustFill = false;
            this.cobNSvcOrgQ.Name = "cobNSvcOrgQ";
            this.cobNSvcOrgQ.Size = new System.Drawing.Size(244, 27);
            this.cobNSvcOrgQ.TabIndex = 196;
            this.cobNSvcOrgQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdcdCallbackQ
            // 
            this.tdcdCallbackQ.ControlLabel = "回访日期1";
            this.tdcdCallbackQ.DateBoxLength = 208;
            this.tdcdCallbackQ.IsSetDefaultValue = true;
            this.tdcdCallbackQ.IsShowDirection = true;
            this.tdcdCallbackQ.IsValidateDate = false;
            this.tdcdCallbackQ.LanguageColumn = "DBACKCALL";
            this.tdcdCallbackQ.LanguageTable = "ClaimApplication";
            this.tdcdCallbackQ.LLabelWidth = 90;
            this.tdcdCallbackQ.Location = new System.Drawing.Point(337, 36);
            this.tdcdCallbackQ.Name = "tdcdCallbackQ";
            this.tdcdCallbackQ.ShowUpDown = false;
            this.tdcdCallbackQ.Size = new System.Drawing.Size(328, 27);
            this.tdcdCallbackQ.TabIndex = 199;
            // 
            // txtVCLMNOENDQ
            // 
            this.txtVCLMNOENDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNOENDQ.ControlDataCol = "";
            this.txtVCLMNOENDQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNOENDQ.ControlLabel = "-";
            this.txtVCLMNOENDQ.DisplayOnly = false;
            this.txtVCLMNOENDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLMNOENDQ.ErroCode = 0;
            this.txtVCLMNOENDQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNOENDQ.LabelWidth = 15;
            this.txtVCLMNOENDQ.LanguageColumn = "";
            this.txtVCLMNOENDQ.LanguageTable = "svcw900";
            this.txtVCLMNOENDQ.Location = new System.Drawing.Point(185, 69);
            this.txtVCLMNOENDQ.MaxLength = 32767;
            this.txtVCLMNOENDQ.MustFill = false;
            this.txtVCLMNOENDQ.Name = "txtVCLMNOENDQ";
            this.txtVCLMNOENDQ.PassWordChar = '\0';
            this.txtVCLMNOENDQ.Size = new System.Drawing.Size(121, 27);
            this.txtVCLMNOENDQ.TabIndex = 201;
            this.txtVCLMNOENDQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNOENDQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNOENDQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNOENDQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCLMNOQ
            // 
            this.txtVCLMNOQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNOQ.ControlDataCol = "";
            this.txtVCLMNOQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNOQ.ControlLabel = "索赔单号1";
            this.txtVCLMNOQ.DisplayOnly = false;
            this.txtVCLMNOQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLMNOQ.ErroCode = 0;
            this.txtVCLMNOQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNOQ.LabelWidth = 80;
            this.txtVCLMNOQ.LanguageColumn = "VCLMNO";
            this.txtVCLMNOQ.LanguageTable = "ClaimApplication";
            this.txtVCLMNOQ.Location = new System.Drawing.Point(3, 69);
            this.txtVCLMNOQ.MaxLength = 32767;
            this.txtVCLMNOQ.MustFill = false;
            this.txtVCLMNOQ.Name = "txtVCLMNOQ";
            this.txtVCLMNOQ.PassWordChar = '\0';
            this.txtVCLMNOQ.Size = new System.Drawing.Size(176, 27);
            this.txtVCLMNOQ.TabIndex = 200;
            this.txtVCLMNOQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNOQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNOQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNOQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobBackCallStatusQ
            // 
            this.cobBackCallStatusQ.BindingAndSetOriginalValue = false;
            this.cobBackCallStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobBackCallStatusQ.ChildControlName = "none";
            this.cobBackCallStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobBackCallStatusQ.ControlDataCol = "";
            this.cobBackCallStatusQ.ControlLabel = "回访状态1";
            this.cobBackCallStatusQ.DisplayOnly = false;
            this.cobBackCallStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobBackCallStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobBackCallStatusQ.ErroCode = 0;
            this.cobBackCallStatusQ.LabelWidth = 100;
            this.cobBackCallStatusQ.LanguageColumn = "vBackCallStatus";
            this.cobBackCallStatusQ.LanguageTable = "ClaimApplication";
            this.cobBackCallStatusQ.Location = new System.Drawing.Point(327, 69);
            this.cobBackCallStatusQ.MaxLength = 219;
            this.cobBackCallStatusQ.MustFill = false;
            this.cobBackCallStatusQ.Name = "cobBackCallStatusQ";
            this.cobBackCallStatusQ.SelectedIndex = -1;
            this.cobBackCallStatusQ.Size = new System.Drawing.Size(219, 27);
            this.cobBackCallStatusQ.TabIndex = 202;
            this.cobBackCallStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobBackCallStatusQ.Visible = false;
            // 
            // qsBackCallPSNQ
            // 
            this.qsBackCallPSNQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBackCallPSNQ.ChildControlName = "none";
            this.qsBackCallPSNQ.ControlDataCol = "|";
            this.qsBackCallPSNQ.ControlLabel = "回访人1";
            this.qsBackCallPSNQ.DisplayOnly = false;
            this.qsBackCallPSNQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBackCallPSNQ.ErroCode = 0;
            this.qsBackCallPSNQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBackCallPSNQ.IsShowError = true;
            this.qsBackCallPSNQ.LabelWidth = 80;
            this.qsBackCallPSNQ.LanguageColumn = "NPsn";
            this.qsBackCallPSNQ.LanguageTable = "CallBackBillBE";
            this.qsBackCallPSNQ.Location = new System.Drawing.Point(3, 100);
            this.qsBackCallPSNQ.MainLength = 100;
            this.qsBackCallPSNQ.MustFill = false;
            this.qsBackCallPSNQ.Name = "qsBackCallPSNQ";
            this.qsBackCallPSNQ.RefreshData = true;
            this.qsBackCallPSNQ.SearchFields = null;
            this.qsBackCallPSNQ.Size = new System.Drawing.Size(318, 27);
            this.qsBackCallPSNQ.SubordinateLength = 129;
            this.qsBackCallPSNQ.TabIndex = 203;
            this.qsBackCallPSNQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "Nsvcarea";
            this.cobSvcArea.LanguageTable = "SVCW900";
            this.cobSvcArea.Location = new System.Drawing.Point(222, 16);
            this.cobSvcArea.MaxLength = 220;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(220, 27);
            this.cobSvcArea.TabIndex = 204;
            this.cobSvcArea.Tag = "True";
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobSvcArea.Visible = false;
            // 
            // UI_SVC_9345
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9345";
            this.Text = "UI_SVC_9345";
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

    }
}
