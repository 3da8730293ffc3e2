/*
 * Shows a grid of daily percentages for one chosen month, fetched through a server-side query
 * template. The constructor builds the controls, caches the login key, sets the retrieve panel's
 * focus order and registers the Load and retrieve-button handlers. Load sets the month picker to
 * the current month. The retrieve button and Refresh both run DoQuery. DoQuery sends the login
 * fields and the month, binds the first returned table, merges the two level-1 columns and formats
 * the day columns as percentages.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace BeldaLia
{
    public class UI_SYS_QUERY_006 : DGMF
    {
        /// <summary>
        /// Read once in the constructor and reused for every query, both as parameters and as the
        /// credential argument.
        /// </summary>
        private LoginKey loginKey;
        public UI_SYS_QUERY_006()
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = dtYearMonth;
            RetrieveContainer.LastFocusControl = btnRetrieve;
            dgvMaintain.IfHideZero = true;
            this.Load += new EventHandler(UI_SYS_QUERY_006_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton buttonType = (ToolButton)itemIndex;
            switch (buttonType)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    break;
                default:
                    break;
            }
            // Returns true for every button without calling the base handler, so only Refresh does
            // anything here.
            return true;
        }

        private void DoQuery()
        {
            WaitingHelper.Show();

            DataSet ds = new DataSet();
            // The month is sent as four-digit year plus two-digit month. The day is dropped even
            // though the picker holds a full date.
            string[] paramarray = new string[]
                {
                    loginKey.Transcode,
                    loginKey.LoginStamp,
                    loginKey.CompanyId.ToString(),
                    loginKey.LanguageCode,
                    dtYearMonth.ControlValueDateTime.ToString("yyyyMM"),
                };

            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                try
                {
                    ds = client.GetQueryResultsByQueryID(20773151, paramarray, loginKey);
                }
                catch (Exception ex)
                {
                    // On failure the message is shown and nothing is bound. The finally block
                    // still closes the waiting indicator and reactivates the form.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // A null result or an empty table set leaves the grid showing its previous data.
            if (ds == null)
            {
                return;
            }
            DataTable Table = new DataTable();
            if (ds.Tables.Count == 0)
            {
                return;
            }

            Table = ds.Tables[0];

            dgvMaintain.SetDataSource("DO_UI_SYS_QUERY_006", Table);

            // Merges cells of the level-1 code and text columns.
            dgvMaintain.DoMergeColumns(new string[] { "vlevel1code", "vlevel1text" });
            // Days below 10 get a leading zero, so i = 7 formats "nd07" and i = 12 formats "nd12".
            // All 31 names are formatted whatever the month's length.
            for (int i = 1; i <= 31; i++)
            {
                if (i < 10)
                {
                    dgvMaintain.SetColumnFormatNumber100Percent("nd0" + i);
                }
                else
                {
                    dgvMaintain.SetColumnFormatNumber100Percent("nd" + i);
                }
            }
        }

        void UI_SYS_QUERY_006_Load(object sender, EventArgs e)
        {
            // Truncates the system date to the start of its month. Only its year and month reach
            // the query.
            dtYearMonth.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(),DateTimeType.MonthBegin);
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        #region Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DateTimeControl dtYearMonth;

        private void InitializeComponent()
        {
            this.dtYearMonth = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtYearMonth);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYearMonth, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(655, 3);
            this.btnRetrieve.TabIndex = 2;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 446);
            // 
            // dtYearMonth
            // 
            this.dtYearMonth.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYearMonth.ControlDataCol = "";
            this.dtYearMonth.ControlLabel = "年月1";
            this.dtYearMonth.CustomFormat = "yyyyMM";
            this.dtYearMonth.DisplayOnly = false;
            this.dtYearMonth.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYearMonth.ErroCode = 0;
            this.dtYearMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYearMonth.LabelWidth = 60;
            this.dtYearMonth.LanguageColumn = "dtYearMonth";
            this.dtYearMonth.LanguageTable = "UI_SYS_QUERY_006";
            this.dtYearMonth.Location = new System.Drawing.Point(3, 3);
            this.dtYearMonth.MaxLength = 132;
            this.dtYearMonth.MustFill = false;
            this.dtYearMonth.Name = "dtYearMonth";
            this.dtYearMonth.ShowUpDown = true;
            this.dtYearMonth.Size = new System.Drawing.Size(132, 27);
            this.dtYearMonth.TabIndex = 1;
            this.dtYearMonth.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SYS_QUERY_006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SYS_QUERY_006";
            this.Text = "UI_SYS_QUERY_006";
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
}
