/*
 * Shows a detail grid for nine filter values that the constructor stores, and runs one fixed
 * server query over them. On Load the form sets its caption from the layout text and runs DoQuery.
 * The Add toolbar button reruns the query with the same stored filters. DoQuery sends the filters
 * plus the login's operator, language and company through the QueryTemplate proxy and binds the
 * first returned table to dgvMain.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09
{
    public class UI_SVC_9573_MX : FreeBaseForm
    {
        /// <summary>
        /// Filled in MyInit; DoQuery reads it, so it must be set before the Load handler runs.
        /// </summary>
        private LoginKey loginkey;

        decimal l_nOrg;//评价大区
        decimal l_nSvcArea;//汇总级别
        decimal l_nDlr;//开票方
        decimal l_nBrch;//站
        decimal l_nBrand;//品牌
        string l_nSvcSeries;//系列
        string l_nYear;//年
        string l_nMonth;//月
        string l_vClmType;//工单类型

        private IContainer components;
        private GeneralGrid dgvMain;

        /// <summary>
        /// Chooses the server query; that query reads the positional parameters that DoQuery
        /// builds.
        /// </summary>
        decimal nQueryId = 21264895;

        /// <summary>
        /// Data object name handed to dgvMain.SetDataSource together with the result table.
        /// </summary>
        string sDataObjMain = "DO_UI_SVC_9573_MX";

        public UI_SVC_9573_MX(decimal nOrg, decimal nSvcArea, decimal nDlr, decimal nBrch, decimal nBrand, string nSvcSeries, string nYear, string nMonth, string vClmType)
        {
            InitializeComponent();
            l_nOrg = nOrg; //评价大区
            l_nSvcArea = nSvcArea;//汇总级别
            l_nDlr = nDlr;//开票方
            l_nBrch = nBrch;//站
            l_nBrand = nBrand;//品牌
            l_nSvcSeries = nSvcSeries;//系列
            l_nYear = nYear;//年
            l_nMonth = nMonth;//月
            l_vClmType = vClmType;//工单类型


            // Runs after InitializeComponent so that dgvMain exists and loginkey is set before
            // Load fires the first query.
            MyInit();

        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            Load += new System.EventHandler(UI_SVC_9573_MX_Load);


        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                                                ToolButton.Panel,//调整列头显示 9
                                                ToolButton.ExportToExcel, //Excel 7
                                                ToolButton.Print,//打印 8   
                                                ToolButton.Preview//打印预览 10
                                                ,//打印页面设置 11
                                                ToolButton.Add,//刷新 1
                                                ToolButton.Help//帮助 12
                                            };
            // no framework buttons: built by the screen (91)
            this.SelfDefineButtons = new string[][] { new string[] { "PrintSetting" } };

        }
        /// <summary>
        /// Maps the clicked index to ToolButton; any index without a case falls through and returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            bool b = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Panel:
                    dgvMain.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    dgvMain.ExportToExcel();
                    break;
                // The self-defined PrintSetting button comes in as this index, which has no named
                // ToolButton value, so it is matched by cast; it prints the grid.
                case (ToolButton)91: // PrintSetting
                    dgvMain.Print();
                    break;
                case ToolButton.Preview:
                    dgvMain.PrintPreview();
                    break;
                case ToolButton.Add:
                    // Refresh: reruns the query with the stored filters and returns its result.
                    b = DoQuery();
                    break;
            }

            return b;
        }

        private void UI_SVC_9573_MX_Load(object sender, System.EventArgs e)
        {

            Text = LabelText.GetFormLayoutControlText("UI_SVC_9573_MX");
            DoQuery();
        }

        private bool DoQuery()
        {
            bool b = true;
            DataSet dsResult = new DataSet();

            // Values are positional: the nine filters first, in constructor order, then operator,
            // language and company.
            List<string> Params = new List<string>();

            Params.Add(l_nOrg.ToString()); //评价大区
            Params.Add(l_nSvcArea.ToString());//汇总级别
            Params.Add(l_nDlr.ToString());//开票方
            Params.Add(l_nBrch.ToString());//站
            Params.Add(l_nBrand.ToString());//品牌
            Params.Add(l_nSvcSeries);//系列
            Params.Add(l_nYear.ToString());//年
            Params.Add(l_nMonth.ToString());//月
            Params.Add(l_vClmType);//工单类型


            Params.Add(loginkey.OperatorId.ToString());
            Params.Add(loginkey.LanguageCode);
            Params.Add(loginkey.CompanyId.ToString());

            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // If this throws, the error is shown and dsResult stays the empty DataSet
                    // created above.
                    dsResult = client.GetQueryResultsByQueryID(nQueryId, Params.ToArray(), loginkey);
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
            }

            // With null or no tables, the grid keeps whatever it showed before; only the first
            // table is used.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                dgvMain.SetDataSource(sDataObjMain, dsResult.Tables[0]);
            }


            return b;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid fills palLayout, hides user add/delete rows, allows sorting, selects one full
        /// row at a time and shows row numbers.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.dgvMain = new GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((ISupportInitialize)(this.dgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.dgvMain);
            // 
            // dgvMain
            // 
            this.dgvMain.AllowSort = true;
            this.dgvMain.AllowUserToAddRows = false;
            this.dgvMain.AllowUserToDeleteRows = false;
            alternatingStyle.BackColor = Color.Beige;
            this.dgvMain.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.dgvMain.BorderStyle = BorderStyle.Fixed3D;
            this.dgvMain.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = SystemColors.Control;
            headerStyle.Font = new Font("宋体", 9F);
            headerStyle.ForeColor = SystemColors.WindowText;
            headerStyle.SelectionBackColor = SystemColors.Highlight;
            headerStyle.SelectionForeColor = SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dgvMain.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvMain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMain.Dock = DockStyle.Fill;
            this.dgvMain.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvMain.GridSupportStyle = GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvMain.HideColumnsUndefinedInDataObject = true;
            this.dgvMain.IfHideZero = false;
            this.dgvMain.IsShowRowNumber = true;
            this.dgvMain.Location = new Point(0, 0);
            this.dgvMain.MultiSelect = false;
            this.dgvMain.Name = "dgvMain";
            this.dgvMain.ReadOnlyButNotSetCol = false;
            this.dgvMain.RowHeadersVisible = true;
            this.dgvMain.RowHeadersWidth = 30;
            this.dgvMain.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.Bisque;
            this.dgvMain.RowsDefaultCellStyle = rowsStyle;
            this.dgvMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvMain.ShieldValueChange = false;
            this.dgvMain.Size = new Size(792, 548);
            this.dgvMain.TabIndex = 5;
            // 
            // UI_SVC_9573_MX
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SVC_9573_MX";
            this.Text = "UI_SVC_9573_MX";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((ISupportInitialize)(this.dgvMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
