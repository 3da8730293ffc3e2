/*
 * A window that queries records for a chosen warehouse and submit-date range and shows them in a
 * grid with a selection column. Double-clicking a row opens a detail window for that row. A custom
 * toolbar action sends the selected rows to a dataset service to create a purchase plan, opens the
 * resulting plan and re-queries. MyInit stores the two login keys and wires the handlers. The Load
 * handler, DoRefresh and DoCreateCGJH then use those keys, so MyInit must run before the form
 * loads.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SPADataSetSVCProxy;

namespace QUADEDOR.SPA03
{
    public class UI_SPA_PUR_2014 : DGMF
    {
        #region Controls
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        /// <summary>
        /// The two login keys have different proxy types: this one serves the query service and the
        /// warehouse binding, and loginkeyData serves the dataset service call in DoCreateCGJH.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyData;

        #endregion
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region InitializeComponent

        /// <summary>
        /// Lays out the three filter controls inside gpbRetrieve; the SetChildIndex calls restack
        /// each added control in front of btnRetrieve.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 357);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(700, 0);
            this.btnRetrieve.TabIndex = 4;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 357);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 55);
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "qsWH";
            this.qsWH.LanguageTable = "SPAQX";
            this.qsWH.Location = new System.Drawing.Point(3, 0);
            this.qsWH.MainLength = 100;
            this.qsWH.MustFill = true;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(326, 27);
            this.qsWH.SubordinateLength = 160;
            this.qsWH.TabIndex = 1;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "订单提交日期1";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "dtBegin";
            this.dtBegin.LanguageTable = "SPAQX";
            this.dtBegin.Location = new System.Drawing.Point(335, 0);
            this.dtBegin.MaxLength = 202;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(202, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(535, 0);
            this.dtEnd.MaxLength = 117;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(117, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_PUR_2014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2014";
            this.Text = "UI_SPA_PUR_2014";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        #region Constructor
        public UI_SPA_PUR_2014()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it attaches handlers to controls created
            // there.
            MyInit();
        }

        #endregion

        #region MyInit
        private void MyInit()
        {
            // Read once here and reused by every later query and service call.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginkeyData = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            RetrieveContainer.FirstFocusControl = qsWH; //设置第一个焦点
            RetrieveContainer.LastFocusControl = btnRetrieve; // 设置最后一个焦点

            this.Load += new System.EventHandler(UI_SPA_PUR_2014_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
        }
        #endregion

        #region UI_SPA_PUR_2014_Load
        void UI_SPA_PUR_2014_Load(object sender, EventArgs e)
        {
            // Fills the warehouse picker from query 101737, passing company, language and
            // operator; "id" becomes the value that DoRefresh reads and "vWHname" is displayed.
            qsWH.BindingSource("101737", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() },
                "id", "vWHname", "VWH");


            DateTime sys = GlobalClass.GetSysDate(); // 对应项目框架中的日期
            // The default range runs from the first day of the current system month to the system
            // date itself, so on the 17th it covers days 1 to 17.
            dtBegin.ControlValue = new DateTime(sys.Year, sys.Month, 1);
            dtEnd.ControlValue = sys;
       

            // Adds the VFLAG checkbox column; DoCreateCGJH keeps only the rows whose VFLAG reads
            // "TRUE".
            dgvMaintain.AddSelectField2("VFLAG", false); // 显示选择锁
            dgvMaintain.SetDataSource("DO_SPAQX"); // 对应LayOut中的NodeKey
        }

        #endregion

        #region btnRetrieve_ButtonClick
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Stops before querying when a filter is invalid, such as an empty warehouse, which is
            // marked MustFill.
            if (!gpbRetrieve.ValidateUserInput()) { return false; }
            return DoRefresh();
        }

        #endregion

        #region dgvMaintain_CellDoubleClick
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) { return; }
            decimal nWh = new decimal(0);
            // If a cell value does not parse, TryParse leaves the value at 0, so the detail window
            // receives 0.
            decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NWH"].Value.ToString(), out nWh);
            decimal spa = new decimal(0);
            decimal.TryParse(dgvMaintain.Rows[e.RowIndex].Cells["NSPA"].Value.ToString(), out spa);
            string strBegin = dgvMaintain.Rows[e.RowIndex].Cells["VBEGIN"].Value.ToString();
            string strEnd = dgvMaintain.Rows[e.RowIndex].Cells["VEND"].Value.ToString();

            UI_SPA_PUR_2014_1 f = new UI_SPA_PUR_2014_1(nWh, spa, strBegin, strEnd);
            f.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2014_1"); // 设置子窗口的标题
            base.PopUpForm(f);
        }

        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            // Of these buttons, only Refresh is handled in ToolStripItemClick below; the custom
            // CreateCGJH button is declared separately.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete,ToolButton.Save,
                ToolButton.Refresh /* , ToolButton.ViewDetail: no such framework button */, ToolButton.Close};

            // 特殊按钮 生成采购计划
            base.SelfDefineButtons = new string[][] 
            {
               new string[] { "CreateCGJH"}
             };
        }
        #endregion

        #region ToolStripItemClick
        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool success = true;
            ToolButton bt = (ToolButton)itemIndex;
            switch (bt)
            {
                case ToolButton.Refresh: success = DoRefresh(); break;
                default:
                    // Index 91 is routed to DoCreateCGJH; any other unhandled index returns true.
                    if (itemIndex == 91) // 生成采购计划
                        success = DoCreateCGJH();
                    break;
            }
            return success;
        }

        #endregion

        #region 刷新
        /// <summary>
        /// 刷新
        /// </summary>
        /// <returns></returns>
        bool DoRefresh()
        {
            WaitingHelper.Show();
            DataSet dsResult = new DataSet();
            // The values are positional for query 21270429: warehouse id, begin date, end date
            // (both yyyy-MM-dd), company, language, then "0".
            string[] arrayConditionValue = new string[]
            {
                qsWH.ControlValueDecimal .ToString(), 
                dtBegin.ControlValueDateTime.ToString("yyyy-MM-dd"),
                dtEnd.ControlValueDateTime.ToString("yyyy-MM-dd"),
                loginkey.CompanyId.ToString(),
                loginkey.LanguageCode,
                "0",
            };
            using (QueryTemplateClient clientSVC = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = clientSVC.GetQueryResultsByQueryID(21270429,
                        arrayConditionValue, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
                finally
                {
                    // Runs on both success and failure, so the waiting dialog closes before the
                    // catch block's return false takes effect.
                    WaitingHelper.Close(); this.Activate();
                }
            }
            // An empty result returns false and leaves the grid's current rows untouched.
            if (dsResult == null || dsResult.Tables.Count == 0)
            {
                return false;
            }
            DataTable dtResult = dsResult.Tables[0];
            dgvMaintain.SetDataSource("DO_SPAQX", dtResult);
            return true;
        }

        #endregion

        #region 生成采购计划
        /// <summary>
        /// 生成采购计划：对待下达的采购计划明细进行过滤
        /// </summary>
        /// <returns></returns>
        bool DoCreateCGJH()
        {
            if (dgvMaintain.Rows.Count == 0
                || dgvMaintain.GetAllSelectedRows().Count == 0) { return false; }
            bool success = true;
            DataView dv = (DataView)dgvMaintain.DataSource;
            // Works on a copy so that removing unselected rows does not alter the table bound to
            // the grid.
            DataTable dt = dv.Table.Copy();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                if (dr["VFLAG"].ToString().ToUpper()!="TRUE") 
                {
                    dt.Rows.RemoveAt(i);  // 删除非选中行
                    // RemoveAt shifts the later rows up, so the index steps back. With rows 0 to
                    // 2, removing row 1 moves the old row 2 to index 1, which is checked next.
                    i--;
                    continue;
                }
                decimal nOrderQty = new decimal(0);
                decimal.TryParse(dr["NORDERQTY"].ToString(), out nOrderQty);
                // A selected row with a zero, negative or unparseable order quantity aborts the
                // whole action with a warning naming its VSPA, and nothing is sent.
                if (nOrderQty == new decimal(0) || nOrderQty < new decimal(0))
                {
                    // 原料下达数为零
                    MessageBoxHelper.MessageBoxWarning("20954", dr["VSPA"].ToString());
                    return false;
                }
            }
            DataSet dsPARA = new DataSet();
            // The filtered copy, holding only selected rows with positive quantities, is the only
            // table sent.
            dsPARA.Tables.Add(dt);
            decimal nhd = new decimal(0);
            using (SPADataSetSVCClient clientSVC = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    // The service returns the new plan's id through nhd, which stays 0 if it is
                    // not set.
                    success = clientSVC.DoCreateCGJH(dsPARA, loginkeyData, out nhd);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this,ex);
                    return false;
                }
            }
            if (success)
            { // 采购计划保存成功
                MessageBoxHelper.MessageBoxOK("10746");
            }
            // The plan window opens with nhd whether or not success is true, and the grid is then
            // re-queried with the current filters.
            UI_SPA_PUR_2010 f = new UI_SPA_PUR_2010(nhd);
            base.PopUpForm(f);
            DoRefresh();
            return success;
        }
        #endregion
    }
}
