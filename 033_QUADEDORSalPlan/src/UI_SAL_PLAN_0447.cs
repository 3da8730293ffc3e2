/*
 * Shows a yearly query in the STMM template's STSP browse grid, filtered by one product-series
 * picker and one year picker. On load the year picker is filled from the system date and the
 * series picker is bound to its lookup. Clicking the retrieve button runs DoQuery, which sends
 * year, company, series and language to the query template service. DoQuery binds the first
 * returned table to dgvSTSPBrowse and passes the second table to SetDynamicDataColumn. That method
 * relabels, shows and sizes the grid columns named in the second table, taking each width from
 * saved column setup, then DynamicColumnWidthTable, then the default width.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;


using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0447 : SOLRIFEN.UI.TemplateForms.STMM
    {
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.QuickSelect QsPdtseries;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcDate;

        /// <summary>
        /// Per-column width overrides keyed by column name. Lookups use the upper-cased name and
        /// the default case-sensitive comparer, so keys must be stored upper-case to match. A
        /// column absent here gets dynamicColumnWidth, and its saved setup is never read.
        /// </summary>
        private Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();
        /// <summary>
        /// Fallback width for dynamic columns; it can be replaced through the write-only
        /// DynamicColumnWidth property before a query runs.
        /// </summary>
        private int dynamicColumnWidth = 80;

        public LoginKey loginkey;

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
            this.QsPdtseries = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbSTSPRetrieve.Controls.Add(this.QsPdtseries);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 80);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.QsPdtseries, 0);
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
            // QsPdtseries
            // 
            this.QsPdtseries.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.QsPdtseries.ChildControlName = "none";
            this.QsPdtseries.ControlDataCol = "|";
            this.QsPdtseries.ControlLabel = "系列1";
            this.QsPdtseries.DisplayOnly = false;
            this.QsPdtseries.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.QsPdtseries.ErroCode = 0;
            this.QsPdtseries.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.QsPdtseries.IsShowError = true;
            this.QsPdtseries.LabelWidth = 100;
            this.QsPdtseries.LanguageColumn = "vpdtseriestext";
            this.QsPdtseries.LanguageTable = "UI_SAL_QUE_0026_JQ";
            this.QsPdtseries.Location = new System.Drawing.Point(3, 25);
            this.QsPdtseries.MainLength = 100;
            this.QsPdtseries.MustFill = false;
            this.QsPdtseries.Name = "QsPdtseries";
            this.QsPdtseries.RefreshData = true;
            this.QsPdtseries.SearchFields = null;
            this.QsPdtseries.Size = new System.Drawing.Size(369, 27);
            this.QsPdtseries.SubordinateLength = 163;
            this.QsPdtseries.TabIndex = 9;
            this.QsPdtseries.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtcDate
            // 
            this.dtcDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDate.ControlDataCol = "";
            this.dtcDate.ControlLabel = "查询年份";
            this.dtcDate.CustomFormat = "yyyy";
            this.dtcDate.DisplayOnly = false;
            this.dtcDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDate.ErroCode = 0;
            this.dtcDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDate.LabelWidth = 60;
            this.dtcDate.LanguageColumn = "";
            this.dtcDate.LanguageTable = "";
            this.dtcDate.Location = new System.Drawing.Point(405, 26);
            this.dtcDate.MaxLength = 132;
            this.dtcDate.MustFill = false;
            this.dtcDate.Name = "dtcDate";
            this.dtcDate.ShowUpDown = true;
            this.dtcDate.Size = new System.Drawing.Size(132, 27);
            this.dtcDate.TabIndex = 16;
            this.dtcDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SAL_PLAN_0447
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_PLAN_0447";
            this.Text = "UI_SAL_PLAN_0447";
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

        public UI_SAL_PLAN_0447()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        private void MyInit()
        {
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = true;
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.loginkey = base.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0447_Load);
                       
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
        }

        #region Properties

        /// <summary>
        /// Sets the width of the dynamic columns.
        /// </summary>
        /// <value>The width of the dynamic column.</value>
        public int DynamicColumnWidth
        {
            set
            {
                this.dynamicColumnWidth = value;
            }
        }

        /// <summary>
        /// Gets the dynamic column width table.
        /// </summary>
        /// <value>The dynamic column width table.</value>
        protected Dictionary<string, int> DynamicColumnWidthTable
        {
            get
            {
                return this.dynamicColumnWidthDic;
            }
        }

        #endregion

        #region Query Row

        private void UI_SAL_PLAN_0447_Load(object sender, EventArgs e)
        {
            // The picker's custom format is yyyy, so only the year of this value is shown, and
            // only the year is later sent to the query.
            DateTime Date = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcDate.ControlValue = Date;

            // The selected entry of this list is read back as CodeValue in DoQuery.
            this.QsPdtseries.BindingSource("22911", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, "014" }, "NValueID", "vitemvaluetext", "VProductItemValue", true);
          
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, 
                                                           SOLRIFEN.UI.Common.ToolButton.Close,
                                                           SOLRIFEN.UI.Common.ToolButton.Print,
                                                           
                                                           SOLRIFEN.UI.Common.ToolButton.CheckAll,
            }; SelfDefineButtons = new string[][] { new string[] { "Selective" } };
        }

        private bool btnRetrieveSTSP_ButtonClick(Object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        private bool DoQuery()
        {
            bool data = false;

           
            // An empty series code is sent as "%" instead of an empty string.
            string QSPdtseries = this.QsPdtseries.CodeValue == "" ? "%" : this.QsPdtseries.CodeValue;
            // Parameters are positional: year, company id, series code, language. The date is
            // formatted as "yyyy", so only the four-digit year reaches the service.
            string[] parameters = { System.Convert.ToDateTime(this.dtcDate.ControlValue.ToString()).ToString("yyyy"),
                                    RunTimeInformation.CompanyId.ToString(),
                                    QSPdtseries,                                   
                                    RunTimeInformation.Language,
                                       
                                  };
            DataSet ds = null;

            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21709084), parameters, loginKey);

                    // The first table holds the rows to browse, and the second holds the dynamic
                    // column definitions (vname, vText). data becomes true as soon as the first
                    // table is bound.
                    if (ds.Tables.Count > 0)
                    {
                        this.dgvSTSPBrowse.SetDataSource("DO_UI_SAL_PLAN_0447",ds.Tables[0]);

                        data = true;

                        SetDynamicDataColumn(ds.Tables[1]);
                    }
                }
               
            }
            catch (Exception ee)
            {
                // After an error box, the method returns data as it stands. It is false if the
                // failure came before the first table was bound, and true if it came later in
                // SetDynamicDataColumn.
                ds = null;

                MessageBoxHelper.MessageBoxError(this, ee);
            }

            return data;
        }
        #endregion Query Row
        #region SetDynamicDataColumn
        /// <summary>
        /// Sets the dynamic data column.
        /// </summary>
        /// <param name="ds">The ds.</param>
        private void SetDynamicDataColumn(DataTable ds)
        {
            // An empty definition table leaves the grid's columns untouched. Saved setup is read
            // once before the loop; null means none exists, which also turns on sequential
            // placement below.
            if (ds.Rows.Count > 0)
            {
                List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> savedDynamicColumnSetupInfo = this.dgvSTSPBrowse.DeserializeDynamicColumnSetupInfo();
                int initialColumnDisplayIndex = 0;
                foreach (DataRow dr in ds.Rows)
                {
                    // Names are upper-cased here, and saved names are upper-cased the same way
                    // when compared.
                    string columnName = dr["vname"].ToString().ToUpper();
                    string columnText = dr["vText"].ToString();

                    try
                    {
                        // Rows naming a column the grid lacks are skipped. An exception for one
                        // row is swallowed, so the remaining rows are still processed.
                        if (this.dgvSTSPBrowse.Columns.Contains(columnName))//此列存在
                        {
                            this.dgvSTSPBrowse.Columns[columnName].HeaderText = columnText;
                            this.dgvSTSPBrowse.Columns[columnName].Visible = true;
                            // Width is chosen in this order: saved width, then the table entry,
                            // then the default. With default 80 and table {"Q1":120}, Q1 with a
                            // saved width of 150 gets 150. Q1 with no saved entry gets 120. A
                            // column Q2 that is not in the table gets 80, even if saved setup
                            // lists it.
                            int columnWidth = dynamicColumnWidth;
                            if (this.dynamicColumnWidthDic.ContainsKey(columnName))
                            {
                                if (savedDynamicColumnSetupInfo != null)
                                {
                                    bool hasFindSavedInfo = false;
                                    foreach (SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC columnInfo in savedDynamicColumnSetupInfo)
                                    {
                                        if (columnInfo.VColumnName.ToUpper() == columnName)
                                        {
                                            try
                                            {
                                                columnWidth = columnInfo.NColumnWidth;
                                                this.dgvSTSPBrowse.Columns[columnName].Visible = columnInfo.BIsVisible;
                                                string attrcode = columnInfo.VAttributeCode;
                                                int displayIndex;
                                                // The attribute code holds the saved display
                                                // position. A non-numeric code parses to 0, and 0
                                                // leaves the current position unchanged.
                                                int.TryParse(attrcode, out displayIndex);
                                                if (displayIndex>0)
                                                {
                                                    this.dgvSTSPBrowse.Columns[columnName].DisplayIndex = displayIndex;
                                                }
                                                this.dgvSTSPBrowse.Columns[columnName].Frozen = columnInfo.BIsFrozen;
                                                hasFindSavedInfo = true;
                                                break;
                                            }
                                            catch (Exception ex)
                                            {
                                                // If applying a saved entry throws, hasFindSavedInfo
                                                // stays false and the search continues. The table
                                                // width is used unless a later entry matches.
                                                MessageBoxHelper.MessageBoxError(this, ex);
                                            }

                                        }
                                    }
                                    if (!hasFindSavedInfo)
                                    {
                                        columnWidth = this.dynamicColumnWidthDic[columnName];
                                    }
                                }
                                else
                                {
                                    columnWidth = this.dynamicColumnWidthDic[columnName];
                                }
                            }
                            this.dgvSTSPBrowse.Columns[columnName].Width = columnWidth;
                            if (savedDynamicColumnSetupInfo == null)////初始化所有动态列的位置
                            {
                                // With no saved setup, the dynamic columns are placed at positions
                                // 0, 1, 2 and so on, in the order their rows arrive.
                                this.dgvSTSPBrowse.Columns[columnName].DisplayIndex = initialColumnDisplayIndex;

                                initialColumnDisplayIndex++;
                            }
                        }

                    }
                    catch
                    {

                    }
                }
            }
        }
        #endregion
    }
}
