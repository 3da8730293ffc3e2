/*
 * A report form that sends stored query conditions to a query-template service and shows the first
 * returned table in a read-only grid with a total row. The parameterized constructor stores the
 * conditions and calls MyInit, which hooks Load. Load sets the title and runs DoQuery, and the
 * Refresh button runs it again. The parameterless constructor only builds the layout: it leaves
 * loginKey null and does not hook Load.
 */
using System;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9143 : FreeBaseForm
    {
        /// <summary>
        /// The template id sent with every request, together with the empty paras1 array.
        /// </summary>
        decimal nQueryId = (decimal)20503991;
        string[] paras1 = { };
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvBrowse);
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeight = 28;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.ReadOnlyButNotSetCol = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 548);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 0;
            // 
            // UI_SVC_9143
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9143";
            this.Text = "UI_SVC_9143";
            this.palLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        // 1: 日期	 - Net.QUADEDOR.Common.Enumeration.eQueryTimeType : OP
        string vDateType;
        // 2: 查询月份(yyyyMM)	
        string vYear;
        string vMonth;
        // 3: 扣部份费用,CheckBox选框,传'Y'或'N'	
        string vDedu;
        // 4: 区域类别 - Net.QUADEDOR.Common.Enumeration.eFeeStatisticalType : OP
        string vAreaType;
        // 5: 区域ID - DO_QUERY_LIST_TERMINAL : Unknown
        decimal nAreaId;
        // 6: 标题栏显示用
        string vAreaName;
        // 7: 所属服务区域
        decimal nSvcarea;


        public UI_SVC_9143()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each argument is kept in a field and later becomes one positional query condition in
        /// DoQuery.
        /// </summary>
        public UI_SVC_9143(
                   string vDateType, string vYear, string vMonth, string vDedu, string vAreaType, decimal nAreaId, string vAreaName, decimal nSvcarea)
            : this()
        {
            this.vDateType = vDateType;
            this.vYear = vYear;
            this.vMonth = vMonth;
            this.vDedu = vDedu;
            this.vAreaType = vAreaType;
            this.nAreaId = nAreaId;
            this.vAreaName = vAreaName;
            this.nSvcarea = nSvcarea;
            // MyInit runs after InitializeComponent through this(), because it registers painting
            // on dgvBrowse, which must already exist.
            this.MyInit();
        }

      

        private void MyInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            this.dgvBrowse.RegisterCellPaintingEvent();
            // The query runs on Load, not in the constructor, so the title and first fetch happen
            // only when the form is shown.
            this.Load += new EventHandler(this.UI_SVC_9143_Load);
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]
            {
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Preview
                ,
                SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// AcceptText runs before any button is handled. Only Refresh can make the result false.
        /// Other buttons, Close included, return true from this method.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            AcceptText();
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    result = DoQuery();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Print:
                    dgvBrowse.Print();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;

                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
            }
            return result;
        }

        
        /// <summary>
        /// 查询数据
        /// </summary>
        private bool DoQuery()
        {
            bool result = false;
            try
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                // The service receives the values by position, so their order must not change.
                List<string> llsCndtVal = new List<string>();
                llsCndtVal.Add(vDateType);
                // Year and month are joined with no separator to make the single yyyyMM value
                // described at field 2.
                llsCndtVal.Add(vYear + vMonth);
                llsCndtVal.Add(vDedu);
                llsCndtVal.Add(vAreaType);
                llsCndtVal.Add(nAreaId.ToString());
                // The company id, language and operator id come from the login key and runtime,
                // not from the constructor.
                llsCndtVal.Add(loginKey.CompanyId.ToString());
                llsCndtVal.Add(QUADEDOR.Global.RunTimeInformation.Language);
                llsCndtVal.Add(loginKey.OperatorId.ToString());
                llsCndtVal.Add(nSvcarea.ToString());

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client
                                = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    System.Data.DataSet data = client.GetQueryResultsFromTemplate(nQueryId, paras1, llsCndtVal.ToArray(), loginKey);

                    // A null DataSet or one with no tables leaves the result false and the grid
                    // unchanged, with no message.
                    if ((data != null) && (data.Tables.Count > 0))
                    {
                        result = true;
                        // The data source is set first, then the NAMT and NQTY total row is added,
                        // then the column formats are applied to the new columns.
                        dgvBrowse.SetDataSource("DO_UI_SVC_9143", data.Tables[0]);
                        dgvBrowse.AddTotalSumRow(new[] { "NAMT", "NQTY" });
                        SetDataGridStyle();
                    }
                }
            }
            catch (Exception x)
            {
                result = false;
                // Any failure from the service or the grid is shown to the user and reported as
                // false instead of being thrown.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, x);
            }
            finally
            {
                // This runs on success and on failure alike, so the waiting indicator is always
                // closed and focus returns to the form.
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();
            }
            return result;
        }

        /// <summary>
        /// 设置数据列的格式
        /// </summary>
        private void SetDataGridStyle()
        {

            this.dgvBrowse.SetColumnFormatCurrency(4, new[] { "NAMT" });
            this.dgvBrowse.SetColumnFormatCurrency(0, new[] { "nqty" });
        }

        private void UI_SVC_9143_Load(object sender, EventArgs e)
        {
            decimal nMonth = 1;
            // If vMonth does not parse, TryParse sets nMonth to 0, replacing the default of 1. For
            // example, "05" gives 5 in the title.
            decimal.TryParse(vMonth, out nMonth);

            dgvBrowse.AllowSort = true;
            // The format text is looked up by form name. {0} takes the area name and {1} the month
            // number.
            this.Text = string.Format(
                                 SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9143"),
                                 this.vAreaName, nMonth);
            // The result of DoQuery is ignored here. Errors have already been shown inside it.
            DoQuery();

        }

    }
}
