/*
 * A query form that lists, in one grid, the rows the stored procedure
 * P_ALDEREL01_OUTWH_CHGGETAVAILABLE returns for the id given to the constructor. The constructor
 * stores the id, builds the controls and then applies the query settings. On load the form
 * refreshes with ShowQueryProgress off. SetParameters2 supplies the id, company and language for
 * that call. AfterRefresh_Click then turns off sorting and shades the total rows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 下达明细查询
    /// </summary>
    public class UI_ALDEREL_TRA_031_01 : QueryForm
    {
        decimal nWHJobID = 0;
        string vVin = "";
        /// <summary>
        /// Id sent as the first procedure parameter.
        /// </summary>
        decimal iD = 0;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;

        /// <summary>
        /// 维修换件明细查询
        /// </summary>
        /// <param name="iD"></param>
        public UI_ALDEREL_TRA_031_01(decimal iD)
        {

            // Assigned before any refresh can run, so SetParameters2 always reads the caller's id.
            this.iD = iD;

            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            HasRetrievePanel = false;

            //界面名称
            Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_TRA_031_01");

            //数据访问存储过程名
            dataObjectName = "P_ALDEREL01_OUTWH_CHGGETAVAILABLE";

            //添加查询条件控件
            ShowConditionControl(20003544); 
            
            //指定列表
            GeneralGrid = dgvBrowse;
            GeneralGrid.ColumnHeadersHeight = 28;
            GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Both row styles are set to the window colour, replacing the Bisque and Beige set in
            // InitializeComponent, so only shaded total rows stand out.
            GeneralGrid.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            GeneralGrid.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
           
        }

      
        /// <summary>
        /// 界面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_031_01_Load(object sender, EventArgs e)
        {
            // The first refresh runs without the progress display, which is switched back on for
            // later refreshes.
            ShowQueryProgress = false;           
            RefreshClick();
            ShowQueryProgress = true;
        }

        /// <summary>
        /// 设置参数的值
        /// </summary>
        protected override void SetParameters2()
        {
            // Parameter order is document id, company id, then language, matching
            // P_ALDEREL01_OUTWH_CHGGETAVAILABLE.
            parameters2 = new string[3];

            parameters2[0] = iD.ToString();
            parameters2[1] = RunTimeInformation.CompanyId.ToString();
            parameters2[2] = RunTimeInformation.Language;
        }
    

        /// <summary>
        /// 查询方法执行之后
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Sorting is switched off after every refresh, after the base handler has run.
            GeneralGrid.AllowSort = false;
             
            // Shading runs only once the grid holds the new rows.
            SetGridRowColor();
        }

        /// <summary>
        /// 设置grid行的颜色
        /// </summary>
        private void SetGridRowColor()
        {
            try
            {
                for (int i = 0; i < GeneralGrid.Rows.Count; i++)
                {
                    DataGridViewRow dr = GeneralGrid.Rows[i];
                    // A row counts as a total row when its VYearMonth text is "合计". Rows with a
                    // null cell are skipped.
                    if (dr.Cells["VYearMonth"].Value != null && dr.Cells["VYearMonth"].Value.ToString() == "合计")
                    {
                        GeneralGrid.Rows[i].DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(181, 223, 231);
                    }
                }

            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The colours set here are later replaced in Initialization. pnlTop is hidden and
        /// undocked.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvBrowse);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = DockStyle.None;
            this.pnlTop.Location = new Point(698, 440);
            this.pnlTop.Size = new Size(94, 52);
            this.pnlTop.Visible = false;
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            // 
            // UI_ALDEREL_TRA_031_01
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_031_01";
            this.Text = "UI_ALDEREL_TRA_031_01";
            this.Load += new EventHandler(this.UI_ALDEREL_TRA_031_01_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
