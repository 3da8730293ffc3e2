/*
 * A query screen that lets the user pick a sales company, a check type and up to three check bill
 * numbers, then loads the matching rows into the inherited grid with counts, sums and group
 * subtotal rows. The constructor builds the controls and `Init` binds the lists, sets defaults and
 * wires events. Changing the company or the check type rebinds the three bill pickers. The
 * retrieve button or the Refresh toolbar item runs `RetrieveData`, which validates the input,
 * calls the query service with `loginkey`, binds the grid and ends in `SetRowVisible`. The three
 * checkboxes rerun `SetRowVisible` whenever they change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    public class UI_ALDEREL_SRH_116 : DGMF
    {
        private IContainer components;

        SOLRIFEN.UI.UserControls.ComboBoxControl cbCorpid;

        SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;

        /// <summary>
        /// One of three bill number pickers; all three share one list source filtered by company,
        /// language and check type, and their values become the second, third and fourth query
        /// parameters.
        /// </summary>
        SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckBill3;

        SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckBill2;

        SOLRIFEN.UI.UserControls.QuickSelect qsInvCheckBill1;

        /// <summary>
        /// Limited to the codes "02" and "04"; `RetrieveData` chooses its grouping from this value.
        /// </summary>
        SOLRIFEN.UI.UserControls.ComboBoxControl cobCheckType;

        /// <summary>
        /// Lists the companies for the current user and language; its decimal value filters the
        /// bill pickers.
        /// </summary>
        SOLRIFEN.UI.UserControls.ComboBoxControl cobCompanyID;
        /// <summary>
        /// Shows or hides group sum rows whose Flag2 does not start with "Total0".
        /// </summary>
        SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSubTotal;

        /// <summary>
        /// Shows or hides ordinary detail rows, that is, rows that are neither group sum nor total
        /// sum rows.
        /// </summary>
        SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDetail;

        /// <summary>
        /// Shows or hides total sum rows and group sum rows whose Flag2 starts with "Total0".
        /// </summary>
        SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;
        /// <summary>
        /// 必须定义
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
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
            cbCorpid = new ComboBoxControl();
            comboBoxControl1 = new ComboBoxControl();
            qsInvCheckBill3 = new QuickSelect();
            qsInvCheckBill2 = new QuickSelect();
            qsInvCheckBill1 = new QuickSelect();
            cobCheckType = new ComboBoxControl();
            cobCompanyID = new ComboBoxControl();
            chkShowSubTotal = new CheckBoxControl();
            chkShowDetail = new CheckBoxControl();
            chkShowSum = new CheckBoxControl();
            pnlLayout.SuspendLayout();
            tabLayout.SuspendLayout();
            tapBM.SuspendLayout();
            gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)dgvMaintain).BeginInit();
            ((ISupportInitialize)spcLayout).BeginInit();
            spcLayout.Panel1.SuspendLayout();
            spcLayout.Panel2.SuspendLayout();
            spcLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            pnlMaintain.SuspendLayout();
            Retrieve.SuspendLayout();
            SuspendLayout();
            // 
            // gpbRetrieve
            // 
            gpbRetrieve.Controls.Add(qsInvCheckBill3);
            gpbRetrieve.Controls.Add(qsInvCheckBill2);
            gpbRetrieve.Controls.Add(qsInvCheckBill1);
            gpbRetrieve.Controls.Add(cobCheckType);
            gpbRetrieve.Controls.Add(cobCompanyID);
            gpbRetrieve.Controls.Add(chkShowSubTotal);
            gpbRetrieve.Controls.Add(chkShowDetail);
            gpbRetrieve.Controls.Add(chkShowSum);
            gpbRetrieve.Controls.SetChildIndex(btnRetrieve, 0);
            gpbRetrieve.Controls.SetChildIndex(chkShowSum, 0);
            gpbRetrieve.Controls.SetChildIndex(chkShowDetail, 0);
            gpbRetrieve.Controls.SetChildIndex(chkShowSubTotal, 0);
            gpbRetrieve.Controls.SetChildIndex(cobCompanyID, 0);
            gpbRetrieve.Controls.SetChildIndex(cobCheckType, 0);
            gpbRetrieve.Controls.SetChildIndex(qsInvCheckBill1, 0);
            gpbRetrieve.Controls.SetChildIndex(qsInvCheckBill2, 0);
            gpbRetrieve.Controls.SetChildIndex(qsInvCheckBill3, 0);
            // 
            // btnRetrieve
            // 
            btnRetrieve.Location = new System.Drawing.Point(674, 4);
            btnRetrieve.TabIndex = 20;
            // 
            // pnlMaintain
            // 
            pnlMaintain.Location = new System.Drawing.Point(0, 100);
            pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // cbCorpid
            // 
            cbCorpid.BindingAndSetOriginalValue = false;
            cbCorpid.CharacterCase = CharacterCasing.Normal;
            cbCorpid.ChildControlName = "none";
            cbCorpid.ComboBoxBackColor = SystemColors.Window;
            cbCorpid.ControlDataCol = "";
            cbCorpid.ControlLabel = "userLabel1";
            cbCorpid.DisplayOnly = false;
            cbCorpid.DropDwonStyle = ComboBoxStyle.DropDownList;
            cbCorpid.EditMode = ControlEditMode.AnyEdit;
            cbCorpid.ErroCode = 0;
            cbCorpid.LabelWidth = 100;
            cbCorpid.LanguageColumn = "cbCorpid";
            cbCorpid.LanguageTable = "InvCheckBill";
            cbCorpid.Location = new System.Drawing.Point(3, 3);
            cbCorpid.MaxLength = 291;
            cbCorpid.MustFill = true;
            cbCorpid.Name = "cbCorpid";
            cbCorpid.SelectedIndex = -1;
            cbCorpid.Size = new System.Drawing.Size(291, 27);
            cbCorpid.TabIndex = 11;
            cbCorpid.validType = ValidType.None;
            // 
            // comboBoxControl1
            // 
            comboBoxControl1.BindingAndSetOriginalValue = false;
            comboBoxControl1.CharacterCase = CharacterCasing.Normal;
            comboBoxControl1.ChildControlName = "none";
            comboBoxControl1.ComboBoxBackColor = SystemColors.Window;
            comboBoxControl1.ControlDataCol = "";
            comboBoxControl1.ControlLabel = "[*盘点类型]";
            comboBoxControl1.DisplayOnly = false;
            comboBoxControl1.DropDwonStyle = ComboBoxStyle.DropDownList;
            comboBoxControl1.EditMode = ControlEditMode.AnyEdit;
            comboBoxControl1.ErroCode = 0;
            comboBoxControl1.LabelWidth = 100;
            comboBoxControl1.LanguageColumn = "";
            comboBoxControl1.LanguageTable = "";
            comboBoxControl1.Location = new System.Drawing.Point(3, 33);
            comboBoxControl1.MaxLength = 232;
            comboBoxControl1.MustFill = false;
            comboBoxControl1.Name = "comboBoxControl1";
            comboBoxControl1.SelectedIndex = -1;
            comboBoxControl1.Size = new System.Drawing.Size(232, 27);
            comboBoxControl1.TabIndex = 17;
            comboBoxControl1.validType = ValidType.None;
            // 
            // qsInvCheckBill3
            // 
            qsInvCheckBill3.CharacterCase = CharacterCasing.Upper;
            qsInvCheckBill3.ChildControlName = "none";
            qsInvCheckBill3.ControlDataCol = "|";
            qsInvCheckBill3.ControlLabel = "[*盘点单号1]";
            qsInvCheckBill3.DisplayOnly = false;
            qsInvCheckBill3.EditMode = ControlEditMode.AnyEdit;
            qsInvCheckBill3.ErroCode = 0;
            qsInvCheckBill3.ImeMode = ImeMode.Disable;
            qsInvCheckBill3.IsShowError = true;
            qsInvCheckBill3.LabelWidth = 100;
            qsInvCheckBill3.LanguageColumn = "vcheckbillno3";
            qsInvCheckBill3.LanguageTable = "InvCheckBill";
            qsInvCheckBill3.Location = new System.Drawing.Point(300, 63);
            qsInvCheckBill3.MainLength = 120;
            qsInvCheckBill3.MustFill = true;
            qsInvCheckBill3.Name = "qsInvCheckBill3";
            qsInvCheckBill3.RefreshData = true;
            qsInvCheckBill3.SearchFields = null;
            qsInvCheckBill3.Size = new System.Drawing.Size(226, 27);
            qsInvCheckBill3.SubordinateLength = 0;
            qsInvCheckBill3.TabIndex = 25;
            qsInvCheckBill3.validType = ValidType.None;
            // 
            // qsInvCheckBill2
            // 
            qsInvCheckBill2.CharacterCase = CharacterCasing.Upper;
            qsInvCheckBill2.ChildControlName = "none";
            qsInvCheckBill2.ControlDataCol = "|";
            qsInvCheckBill2.ControlLabel = "[*盘点单号1]";
            qsInvCheckBill2.DisplayOnly = false;
            qsInvCheckBill2.EditMode = ControlEditMode.AnyEdit;
            qsInvCheckBill2.ErroCode = 0;
            qsInvCheckBill2.ImeMode = ImeMode.Disable;
            qsInvCheckBill2.IsShowError = true;
            qsInvCheckBill2.LabelWidth = 100;
            qsInvCheckBill2.LanguageColumn = "vcheckbillno2";
            qsInvCheckBill2.LanguageTable = "InvCheckBill";
            qsInvCheckBill2.Location = new System.Drawing.Point(300, 33);
            qsInvCheckBill2.MainLength = 120;
            qsInvCheckBill2.MustFill = true;
            qsInvCheckBill2.Name = "qsInvCheckBill2";
            qsInvCheckBill2.RefreshData = true;
            qsInvCheckBill2.SearchFields = null;
            qsInvCheckBill2.Size = new System.Drawing.Size(226, 27);
            qsInvCheckBill2.SubordinateLength = 0;
            qsInvCheckBill2.TabIndex = 24;
            qsInvCheckBill2.validType = ValidType.None;
            // 
            // qsInvCheckBill1
            // 
            qsInvCheckBill1.CharacterCase = CharacterCasing.Upper;
            qsInvCheckBill1.ChildControlName = "none";
            qsInvCheckBill1.ControlDataCol = "|";
            qsInvCheckBill1.ControlLabel = "[*盘点单号1]";
            qsInvCheckBill1.DisplayOnly = false;
            qsInvCheckBill1.EditMode = ControlEditMode.AnyEdit;
            qsInvCheckBill1.ErroCode = 0;
            qsInvCheckBill1.ImeMode = ImeMode.Disable;
            qsInvCheckBill1.IsShowError = true;
            qsInvCheckBill1.LabelWidth = 100;
            qsInvCheckBill1.LanguageColumn = "vcheckbillno1";
            qsInvCheckBill1.LanguageTable = "InvCheckBill";
            qsInvCheckBill1.Location = new System.Drawing.Point(300, 3);
            qsInvCheckBill1.MainLength = 120;
            qsInvCheckBill1.MustFill = true;
            qsInvCheckBill1.Name = "qsInvCheckBill1";
            qsInvCheckBill1.RefreshData = true;
            qsInvCheckBill1.SearchFields = null;
            qsInvCheckBill1.Size = new System.Drawing.Size(226, 27);
            qsInvCheckBill1.SubordinateLength = 0;
            qsInvCheckBill1.TabIndex = 23;
            qsInvCheckBill1.validType = ValidType.None;
            // 
            // cobCheckType
            // 
            cobCheckType.BindingAndSetOriginalValue = false;
            cobCheckType.CharacterCase = CharacterCasing.Normal;
            cobCheckType.ChildControlName = "none";
            cobCheckType.ComboBoxBackColor = SystemColors.Window;
            cobCheckType.ControlDataCol = "";
            cobCheckType.ControlLabel = "[*盘点类型]";
            cobCheckType.DisplayOnly = false;
            cobCheckType.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobCheckType.EditMode = ControlEditMode.AnyEdit;
            cobCheckType.ErroCode = 0;
            cobCheckType.LabelWidth = 100;
            cobCheckType.LanguageColumn = "VCheckType";
            cobCheckType.LanguageTable = "InventoryCheck";
            cobCheckType.Location = new System.Drawing.Point(3, 33);
            cobCheckType.MaxLength = 232;
            cobCheckType.MustFill = true;
            cobCheckType.Name = "cobCheckType";
            cobCheckType.SelectedIndex = -1;
            cobCheckType.Size = new System.Drawing.Size(232, 27);
            cobCheckType.TabIndex = 22;
            cobCheckType.validType = ValidType.None;
            // 
            // cobCompanyID
            // 
            cobCompanyID.BindingAndSetOriginalValue = false;
            cobCompanyID.CharacterCase = CharacterCasing.Normal;
            cobCompanyID.ChildControlName = "none";
            cobCompanyID.ComboBoxBackColor = SystemColors.Window;
            cobCompanyID.ControlDataCol = "";
            cobCompanyID.ControlLabel = "[*销售公司]";
            cobCompanyID.DisplayOnly = false;
            cobCompanyID.DropDwonStyle = ComboBoxStyle.DropDownList;
            cobCompanyID.EditMode = ControlEditMode.AnyEdit;
            cobCompanyID.ErroCode = 0;
            cobCompanyID.LabelWidth = 100;
            cobCompanyID.LanguageColumn = "cbCorpid";
            cobCompanyID.LanguageTable = "InvCheckBill";
            cobCompanyID.Location = new System.Drawing.Point(3, 3);
            cobCompanyID.MaxLength = 291;
            cobCompanyID.MustFill = true;
            cobCompanyID.Name = "cobCompanyID";
            cobCompanyID.SelectedIndex = -1;
            cobCompanyID.Size = new System.Drawing.Size(291, 27);
            cobCompanyID.TabIndex = 21;
            cobCompanyID.validType = ValidType.None;
            // 
            // chkShowSubTotal
            // 
            chkShowSubTotal.Checked = false;
            chkShowSubTotal.ControlDataCol = "NotUnionFlag";
            chkShowSubTotal.ControlLabel = "[显示小计]";
            chkShowSubTotal.DisplayOnly = false;
            chkShowSubTotal.EditMode = ControlEditMode.AnyEdit;
            chkShowSubTotal.ErroCode = 0;
            chkShowSubTotal.LabelLeft = true;
            chkShowSubTotal.LabelWidth = 90;
            chkShowSubTotal.LanguageColumn = "vShowSubTotal";
            chkShowSubTotal.LanguageTable = "InvCheckBill";
            chkShowSubTotal.Location = new System.Drawing.Point(537, 33);
            chkShowSubTotal.MustFill = false;
            chkShowSubTotal.Name = "chkShowSubTotal";
            chkShowSubTotal.Size = new System.Drawing.Size(110, 27);
            chkShowSubTotal.TabIndex = 27;
            chkShowSubTotal.validType = ValidType.None;
            // 
            // chkShowDetail
            // 
            chkShowDetail.Checked = false;
            chkShowDetail.ControlDataCol = "NotUnionFlag";
            chkShowDetail.ControlLabel = "[显示明细]";
            chkShowDetail.DisplayOnly = false;
            chkShowDetail.EditMode = ControlEditMode.AnyEdit;
            chkShowDetail.ErroCode = 0;
            chkShowDetail.LabelLeft = true;
            chkShowDetail.LabelWidth = 90;
            chkShowDetail.LanguageColumn = "vShowDetail";
            chkShowDetail.LanguageTable = "UI_SAL_PLAN_1500";
            chkShowDetail.Location = new System.Drawing.Point(537, 3);
            chkShowDetail.MustFill = false;
            chkShowDetail.Name = "chkShowDetail";
            chkShowDetail.Size = new System.Drawing.Size(110, 27);
            chkShowDetail.TabIndex = 26;
            chkShowDetail.validType = ValidType.None;
            // 
            // chkShowSum
            // 
            chkShowSum.Checked = false;
            chkShowSum.ControlDataCol = "";
            chkShowSum.ControlLabel = "[显示合计]";
            chkShowSum.DisplayOnly = false;
            chkShowSum.EditMode = ControlEditMode.AnyEdit;
            chkShowSum.ErroCode = 0;
            chkShowSum.LabelLeft = true;
            chkShowSum.LabelWidth = 90;
            chkShowSum.LanguageColumn = "chkSum";
            chkShowSum.LanguageTable = "p_alderel90_search_bill_trace";
            chkShowSum.Location = new System.Drawing.Point(537, 63);
            chkShowSum.MustFill = false;
            chkShowSum.Name = "chkShowSum";
            chkShowSum.Size = new System.Drawing.Size(110, 27);
            chkShowSum.TabIndex = 28;
            chkShowSum.validType = ValidType.None;
            // 
            // UI_ALDEREL_SRH_116
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_ALDEREL_SRH_116";
            Text = "UI_ALDEREL_SRH_116";
            pnlLayout.ResumeLayout(false);
            tabLayout.ResumeLayout(false);
            tapBM.ResumeLayout(false);
            gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)dgvMaintain).EndInit();
            spcLayout.Panel1.ResumeLayout(false);
            spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)spcLayout).EndInit();
            spcLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            pnlMaintain.ResumeLayout(false);
            Retrieve.ResumeLayout(false);
            Retrieve.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        /// <summary>
        /// 窗体的构造函数
        /// </summary>
        public UI_ALDEREL_SRH_116()
        {
            InitializeComponent();
            // Must follow `InitializeComponent`, because `Init` uses the controls it creates.
            Init();
        }
        /// <summary>
        /// 窗口的初始化
        /// </summary>
        private void Init()
        {
            // The boxes are checked before their handlers are attached below, so these assignments
            // do not call `SetRowVisible` before the grid has data.
            chkShowSum.Checked = true;
            chkShowDetail.Checked = true;
            chkShowSubTotal.Checked = true;
            chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
            chkShowSubTotal.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSubTotal_CheckedChanged);

            // The select-change handlers are attached before the bindings and the default "02"
            // below are set.
            cobCheckType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCheckType_ComboxSelectChange);
            cobCompanyID.ComboxSelectChange += new ComboxSelectChangeHanlder(cobCompanyID_ComboxSelectChange);
            cobCompanyID.BindingSource("26598", new string[]{RunTimeInformation.Userid.ToString(), RunTimeInformation.Language},
                "VCOMPANYNAME", "ID", "vcompanycode");
            // The filter runs before binding, so the list holds only types "02" and "04"; "02" is
            // then the default selection.
            cobCheckType.FilterControlValue = new string[] { "02", "04" };
            cobCheckType.BindingSource("INVENTORYCHECK");
            cobCheckType.ControlValue = "02";

            // Read once and kept; `RetrieveData` takes the company, language code and operator
            // from it on every query.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // 窗体Load事件
            Load += new EventHandler(UI_ALDEREL_SRH_116_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// 设置最上层的工具栏按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            // CreateRetrieve, CreateModify, CreateSave, CreateDelete, CreateInsert, CreateExport, CreateCancel: no framework button and no handler here
            this.CommonButtons = new ToolButton[] {
            };
        }

        /// <summary>
        /// 工具栏的各个按钮会进入这里
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool ret = true;
            // Only Refresh is handled here; the result of `RetrieveData` is ignored, and the
            // method returns true in every case.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;

            }
            return ret;
        }

        private void UI_ALDEREL_SRH_116_Load(object sender, EventArgs e)
        {
            // 设置Grid DataSource
            this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_116");
        }
        private bool cobCompanyID_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal CorpID = cobCompanyID.ControlValueDecimal;
            string checktype = cobCheckType.ControlValueString;
            // An empty check type is sent to the list source as "%" instead of an empty string.
            if (string.IsNullOrEmpty(checktype))
            {
                checktype = "%";
            }
            // All three pickers get the same source and parameters. Unlike the check-type handler,
            // this one does not clear their current values first.
            qsInvCheckBill1.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill2.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill3.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");

            return true;
        }
        private bool cobCheckType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing first drops bill numbers chosen under the previous check type before the
            // pickers are rebound.
            qsInvCheckBill1.Clear();
            qsInvCheckBill2.Clear();
            qsInvCheckBill3.Clear();
            decimal CorpID = cobCompanyID.ControlValueDecimal;
            string checktype = cobCheckType.ControlValueString;
            if (string.IsNullOrEmpty(checktype))
            {
                checktype = "%";
            }
            qsInvCheckBill1.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill2.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            qsInvCheckBill3.BindingSource("104595", new string[] { CorpID.ToString(), RunTimeInformation.Language, checktype, }, "vcheckbillno", "vcheckbillno", "vcheckbillno");
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return true;
        }
        /// <summary>
        /// 查询数据
        /// </summary>
        private bool RetrieveData()
        {
            // 查询之前进行所有必输项的检查工作
            if (!this.gpbRetrieve.ValidateUserInput())
                return false;
            // The parameter order below is fixed: check type, bill numbers 1 to 3, company,
            // language, operator.
            string sInv = cobCheckType.ControlValueString;
            string sBillNo1 = qsInvCheckBill1.ControlValueString;
            string sBillNo2 = qsInvCheckBill2.ControlValueString;
            string sBillNo3 = qsInvCheckBill3.ControlValueString;
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client
                = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The wait window is closed in `finally`, and in `catch` it is also closed
                    // before the error box is shown.
                    WaitingHelper.ShowByRule("70301");
                    string[] parameters = new string[]{
                        sInv,
                        sBillNo1,
                        sBillNo2,
                        sBillNo3,
                        loginkey.CompanyId.ToString(),
                        loginkey.LanguageCode,
                        loginkey.OperatorId.ToString(),
                        };
                    // Only the first table of the returned set is bound to the grid.
                    ds = client.GetQueryResultsByQueryID(21553508, parameters, loginkey);
                    DataTable dt = ds.Tables[0];


                    // Each group and the total get a count of VVIN and sums of the three NNOTSCAN
                    // columns.
                    List<CellExpCompute> cellExps = new List<CellExpCompute>();
                    cellExps.Add(new CellExpCommon("VVIN", CellExpCommon.eExpression.Count));
                    cellExps.Add(new CellExpCommon("NNOTSCAN1", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NNOTSCAN2", CellExpCommon.eExpression.Sum));
                    cellExps.Add(new CellExpCommon("NNOTSCAN3", CellExpCommon.eExpression.Sum));
                    List<ExpGroupColumn> grouplist = new List<ExpGroupColumn>();
                    // For example, type "02" groups by warehouse and then dealer, type "04" groups
                    // by warehouse only, and both add a max of VPROVINCE. Any other value groups
                    // by warehouse without the province.
                    if (sInv == "02")
                    {
                        cellExps.Add(new CellExpCommon("VPROVINCE", CellExpCommon.eExpression.Max));
                        grouplist.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));
                        grouplist.Add(new ExpGroupColumn("VDEALERCODEGRP", "VDEALERNAME", "", "VDEALERCODE", 4, 5, 3));
                    }
                    else if (sInv == "04")
                    {
                        cellExps.Add(new CellExpCommon("VPROVINCE", CellExpCommon.eExpression.Max));
                        grouplist.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));
                    }
                    else
                    {
                        grouplist.Add(new ExpGroupColumn("VWHCODEGRP", "VWHNAME", "", "VWHCODE", 2, 3, 1));
                    }

                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_116", dt, cellExps, grouplist, true);

                    // The freshly bound rows are all visible, so the checkbox state is applied
                    // again here.
                    SetRowVisible();
                }
                catch (Exception exp)
                {
                    WaitingHelper.Close();
                    // Returns false after showing the exception, so the caller can tell that the
                    // query failed.
                    MessageBoxHelper.MessageBoxError(this, exp);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    // Runs on success and on failure, before `using` disposes the client.
                    client.Close();
                }
            }
            return true;
        }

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

        private void SetRowVisible()
        {
            // Binding is suspended while rows are hidden, because a `DataGridView` refuses to make
            // the row at the currency manager's position invisible.
            CurrencyManager cm = (CurrencyManager)BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow dgvdr in dgvMaintain.Rows)
            {
                if (this.dgvMaintain.IsGroupSumRow(dgvdr))
                {
                    // Some group sum rows are tagged as grand totals through Flag2. Those follow
                    // the sum checkbox, and the rest follow the subtotal checkbox.
                    if (dgvMaintain.Columns.Contains("Flag2") && dgvdr.Cells["Flag2"].Value.ToString().StartsWith("Total0"))
                    {
                        if (chkShowSum.Checked)
                            dgvdr.Visible = true;
                        else
                            dgvdr.Visible = false;
                    }
                    else
                    {
                        if (chkShowSubTotal.Checked)
                            dgvdr.Visible = true;
                        else
                            dgvdr.Visible = false;
                    }
                }
                else if (this.dgvMaintain.IsTotalSumRow(dgvdr))
                {
                    // Total sum rows follow the sum checkbox.
                    if (chkShowSum.Checked)
                        dgvdr.Visible = true;
                    else
                        dgvdr.Visible = false;
                }
                else
                {
                    // Detail rows follow the detail checkbox.
                    if (chkShowDetail.Checked)
                        dgvdr.Visible = true;
                    else
                        dgvdr.Visible = false;
                }
            }
            // Binding is resumed only after every row has its visibility set.
            cm.ResumeBinding();
        }

    }
}
