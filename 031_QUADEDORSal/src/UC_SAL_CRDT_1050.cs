/*
 * A filter-and-grid screen built on DGMF: the user picks a start date, an end date and a company,
 * and RetrieveData sends those values with the language and user id to a server query, then shows
 * the first result table in dgvMaintain. The constructor builds the controls, then MyInit fills
 * the company list, sets both dates to the system date and hooks Load. The Refresh toolbar button
 * and the retrieve button both call RetrieveData. After the grid is filled, it gets sum columns,
 * two ratio columns, colored sum rows and a two-row header whose texts come from
 * P_SAL92_DLRSTAT19.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using Headers = SOLRIFEN.UI.UserControls.Grid.Headers;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// The shown code uses dgvMaintain, gpbRetrieve, btnRetrieve and the layout panels from DGMF;
    /// the designer code here only adds the three filter controls to gpbRetrieve.
    /// </summary>
    public class UC_SAL_CRDT_1050 : DGMF
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Company filter; its decimal value is the third query parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboBoxControl1;
        /// <summary>
        /// End date of the range, sent as the second query parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl2;
        /// <summary>
        /// Start date of the range, sent as the first query parameter.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;

        public UC_SAL_CRDT_1050()
        {
            // Must run before MyInit, because MyInit uses the controls created here.
            InitializeComponent();

            MyInit();
        }
        #region MyInit

        private void MyInit()
        {
            BindingCompany();
            dateTimeControl1.CustomFormat = "yyyy-MM-dd";
            // Rebuilding the value from year, month and day drops the time of day, so both pickers
            // start on the same day and the default range covers that one day.
            dateTimeControl1.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), Convert.ToInt32(GlobalClass.GetSysDate().Day));

            dateTimeControl2.CustomFormat = "yyyy-MM-dd";
            dateTimeControl2.ControlValue = new DateTime(Convert.ToInt32(GlobalClass.GetSysDate().Year), Convert.ToInt32(GlobalClass.GetSysDate().Month), Convert.ToInt32(GlobalClass.GetSysDate().Day));
            // Cell painting is registered from Load rather than from the constructor, so it runs
            // once the control is loading.
            this.Load += new EventHandler(UC_SAL_CRDT_1050_Load);
        }
        #endregion

        #region bind company
        private void BindingCompany()
        {
            // Fills the list from lookup "26275" with the current language and user id as
            // parameters, showing VCOMPANYNAME and keeping ID as the value.
            comboBoxControl1.BindingSource("26275", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
        }
        #endregion

        #region GetButtons
        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Refresh; clicks on the other buttons return true and
            // do nothing here.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh,
                                                    ToolButton.Save,
                                                    ToolButton.ExportToExcel,
                                                    ToolButton.Delete,
                                                    ToolButton.Modify,
                                                    
                                                  };
            SelfDefineButtons = new string[][] { new string[] { "eLoad" } };
        }
        #endregion

        #region 重载方法
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // RetrieveData catches errors inside its own query block, so this returns false only
            // when it throws before that block, while building the parameters or the login key.
            bool blnRet = true;
            try
            {
                switch ((ToolButton)itemIndex)
                {
                    case ToolButton.Refresh:
                        {
                            RetrieveData();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                blnRet = false;
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            return blnRet;
        }
        #endregion

        #region UC_SAL_CRDT_1050_Load

        void UC_SAL_CRDT_1050_Load(object sender, EventArgs e)
        {
            dgvMaintain.RegisterCellPaintingEvent();
        }
        #endregion

        #region btnRetrieve_ButtonClick
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            // Always reports success, because RetrieveData shows its own warnings.
            return true;
        }
        #endregion

        #region RetrieveData
        private void RetrieveData()
        {
            // The order is start date, end date, company id, language, user id. The escaped
            // slashes keep '/' as the separator whatever the culture, so the fifth of March is
            // sent as yyyy/03/05.
            string[] tParams
                = new string[] { this.dateTimeControl1.ControlValueDateTime.ToString(@"yyyy\/MM\/dd"),
                                 this.dateTimeControl2.ControlValueDateTime.ToString(@"yyyy\/MM\/dd"),
                                 this.comboBoxControl1.ControlValueDecimal.ToString(),
                                 QUADEDOR.Global.RunTimeInformation.Language, 
                                 QUADEDOR.Global.RunTimeInformation.Userid.ToString()};
            LoginKey tTaxLoginKey = new LoginKey();
            // The key from GetLoginKey goes with the query call below.
            tTaxLoginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            DataSet tDataSet = null;

            try
            {
                // The client is disposed when this block ends, after the grid has been filled.
                using (QueryTemplateClient tClient = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // Only Tables[0] is used; a result with no tables throws at SetDataSource, and
                    // that is reported by the catch below.
                    tDataSet = tClient.GetQueryResultsByQueryID(20882081, tParams, tTaxLoginKey);

                    // An empty list, so no group columns are passed.
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> tGroupColumn = new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();

                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> tCellExpRecent = new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // "0" + i gives N01 to N06, so each retail value column gets a Sum expression.
                    for (int i = 1; i < 7; i++)
                    {
                        tCellExpRecent.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(string.Format("N{0}", "0" + i), SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));


                    }
                    // The wholesale columns are N11 to N16, without a leading zero, and get the
                    // same Sum expression.
                    for (int i = 11; i < 17; i++)
                    {
                        tCellExpRecent.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(string.Format("N{0}", i), SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));


                    }

                    this.dgvMaintain.SetDataSource("DO_P_SAL92_DLRSTAT19", tDataSet.Tables[0], tCellExpRecent, tGroupColumn, true);
                    // N05 and N15 are replaced by a ratio with a zero guard: if N03 = 30 and N06 =
                    // 120, N05 becomes 0.25, and if N06 = 0 it becomes 0 instead of dividing by
                    // zero.
                    this.dgvMaintain.ChangeToExpressionCell("N05", "IIF((N06) = 0, 0,N03/N06)");
                    this.dgvMaintain.ChangeToExpressionCell("N15", "IIF((N16) = 0, 0,N13/N16)");
                    dgvMaintain.SetColumnFormatNumber4Fix("N05");
                    dgvMaintain.SetColumnFormatNumber4Fix("N15");
                    // Both ratio columns get the four-place fixed format and then the percent
                    // format.
                    dgvMaintain.SetColumnFormatNumber100Percent("N15");
                    dgvMaintain.SetColumnFormatNumber100Percent("N05");
                    // Headers are set after SetDataSource, so the columns they name already exist.
                    this.SetMultiHeaders1();

                    // Colors every group-sum and total-sum row green (106, 163, 92) so they stand
                    // apart from the data rows.
                    foreach (DataGridViewRow dr in this.dgvMaintain.Rows)
                    {
                        if (this.dgvMaintain.IsGroupSumRow(dr) || this.dgvMaintain.IsTotalSumRow(dr))
                        {
                            dr.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(106, 163, 92);
                        }
                    }

                }

                // Closes the waiting indicator once the grid is filled.
                WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
        }
        #endregion

        #region 多表头相关
        private void SetMultiHeaders1()
        {
            // Builds the two header rows and hands them to the grid.
            List<Headers.HeadCell>[] tMulti = GetMultiHeaders1();
            this.dgvMaintain.SetMultiHeaderText(tMulti);
        }

        private List<Headers.HeadCell>[] GetMultiHeaders1()
        {
            // Index 0 is the upper header row and index 1 is the lower row; each list is created
            // before use.
            List<Headers.HeadCell>[] tMulti = new List<Headers.HeadCell>[2];
            for (int j = 0; j < tMulti.Length; j++)
            {
                tMulti[j] = new List<Headers.HeadCell>();
            }

            // Reads the label texts under the key "P_SAL92_DLRSTAT19" into the holder class below.
            P_SAL92_DLRSTAT19 tP_SAL_CRDT = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<P_SAL92_DLRSTAT19>("P_SAL92_DLRSTAT19");

            List<Headers.HeadCell> head1 = tMulti[0];
            List<Headers.HeadCell> head2 = tMulti[1];

            // The company and VINST2TEXT columns get the same text in both rows.
            head1.Add(new Headers.HeadCell(tP_SAL_CRDT.VCOMPANYNAME, "VCOMPANYNAME"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.VCOMPANYNAME, "VCOMPANYNAME"));
            head1.Add(new Headers.HeadCell(tP_SAL_CRDT.VINST2TEXT, "VINST2TEXT"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.VINST2TEXT, "VINST2TEXT"));

            // For i from 1 to 6 this gives N01 to N06 under VRetail; for i from 7 to 12, i + 4
            // gives N11 to N16 under VWholesale, so i = 7 maps to N11 and i = 12 maps to N16.
            for (int i = 1; i <= 12; i++)
            {
                if (i <= 6)
                {
                    head1.Add(new Headers.HeadCell(tP_SAL_CRDT.VRetail, string.Format("N{0}", "0" + i)));
                }
                else
                {
                    head1.Add(new Headers.HeadCell(tP_SAL_CRDT.VWholesale, string.Format("N{0}", i + 4)));
                }

            }

            // The lower row names each value column; the wholesale columns reuse the N01 to N06
            // texts, so both groups show the same sub-labels.
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N01, "N01"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N02, "N02"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N03, "N03"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N04, "N04"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N05, "N05"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N06,  "N06"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N01, "N11"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N02, "N12"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N03, "N13"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N04, "N14"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N05, "N15"));
            head2.Add(new Headers.HeadCell(tP_SAL_CRDT.N06, "N16"));

            return tMulti;

        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            // Disposes designer components, if any were created, before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.comboBoxControl1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dateTimeControl2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dateTimeControl2);
            this.gpbRetrieve.Controls.Add(this.dateTimeControl1);
            this.gpbRetrieve.Controls.Add(this.comboBoxControl1);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 45);
            this.gpbRetrieve.Controls.SetChildIndex(this.comboBoxControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dateTimeControl2, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(689, 8);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 448);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 65);
            // 
            // comboBoxControl1
            // 
            this.comboBoxControl1.BindingAndSetOriginalValue = false;
            this.comboBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboBoxControl1.ChildControlName = "none";
            this.comboBoxControl1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboBoxControl1.ControlDataCol = "";
            this.comboBoxControl1.ControlLabel = "userLabel1";
            this.comboBoxControl1.DisplayOnly = false;
            this.comboBoxControl1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboBoxControl1.ErroCode = 0;
            this.comboBoxControl1.LabelWidth = 60;
            this.comboBoxControl1.LanguageColumn = "N_COMPANYID";
            this.comboBoxControl1.LanguageTable = "P_SAL92_DLRSTAT19";
            this.comboBoxControl1.Location = new System.Drawing.Point(379, 7);
            this.comboBoxControl1.MaxLength = 289;
            this.comboBoxControl1.MustFill = false;
            this.comboBoxControl1.Name = "comboBoxControl1";
            this.comboBoxControl1.SelectedIndex = -1;
            this.comboBoxControl1.Size = new System.Drawing.Size(289, 27);
            this.comboBoxControl1.TabIndex = 1;
            this.comboBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "";
            this.dateTimeControl1.ControlLabel = "userLabel1";
            this.dateTimeControl1.CustomFormat = "";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelWidth = 80;
            this.dateTimeControl1.LanguageColumn = "V_BEGINDATE";
            this.dateTimeControl1.LanguageTable = "P_SAL92_DLRSTAT19";
            this.dateTimeControl1.Location = new System.Drawing.Point(3, 7);
            this.dateTimeControl1.MaxLength = 212;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(212, 27);
            this.dateTimeControl1.TabIndex = 2;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dateTimeControl2
            // 
            this.dateTimeControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl2.ControlDataCol = "";
            this.dateTimeControl2.ControlLabel = "userLabel1";
            this.dateTimeControl2.CustomFormat = "";
            this.dateTimeControl2.DisplayOnly = false;
            this.dateTimeControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dateTimeControl2.ErroCode = 0;
            this.dateTimeControl2.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl2.LabelWidth = 20;
            this.dateTimeControl2.LanguageColumn = "V_ENDDATE";
            this.dateTimeControl2.LanguageTable = "P_SAL92_DLRSTAT19";
            this.dateTimeControl2.Location = new System.Drawing.Point(221, 7);
            this.dateTimeControl2.MaxLength = 152;
            this.dateTimeControl2.MustFill = false;
            this.dateTimeControl2.Name = "dateTimeControl2";
            this.dateTimeControl2.ShowUpDown = false;
            this.dateTimeControl2.Size = new System.Drawing.Size(152, 27);
            this.dateTimeControl2.TabIndex = 3;
            this.dateTimeControl2.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UC_SAL_CRDT_1050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UC_SAL_CRDT_1050";
            this.Text = "UC_SAL_CRDT_1050";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

    }



    /// <summary>
    /// Holds header texts read by LabelText.GetOneReportLabel; GetMultiHeaders1 reads each property
    /// as the caption of a header cell.
    /// </summary>
    public class P_SAL92_DLRSTAT19
    {
        private string vCOMPANYNAME;

        public string VCOMPANYNAME
        {
            get { return vCOMPANYNAME; }
            set { vCOMPANYNAME = value; }
        }
        private string vINST2TEXT;

        public string VINST2TEXT
        {
            get { return vINST2TEXT; }
            set { vINST2TEXT = value; }
        }
        private string vRetail;

        public string VRetail
        {
            get { return vRetail; }
            set { vRetail = value; }
        }
        private string vWholesale;

        public string VWholesale
        {
            get { return vWholesale; }
            set { vWholesale = value; }
        }

        /// <summary>
        /// N01 to N06 supply the lower-row captions for both the retail and the wholesale columns.
        /// </summary>
        private string n01;

        public string N01
        {
            get { return n01; }
            set { n01 = value; }
        }
        private string n02;

        public string N02
        {
            get { return n02; }
            set { n02 = value; }
        }
        private string n03;

        public string N03
        {
            get { return n03; }
            set { n03 = value; }
        }

        private string n04;

        public string N04
        {
            get { return n04; }
            set { n04 = value; }
        }
        private string n05;

        public string N05
        {
            get { return n05; }
            set { n05 = value; }
        }
        private string n06;

        public string N06
        {
            get { return n06; }
            set { n06 = value; }
        }


    }
}
