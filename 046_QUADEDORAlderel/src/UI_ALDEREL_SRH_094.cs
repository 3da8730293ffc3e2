/*
 * Loads one month of grouped figures from a query service into the grid and lets the user switch
 * between showing only summed rows and hiding the group sum rows. Refresh_Click is the single
 * loading path, reached from the retrieve button, the Refresh tool button and tool index 91. It
 * validates the month, asks the service for a data set, and binds the first table with per-group
 * sums. It uses the second table to name and show only the "NL" columns it lists. It then
 * reapplies both check boxes, because a new binding brings back every row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using SOLRIFEN.UI.Common;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Query form built on the DGMF template, whose dgvMaintain, gpbRetrieve and btnRetrieve it
    /// configures.
    /// </summary>
    public class UI_ALDEREL_SRH_094 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Replaced on every successful refresh by the second result table, and read only by
        /// SetColumnHeaderLabel; until then it is an empty table with no columns.
        /// </summary>
        DataTable labelTable = new DataTable();
        public UI_ALDEREL_SRH_094()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which is where dtYM is created.
            Initialization();
            this.Load += new EventHandler(UI_ALDEREL_SRH_094_Load);
            this.Shown += new EventHandler(UI_ALDEREL_SRH_094_Shown);
        }
        void UI_ALDEREL_SRH_094_Shown(object sender, EventArgs e)
        {
        }

        void UI_ALDEREL_SRH_094_Load(object sender, EventArgs e)
        {
            // Handlers are attached on Load, so nothing reacts to control changes made during
            // construction.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

            this.chkShowSum.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowSum_CheckedChanged);
            this.chkShowDetail.CheckedChanged += new CheckBoxControlCheckedChanged(chkShowDetail_CheckedChanged);
        }
        private void chkShowDetail_CheckedChanged(string controlName)
        {
            // Checking this box clears chkShowSum, so the two options are never both checked by
            // the user's action.
            bool chkValue = this.chkShowDetail.Checked;
            if (chkValue)
            {
                 this.chkShowSum.Checked = false;
            }
            CurrencyManager cm;
            foreach(DataGridViewRow dr in dgvMaintain.Rows)
            {
                // Every iteration asks BindingContext for the same manager and suspends it; a
                // bound DataGridView will not hide the row at the currency manager's position
                // while binding is active.
                cm = (CurrencyManager)BindingContext[dgvMaintain.DataSource]; 
                cm.SuspendBinding();
                // Only group sum rows change: checked hides them, unchecked shows them again, and
                // detail rows are never touched.
                if (dgvMaintain.IsGroupSumRow(dr))
                {
                    dr.Visible = !chkValue;
                }
            }
        }

        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Checking applies the grid's FilterAllDataRow and clears chkShowDetail; unchecking
            // only calls FilterReset.
            if (this.chkShowSum.Checked)
            {
                this.chkShowDetail.Checked = false;
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }

         /// <summary>
         /// Passes Refresh_Click's result back to the button, so false reports failed validation or
         /// an empty result.
         /// </summary>
         private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
         {
             return this.Refresh_Click();
         }

        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
             
        }

        private void Initialization()
        {
            // The default is the first day of the month before the current one; a system date in
            // the middle of March gives the first of February.
            dtYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin).AddMonths(-1);
        }

        protected override void GetButtons()
        {
            // Void: no framework button and no handler here
            base.CommonButtons = new ToolButton[]
				{
					ToolButton.Add, ToolButton.Modify, ToolButton.Refresh, ToolButton.Save, 
					ToolButton.Print,ToolButton.Help
				};

            base.SelfDefineButtons = new string[][] { new string[] { "Query" } };
        }

        /// <summary>
        /// The return value of Refresh_Click is dropped, so this handler returns true even when
        /// validation fails.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            ToolButton toolButton = (ToolButton)toolIndex;
            if (toolButton == ToolButton.Refresh)
            {
                Refresh_Click();
            }
            else if (toolIndex == 91)
            {
                Refresh_Click();
            }
            return true;
        }

        private bool Refresh_Click()
        {
            // Invalid input stops here, before any service call or waiting indicator.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            // The month goes to the service as six digits, the four-digit year followed by the
            // two-digit month.
            string pDate = dtYM.ControlValueDateTime.ToString("yyyyMM");

            DataSet _Dset = new DataSet();

            using (QueryTemplateClient pWSQuery = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Shown before the call and closed in finally on every exit, including the
                    // early return and the error path.
                    WaitingHelper.ShowByRule("70301");
                    // Parameters are positional: month, user id, company id, then language.
                    string[] pPluginPars = new string[]{ pDate,
                                                               RunTimeInformation.Userid.ToString(),
                                                               RunTimeInformation.CompanyId.ToString(),
                                                               RunTimeInformation.Language };
                    // Runs the stored query 21195689 with the login key of this form.
                    _Dset = pWSQuery.GetQueryResultsByQueryID(21195689, pPluginPars, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // A result with no tables leaves the grid as it was and returns false; finally
                    // still closes the indicator and the proxy.
                    if (_Dset.Tables.Count == 0)
                    {
                        return false;
                    }

                    // These 22 columns are each summed per group: three totals plus nl001 to
                    // nl019.
                    string[] pArrStr = new string[] {"naccountnum",
                                                     "nfactnum",
                                                     "nprofitorloss",
                                                     "nl001",
                                                     "nl002",
                                                     "nl003",
                                                     "nl004",
                                                     "nl005",
                                                     "nl006",
                                                     "nl007",
                                                     "nl008",
                                                     "nl009",
                                                     "nl010",
                                                     "nl011",
                                                     "nl012",
                                                     "nl013",
                                                     "nl014",
                                                     "nl015",
                                                     "nl016",
                                                     "nl017",
                                                     "nl018",
                                                     "nl019"};

                    List<CellExpCompute> pCellExp = new List<CellExpCompute>();

                    foreach (string pStr in pArrStr)
                    {
                        pCellExp.Add(new CellExpCommon(pStr, CellExpCommon.eExpression.Sum));
                    }
                    
                    List<ExpGroupColumn> pArrGroupCol = new List<ExpGroupColumn>();
                    // Rows are grouped on vproductcodegrp, with vproducttext and vproductcode also
                    // named for the group row.
                    pArrGroupCol.Add(new ExpGroupColumn("vproductcodegrp", "vproducttext", "", "vproductcode", 1, 2));

                    //设置数据源
                    DataTable _Table = _Dset.Tables[0];
                    dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_094", _Table, pCellExp, pArrGroupCol, true);

                    // With this format 1234.5 shows as "1,234.50", and 0.5 shows as ".50" because
                    // the leading # drops the zero.
                    dgvMaintain.SetColumnFormat("NPLANPRICE", "#,###.00");
                    dgvMaintain.SetColumnFormat("NFACTPRICE", "#,###.00");

                    //取得栏位名对应的列头栏位表名
                    AfterRefresh(_Dset.Tables[1]);

                    // Sum first, then detail: with both boxes clear, the filter is reset and all
                    // group sum rows are made visible again.
                    chkShowSum_CheckedChanged(chkShowSum.Name);
                    chkShowDetail_CheckedChanged(chkShowDetail.Name);
                }
                catch (Exception Err)
                {
                    // The indicator is closed before the error box and again in finally.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, Err);
                }
                finally
                {
                    WaitingHelper.Close();
                    pWSQuery.Close();
                }
            }

            // Also reached after a caught exception, so callers get true even when the load
            // failed.
            return true;
        }

        /// <summary>
        /// 设置栏位
        /// </summary>
        /// <param name="labelTable">栏位名表，主要取得参数化栏位对应的名称表</param>
        private void AfterRefresh(DataTable labelTable)
        {
            //设置动态只读栏位
            foreach (DataGridViewColumn pColumn in this.dgvMaintain.Columns)
            {
                // This test is case-sensitive, unlike SetColumnHeaderLabel, so a column named
                // "nl001" keeps its edit state.
                if (pColumn.Name.StartsWith("NL"))
                {
                    pColumn.ReadOnly = true;
                }
            }

            // The table must be stored before SetColumnHeaderLabel, which reads it from the field.
            this.labelTable = labelTable;
            SetColumnHeaderLabel();
        }

        private void SetColumnHeaderLabel()
        {
            //进行参数化各传名称
            foreach (DataGridViewColumn pColumn in this.dgvMaintain.Columns)
            {
                // Column names are upper-cased, so "nl003" matches a label row whose VNAME is
                // "NL003" or "nl003".
                string upName = pColumn.Name.ToUpper();
                if (upName.Substring(0, 2) == "NL")
                {
                    bool hasCheck = false;
                    // Every label row is scanned without stopping, so with duplicate VNAME values
                    // the last row's VTEXT becomes the header.
                    foreach (DataRow pRow in this.labelTable.Rows)
                    {
                        string upVName = pRow["VNAME"].ToString().ToUpper();
                        string text = pRow["VTEXT"].ToString();
                        if (upVName == upName)
                        {
                            hasCheck = true;
                            this.dgvMaintain.Columns[upName].HeaderText = text;
                            this.dgvMaintain.Columns[upName].Width = 60;
                        }
                    }

                    // An NL column with no matching label row is hidden; an empty label table
                    // hides every NL column, and other columns keep their visibility.
                    this.dgvMaintain.Columns[upName].Visible = hasCheck;
                }
            }
        }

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
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkShowDetail = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.chkShowDetail);
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowDetail, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(564, 6);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // dtYM
            // 
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ControlDataCol = "";
            this.dtYM.ControlLabel = "[查询年月]";
            this.dtYM.CustomFormat = "yyyyMM";
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtYM.LabelWidth = 100;
            this.dtYM.LanguageColumn = "dtbegin";
            this.dtYM.LanguageTable = "UI_SAL_QUE_0016";
            this.dtYM.Location = new System.Drawing.Point(94, 3);
            this.dtYM.MaxLength = 168;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.ShowUpDown = false;
            this.dtYM.Size = new System.Drawing.Size(168, 27);
            this.dtYM.TabIndex = 3;
            this.dtYM.Tag = "True";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkShowDetail
            // 
            this.chkShowDetail.Checked = false;
            this.chkShowDetail.ControlDataCol = "NotUnionFlag";
            this.chkShowDetail.ControlLabel = "[只显示明细]";
            this.chkShowDetail.DisplayOnly = false;
            this.chkShowDetail.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowDetail.ErroCode = 0;
            this.chkShowDetail.LabelLeft = true;
            this.chkShowDetail.LabelWidth = 90;
            this.chkShowDetail.LanguageColumn = "cobVDeail";
            this.chkShowDetail.LanguageTable = "UI_SAL_QUE_0040";
            this.chkShowDetail.Location = new System.Drawing.Point(405, 3);
            this.chkShowDetail.MustFill = false;
            this.chkShowDetail.Name = "chkShowDetail";
            this.chkShowDetail.Size = new System.Drawing.Size(110, 27);
            this.chkShowDetail.TabIndex = 18;
            this.chkShowDetail.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkShowSum
            // 
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(279, 3);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 17;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_094
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_094";
            this.Text = "UI_ALDEREL_SRH_094";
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
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowDetail;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;

    }
}
