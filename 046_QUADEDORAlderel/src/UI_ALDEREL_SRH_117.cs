/*
 * A search screen that collects filter values, runs a server query and shows the rows in the
 * inherited grid with count and sum expressions and warehouse grouping, adding dealer grouping
 * under check type "02". The constructor builds the filter controls, and Init sets defaults, binds
 * the company and check type lists, captures the login key and wires the events. Changing the
 * company or check type rebinds the three bill-number pickers. The Retrieve button and the Refresh
 * toolbar button both call RetrieveData. After each load, and whenever a checkbox changes,
 * SetRowVisible shows or hides detail, subtotal and total rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ComponentModel;
using System.ServiceModel;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Search form built on DGMF, which supplies gpbRetrieve, btnRetrieve, dgvMaintain and the
    /// toolbar hooks that this class overrides.
    /// </summary>
    public class UI_ALDEREL_SRH_117 : DGMF
    {

        private IContainer components = null;

        private QuickSelect qsInvCheckBill3;
        private QuickSelect qsInvCheckBill2;
        private QuickSelect qsInvCheckBill1;
        private ComboBoxControl cobCheckType;
        private ComboBoxControl cobCompanyID;
        private CheckBoxControl chkShowSubTotal;
        private CheckBoxControl chkShowDetail;
        private CheckBoxControl chkShowSum;
        /// <summary>
        /// Login key captured once in Init; RetrieveData reads its company id, language code and
        /// operator id as query parameters.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Releases the component container, when there is one, before letting the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsInvCheckBill3 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInvCheckBill2 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInvCheckBill1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobCheckType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCompanyID = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.chkShowSubTotal = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill3);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill2);
            this.gpbRetrieve.Controls.Add(this.qsInvCheckBill1);
            this.gpbRetrieve.Controls.Add(this.cobCheckType);
            this.gpbRetrieve.Controls.Add(this.cobCompanyID);
            this.gpbRetrieve.Controls.Add(this.chkShowSubTotal);
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSubTotal, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCompanyID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobCheckType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInvCheckBill3, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(671, 40);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsInvCheckBill3
            // 
            this.qsInvCheckBill3.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill3.ChildControlName = "none";
            this.qsInvCheckBill3.ControlDataCol = "|";
            this.qsInvCheckBill3.ControlLabel = "[*盘点单号1]";
            this.qsInvCheckBill3.DisplayOnly = false;
            this.qsInvCheckBill3.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill3.ErroCode = 0;
            this.qsInvCheckBill3.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill3.IsShowError = true;
            this.qsInvCheckBill3.LabelWidth = 100;
            this.qsInvCheckBill3.LanguageColumn = "vcheckbillno3";
            this.qsInvCheckBill3.LanguageTable = "InvCheckBill";
            this.qsInvCheckBill3.Location = new System.Drawing.Point(300, 63);
            this.qsInvCheckBill3.MainLength = ((int)(120));
            this.qsInvCheckBill3.MustFill = true;
            this.qsInvCheckBill3.Name = "qsInvCheckBill3";
            this.qsInvCheckBill3.RefreshData = true;
            this.qsInvCheckBill3.SearchFields = null;
            this.qsInvCheckBill3.Size = new System.Drawing.Size(226, 27);
            this.qsInvCheckBill3.SubordinateLength = 0;
            this.qsInvCheckBill3.TabIndex = 13;
            this.qsInvCheckBill3.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInvCheckBill2
            // 
            this.qsInvCheckBill2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill2.ChildControlName = "none";
            this.qsInvCheckBill2.ControlDataCol = "|";
            this.qsInvCheckBill2.ControlLabel = "[*盘点单号1]";
            this.qsInvCheckBill2.DisplayOnly = false;
            this.qsInvCheckBill2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill2.ErroCode = 0;
            this.qsInvCheckBill2.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill2.IsShowError = true;
            this.qsInvCheckBill2.LabelWidth = 100;
            this.qsInvCheckBill2.LanguageColumn = "vcheckbillno2";
            this.qsInvCheckBill2.LanguageTable = "InvCheckBill";
            this.qsInvCheckBill2.Location = new System.Drawing.Point(300, 33);
            this.qsInvCheckBill2.MainLength = ((int)(120));
            this.qsInvCheckBill2.MustFill = true;
            this.qsInvCheckBill2.Name = "qsInvCheckBill2";
            this.qsInvCheckBill2.RefreshData = true;
            this.qsInvCheckBill2.SearchFields = null;
            this.qsInvCheckBill2.Size = new System.Drawing.Size(226, 27);
            this.qsInvCheckBill2.SubordinateLength = 0;
            this.qsInvCheckBill2.TabIndex = 12;
            this.qsInvCheckBill2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInvCheckBill1
            // 
            this.qsInvCheckBill1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInvCheckBill1.ChildControlName = "none";
            this.qsInvCheckBill1.ControlDataCol = "|";
            this.qsInvCheckBill1.ControlLabel = "[*盘点单号1]";
            this.qsInvCheckBill1.DisplayOnly = false;
            this.qsInvCheckBill1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInvCheckBill1.ErroCode = 0;
            this.qsInvCheckBill1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInvCheckBill1.IsShowError = true;
            this.qsInvCheckBill1.LabelWidth = 100;
            this.qsInvCheckBill1.LanguageColumn = "vcheckbillno1";
            this.qsInvCheckBill1.LanguageTable = "InvCheckBill";
            this.qsInvCheckBill1.Location = new System.Drawing.Point(300, 3);
            this.qsInvCheckBill1.MainLength = ((int)(120));
            this.qsInvCheckBill1.MustFill = true;
            this.qsInvCheckBill1.Name = "qsInvCheckBill1";
            this.qsInvCheckBill1.RefreshData = true;
            this.qsInvCheckBill1.SearchFields = null;
            this.qsInvCheckBill1.Size = new System.Drawing.Size(226, 27);
            this.qsInvCheckBill1.SubordinateLength = 0;
            this.qsInvCheckBill1.TabIndex = 11;
            this.qsInvCheckBill1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCheckType
            // 
            this.cobCheckType.BindingAndSetOriginalValue = false;
            this.cobCheckType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCheckType.ChildControlName = "none";
            this.cobCheckType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCheckType.ControlDataCol = "";
            this.cobCheckType.ControlLabel = "[*盘点类型]";
            this.cobCheckType.DisplayOnly = false;
            this.cobCheckType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCheckType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCheckType.ErroCode = 0;
            this.cobCheckType.LabelWidth = 100;
            this.cobCheckType.LanguageColumn = "VCheckType";
            this.cobCheckType.LanguageTable = "InventoryCheck";
            this.cobCheckType.Location = new System.Drawing.Point(3, 33);
            this.cobCheckType.MaxLength = 232;
            this.cobCheckType.MustFill = false;
            this.cobCheckType.Name = "cobCheckType";
            this.cobCheckType.SelectedIndex = -1;
            this.cobCheckType.Size = new System.Drawing.Size(232, 27);
            this.cobCheckType.TabIndex = 10;
            this.cobCheckType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobCompanyID
            // 
            this.cobCompanyID.BindingAndSetOriginalValue = false;
            this.cobCompanyID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCompanyID.ChildControlName = "none";
            this.cobCompanyID.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobCompanyID.ControlDataCol = "";
            this.cobCompanyID.ControlLabel = "[*销售公司]";
            this.cobCompanyID.DisplayOnly = false;
            this.cobCompanyID.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCompanyID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCompanyID.ErroCode = 0;
            this.cobCompanyID.LabelWidth = 100;
            this.cobCompanyID.LanguageColumn = "cbCorpid";
            this.cobCompanyID.LanguageTable = "InvCheckBill";
            this.cobCompanyID.Location = new System.Drawing.Point(3, 3);
            this.cobCompanyID.MaxLength = 291;
            this.cobCompanyID.MustFill = true;
            this.cobCompanyID.Name = "cobCompanyID";
            this.cobCompanyID.SelectedIndex = -1;
            this.cobCompanyID.Size = new System.Drawing.Size(291, 27);
            this.cobCompanyID.TabIndex = 9;
            this.cobCompanyID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSubTotal
            // 
            this.chkShowSubTotal.Checked = false;
            this.chkShowSubTotal.ControlDataCol = "NotUnionFlag";
            this.chkShowSubTotal.ControlLabel = "[显示小计]";
            this.chkShowSubTotal.DisplayOnly = false;
            this.chkShowSubTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSubTotal.ErroCode = 0;
            this.chkShowSubTotal.LabelLeft = true;
            this.chkShowSubTotal.LabelWidth = 90;
            this.chkShowSubTotal.LanguageColumn = "vShowSubTotal";
            this.chkShowSubTotal.LanguageTable = "InvCheckBill";
            this.chkShowSubTotal.Location = new System.Drawing.Point(537, 33);
            this.chkShowSubTotal.MustFill = false;
            this.chkShowSubTotal.Name = "chkShowSubTotal";
            this.chkShowSubTotal.Size = new System.Drawing.Size(110, 27);
            this.chkShowSubTotal.TabIndex = 15;
            this.chkShowSubTotal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Checked = false;
            this.chkShowDetail.ControlDataCol = "NotUnionFlag";
            this.chkShowDetail.ControlLabel = "[显示明细]";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = true;
            this.chkShowDetail.LabelWidth = 90;
            this.chkShowDetail.LanguageColumn = "vShowDetail";
            this.chkShowDetail.LanguageTable = "UI_SAL_PLAN_1500";
            this.chkShowDetail.Location = new System.Drawing.Point(537, 3);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(110, 27);
            this.chkShowDetail.TabIndex = 14;
            this.chkShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 90;
            this.chkShowSum.LanguageColumn = "chkSum";
            this.chkShowSum.LanguageTable = "p_alderel90_search_bill_trace";
            this.chkShowSum.Location = new System.Drawing.Point(537, 63);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(110, 27);
            this.chkShowSum.TabIndex = 16;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_SRH_117
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_117";
            this.Text = "UI_ALDEREL_SRH_117";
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
        /// InitializeComponent must run before Init, because Init dereferences the controls it
        /// creates and would throw on null fields otherwise.
        /// </summary>
        public UI_ALDEREL_SRH_117()
        {
            // 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// Sets defaults, binds the lists and attaches handlers; the order of these steps matters,
        /// as noted below.
        /// </summary>
        private void Init()
        {
            // The boxes are checked before their handlers are attached, so these assignments do
            // not call SetRowVisible while the grid has no data source yet.
            chkShowSum.Checked = true;
            chkShowDetail.Checked = true;
            chkShowSubTotal.Checked = true;

            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
            chkShowSubTotal.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSubTotal_CheckedChanged);

            cobCheckType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCheckType_ComboxSelectChange);
            cobCompanyID.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompanyID_ComboxSelectChange);
            // Fills the company list from query "26598", using the current user id and language as
            // parameters.
            cobCompanyID.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCOMPANYNAME", "ID", "vcompanycode");
            // The filter is assigned before BindingSource loads the check type list; "02" and "04"
            // are also the two values that RetrieveData treats specially.
            cobCheckType.FilterControlValue = new string[] { "02", "04" };
            cobCheckType.BindingSource("INVENTORYCHECK");
            // Defaults to "02", which is the branch in RetrieveData that adds the dealer grouping
            // level.
            cobCheckType.ControlValue = "02";
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_116_Load);

            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        #region 工具条事件
        /// <summary>
        /// Refresh is the only entry here that ToolStripItemClick acts on.
        /// </summary>
        protected override void GetButtons()
        {
            // Criteria, Separator: no framework button and no handler here
            this.CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Refresh,
                                                    ToolButton.ExportToExcel, ToolButton.Print,
                                                    ToolButton.Preview
                                                    };
        }
        /// <summary>
        /// The index is cast straight to ToolButton, so it must carry the enum value. The method
        /// returns true for every button, whether or not it was handled, and ignores what
        /// RetrieveData returns.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnProcess = true;

            ToolButton currentToolButton = (ToolButton)itemIndex;

            switch (currentToolButton)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
            }
            return blnProcess;
        }

        #endregion

        /// <summary>
        /// Form Load事件
        /// </summary>
        void UI_ALDEREL_SRH_116_Load(object sender, EventArgs e)
        {
            // Loads the grid layout by name without data, so the columns are shown before the
            // first query runs.
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_117");
        }

        /// <summary>
        /// Rebinds all three pickers to query "104595" using the company id, the language and the
        /// check type, with "%" substituted when no type is chosen so that the parameter is never
        /// empty. Unlike the check type handler, it does not clear values already picked.
        /// </summary>
        private bool cobCompanyID_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal ID = this.cobCompanyID.ControlValueDecimal;
            string vCheckType = cobCheckType.ControlValueString;
            if (string.IsNullOrEmpty(vCheckType)) vCheckType = "%";
            qsInvCheckBill1.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill2.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill3.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            return true;
        }

        private bool cobCheckType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears the pickers first so that bill numbers chosen under the previous check type
            // are not kept after the lists are rebound.
            qsInvCheckBill1.Clear();
            qsInvCheckBill2.Clear();
            qsInvCheckBill3.Clear();
            decimal ID = this.cobCompanyID.ControlValueDecimal;
            string vCheckType = cobCheckType.ControlValueString;
            if (string.IsNullOrEmpty(vCheckType)) vCheckType = "%";
            qsInvCheckBill1.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill2.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill3.BindingSource("104595", new string[] { ID.ToString(), QUADEDOR.Global.RunTimeInformation.Language, vCheckType }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }

        /// <summary>
        /// Returns false when validation fails or the query throws, and true once the grid is
        /// filled. For example, type "02" gives five expressions and two group levels, "04" gives
        /// five expressions and one level, and any other value gives four expressions and one
        /// level.
        /// </summary>
        private bool RetrieveData()
        {

            // The company and all three bill pickers have MustFill set, so all four must have a
            // value. The check type is optional and may arrive empty, in which case it falls to
            // the final else branch.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            string vCheckType = cobCheckType.ControlValueString;
            string vCheckBillNo1 = qsInvCheckBill1.ControlValueString;
            string vCheckBillNo2 = qsInvCheckBill2.ControlValueString;
            string vCheckBillNo3 = qsInvCheckBill3.ControlValueString;
            DataSet dsSource = new DataSet();
           
            using (QueryTemplateClient q = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait prompt is shown inside the try so that the finally block closes it
                    // on every path.
                    WaitingHelper.ShowByRule("70301"); //提示“正在查询、请稍候……”
                    // Parameters are positional, so this order must match what query 21554436
                    // expects: type, three bill numbers, company, language, operator.
                    string[] varName ={ 
                                          vCheckType//VCHECKTYPE
                                          , vCheckBillNo1 //VCHECKBILLNO
                                          ,vCheckBillNo2
                                          ,vCheckBillNo3
                                          , this.loginkey.CompanyId.ToString()//法人
                                          , this.loginkey.LanguageCode//语言
                                          , this.loginkey.OperatorId.ToString()//操作员
                                         
                                      };

                    dsSource = q.GetQueryResultsByQueryID(21554436, varName, loginkey);

                    // Only the first table is used. If no table comes back, the exception is
                    // caught below and shown to the user.
                    DataTable dtData = dsSource.Tables[0];

                    List<CellExpCompute> sumExpressionList = new List<CellExpCompute>();
                    sumExpressionList.Add(new CellExpCommon("VVIN", CellExpCommon.eExpression.Count));
                    sumExpressionList.Add(new CellExpCommon("NALLOPATRY1", CellExpCommon.eExpression.Sum));
                    sumExpressionList.Add(new CellExpCommon("NALLOPATRY2", CellExpCommon.eExpression.Sum));
                    sumExpressionList.Add(new CellExpCommon("NALLOPATRY3", CellExpCommon.eExpression.Sum));
                    
                    List<ExpGroupColumn> grpColumnList = new List<ExpGroupColumn>();
                
               
                    if (vCheckType == "02")
                    {
                        sumExpressionList.Add(new CellExpCommon("VPROVINCE", CellExpCommon.eExpression.Count));
                        // The three numbers passed to ExpGroupColumn differ between the warehouse
                        // level and the dealer level, which nests inside the warehouse grouping.
                        // They must stay in step with the columns of DO_UI_ALDEREL_SRH_117.
                        grpColumnList.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));
                        // Passed after the warehouse level so that dealer groups nest inside each
                        // warehouse group.
                        grpColumnList.Add(new ExpGroupColumn("VDEALERCODEGRP", "VDEALERNAME", "", "VDEALERCODE", 4, 5, 3));
                    }                           
                    else if (vCheckType == "04")
                    {
                        sumExpressionList.Add(new CellExpCommon("VPROVINCE", CellExpCommon.eExpression.Count));
                        grpColumnList.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));
                    }                                                    
                    else                  
                        grpColumnList.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));

                    // SetRowVisible runs straight after binding so that the new detail, subtotal
                    // and total rows follow the current checkbox states.
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_117", dtData, sumExpressionList, grpColumnList, true);
                    SetRowVisible();
                }
                catch (Exception ex)
                {
                    // The wait prompt is closed before the error box so that it does not cover the
                    // message.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    q.Close();
                }
            }
            
            return true;
        }

        /// <summary>
        /// Each of the three checkbox handlers re-applies visibility to every row, whichever box
        /// changed.
        /// </summary>
        private void chkShowDetail_CheckedChanged(string controlName)
        {
            SetRowVisible();
        }

        private void chkShowSubTotal_CheckedChanged(string controlName)
        {
            SetRowVisible();
        }

        private void chkShowSum_CheckedChanged(string controlName)
        {
            SetRowVisible();
        }

        /// <summary>
        /// Row visibility is driven by three checkboxes: plain rows follow chkShowDetail, total
        /// rows follow chkShowSum, and group sum rows follow chkShowSubTotal unless they are marked
        /// as grand totals.
        /// </summary>
        private void SetRowVisible()
        {
            CurrencyManager cm = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            // Binding is suspended because a bound DataGridView throws when asked to hide the row
            // at the currency manager's current position. It is resumed after the loop.
            cm.SuspendBinding();
            foreach (DataGridViewRow r in this.dgvMaintain.Rows)
            {
                if (this.dgvMaintain.IsGroupSumRow(r))
                {
                    // A group sum row whose Flag2 starts with "Total0" is treated as a grand
                    // total. With chkShowSum unchecked it is hidden, even when subtotals are
                    // shown. Flag2 is only read when that column exists.
                    if (dgvMaintain.Columns.Contains("Flag2") && r.Cells["Flag2"].Value.ToString().StartsWith("Total0"))
                        if (chkShowSum.Checked)
                            r.Visible = true;
                        else
                            r.Visible = false;
                    else
                        if (chkShowSubTotal.Checked)
                            r.Visible = true;
                        else
                            r.Visible = false;
                }
                else if (this.dgvMaintain.IsTotalSumRow(r))
                {
                    if (chkShowSum.Checked)
                        r.Visible = true;
                    else
                        r.Visible = false;
                }
                else
                {
                    if (chkShowDetail.Checked)
                        r.Visible = true;
                    else
                        r.Visible = false;
                }
            }
            cm.ResumeBinding();
        }
    }
}
