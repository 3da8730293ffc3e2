/*
 * A WinForms query screen that loads a report for one chosen date into the browse grid and renames
 * its dynamic columns. The constructor builds the designer controls, then MyInit wires the Load
 * handler (which sets the date to the system date) and the retrieve button. Retrieve runs DoQuery,
 * which sends the date, company id and language to a query-template service. The first returned
 * table fills the grid, and the second drives SetDynamicDataColumn. Percentage formats and row
 * colouring are then applied to the bound grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common.I.Public;
using AdvanceOrderSVCProxy = QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0448 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 构造函数

        public UI_SAL_PLAN_0448()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent so that dtcDate, which the registered Load
            // handler writes into, already exists.
            MyInit();
        }

        #endregion

        #region 自定义属性
        /// <summary>
        /// 动态列的宽度
        /// </summary>
        public int DynamicColumnWidth
        {
            // Write-only default width for dynamic columns that have neither a dictionary entry
            // nor a saved setup entry.
            set
            {
                dynamicColumnWidth = value;
            }
        }

        /// <summary>
        /// 动态字段宽度
        /// </summary>
        protected Dictionary<String, int> DynamicColumnWidthTable
        {
            // Returns the live dictionary, so derived classes can add per-column widths.
            // SetDynamicDataColumn looks it up with upper-cased column names, so keys must be
            // upper case to match.
            get
            {
                return dynamicColumnWidthDic;
            }
        }

        #endregion

        #region 自定义字段
        private Dictionary<String, int> dynamicColumnWidthDic = new Dictionary<String, int>();
        private int dynamicColumnWidth = 100;
        public AdvanceOrderSVCProxy.LoginKey loginkey;
        #endregion

        #region 控件

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDate;

        #endregion

        private void MyInit()//初始化
        {
            PrimaryKey = "ID";
            HasRetrievePanel = true;
            SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            loginkey = GetLoginKey<AdvanceOrderSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0448_Load);
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        //初始化查询日期
        private void UI_SAL_PLAN_0448_Load(object sender, EventArgs e)
        {
            dtcDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

        }
        protected override void GetButtons()
        {
            // The toolbar holds export and close, plus two self-defined buttons.
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel
                
                , SOLRIFEN.UI.Common.ToolButton.Close}; SelfDefineButtons = new string[][] { new string[] { "IuputTxt" }, new string[] { "ColumnSetup" } };//(ToolButton)   1表示保存本次策略  8导出数据  7影藏策略面板  12列设置  9列投影第一个  10表头下移 11表头置顶
        }
        //点查询,
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // DoQuery's result is discarded, and the handler returns true in every case.
            DoQuery();
            return true;
        }


        #region 查询

         //申请单日报表查询    
        private bool DoQuery()
        {
           
            bool re = false;
            // This conversion sits outside the try block, so an unparsable control value throws to
            // the caller instead of showing the error box.
            DateTime dt = Convert.ToDateTime(dtcDate.ControlValue.ToString());
            // The invariant culture keeps '/' as the separator whatever the current culture, and
            // single-digit months and days are zero-padded.
            string sDate = dt.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);//这么搞的目的是格式化为yyyy/MM/dd

            // The order is positional for the query: date, company id, language.
            string[] args = new string[]{
                sDate,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language};
            DataSet ds = null;

            try
            {
                QueryTemplate.LoginKey key = GetLoginKey<QueryTemplate.LoginKey>();
                using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    // Tables[0] is expected to hold the grid rows and Tables[1] the dynamic column
                    // list.
                    ds = proxy.GetQueryResultsByQueryID(21710281, args, key);
                    if (ds.Tables.Count > 0)
                    {
                        dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0448", ds.Tables[0]);
                        re = true;
                        // This runs after binding so that the columns named in Tables[1] already
                        // exist on the grid.
                        SetDynamicDataColumn(ds.Tables[1]);
                        // Six columns are shown as percentages and must be present after binding.
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N05");
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N08");
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N10");
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N17");
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N12");
                        dgvSTSPBrowse.SetColumnFormatNumber100Percent("N15");
                        dgvSTSPBrowse.GetAllSelectedRows();
                        // Colouring runs last because it walks the rows created by binding.
                        SetColor();
                    }
                }
            }
            catch (Exception ex)
            {
                // Any service or binding failure shows an error box. The method still returns
                // whatever re held when the exception occurred.
                ds = null;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return re;
        }

        // deptement 以yyyy为列名, value为值   注意：动态列  指的是列名动态变化

        private void SetDynamicDataColumn(DataTable ds)
        {
            // An empty column list leaves every column header, width and position unchanged.
            if (ds.Rows.Count > 0)
            {
                // A null list means no saved column setup. Widths then come from the dictionary or
                // the default, and display order follows row order.
                List<ColumnSetupInfoDC> infoDCList = dgvSTSPBrowse.DeserializeDynamicColumnSetupInfo();

                // 把vname和vtext 动态 添加到dgv里面
                int colDisplayIndex = 0;
                foreach (DataRow dr in ds.Rows)
                {
                    // Names are upper-cased to match grid column names and dictionary keys.
                    string colName = dr["vname"].ToString().ToUpper();
                    string text = dr["vText"].ToString();
                    
                    // The empty catch skips a failing column silently and moves to the next row.
                    try
                    {
                        // 过滤掉 表格中不存在的列
                        if (!dgvSTSPBrowse.Columns.Contains(colName))
                        {
                            continue;
                        }
                        // 列赋值
                        dgvSTSPBrowse.Columns[colName].HeaderText = text;

                        dgvSTSPBrowse.Columns[colName].Visible = true;

                        // 列宽度赋值
                        int colWidth = dynamicColumnWidth;

                        // Width precedence is saved setup, then dictionary, then default, but
                        // saved setup is consulted only for columns in the dictionary. With
                        // dictionary {N05:80} and a saved N05 width of 120, N05 gets 120. A column
                        // absent from the dictionary gets 100 even if a saved setup entry exists
                        // for it.
                        if (dynamicColumnWidthDic.ContainsKey(colName))
                        {
                            if (infoDCList != null)
                            {
                                bool isColNameFind = false;

                                foreach (ColumnSetupInfoDC infoDC in infoDCList)
                                {
                                    if (infoDC.VColumnName.ToUpper() == colName)
                                    {
                                        try
                                        {
                                            colWidth = infoDC.NColumnWidth;
                                            dgvSTSPBrowse.Columns[colName].Visible = infoDC.BIsVisible;

                                            string dcode = infoDC.VAttributeCode;
                                            int displayIndex = 0;
                                            // VAttributeCode carries the saved display index. A
                                            // non-numeric or zero value leaves the position as it
                                            // is.
                                            int.TryParse(dcode, out displayIndex);

                                            if (displayIndex > 0)
                                            {
                                                dgvSTSPBrowse.Columns[colName].DisplayIndex = displayIndex;
                                            }

                                            dgvSTSPBrowse.Columns[colName].Frozen = infoDC.BIsFrozen;

                                            isColNameFind = true;
                                            break;
                                        }
                                        catch (Exception ex) 
                                        {
                                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                        }
                                    }
                                }

                                // A column in the dictionary but missing from the saved list falls
                                // back to its dictionary width.
                                if (!isColNameFind)
                                {
                                    colWidth = dynamicColumnWidthDic[colName];
                                }
                            }
                            else
                            {
                                colWidth = dynamicColumnWidthDic[colName];
                            }
                        }

                        dgvSTSPBrowse.Columns[colName].Width = colWidth;

                        // Without saved setup, columns get consecutive display indices in row
                        // order. Skipped columns do not consume an index, so rows A, missing, B
                        // give A=0 and B=1.
                        if (infoDCList == null)
                        {
                            dgvSTSPBrowse.Columns[colName].DisplayIndex = colDisplayIndex; // 这样执行比较慢
                            colDisplayIndex++;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }
        private void SetColor()
        {
            if (dgvSTSPBrowse.Rows.Count > 0)
            {
                for (int i = 0; i < dgvSTSPBrowse.Rows.Count; i++)
                {
                    DataGridViewRow dr = dgvSTSPBrowse.Rows[i];

                    // Grand-total rows keep their own style.
                    if (dgvSTSPBrowse.IsTotalSumRow(dr))//总计
                    {
                        continue;
                    }
                    //若是合计行数  行的背景色是浅蓝色
                    if (dr.Cells["xm"].Value.ToString() == "2合计")
                    {
                        // Rows whose xm cell holds exactly the subtotal label get a light blue
                        // background. A null xm value would throw here.
                        dgvSTSPBrowse.Rows[dr.Index].DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                    }

                }
            }
        }
        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// Releases the designer components container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended while dtcDate is added to the inherited retrieve group box and the
        /// inherited panels are resized, then resumed in reverse.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtcDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.dtcDate);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtcDate, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 410);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 410);
            // 
            // dtcDate
            // 
            this.dtcDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDate.ControlDataCol = "";
            this.dtcDate.ControlLabel = "查询日期";
            this.dtcDate.DisplayOnly = false;
            this.dtcDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDate.ErroCode = 0;
            this.dtcDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDate.LabelWidth = 60;
            this.dtcDate.LanguageColumn = "";
            this.dtcDate.LanguageTable = "";
            this.dtcDate.Location = new System.Drawing.Point(43, 26);
            this.dtcDate.MaxLength = 175;
            this.dtcDate.MustFill = false;
            this.dtcDate.Name = "dtcDate";
            this.dtcDate.ShowUpDown = false;
            this.dtcDate.Size = new System.Drawing.Size(175, 27);
            this.dtcDate.TabIndex = 17;
            this.dtcDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0448
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0448";
            this.Text = "UI_SAL_PLAN_0448";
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

        #endregion
    }   
}
