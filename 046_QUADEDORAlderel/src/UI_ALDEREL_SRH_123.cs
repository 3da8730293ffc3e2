/*
 * Runs a year-based report on a grid form. The constructor first builds the layout, then Init
 * reads the login key, sets the year picker and wires the retrieve button. The retrieve button and
 * the toolbar Refresh both go through Refresh_Click. Refresh_Click validates the search group,
 * sends the chosen year with operator, language and company to the query template service, binds
 * the first returned table and merges the VFLAG1 column. The login key is read once in Init and
 * reused for every query.
 */
namespace QUADEDOR.Alderel
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OracleClient;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;

    public class UI_ALDEREL_SRH_123 : DGMF
    {
        private IContainer components = null;
        private DateTimeControl dtYear;
        /// <summary>
        /// Replaced in Init by the key from the base form; until then it holds a freshly
        /// constructed key.
        /// </summary>
        private LoginKey loginkey  = new LoginKey();

        public UI_ALDEREL_SRH_123()
        {
            // Layout must be built first, because dtYear is only created inside
            // InitializeComponent and Init writes to it.
            this.InitializeComponent();
            this.Init();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Passes Refresh_Click's result straight back: false only when validation fails, true
            // once a query has run or its error has been shown.
            return this.Refresh_Click();
        }

        private void Init()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();
            // The year picker starts on the current period of the system date.
            this.dtYear.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.YearBegin);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            // LookUp: no framework button and no handler here
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Insert, ToolButton.Delete,  ToolButton.Close };
        }

        private void InitializeComponent()
        {
            this.dtYear = new DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((ISupportInitialize)this.dgvMaintain).BeginInit();
            ((ISupportInitialize)this.spcLayout).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            base.SuspendLayout();
            this.gpbRetrieve.Controls.Add(this.dtYear);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
            this.dgvMaintain.Size = new System.Drawing.Size(778, 0x160);
            this.spcLayout.SplitterDistance = 60;
            this.btnRetrieve.Location = new System.Drawing.Point(0xff, 4);
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 0x160);
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            this.dtYear.CharacterCase = CharacterCasing.Normal;
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "[结算年份]";
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = ControlEditMode.NoEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.LabelForeColor = SystemColors.ControlText;
            this.dtYear.LabelWidth = 100;
            this.dtYear.LanguageColumn = "vyear";
            this.dtYear.LanguageTable = "UI_ALDEREL_SRH_124";
            this.dtYear.Location = new System.Drawing.Point(0x21, 3);
            this.dtYear.MaxLength = 0xa8;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(0xa8, 0x1b);
            this.dtYear.TabIndex = 0x13;
            this.dtYear.Tag = "True";
            this.dtYear.validType = ValidType.NotNullValidate;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_ALDEREL_SRH_123";
            this.Text = "UI_ALDEREL_SRH_123";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((ISupportInitialize)this.dgvMaintain).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.spcLayout).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton)itemIndex;
            // Only Refresh is acted on here; Save, Insert, Delete and Close fall through with true
            // and are left to the base form.
            switch (button)
            {
                case ToolButton.Refresh:
                    if (!this.Refresh_Click())
                    {
                        return false;
                    }
                    break;
            }
            return true;
        }

        private bool Refresh_Click()
        {
            // Invalid input stops here before any service call, and the false return tells the
            // toolbar the retrieve failed.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            // The service takes the year as a four-digit string, so only the year part of the
            // picked date is sent; a date in 2024 becomes "2024".
            string s = this.dtYear.ControlValueDateTime.ToString("yyyy");
            using (QueryTemplateClient _queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
               
                try
                {
                    DataSet dataSet = new DataSet();
                    WaitingHelper.ShowByRule("70301");
                    // Parameter order matters: year, operator, language, company are matched by
                    // position to the query's parameters.
                    dataSet = _queryTemplateClient.GetQueryResultsByQueryID(21662810m, new string[] { s, loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() }, loginkey);
                    // Only the first table of the result is shown; a result with no tables throws
                    // and lands in the message box.
                    this.dgvMaintain.SetDataSource("DO_UI_ALDEREL_SRH_123", dataSet.Tables[0]);
                    // Merging runs after binding because it works on the rows just loaded.
                    this.dgvMaintain.DoMergeColumns(new string[] { "VFLAG1" });
                }
                catch (Exception exception)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // The waiting indicator closes here on every path, including after the catch
                    // has closed it once.
                    WaitingHelper.Close();
                    _queryTemplateClient.Close();
                }
            }
            // A service error still returns true, because it has already been shown to the user.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from a finalizer
            // call.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
