/*
 * A WinForms screen that runs one server-side query template and shows its first result table in a
 * grid, with toolbar actions to refresh, export, preview and print it. Control flows from the
 * constructor taking nSpa into MyInit, which reads the login key and attaches the Load handler.
 * Load sets the caption and calls DoQuery, which sends company id, language code and nSpa to the
 * query proxy and binds the returned table to dgvMaintain. DoQuery depends on loginkey, which only
 * MyInit assigns. The GridTitleLabelLevel classes below are plain string holders that this form's
 * code never touches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// Description : 中转零件明细账款汇总
    /// </summary>
    public partial class UI_SVC_9579_01 : FreeBaseForm
    {
        /// <summary>
        /// Passed with the result table to SetDataSource. The designer sets
        /// HideColumnsUndefinedInDataObject to true on the grid, so this name and the query's
        /// columns need to stay consistent.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9579_01";
        /// <summary>
        /// Selects which server query GetQueryResultsByQueryID runs. It is a compile-time constant,
        /// so changing it requires a rebuild.
        /// </summary>
        private const decimal nQueryID = 21263071; // 查询ID：21263071
        /// <summary>
        /// Sent as the third query parameter through ToString(). A value of 12 becomes "12". It
        /// stays 0 when the parameterless constructor is used.
        /// </summary>
        decimal l_nSpa = 0;
        /// <summary>
        /// Assigned only in MyInit. DoQuery reads CompanyId and LanguageCode from it and passes the
        /// whole key to the proxy.
        /// </summary>
        LoginKey loginkey;

        #region 構造函數
        /// <summary>
        /// Builds the controls only. It neither attaches the Load handler nor sets loginkey, so no
        /// query runs automatically.
        /// </summary>
        public UI_SVC_9579_01()
        {
            InitializeComponent();

        }

        /// <summary>
        /// The : this() chain makes InitializeComponent run first, so the grid exists before MyInit
        /// wires the Load event.
        /// </summary>
        public UI_SVC_9579_01(decimal nSpa)
            : this()
        {
            l_nSpa = nSpa;
            MyInit();
        }
        #endregion
        #region 初始化
        /// <summary>
        /// Runs once per instance from the nSpa constructor, so the Load handler is attached once
        /// and the first query runs a single time when the form loads.
        /// </summary>
        private void MyInit()
        {
            loginkey = this.GetLoginKey<LoginKey>();

            this.Load += new EventHandler(UI_SVC_9579_01_Load);
        }
        #endregion

        #region 按键设置
        /// <summary>
        /// 重写工具栏按键
        /// </summary>
        protected override void GetButtons()
        {
            // These framework buttons are routed back through ToolStripItemClick, where the item
            // index is cast to ToolButton.
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel
                ,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Help,
                ToolButton.Close};
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "SetNoEditRow" } };
        }
        #endregion

        #region 按键单击事件

        /// <summary>
        /// Returns true unless DoQuery reports a failure. Help, Close and any other unmatched index
        /// fall through this switch with true and no action here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bReturn = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh: //查询
                    bReturn = DoQuery();
                    break;
                case ToolButton.ExportToExcel:
                    dgvMaintain.ExportToExcel();
                    break;
                // The self-defined button has no named ToolButton member, so its index is matched
                // through a cast integer constant.
                case (ToolButton)91: // SetNoEditRow
                    dgvMaintain.SetPanel();
                    break;
                case ToolButton.Preview: //打印预览
                    dgvMaintain.PrintPreview();
                    break;
                case ToolButton.Print: //打印
                    dgvMaintain.Print();
                    break;
            }
            return bReturn;
        }
        #endregion

        #region 頁面誕生事件
        /// <summary>
        /// The caption comes from the label key "UI_SVC_1005", not from this form's own name.
        /// DoQuery's result is ignored here because any failure has already been shown in a message
        /// box.
        /// </summary>
        private void UI_SVC_9579_01_Load(object sender, EventArgs e)
        {
            //label设置
            this.Text = LabelText.GetFormLayoutControlText("UI_SVC_1005");

            DoQuery();
        }
        #endregion

        #region 查询
        private bool DoQuery()
        {
            // Order matters: company id, language code, then l_nSpa, matched by position to the
            // query template's parameters.
            string[] paramValues = { loginkey.CompanyId.ToString(), loginkey.LanguageCode, l_nSpa.ToString() };
            bool bReturn = true;
            // Starts as an empty DataSet rather than null. If the call throws, Tables.Count is 0
            // and the binding step below is skipped.
            DataSet dsReturn = new DataSet();
            // The using block disposes the proxy after the call. The catch sits inside it, so the
            // proxy is disposed on failure as well.
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsReturn = proxy.GetQueryResultsByQueryID(nQueryID, paramValues, loginkey);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it showed before, and the caller receives
                    // false.
                    bReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only the first table is bound. A null result or a result with no tables leaves the
            // grid unchanged, and the method can still return true.
            if (dsReturn != null && dsReturn.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dsReturn.Tables[0]);
            }
            return bReturn;
        }
                
        #endregion
    }

    /// <summary>
    /// Uses the same property names as SvcTransferGatherBE, but every value is a string rather than
    /// a decimal.
    /// </summary>
    public class GridTitleLabelLevel1
    {
        #region Properties

        public string NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public string NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }

        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        public string VDlrText
        {
            get { return vDlrText; }
            set { vDlrText = value; }
        }

        public string NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        public string NF2
        {
            get { return nF2; }
            set { nF2 = value; }
        }

        public string NAmt2
        {
            get { return nAmt2; }
            set { nAmt2 = value; }
        }

        public string NF3
        {
            get { return nF3; }
            set { nF3 = value; }
        }

        public string NAmt3
        {
            get { return nAmt3; }
            set { nAmt3 = value; }
        }

        public string NFSum1
        {
            get { return nFSum1; }
            set { nFSum1 = value; }
        }

        public string NAmtSum1
        {
            get { return nAmtSum1; }
            set { nAmtSum1 = value; }
        }

        public string NF0
        {
            get { return nF0; }
            set { nF0 = value; }
        }

        public string NAmt0
        {
            get { return nAmt0; }
            set { nAmt0 = value; }
        }

        public string NF1
        {
            get { return nF1; }
            set { nF1 = value; }
        }

        public string NAmt1
        {
            get { return nAmt1; }
            set { nAmt1 = value; }
        }

        public string NFSum2
        {
            get { return nFSum2; }
            set { nFSum2 = value; }
        }

        public string NAmtSum2
        {
            get { return nAmtSum2; }
            set { nAmtSum2 = value; }
        }
        #endregion

        #region field

        /// <summary>
        /// Every field starts as "" instead of null, so a reader gets empty text for any property
        /// nobody has set.
        /// </summary>
        private string nSeq = "";
        private string nDlr = "";
        private string vDlrCode = "";
        private string vDlrText = "";
        private string nBlnAmt = "";
        private string nF2 = "";
        private string nAmt2 = "";
        private string nF3 = "";
        private string nAmt3 = "";
        private string nFSum1 = "";
        private string nAmtSum1 = "";
        private string nF0 = "";
        private string nAmt0 = "";
        private string nF1 = "";
        private string nAmt1 = "";
        private string nFSum2 = "";
        private string nAmtSum2 = "";
        #endregion

        #region constructor

        public GridTitleLabelLevel1()
        {
        }
        #endregion
    }


    /// <summary>
    /// Shares the first five property names with GridTitleLabelLevel1, then adds V-prefixed string
    /// properties. Every field also defaults to "".
    /// </summary>
    public class GridTitleLabelLevel2
    {
        #region Properties

        public string NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public string NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }

        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        public string VDlrText
        {
            get { return vDlrText; }
            set { vDlrText = value; }
        }

        public string NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        public string VServiceAmt
        {
            get { return vServiceAmt; }
            set { vServiceAmt = value; }
        }

        public string VControversyAmt
        {
            get { return vControversyAmt; }
            set { vControversyAmt = value; }
        }

        public string VSum1
        {
            get { return vSum1; }
            set { vSum1 = value; }
        }

        public string VPurDept
        {
            get { return vPurDept; }
            set { vPurDept = value; }
        }

        public string VQualityDept
        {
            get { return vQualityDept; }
            set { vQualityDept = value; }
        }

        public string VSum2
        {
            get { return vSum2; }
            set { vSum2 = value; }
        }
        #endregion

        #region field

        private string nSeq = "";
        private string nDlr = "";
        private string vDlrCode = "";
        private string vDlrText = "";
        private string nBlnAmt = "";
        private string vServiceAmt = "";
        private string vControversyAmt = "";
        private string vSum1 = "";
        private string vPurDept = "";
        private string vQualityDept = "";
        private string vSum2 = "";
        #endregion

        #region constructor

        public GridTitleLabelLevel2()
        {
        }
        #endregion
    }

    /// <summary>
    /// Carries the same five leading names plus VClmAmt and VChargeAmt, all defaulting to "".
    /// </summary>
    public class GridTitleLabelLevel3
    {
        #region Properties

        public string NSeq
        {
            get { return nSeq; }
            set { nSeq = value; }
        }

        public string NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }

        public string VDlrCode
        {
            get { return vDlrCode; }
            set { vDlrCode = value; }
        }

        public string VDlrText
        {
            get { return vDlrText; }
            set { vDlrText = value; }
        }

        public string NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        public string VClmAmt
        {
            get { return vClmAmt; }
            set { vClmAmt = value; }
        }

        public string VChargeAmt
        {
            get { return vChargeAmt; }
            set { vChargeAmt = value; }
        }
        #endregion

        #region field

        private string nSeq = "";
        private string nDlr = "";
        private string vDlrCode = "";
        private string vDlrText = "";
        private string nBlnAmt = "";
        private string vClmAmt = "";
        private string vChargeAmt = "";
        #endregion

        #region constructor

        public GridTitleLabelLevel3()
        {
        }
        #endregion
    }

    /// <summary>
    /// Unlike the other GridTitleLabel classes, only VBlnDateWithYear is initialized to "". Every
    /// other field here stays null until set.
    /// </summary>
    public class GridTitleLabelLevel4
    {
        #region Properties

        string vBlnDateWithYear = "";
        public string VBlnDateWithYear
        {
            get { return vBlnDateWithYear; }
            set { vBlnDateWithYear = value; }
        }

        private string adt;

        public string Adt
        {
            get { return adt; }
            set { adt = value; }
        }

        private string approval;

        public string Approval
        {
            get { return approval; }
            set { approval = value; }
        }

        private string clmDept;

        public string ClmDept
        {
            get { return clmDept; }
            set { clmDept = value; }
        }

        private string finControlDept;

        public string FinControlDept
        {
            get { return finControlDept; }
            set { finControlDept = value; }
        }

        private string finDept;

        public string FinDept
        {
            get { return finDept; }
            set { finDept = value; }
        }

        private string finManager;

        public string FinManager
        {
            get { return finManager; }
            set { finManager = value; }
        }

        private string managePsn;

        public string ManagePsn
        {
            get { return managePsn; }
            set { managePsn = value; }
        }

        private string printTitle;

        public string PrintTitle
        {
            get { return printTitle; }
            set { printTitle = value; }
        }

        private string saleDept;

        public string SaleDept
        {
            get { return saleDept; }
            set { saleDept = value; }
        }

        private string nSumTitle;

        public string NSumTitle
        {
            get { return nSumTitle; }
            set { nSumTitle = value; }
        }

        private string nCurrentPage;

        public string NCurrentPage
        {
            get { return nCurrentPage; }
            set { nCurrentPage = value; }
        }

        private string nPageTotal;

        public string NPageTotal
        {
            get { return nPageTotal; }
            set { nPageTotal = value; }
        }

        private string nPage;

        public string NPage
        {
            get { return nPage; }
            set { nPage = value; }
        }
        #endregion
    }
}
