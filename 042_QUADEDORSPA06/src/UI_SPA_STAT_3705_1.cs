/*
 * Shows the results of one fixed query, using a parameter array and a one-letter flag passed in by
 * the caller. The flag picks which data object describes the grid columns: "I" selects the _I
 * object, and anything else, including the default empty string, selects the _O object. On Load
 * the form fetches the query through a service client and binds the first returned table to
 * dgvTop, then calls RefreshClick. SetParameters2 passes the same array to the base query, and
 * AfterRefresh_Click adds a totals row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// UI_SPA_STAT_3705_1 的摘要说明。
    /// </summary>
    public class UI_SPA_STAT_3705_1 : QueryForm
    {
        private string[] paras;
        private LoginKey loginkey;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDisplay;
        /// <summary>
        /// Defaults to empty, so a form built with the parameterless constructor always loads the
        /// _O data object.
        /// </summary>
        private string flag="";
        public UI_SPA_STAT_3705_1()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
            // Must follow InitializeComponent, because it hands the newly created dgvDisplay to
            // GeneralGrid and registers the Load handler.
            Init();
        }
        private void Init()
        {
            loginkey = GetLoginKey<LoginKey>();
            this.HasRetrievePanel = false;
            this.dgvTop.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.GeneralGrid = this.dgvDisplay; // 指定通用grid控件
            ShowConditionControl(20931990);//界面控件显示控制
            this.Load += new EventHandler(UI_SPA_STAT_3705_1_Load);
            this.dgvTop.BackgroundColor = System.Drawing.SystemColors.Control;
        }
        /// <summary>
        /// Chains to this(), so the Load handler is already attached; paras and flag are stored
        /// before Load can fire and read them.
        /// </summary>
        public UI_SPA_STAT_3705_1(string[] paras,string flag)
            : this()
        {
            this.paras = paras;
            this.flag = flag;
        }

        private void UI_SPA_STAT_3705_1_Load(object sender, EventArgs e)
        {
            if (flag == "I")
            { 
                dataObjectName = "DO_UI_SPA_STAT_9316_I"; 
            }
            else
            {
                dataObjectName = "DO_UI_SPA_STAT_9316_O"; 
            }
            DataSet ds = new DataSet();
            #region
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The query ID matches the one given to ShowConditionControl. If the call
                    // throws, ds stays an empty DataSet, so binding is skipped but RefreshClick
                    // still runs.
                    ds=client.GetQueryResultsByQueryID(20931990, paras, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvTop.SetDataSource(dataObjectName, ds.Tables[0]);
            }
            RefreshClick();
            this.Activate();
            #endregion
        }
        /// <summary>
        /// 查询条件参数赋值
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base assigned with the caller's array unchanged; it is null
            // when the parameterless constructor was used.
            parameters2 = paras;
        }

        /// <summary>
        /// 执行查询完成后的逻辑
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Appends a sum row that totals only the quantity and untaxed-amount columns.
            this.dgvTop.AddTotalSumRow(new string[] { "NQTY", "NAMTNOTAX" });
            this.dgvTop.SetColumnFormatCurrency("NAMTNOTAX");
        }

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvDisplay = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvDisplay);
            // 
            // dgvDisplay
            // 
            this.dgvDisplay.AllowRightKeyFilter = true;
            this.dgvDisplay.AllowSort = true;
            this.dgvDisplay.AllowUserToAddRows = false;
            this.dgvDisplay.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDisplay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDisplay.BackgroundColor = System.Drawing.SystemColors.ButtonFace;
            this.dgvDisplay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDisplay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDisplay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDisplay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDisplay.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDisplay.HideColumnsUndefinedInDataObject = true;
            this.dgvDisplay.IfHideZero = false;
            this.dgvDisplay.IsShowRowNumber = true;
            this.dgvDisplay.Location = new System.Drawing.Point(0, 0);
            this.dgvDisplay.MultiSelect = false;
            this.dgvDisplay.Name = "dgvDisplay";
            this.dgvDisplay.ReadOnlyButNotSetCol = false;
            this.dgvDisplay.RowHeadersWidth = 30;
            this.dgvDisplay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDisplay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDisplay.RowTemplate.Height = 20;
            this.dgvDisplay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDisplay.ShieldValueChange = false;
            this.dgvDisplay.Size = new System.Drawing.Size(792, 485);
            this.dgvDisplay.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvDisplay.TabIndex = 2;
            // 
            // UI_SPA_STAT_3705_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_3705_1";
            this.Text = "UI_SPA_STAT_3705_1";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDisplay)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
