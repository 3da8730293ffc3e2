/*
 * A query form that shows summary and detail stock results on two tabs. The Query button reads
 * four quick-select filters and sends them, with the login company, language and operator, to the
 * query template service in one call. Both returned tables are kept, but only the grid on the
 * visible tab is bound at once; the other grid is bound the first time its tab is opened, tracked
 * by two load flags that each retrieve resets. Two filter pairs are chained: picking a
 * qsPropertyWH value clears qsPhysicalWH, and picking a qsSalType value clears qsNproductID. Each
 * dependent list is rebound from its parent's value just before it opens, and the toolbar acts on
 * the grid of the selected tab.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using System.ServiceModel;
using SOLRIFEN.UI.Common.TDS;
using LabelText = QUADEDOR.Global.LabelText;

/*
 * 程序名称：UI_ALDEREL_SRH_007_XC
 * 编制日期：2013/09/11
 * 描    述：库存及在途汇总表
 */
namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 库存及在途汇总表
    /// </summary>
    public class UI_ALDEREL_SRH_007_XC : FreeBaseForm
    {
        /// <summary>
        /// Holds the components created with it, such as groupBoxControl1, and is disposed in
        /// Dispose.
        /// </summary>
        private IContainer components;
        private SplitContainer splitContainer1;
        private GroupBox groupBox1;
        private GroupBoxControl groupBoxControl1;
        private QuickSelect qsNproductID;
        private QuickSelect qsSalType;
        private QuickSelect qsPhysicalWH;
        private QuickSelect qsPropertyWH;
        private ButtonControl btnRetrieve;
        private TabControl tabControl;
        private TabPage tpTotal;
        private TabPage tpDetail;
        /// <summary>
        /// dgvTotal and dgvDetail each carry a named grid definition and have a Sum footer on three
        /// quantity columns.
        /// </summary>
        private GeneralGrid dgvTotal;
        private GeneralGrid dgvDetail;

        /// <summary>
        /// 用户信息
        /// </summary>
        LoginKey loginkey;

        /// <summary>
        /// 汇总数据是否已经加载
        /// </summary>
        private bool isTotalDataLoad;

        /// <summary>
        /// 明细数据是否已经加载
        /// </summary>
        private bool isDetailDataLoad;

        /// <summary>
        /// 汇总结果集
        /// </summary>
        private DataTable dtTotal;

        /// <summary>
        /// 明细结果集
        /// </summary>
        private DataTable dtDetail;

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null if InitializeComponent never ran; base.Dispose runs in either
            // case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 窗体布局
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            splitContainer1 = new SplitContainer();
            groupBox1 = new GroupBox();
            groupBoxControl1 = new GroupBoxControl(components);
            btnRetrieve = new ButtonControl();
            qsNproductID = new QuickSelect();
            qsSalType = new QuickSelect();
            qsPhysicalWH = new QuickSelect();
            qsPropertyWH = new QuickSelect();
            tabControl = new TabControl();
            tpTotal = new TabPage();
            dgvTotal = new GeneralGrid();
            tpDetail = new TabPage();
            dgvDetail = new GeneralGrid();
            palLayout.SuspendLayout();
            pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBoxControl1.SuspendLayout();
            tabControl.SuspendLayout();
            tpTotal.SuspendLayout();
            ((ISupportInitialize)dgvTotal).BeginInit();
            tpDetail.SuspendLayout();
            ((ISupportInitialize)dgvDetail).BeginInit();
            SuspendLayout();
            //
            // palLayout
            //
            palLayout.Controls.Add(splitContainer1);
            palLayout.Padding = new Padding(5);
            //
            // splitContainer1
            //
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.FixedPanel = FixedPanel.Panel1;
            splitContainer1.Location = new Point(5, 5);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel1.Controls.Add(groupBox1);
            splitContainer1.Panel2.Controls.Add(tabControl);
            splitContainer1.Size = new Size(782, 538);
            splitContainer1.SplitterDistance = 90;
            splitContainer1.TabIndex = 0;
            //
            // groupBox1
            //
            groupBox1.Controls.Add(groupBoxControl1);
            groupBox1.Dock = DockStyle.Fill;
            groupBox1.Location = new Point(0, 0);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(782, 90);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "groupBox1";
            //
            // groupBoxControl1
            //
            groupBoxControl1.AutoScroll = true;
            groupBoxControl1.AutoSize = true;
            groupBoxControl1.Controls.Add(btnRetrieve);
            groupBoxControl1.Controls.Add(qsNproductID);
            groupBoxControl1.Controls.Add(qsSalType);
            groupBoxControl1.Controls.Add(qsPhysicalWH);
            groupBoxControl1.Controls.Add(qsPropertyWH);
            groupBoxControl1.Dock = DockStyle.Fill;
            groupBoxControl1.LanguageColumn = "";
            groupBoxControl1.LanguageTable = "";
            groupBoxControl1.Location = new Point(3, 17);
            groupBoxControl1.Name = "groupBoxControl1";
            groupBoxControl1.Size = new Size(776, 70);
            groupBoxControl1.TabIndex = 0;
            groupBoxControl1.TabStop = true;
            //
            // btnRetrieve
            //
            btnRetrieve.ControlLabel = "Query";
            btnRetrieve.LanguageColumn = "QUERY";
            btnRetrieve.LanguageTable = "TDSBUTTON";
            btnRetrieve.Location = new Point(690, 4);
            btnRetrieve.Name = "btnRetrieve";
            btnRetrieve.Size = new Size(80, 24);
            btnRetrieve.TabIndex = 26;
            //
            // qsNproductID
            //
            qsNproductID.CharacterCase = CharacterCasing.Upper;
            qsNproductID.ChildControlName = "none";
            qsNproductID.ControlDataCol = "|";
            qsNproductID.ControlLabel = "[物料号]";
            qsNproductID.DisplayOnly = false;
            qsNproductID.EditMode = ControlEditMode.AnyEdit;
            qsNproductID.ErroCode = 0;
            qsNproductID.ImeMode = ImeMode.Disable;
            qsNproductID.IsShowError = true;
            qsNproductID.LabelWidth = 100;
            qsNproductID.LanguageColumn = "VProductCode";
            qsNproductID.LanguageTable = "InWarehouse";
            qsNproductID.Location = new Point(343, 33);
            qsNproductID.MainLength = 80;
            qsNproductID.MustFill = false;
            qsNproductID.Name = "qsNproductID";
            qsNproductID.RefreshData = true;
            qsNproductID.SearchFields = null;
            qsNproductID.Size = new Size(336, 27);
            qsNproductID.SubordinateLength = 150;
            qsNproductID.TabIndex = 24;
            qsNproductID.validType = ValidType.None;
            //
            // qsSalType
            //
            qsSalType.CharacterCase = CharacterCasing.Upper;
            qsSalType.ChildControlName = "none";
            qsSalType.ControlDataCol = "|";
            qsSalType.ControlLabel = "机型";
            qsSalType.DisplayOnly = false;
            qsSalType.EditMode = ControlEditMode.AnyEdit;
            qsSalType.ErroCode = 0;
            qsSalType.ImeMode = ImeMode.Disable;
            qsSalType.IsShowError = true;
            qsSalType.LabelWidth = 100;
            qsSalType.LanguageColumn = "VSalTypeText";
            qsSalType.LanguageTable = "offlineCard";
            qsSalType.Location = new Point(3, 33);
            qsSalType.MainLength = 80;
            qsSalType.MustFill = false;
            qsSalType.Name = "qsSalType";
            qsSalType.RefreshData = true;
            qsSalType.SearchFields = null;
            qsSalType.Size = new Size(336, 27);
            qsSalType.SubordinateLength = 150;
            qsSalType.TabIndex = 23;
            qsSalType.validType = ValidType.None;
            //
            // qsPhysicalWH
            //
            qsPhysicalWH.CharacterCase = CharacterCasing.Upper;
            qsPhysicalWH.ChildControlName = "none";
            qsPhysicalWH.ControlDataCol = "|";
            qsPhysicalWH.ControlLabel = "[物理库]";
            qsPhysicalWH.DisplayOnly = false;
            qsPhysicalWH.EditMode = ControlEditMode.AnyEdit;
            qsPhysicalWH.ErroCode = 0;
            qsPhysicalWH.ImeMode = ImeMode.Disable;
            qsPhysicalWH.IsShowError = true;
            qsPhysicalWH.LabelWidth = 100;
            qsPhysicalWH.LanguageColumn = "VPhysicalWh";
            qsPhysicalWH.LanguageTable = "UI_ALDEREL_SRH_011";
            qsPhysicalWH.Location = new Point(343, 3);
            qsPhysicalWH.MainLength = 80;
            qsPhysicalWH.MustFill = false;
            qsPhysicalWH.Name = "qsPhysicalWH";
            qsPhysicalWH.RefreshData = true;
            qsPhysicalWH.SearchFields = null;
            qsPhysicalWH.Size = new Size(339, 27);
            qsPhysicalWH.SubordinateLength = 150;
            qsPhysicalWH.TabIndex = 22;
            qsPhysicalWH.validType = ValidType.None;
            //
            // qsPropertyWH
            //
            qsPropertyWH.CharacterCase = CharacterCasing.Upper;
            qsPropertyWH.ChildControlName = "none";
            qsPropertyWH.ControlDataCol = "|";
            qsPropertyWH.ControlLabel = "[销售资源库]";
            qsPropertyWH.DisplayOnly = false;
            qsPropertyWH.EditMode = ControlEditMode.AnyEdit;
            qsPropertyWH.ErroCode = 0;
            qsPropertyWH.ImeMode = ImeMode.Disable;
            qsPropertyWH.IsShowError = true;
            qsPropertyWH.LabelWidth = 100;
            qsPropertyWH.LanguageColumn = "VPropertyWh";
            qsPropertyWH.LanguageTable = "UI_ALDEREL_SRH_011";
            qsPropertyWH.Location = new Point(3, 3);
            qsPropertyWH.MainLength = 80;
            qsPropertyWH.MustFill = false;
            qsPropertyWH.Name = "qsPropertyWH";
            qsPropertyWH.RefreshData = true;
            qsPropertyWH.SearchFields = null;
            qsPropertyWH.Size = new Size(339, 27);
            qsPropertyWH.SubordinateLength = 150;
            qsPropertyWH.TabIndex = 21;
            qsPropertyWH.validType = ValidType.None;
            //
            // tabControl
            //
            tabControl.Controls.Add(tpTotal);
            tabControl.Controls.Add(tpDetail);
            tabControl.Dock = DockStyle.Fill;
            tabControl.Location = new Point(0, 0);
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            tabControl.Size = new Size(782, 444);
            tabControl.TabIndex = 0;
            //
            // tpTotal
            //
            tpTotal.Controls.Add(dgvTotal);
            tpTotal.Location = new Point(4, 22);
            tpTotal.Name = "tpTotal";
            tpTotal.Padding = new Padding(3);
            tpTotal.Size = new Size(774, 418);
            tpTotal.TabIndex = 0;
            tpTotal.Text = "tabPage1";
            tpTotal.UseVisualStyleBackColor = true;
            //
            // dgvTotal
            //
            dgvTotal.AllowSort = true;
            dgvTotal.AllowUserToAddRows = false;
            dgvTotal.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            dgvTotal.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dgvTotal.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            dgvTotal.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dgvTotal.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvTotal.Dock = DockStyle.Fill;
            dgvTotal.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvTotal.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvTotal.HideColumnsUndefinedInDataObject = true;
            dgvTotal.IfHideZero = false;
            dgvTotal.IsShowRowNumber = true;
            dgvTotal.Location = new Point(3, 3);
            dgvTotal.MultiSelect = false;
            dgvTotal.Name = "dgvTotal";
            dgvTotal.ReadOnlyButNotSetCol = false;
            dgvTotal.RowHeadersVisible = true;
            dgvTotal.RowHeadersWidth = 30;
            dgvTotal.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            dgvTotal.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dgvTotal.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvTotal.ShieldValueChange = false;
            dgvTotal.Size = new Size(768, 412);
            dgvTotal.TabIndex = 5;
            //
            // tpDetail
            //
            tpDetail.Controls.Add(dgvDetail);
            tpDetail.Location = new Point(4, 22);
            tpDetail.Name = "tpDetail";
            tpDetail.Padding = new Padding(3);
            tpDetail.Size = new Size(774, 391);
            tpDetail.TabIndex = 1;
            tpDetail.Text = "tabPage2";
            tpDetail.UseVisualStyleBackColor = true;
            //
            // dgvDetail
            //
            dgvDetail.AllowSort = true;
            dgvDetail.AllowUserToAddRows = false;
            dgvDetail.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = Color.Beige;
            dgvDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvDetail.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = SystemColors.Control;
            dataGridViewCellStyle5.Font = new Font("宋体", 9F);
            dataGridViewCellStyle5.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = DataGridViewTriState.True;
            dgvDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            dgvDetail.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDetail.Dock = DockStyle.Fill;
            dgvDetail.EditMode = DataGridViewEditMode.EditOnEnter;
            dgvDetail.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            dgvDetail.HideColumnsUndefinedInDataObject = true;
            dgvDetail.IfHideZero = false;
            dgvDetail.IsShowRowNumber = true;
            dgvDetail.Location = new Point(3, 3);
            dgvDetail.MultiSelect = false;
            dgvDetail.Name = "dgvDetail";
            dgvDetail.ReadOnlyButNotSetCol = false;
            dgvDetail.RowHeadersVisible = true;
            dgvDetail.RowHeadersWidth = 30;
            dgvDetail.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = Color.Bisque;
            dgvDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            dgvDetail.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            dgvDetail.ShieldValueChange = false;
            dgvDetail.Size = new Size(768, 385);
            dgvDetail.TabIndex = 5;
            //
            // UI_ALDEREL_SRH_007_XC
            //
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 573);
            Name = "UI_ALDEREL_SRH_007_XC";
            Text = "UI_ALDEREL_SRH_007_XC";
            palLayout.ResumeLayout(false);
            pnlToolStrip.ResumeLayout(false);
            pnlToolStrip.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            groupBoxControl1.ResumeLayout(false);
            tabControl.ResumeLayout(false);
            tpTotal.ResumeLayout(false);
            ((ISupportInitialize)dgvTotal).EndInit();
            tpDetail.ResumeLayout(false);
            ((ISupportInitialize)dgvDetail).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_ALDEREL_SRH_007_XC()
        {
            // InitializeComponent must come first, because Init sets texts on the controls it
            // creates and subscribes to their events.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化操作
        /// </summary>
        private void Init()
        {
            // loginkey is read once here and later supplies the company, language and operator for
            // every lookup and for the report query.
            loginkey = this.GetLoginKey<LoginKey>();

            // The Load handler binds both grids to their definitions with no data, so columns show
            // before any query.
            Load += new EventHandler(UI_ALDEREL_SRH_007_XC_Load);
            groupBox1.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");

            tpTotal.Text = LabelText.GetFormLayoutControlText("TabSumPage");
            tpDetail.Text = LabelText.GetFormLayoutControlText("TabDetailPage");

            // These four handlers build the filter chains: each AfterSelectedData clears the child
            // control, and each UserBeforeDoubleClick rebinds the child's list from the parent's
            // current value.
            qsPropertyWH.AfterSelectedData += new TipControlSelectHanlder(qsPropertyWH_AfterSelectedData);
            qsPhysicalWH.UserBeforeDoubleClick += new TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            qsSalType.AfterSelectedData += new TipControlSelectHanlder(qsSalType_AfterSelectedData);
            qsNproductID.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            tabControl.SelectedIndexChanged += new EventHandler(tabControl_SelectedIndexChanged);

            // qsPropertyWH is bound once, using RunTimeInformation language and company, while
            // qsSalType uses the values from loginkey.
            qsPropertyWH.BindingSource("104548", new string[] { RunTimeInformation.Language, "0", RunTimeInformation.CompanyId.ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH", true);
            qsSalType.BindingSource("104057", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "nsaltype", "vsaltypetext", "VSalType");
        }

        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            //增加按钮
            CommonButtons = new ToolButton[] {   
                ToolButton.ExportToExcel,
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.Panel,
                ToolButton.Close,
            };
        }

        /// <summary>
        /// 工具栏事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // ret is never set to false, so every button returns true, including Close and any
            // button not handled in the switch.
            bool ret = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Panel:
                    {
                        // Each command goes to the grid on the selected tab; if neither page is
                        // selected, nothing happens.
                        if (tabControl.SelectedTab == tpTotal)
                        {
                            dgvTotal.SetPanel();
                        }
                        else if (tabControl.SelectedTab == tpDetail)
                        {
                            dgvDetail.SetPanel();
                        }
                    }
                    break;

                case ToolButton.ExportToExcel:
                    {
                        if (tabControl.SelectedTab == tpTotal)
                        {
                            dgvTotal.ExportToExcel();
                        }
                        else if (tabControl.SelectedTab == tpDetail)
                        {
                            dgvDetail.ExportToExcel();
                        }
                    }
                    break;

                case ToolButton.Preview:
                    {
                        if (tabControl.SelectedTab == tpTotal)
                        {
                            dgvTotal.PrintPreview();
                        }
                        else if (tabControl.SelectedTab == tpDetail)
                        {
                            dgvDetail.PrintPreview();
                        }
                    }
                    break;

                case ToolButton.Print:
                    {
                        if (tabControl.SelectedTab == tpTotal)
                        {
                            dgvTotal.Print();
                        }
                        else if (tabControl.SelectedTab == tpDetail)
                        {
                            dgvDetail.Print();
                        }
                    }
                    break;
            }

            return ret;
        }

        #region Custom Method

        /// <summary>
        /// 数据检索
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool ret = true;

            // Flags and tables are cleared before the call, so after a failed or empty query a
            // later tab switch binds null rather than the previous result.
            isDetailDataLoad = false;
            isTotalDataLoad = false;
            dtTotal = null;
            dtDetail = null;

            decimal nPropertyWH = qsPropertyWH.ControlValueDecimal;
            decimal nphysicalWH = qsPhysicalWH.ControlValueDecimal;
            decimal nsaltypeID = qsSalType.ControlValueDecimal;
            decimal nProductId = qsNproductID.ControlValueDecimal;

            DataSet dsQuery = new DataSet();

            // The using block disposes the client, and the finally below closes or aborts it
            // first, on success and on failure.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The waiting dialog is closed in finally, so it also closes on the early
                    // return when no tables come back.
                    WaitingHelper.ShowByRule("70301"); //正在检索数据，请稍后...

                    #region 传入参数

                    // The parameters are positional: property warehouse, physical warehouse, model
                    // type, material, then company, language and operator. A filter the user has
                    // left empty is sent as whatever ControlValueDecimal returns for it.
                    string[] reportParas = new string[7];

                    reportParas[0] = nPropertyWH.ToString ();
                    reportParas[1] = nphysicalWH.ToString();
                    reportParas[2] = nsaltypeID.ToString();
                    reportParas[3] = nProductId.ToString();
                    reportParas[4] = loginkey.CompanyId.ToString();
                    reportParas[5] = loginkey.LanguageCode;
                    reportParas[6] = loginkey.OperatorId.ToString();
                    #endregion

                    //调用查询方法获取数据
                    dsQuery = proxy.GetQueryResultsByQueryID(21536908m, reportParas, loginkey);
                    // Returning from inside try still runs the finally, so the dialog and the
                    // proxy are closed here too.
                    if (dsQuery.Tables.Count == 0) { return false; }

                    // The query returns both result sets together, summary first and detail
                    // second, so one call feeds both tabs.
                    dtTotal = dsQuery.Tables[0];
                    dtDetail = dsQuery.Tables[1];
                    // These three columns get a Sum in the grid footer;
                    // tabControl_SelectedIndexChanged builds the same list again, so the two lists
                    // must be kept in step.
                    string[] cell = new string[] { "nInWhNum", "nOnTheWay","nBookNum"};

                         List<CellExpCompute> cellExp = new List<CellExpCompute>();
                        foreach (string cel in cell)
                        {
                            cellExp.Add(new CellExpCommon(cel, CellExpCommon.eExpression.Sum));
                        }
                    //显示数据
                    if (tabControl.SelectedTab == tpTotal)
                    {
                        // Only the grid on the visible tab is bound now; its flag is set so the
                        // tab handler does not bind it a second time.
                        dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total", dtTotal, cellExp);
                        isTotalDataLoad = true;
                    }
                    else if (tabControl.SelectedTab == tpDetail)
                    {
                        dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail", dtDetail, cellExp);
                        isDetailDataLoad = true;
                    }
                }
                catch (Exception ex)
                {
                    // The dialog is closed before the error box appears, so the box is not hidden
                    // behind it; the second Close in finally runs afterwards.
                    ret = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    // A faulted WCF channel throws if Close is called on it, so Abort is used in
                    // that state instead.
                    if (proxy.State == CommunicationState.Faulted)
                    {
                        proxy.Abort();
                    }
                    else
                    {
                        proxy.Close();
                    }
                }
            }

            // The result is false after an exception or when no tables come back;
            // btnRetrieve_ButtonClick does not use it.
            return ret;
        }

        #endregion

        /// <summary>
        /// 窗体Load事件
        /// </summary>
        private void UI_ALDEREL_SRH_007_XC_Load(object sender, EventArgs e)
        {
            dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total");
            dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail");
        }

        #region 控件事件处理方法
        /// <summary>
        /// 销售资源库快速选择控件选择后的处理
        /// </summary>
        private void qsPropertyWH_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // qsPhysicalWH's list depends on the chosen qsPropertyWH, so the old physical
            // warehouse choice is cleared when a new parent value is picked.
            if (e.HasData)
            {
                qsPhysicalWH.Clear();
            }
        }

        /// <summary>
        /// 物理库快速选择控件打开快捷窗口前的处理
        /// </summary>
        /// <returns></returns>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // The list is rebound each time it opens, so it always reflects the current
            // qsPropertyWH value; this handler always returns true.
            decimal nPropertyWHID = qsPropertyWH.ControlValueDecimal;
            qsPhysicalWH.BindingSource("104549", new string[] { loginkey.LanguageCode, "0", nPropertyWHID.ToString(), RunTimeInformation.CompanyId .ToString(), }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 产品机型控件
        /// </summary>
        private void qsSalType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new model type makes the chosen material stale, so qsNproductID is emptied.
            if (e.HasData)
            {
                qsNproductID.Clear();
            }
        }


        /// <summary>
        /// 物料号控件
        /// </summary>
        bool qsNproductID_UserBeforeDoubleClick()
        {
            // As with qsPhysicalWH, the material list is rebound on each open with the current
            // qsSalType value; this handler always returns true.
            decimal nsaltypeID = qsSalType.ControlValueDecimal;
            qsNproductID.BindingSource("104058", new string[] { loginkey.LanguageCode,loginkey.CompanyId.ToString() , nsaltypeID.ToString () }, "NProductID", "VProductText", "VProductCode", true);
            return true;
        }

        /// <summary>
        /// 数据检索按钮
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The return value of RetrieveData is ignored; errors have already been shown inside
            // it.
            RetrieveData();
            return true;
        }
        #endregion

        /// <summary>
        /// 标签页选择变更事件
        /// </summary>
        private void tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same Sum columns as in RetrieveData, so a grid bound here has the same footer
            // totals.
            string[] cell = new string[] { "nInWhNum", "nOnTheWay", "nBookNum"};

            List<CellExpCompute> cellExp = new List<CellExpCompute>();
            foreach (string cel in cell)
            {
                cellExp.Add(new CellExpCommon(cel, CellExpCommon.eExpression.Sum));
            }
            if (tabControl.SelectedTab == tpTotal)
            {
                // Each tab is bound at most once per retrieve. Before any query, or after a failed
                // one, dtTotal is null and that null is what gets passed.
                if (!isTotalDataLoad)
                {
                    //显示汇总页
                    dgvTotal.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Total", dtTotal, cellExp);
                    isTotalDataLoad = true;
                }
            }
            else if (tabControl.SelectedTab == tpDetail)
            {
                // Opening the detail tab after a retrieve made from the summary tab binds dtDetail
                // here, for the first time since that retrieve.
                if (!isDetailDataLoad)
                {
                    //显示明细页
                    dgvDetail.SetDataSource("DO_UI_ALDEREL_SRH_003_XC_Detail", dtDetail, cellExp);
                    isDetailDataLoad = true;
                }
            }
        }

    }
}
