/*
 * A Windows Forms query screen that shows one month of report figures in a grid whose columns
 * repeat per TRC entry. On load it sets the month picker from the global CURRENTY/CURRENTM
 * parameters and fetches the TRC count once. Refresh or Retrieve runs query 21474063 and binds the
 * first result table with a Sum expression on each numeric column. The second result table then
 * renames, sizes and hides columns, and a three-row header is built with a looked-up name for each
 * TRC. Every column position is derived from nTrcCount, so the count fetched at load must match
 * the column layout the query returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The grid (dgvMaintain), the retrieve button and the toolbar come from DGMF. This class adds
    /// only the month picker and the report logic.
    /// </summary>
    public class UI_ALDEREL_SRH_113 : DGMF
    {
        private bool bHasRight;
        /// <summary>
        /// Number of TRC entries from GetTrcCount. It stays 0 if that lookup fails or NCOUNT does
        /// not parse, and then only the fixed and total columns are handled.
        /// </summary>
        private int nTrcCount;
        /// <summary>
        /// Scratch column index, written only inside GetMultiHeaders.
        /// </summary>
        private int nBase;
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        /// <summary>
        /// Replaced by the query's second result table on every refresh and read by
        /// SetColumnHeaderLabel.
        /// </summary>
        private DataTable labelTable = new DataTable();
        private LoginKey loginkey = new LoginKey();
        PersonsRelatingOrganizationDC personOrgTrc = new PersonsRelatingOrganizationDC();
        /// <summary>
        /// Overwritten with SysModule in the constructor.
        /// </summary>
        string subSystem = "ALDEREL";
        public UI_ALDEREL_SRH_113()
        {
            InitializeComponent();
            Initialization();
            subSystem = SysModule;
            // Read once; its company, language and operator feed every lookup and query on this
            // screen.
            loginkey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_ALDEREL_SRH_105_Load);

        }
        /// <summary>
        /// 初始化按键
        /// </summary>
        private void Initialization()
        {
            dgvMaintain.RegisterCellPaintingEvent();
        }
        /// <summary>
        /// 显示命令按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only Refresh has behaviour in ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, ToolButton.Modify, ToolButton.Save, ToolButton.Submit, ToolButton.Print };
        }
        /// <summary>
        /// 命令按钮事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Refresh reruns the query; every other button does nothing here, and every index
            // returns true.
            ToolButton index = (ToolButton)itemIndex;
            if (index == ToolButton.Refresh)
            {
                this.DataView();
            }
            return true;
        }
        private void UI_ALDEREL_SRH_105_Load(object sender, EventArgs e)
        {
            // Retrieve shares DataView with the Refresh button.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            int CURRENTY;
            int CURRENTM;
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out CURRENTY);
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out CURRENTM);
            // Defaults the picker to the first day of the month named by the global parameters.
            dtDate.ControlValue = new DateTime(CURRENTY, CURRENTM, 1);

            var company = loginkey.CompanyId.ToString();
            var lang = loginkey.LanguageCode;
            string nTrcCountstr;
            // The count comes back as a string defaulting to "0" and is parsed here.
            GetTrcCount(company, lang, out nTrcCountstr);
            int.TryParse(nTrcCountstr, out nTrcCount);
        }
        /// <summary>
        /// Runs after DataView has bound the grid, so the columns it walks are the ones just
        /// created.
        /// </summary>
        protected void AfterRefresh_Click(DataTable labelTable)
        {
            List<string> NumColumns = new List<string>();
            foreach (DataGridViewColumn col in dgvMaintain.Columns)
            {
                if (col.ValueType == typeof(decimal) && col.Visible == true)
                {
                    NumColumns.Add(col.Name);
                }
            }
            // Must be stored before SetColumnHeaderLabel, which reads the field rather than the
            // parameter.
            this.labelTable = labelTable;
            this.SetColumnHeaderLabel();//合并表头
            // The multi-row header is applied after the label pass.
            SetMultiHeaders();//设置表头
        }
        /// <summary>
        /// 设置表头
        /// </summary>
        private void SetMultiHeaders()
        {
            // Three lists hold the top, middle and bottom header rows, each with one entry per
            // grid column in column order.
            var hds = GetMultiHeaders();
            dgvMaintain.SetMultiHeaderText(hds);
        }
        private void SetColumnHeaderLabel()
        {
            // A column matches a label row when its upper-cased name equals the upper-cased VNAME.
            // A match sets the header to VTEXT and the width to 60, and with duplicate rows the
            // last one wins. A column with no matching row is hidden, so the label table decides
            // which columns show.
            foreach (DataGridViewColumn item in dgvMaintain.Columns)
            {
                string dataProperty = item.Name.ToUpper();
                bool exist = false;
                foreach (DataRow row in labelTable.Rows)
                {
                    string vname = row["VNAME"].ToString().ToUpper();
                    string vtext = row["VTEXT"].ToString();
                    if (vname == dataProperty)
                    {
                        exist = true;
                        this.dgvMaintain.Columns[dataProperty].HeaderText = vtext;
                        this.dgvMaintain.Columns[dataProperty].Width = 60;
                    }
                }
                this.dgvMaintain.Columns[dataProperty].Visible = exist;
            }
        }
        /// <summary>
        /// 执行查询操作
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DataView();
            return false;
        }

        /// <summary>
        /// Queries the selected month, binds the first table with totals, then relabels from the
        /// second table.
        /// </summary>
        private void DataView()
        {
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Order is month as six-digit yyyyMM, operator id, company id, language code.
                    string[] Parameters ={ dtDate.ControlValueDateTime.ToString("yyyyMM"),
                                           loginkey.OperatorId.ToString(), loginkey.CompanyId.ToString(),loginkey.LanguageCode};
                    DataSet ds = new DataSet();
                    // Closed in finally on every path, including the early return below.
                    WaitingHelper.ShowByRule("70301");
                    ds = client.GetQueryResultsByQueryID(21474063, Parameters, loginkey);

                    // With no tables the grid keeps its previous data.
                    if (ds.Tables.Count == 0)
                        return;

                    // With n = nTrcCount, the layout is: columns 0–4 fixed; n TRC columns from 5;
                    // NTOTAL; n CK columns; NCKZ and NCKTOTAL; n QY columns; NQYTOTAL; 3n WQ
                    // columns; NWQTOTAL; n DH columns; NDHZ and NDHTOTAL. That makes 7n+12
                    // columns, so n=2 gives 26. The index arithmetic skips the slots where the
                    // named totals sit.
                    List<CellExpCompute> cellExp = new List<CellExpCompute>();
                    cellExp.Add(new CellExpCommon("N01", CellExpCommon.eExpression.Sum));
                    cellExp.Add(new CellExpCommon("N02", CellExpCommon.eExpression.Sum));
                    string strTrcid = "";
                    int nColBase = 0;
                    for (int i = 0; i < this.nTrcCount; i++)
                    {
                        // n=2 reads columns 5 and 6.
                        strTrcid = ds.Tables[0].Columns[5 + i].ColumnName;
                        cellExp.Add(new CellExpCommon(strTrcid, CellExpCommon.eExpression.Sum));
                    }
                    cellExp.Add(new CellExpCommon("NTOTAL", CellExpCommon.eExpression.Sum));
                    for (int i = 0; i < this.nTrcCount; i++)
                    {
                        // Skips the n TRC columns and NTOTAL; n=2 gives columns 8 and 9.
                        nColBase = 5 + nTrcCount + 1 + i;
                        strTrcid = ds.Tables[0].Columns[nColBase].ColumnName;
                        cellExp.Add(new CellExpCommon(strTrcid, CellExpCommon.eExpression.Sum));
                    }
                    cellExp.Add(new CellExpCommon("NCKZ", CellExpCommon.eExpression.Sum));
                    cellExp.Add(new CellExpCommon("NCKTOTAL", CellExpCommon.eExpression.Sum));
                    for (int i = 0; i < this.nTrcCount; i++)
                    {
                        // Also skips NCKZ and NCKTOTAL; n=2 gives columns 12 and 13.
                        nColBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                        strTrcid = ds.Tables[0].Columns[nColBase].ColumnName;
                        cellExp.Add(new CellExpCommon(strTrcid, CellExpCommon.eExpression.Sum));
                    }
                    cellExp.Add(new CellExpCommon("NQYTOTAL", CellExpCommon.eExpression.Sum));
                    // Three columns per TRC, so 3n in total.
                    for (int i = 0; i < this.nTrcCount * 3; i++)
                    {
                        nColBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                        // The added n+1 skips the QY block and NQYTOTAL; n=2 gives columns 15 to
                        // 20.
                        nColBase = nColBase + nTrcCount + 1;
                        strTrcid = ds.Tables[0].Columns[nColBase].ColumnName;
                        cellExp.Add(new CellExpCommon(strTrcid, CellExpCommon.eExpression.Sum));
                    }
                    cellExp.Add(new CellExpCommon("NWQTOTAL", CellExpCommon.eExpression.Sum));
                    for (int i = 0; i < this.nTrcCount; i++)
                    {
                        nColBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                        // Also skips the 3n WQ columns and NWQTOTAL; n=2 gives columns 22 and 23.
                        nColBase = nColBase + nTrcCount + 1 + nTrcCount * 3 + 1;
                        strTrcid = ds.Tables[0].Columns[nColBase].ColumnName;
                        cellExp.Add(new CellExpCommon(strTrcid, CellExpCommon.eExpression.Sum));
                    }
                    cellExp.Add(new CellExpCommon("NDHZ", CellExpCommon.eExpression.Sum));
                    cellExp.Add(new CellExpCommon("NDHTOTAL", CellExpCommon.eExpression.Sum));

                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_105", ds.Tables[0], cellExp);
                    // Table 1 becomes the label table, so the query must return at least two
                    // tables.
                    this.AfterRefresh_Click(ds.Tables[1]);
                }
                catch (Exception e1)
                {
                    // The error is shown after closing the indicator; finally closes it again and
                    // closes the client.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, e1);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }
        }

        private List<string>[] GetMultiHeaders()
        {
            List<string>[] ret = new List<string>[3];
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i] = new List<string>();
            }
            var c1 = ret[0];
            var c2 = ret[1];
            var c3 = ret[2];
            // All fixed header texts come from this one report label entry.
            var obj = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<ALDERELDeliveryReportLabelDC>("p_alderel91_search_srh105");
            // Province, city and county repeat the same text in all three rows.
            c1.Add(obj.VProvince);
            c2.Add(obj.VProvince);
            c3.Add(obj.VProvince);
            c1.Add(obj.VCity);
            c2.Add(obj.VCity);
            c3.Add(obj.VCity);
            c1.Add(obj.VCounty);
            c2.Add(obj.VCounty);
            c3.Add(obj.VCounty);
            // Columns 3 and 4 share VTransportPlan on top, with N01 and N02 beneath.
            c1.Add(obj.VTransportPlan);
            c1.Add(obj.VTransportPlan);
            c2.Add(obj.N01);
            c2.Add(obj.N02);
            c3.Add(obj.N01);
            c3.Add(obj.N02);

            var co = loginkey.CompanyId.ToString();
            var lang = loginkey.LanguageCode;
            string ext = "";
            decimal trcid = 0;
            // Runs n+1 times, once for each TRC column and once for NTOTAL; the top row gets
            // VTransAssign every time.
            for (int i = 0; i <= nTrcCount; i++)
            {
                if (i < nTrcCount)
                {
                    // Dropping the first character of the column name leaves the TRC id that
                    // GetTrcName looks up.
                    ext = dgvMaintain.Columns[5 + i].Name.Substring(1);
                    decimal.TryParse(ext, out trcid);
                    string retext;
                    GetTrcName(co, lang, ext, out retext);
                    c2.Add(retext);
                    c3.Add(retext);
                }
                c1.Add(obj.VTransAssign);
                if (i == nTrcCount)
                {
                    c2.Add(obj.NTotal);
                    c3.Add(obj.NTotal);
                }
            }

            for (int i = 0; i <= nTrcCount; i++)
            {
                nBase = 5 + nTrcCount + 1 + i;
                if (i < nTrcCount)
                {
                    // CK column names drop three leading characters before the id.
                    ext = dgvMaintain.Columns[nBase].Name.Substring(3);
                    decimal.TryParse(ext, out trcid);
                    string retext;
                    GetTrcName(co, lang, ext, out retext);
                    c2.Add(retext);
                    c3.Add(retext);
                }
                c1.Add(obj.VCK);
                if (i == nTrcCount)
                {
                    // The extra VCK keeps the top row aligned with the two columns NCKZ and
                    // NCKTOTAL.
                    c1.Add(obj.VCK);
                    c2.Add(obj.NCKZ);
                    c2.Add(obj.NCKTotal);
                    c3.Add(obj.NCKZ);
                    c3.Add(obj.NCKTotal);
                }
            }

            for (int i = 0; i <= nTrcCount; i++)
            {
                if (i < nTrcCount)
                {
                    // Same start index as the QY pass in DataView.
                    nBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                    ext = dgvMaintain.Columns[nBase].Name.Substring(3);
                    decimal.TryParse(ext, out trcid);
                    string retext;
                    GetTrcName(co, lang, ext, out retext);
                    c2.Add(retext);
                    c3.Add(retext);
                }
                c1.Add(obj.VQY);
                if (i == nTrcCount)
                {
                    c2.Add(obj.NQYTotal);
                    c3.Add(obj.NQYTotal);
                }
            }

            // For WQ columns, the character at index 3 picks the bottom text: Z gives 滞留, D gives
            // 待发, X gives 小计. The id starts at index 4. Each such column must carry one of these
            // letters, or the three lists fall out of line with the grid columns.
            for (int i = 0; i <= nTrcCount * 3; i++)
            {
                if (i < nTrcCount * 3)
                {
                    nBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                    nBase = nBase + nTrcCount + 1;
                    ext = dgvMaintain.Columns[nBase].Name.Substring(4);
                    decimal.TryParse(ext, out trcid);
                    string retext;
                    GetTrcName(co, lang, ext, out retext);

                    string zdx = dgvMaintain.Columns[nBase].Name.Substring(3, 1);
                    if (zdx == "Z")
                    {
                        c1.Add(obj.VWQY);
                        c2.Add(retext);
                        c3.Add("滞留");
                    }
                    else if (zdx == "D")
                    {
                        c1.Add(obj.VWQY);
                        c2.Add(retext);
                        c3.Add("待发");
                    }
                    else if (zdx == "X")
                    {
                        c1.Add(obj.VWQY);
                        c2.Add(retext);
                        c3.Add("小计");
                    }
                }
                if (i == nTrcCount * 3)
                {
                    c1.Add(obj.VWQY);
                    c2.Add(obj.NWQTOTAL);
                    c3.Add(obj.NWQTOTAL);
                }
            }

            for (int i = 0; i <= nTrcCount; i++)
            {
                nBase = 5 + nTrcCount + 1 + nTrcCount + 2 + i;
                // Same DH start index as DataView, after the 3n WQ columns and NWQTOTAL.
                nBase = nBase + nTrcCount + 1 + nTrcCount * 3 + 1;
                if (i < nTrcCount)
                {
                    ext = dgvMaintain.Columns[nBase].Name.Substring(4);
                    decimal.TryParse(ext, out trcid);
                    string retext;
                    GetTrcName(co, lang, ext, out retext);
                    c2.Add(retext);
                    c3.Add(retext);
                }
                c1.Add(obj.VDH);
                if (i == nTrcCount)
                {
                    // As in the CK block, the extra top entry covers both NDHZ and NDHTOTAL.
                    c1.Add(obj.VDH);
                    c2.Add(obj.NDHZ);
                    c2.Add(obj.NDHTOTAL);
                    c3.Add(obj.NDHZ);
                    c3.Add(obj.NDHTOTAL);
                }
            }
            return ret;
        }


        #region 给定仓库ID转换明细报表显示列
        /// <summary>
        /// Looks up the display name of a TRC id through data tip 102439 with company, language and
        /// id. The name is taken from VTRCText only when exactly one row comes back; otherwise it
        /// stays empty. Callers here use only the out value.
        /// </summary>
        public static bool GetTrcName(string vCompany, string vLang, string vTrcid, out string vTrcName)
        {
            bool flasg = false;
            vTrcName = string.Empty;
            string tipid = "102439";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, new string[] { vCompany, vLang, vTrcid });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                vTrcName = ds.Tables[0].Rows[0]["VTRCText"].ToString();
            }
            return flasg;
        }
        #endregion

        #region 取仓的总记录数
        /// <summary>
        /// Reads the TRC count through data tip 102440 with company and language, taking NCOUNT
        /// only when exactly one row comes back. Otherwise it leaves "0".
        /// </summary>
        public static bool GetTrcCount(string vCompany, string vLang, out string nTrcCount)
        {
            bool flasg = false;
            nTrcCount = "0";
            string tipid = "102440";
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipid, new string[] { vCompany, vLang });
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows.Count == 1)
            {
                nTrcCount = ds.Tables[0].Rows[0]["NCOUNT"].ToString();
            }
            return flasg;
        }
        #endregion

        /// <summary>
        /// Releases the designer components before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(555, 6);
            this.btnRetrieve.TabIndex = 1;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "[日期]";
            this.dtDate.CustomFormat = "yyyy/MM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDate.LabelWidth = 70;
            this.dtDate.LanguageColumn = "dtbegin";
            this.dtDate.LanguageTable = "UI_SAL_QUE_0016";
            this.dtDate.Location = new System.Drawing.Point(43, 3);
            this.dtDate.MaxLength = 202;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(202, 27);
            this.dtDate.TabIndex = 13;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_105";
            this.Text = "UI_ALDEREL_SRH_105";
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

    }
}
