/*
 * A report form that reads sales figures for a date range from a server query template and shows
 * them in the inherited grid, with averaged columns, grouping by dealer and a header row. The
 * constructor lays out the date control, then MyInit reads the login key once and wires the Shown
 * event and the retrieve button. On Shown, the date range defaults to the start of the year up to
 * the system date, and the grid gets its layout with no data. Each retrieve click runs DoQuery,
 * which sends company id, both dates and language code to the query service. If the call returns a
 * table, DoQuery rebinds the grid and sets the headers again.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;

    public class UI_SAL_REP_0003 : DGMF
    {
        private IContainer components;
        private LoginKey loginKey;
        private TwoDateControl tdtDate;

        public UI_SAL_REP_0003()
        {
            this.InitializeComponent();
            this.MyInit();
        }

        /// <summary>
        /// Always returns true, because DoQuery catches and shows its own errors instead of passing
        /// them back to the button.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.DoQuery();
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void DoQuery()
        {
            string str = this.tdtDate.BeginValueS;
            string str2 = this.tdtDate.EndValueS;
            // The query reads these parameters by position: company id, begin date, end date,
            // language code. Swapping them changes the query.
            string[] strArray = new string[] { this.loginKey.CompanyId.ToString(), str, str2, this.loginKey.LanguageCode };
            // These four result columns get an average computed by the grid.
            List<CellExpCompute> cellExpression = new List<CellExpCompute>();
            cellExpression.Add(new CellExpCommon("N1", CellExpCommon.eExpression.Avg));
            cellExpression.Add(new CellExpCommon("N2", CellExpCommon.eExpression.Avg));
            cellExpression.Add(new CellExpCommon("N3", CellExpCommon.eExpression.Avg));
            cellExpression.Add(new CellExpCommon("namt2", CellExpCommon.eExpression.Avg));
            // Rows are grouped by the dealer column, and the second argument is the caption shown
            // for the group.
            List<ExpGroupColumn> groupCols = new List<ExpGroupColumn>();
            groupCols.Add(new ExpGroupColumn("vdealer", "经销商"));
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query id is sent as a decimal, together with the parameters and the
                    // login key.
                    DataSet dataSource = client.GetQueryResultsByQueryID(Convert.ToDecimal(0x14bd1a9), strArray, this.loginKey);
                    // A null result or one with no tables leaves the grid and headers as they
                    // were, and no message is shown.
                    if ((dataSource != null) && (dataSource.Tables.Count > 0))
                    {
                        this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0003", dataSource.Tables[0], cellExpression, groupCols, true);
                        // Headers are set after the grid is bound, the same order the Shown
                        // handler uses.
                        this.SetMultiHeaders();
                    }
                }
                catch (Exception exception)
                {
                    // Any failure, including a service fault, is shown in a message box. The
                    // finally block still runs afterwards.
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // Close, or Abort when the channel is faulted, runs before the using block
                    // disposes the client, on success and on failure.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
        }

        protected override void GetButtons()
        {
            // Only these four toolbar buttons are offered on this report.
            ToolButton[] buttonArray1 = new ToolButton[] { ToolButton.Add, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            base.CommonButtons = buttonArray1;
        }

        private void InitializeComponent()
        {
            this.tdtDate = new TwoDateControl();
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
            this.gpbRetrieve.Controls.Add(this.tdtDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(0x304, 0x2d);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdtDate, 0);
            this.dgvMaintain.Size = new System.Drawing.Size(0x30a, 0x15b);
            this.spcLayout.SplitterDistance = 0x41;
            this.btnRetrieve.Location = new System.Drawing.Point(0x15b, 4);
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(0x30a, 0x15b);
            this.Retrieve.Size = new System.Drawing.Size(0x30a, 0x41);
            this.tdtDate.ControlLabel = "日期范围1";
            this.tdtDate.CustomFormat = "yyyy/MM/dd";
            this.tdtDate.DateBoxLength = 0xd0;
            this.tdtDate.IsSetDefaultValue = true;
            this.tdtDate.IsShowDirection = true;
            this.tdtDate.IsValidateDate = false;
            this.tdtDate.LanguageColumn = "DATE";
            this.tdtDate.LanguageTable = "UI_SAL_REP_0003";
            this.tdtDate.LLabelWidth = 100;
            this.tdtDate.Location = new System.Drawing.Point(3, 3);
            this.tdtDate.Name = "tdtDate";
            this.tdtDate.ShowUpDown = false;
            this.tdtDate.Size = new System.Drawing.Size(0x152, 0x1b);
            this.tdtDate.TabIndex = 1;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SAL_REP_0003";
            this.Text = "UI_SAL_REP_0003";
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

        private void MyInit()
        {
            // The login key is read once here and reused for every query.
            this.loginKey = base.GetLoginKey<LoginKey>();
            base.Shown += new EventHandler(this.UI_SAL_REP_0003_Shown);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            this.dgvMaintain.RegisterCellPaintingEvent();
        }

        private void SetMultiHeaders()
        {
            // One header row is built. Each key must match a column name in the result for its
            // label to line up.
            List<HeadCell>[] cellArray = new List<HeadCell>[] { new List<HeadCell>() };
            List<HeadCell> list = cellArray[0];
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vinst2name"), "vinst2name"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vdealer"), "vdealer"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vdealername"), "vdealername"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vpdtseries"), "vpdtseries"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vsaltype"), "vsaltype"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vcolortext"), "vcolortext"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vcabtypetext"), "vcabtypetext"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "vproductcode"), "vproductcode"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "nprice1"), "nprice1"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "nprice2"), "nprice2"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "namt2"), "namt2"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "n1"), "n1"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "n2"), "n2"));
            list.Add(new HeadCell(LabelText.GetDisplayTextFromRes("UI_SAL_REP_0003", "n3"), "n3"));
            this.dgvMaintain.SetMultiHeaderText(cellArray);
        }

        private void UI_SAL_REP_0003_Shown(object sender, EventArgs e)
        {
            // Both ends of the default range come from the same system date, so the end is today
            // and the start is that date truncated to YearBegin.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.tdtDate.SetDefaultValue(GlobalClass.TruncDateTime(sysDate, DateTimeType.YearBegin), sysDate);
            // Binding by layout name with no table shows the columns before the first query runs.
            this.dgvMaintain.SetDataSource("DO_UI_SAL_REP_0003");
            this.SetMultiHeaders();
        }

        protected override bool ToolStripItemClick(int btnIndex)
        {
            // Every toolbar click is reported as handled, with no action taken here.
            return true;
        }
    }
}
