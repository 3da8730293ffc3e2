/*
 * Two grid forms that each run one server-side query when they load and show its first table in
 * dgvMaintain. UI_SPA_STAT_9216 takes years, a month, a layer, an institution id and a bill number
 * through its constructor. It queries with them, writes them into column headers, and opens either
 * a deeper copy of itself or a UI_SPA_STAT_9215 form for the selected row. UI_SPA_STAT_9040_1
 * takes a date range and filter strings, queries once and formats two currency columns. In both,
 * the parameterized constructor chains to the default one, so MyInit has hooked Load before the
 * fields that DoQuery later reads are set.
 */
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Data;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using System.Windows.Forms;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// Grid form for one layer of a drill-down; each drill-down opens a new instance with nLayer
    /// raised by one, up to layer 4.
    /// </summary>
    public class UI_SPA_STAT_9216 :SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SPA_STAT_9216
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9216";
            this.Text = "UI_SPA_STAT_9216";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 
        /// <summary>
        /// Query arguments and header values; they stay empty strings when only the default
        /// constructor is used.
        /// </summary>
        private string vYear1 = "", vYear2 = "", vBillNo = "", vMonth = "";
        private string vDataObj = "DO_UI_SPA_STAT_9216";
        private LoginKey loginkey;
        /// <summary>
        ///     构造函数
        /// </summary>
        public UI_SPA_STAT_9216()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// nLayer is this form's depth in the drill-down chain and nInstID the institution the
        /// query is filtered on; both stay 0 unless the parameterized constructor sets them.
        /// </summary>
        decimal nLayer = 0, nInstID = 0;
        public UI_SPA_STAT_9216(string vYear1, string vYear2,decimal nLayer, string vMonth, string vBillNo, decimal nInstID, string vInstName)
            : this()
        {
            this.vYear1 = vYear1;
            this.vYear2 = vYear2;
            this.nLayer = nLayer;
            this.nInstID = nInstID;
            this.vBillNo = vBillNo;
            this.vMonth = vMonth;
            string vTitle = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("AreaMonth");
            // The #0# placeholder in the title template is replaced by the month passed in.
            this.Text = vTitle.Replace("#0#", vMonth);
        }
        /// <summary>
        /// Runs from the default constructor, before any parameterized constructor body, so every
        /// instance has the login key and the Load handler.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.dgvMaintain.AllowSort = false;
            this.dgvMaintain.AllowRightKeyFilter = false;
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SPA_STAT_9216_Load);
        }
        #endregion
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Delete, ToolButton.Refresh, ToolButton.Add, ToolButton.Close };

            this.SelfDefineButtons = new string[][] { new string[] { "DrillDown" }, new string[] { "YearAnalysis" } };
        }
        /// <summary>
        /// Item 91 calls PopFrom with VSTAT, which drills down to the next layer of this form, and
        /// item 92 calls it with NYEAR, which opens UI_SPA_STAT_9215, both for the current row;
        /// true is returned for every item.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                PopFrom("VSTAT");
            }
            else if (itemIndex == 92)
            {
                PopFrom("NYEAR");
            }
            return true;
        }
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column-header clicks (row -1) and row-header clicks (column -1) are ignored;
            // otherwise the clicked column's name decides which form PopFrom opens.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            string vColName = dgvMaintain.Columns[e.ColumnIndex].Name;
            PopFrom(vColName);
        }
        void UI_SPA_STAT_9216_Load(object sender, EventArgs e)
        {
            DoQuery();
        }

        /// <summary>
        /// Shows the waiting indicator, runs query 20616403 with eight positional arguments and, if
        /// a table comes back, binds it and fills the header placeholders. If the call throws, the
        /// error is shown and ds is still the empty DataSet created here, so its zero tables skip
        /// the binding and the grid keeps its old content. Returns true in every case.
        /// </summary>
        private bool DoQuery()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            decimal queryID =Convert.ToDecimal("20616403");   //查询ID
            // The query reads these by position: the years, month, layer, institution, bill
            // number, company and language.
            string[] strParam = new string[] { vYear1.ToString(), vYear2.ToString(), vMonth.ToString(), nLayer.ToString(), nInstID.ToString(), vBillNo, loginkey.CompanyId.ToString(),loginkey.LanguageCode };
            DataSet ds = new DataSet();
            using (QueryTemplateClient sdBll = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = sdBll.GetQueryResultsByQueryID(queryID, strParam, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, ds.Tables[0]);
                dgvMaintain.AllowSort = false;
                dgvMaintain.AllowRightKeyFilter = false;
                // Each of these headers may hold #0# for a year and #1# for the month, e.g.
                // "#0#/#1#" becomes "Y1/M" for vYear1 "Y1" and vMonth "M"; the NYEAR2AMT header
                // takes vYear2 instead of vYear1.
                dgvMaintain.Columns["NYEAR1TASK"].HeaderText = dgvMaintain.Columns["NYEAR1TASK"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NYEAR1TASK"].HeaderText = dgvMaintain.Columns["NYEAR1TASK"].HeaderText.Replace("#1#", vMonth);
                dgvMaintain.Columns["NYEAR1AMT"].HeaderText = dgvMaintain.Columns["NYEAR1AMT"].HeaderText.Replace("#0#", vYear1);
                dgvMaintain.Columns["NYEAR1AMT"].HeaderText = dgvMaintain.Columns["NYEAR1AMT"].HeaderText.Replace("#1#", vMonth);
                dgvMaintain.Columns["NYEAR2AMT"].HeaderText = dgvMaintain.Columns["NYEAR2AMT"].HeaderText.Replace("#0#", vYear2);
                dgvMaintain.Columns["NYEAR2AMT"].HeaderText = dgvMaintain.Columns["NYEAR2AMT"].HeaderText.Replace("#1#", vMonth);
                // Both columns use the grid's 100-percent number format.
                dgvMaintain.SetColumnFormatNumber100Percent("NFINISHRATE");
                dgvMaintain.SetColumnFormatNumber100Percent("NCOMPARE");
            }
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();
            return true;
        }
        /// <summary>
        /// Opens a follow-up form for the current row. A column name containing VSTAT
        /// (case-insensitive) opens this form one layer deeper for the row's institution. A name
        /// containing NYEAR opens UI_SPA_STAT_9215. VSTAT is tested first, and any other name opens
        /// nothing.
        /// </summary>
        private void PopFrom(string vColName)
        {
            // A form at layer 3 can still open layer 4, but a form at layer 4 opens nothing.
            if (nLayer == 4) return;
            if (dgvMaintain.CurrentCell == null) return;
            int nRow = dgvMaintain.CurrentCell.RowIndex;
            if (nRow >= 0)
            {
                decimal vInstID = 0;
                // If NINSTID does not parse, vInstID stays 0 and the check below skips both forms.
                decimal.TryParse(dgvMaintain.Rows[nRow].Cells["NINSTID"].Value.ToString(), out vInstID);
                string vInstName = Convert.ToString(dgvMaintain.Rows[nRow].Cells["VSTATNAME"].Value);
                if (vInstID > 0)
                {
                    if (vColName.ToUpper().Contains("VSTAT"))
                    {
                        // The row's vInstID becomes the child's nInstID, so the child query is
                        // filtered to that institution; the years, month and bill number pass
                        // through unchanged.
                        UI_SPA_STAT_9216 f = new UI_SPA_STAT_9216(vYear1, vYear2, nLayer+1, vMonth, vBillNo, vInstID, vInstName);
                        this.PopUpForm(f);
                    }
                    else if (vColName.ToUpper().Contains("NYEAR"))
                    {
                        UI_SPA_STAT_9215 f = new UI_SPA_STAT_9215(vYear1, vYear2,nLayer + 1, vInstID,vBillNo, vInstName);
                        this.PopUpForm(f);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Single-query detail grid; all filters come from the parameterized constructor and are read
    /// only by DoQuery when the form loads.
    /// </summary>
    public class UI_SPA_STAT_9040_1 :SOLRIFEN.UI.TemplateForms.DGMF
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.Panel1Collapsed = true;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 517);
            // 
            // UI_SPA_STAT_9040_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9040_1";
            this.Text = "UI_SPA_STAT_9040_1";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region
        /// <summary>
        /// Filter strings sent to the query; they stay empty when only the default constructor is
        /// used.
        /// </summary>
        private string sBsnsType = "", sBillNo = "", sModul = "", sStatClass = "", sVdr = "";
        private string fxsID = "", cxid = "", sCode = "";
        private LoginKey loginkey;
        /// <summary>
        ///     构造函数
        /// </summary>
        public UI_SPA_STAT_9040_1()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Date range from the caller, sent as the first two query arguments.
        /// </summary>
        string dtBegin, dtEnd;
        public UI_SPA_STAT_9040_1(string datetimeBegin, string datetimeEnd, string vbsnstype, string vBillno, string vModul, string vstatclass, string vVdr, string dFxsID, string dCXId, string vCode)
            : this()
        {
            dtBegin = datetimeBegin;
            dtEnd = datetimeEnd;
            sBsnsType = vbsnstype;
            sBillNo = vBillno;
            sModul = vModul;
            sStatClass = vstatclass;
            sVdr = vVdr;
            fxsID = dFxsID;
            cxid = dCXId;
            sCode = vCode;
        }
        /// <summary>
        /// The title comes from the label text keyed by the form name, and the Load handler runs
        /// the query.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_STAT_9040_1");
            this.Load += new EventHandler(UI_SPA_STAT_9040_1_Load);
        }
        #endregion
        void UI_SPA_STAT_9040_1_Load(object sender, EventArgs e)
        {
            DoQuery();
        }
        /// <summary>
        /// Runs query 20502833 with twelve positional arguments and binds its first table. The
        /// finally block closes the waiting indicator and reactivates the form on success and on
        /// failure alike, including when the catch returns early after showing the error.
        /// </summary>
        private void DoQuery()
        {
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            DataSet ds = new DataSet();
            // sBillNo is sent twice, in the fourth and tenth positions; the order must match the
            // query's parameters.
            string[] strParam = new string[] { dtBegin.ToString(), dtEnd.ToString(), sBsnsType, sBillNo, sStatClass, sVdr, loginkey.CompanyId.ToString(), loginkey.LanguageCode, fxsID.ToString(),sBillNo,sModul, sCode };
            using (QueryTemplateClient sdBll = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = sdBll.GetQueryResultsByQueryID(20502833, strParam, loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    this.Activate();
                }
                // Tables[0] is read only when the result has at least one table.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null) return;
                DataTable dt = ds.Tables[0];
                dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9040_1", dt);
                // Each of the two columns is set to currency format in its own call.
                dgvMaintain.SetColumnFormatCurrency(new string[]{"NPRICENOTAX"});
                dgvMaintain.SetColumnFormatCurrency(new string[] { "NAMTNOTAX" });
            }
        }
    }
}
