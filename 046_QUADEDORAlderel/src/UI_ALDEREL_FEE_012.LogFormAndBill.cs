/*
 * Provides a query screen that lists rows from the p_alderel03_search_cwqrlog data object for a
 * date range, plus PrintFreightBill, a plain holder of settlement bill fields. The constructor
 * builds the grid, then Initialization hands the grid and the data object name to the QueryForm
 * base. Load finds the begin and end date editors by name, sets the begin date to the first of the
 * current month and moves the end editor beside it. SetParameters2 then turns the editors' values,
 * the company and the language into positional query parameters.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using WeifenLuo.WinFormsUI.Docking;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_FEE_012_01
    /// </summary>
    public class UI_ALDEREL_FEE_012_01 : QueryForm
    {
        #region 控件定义

        public UI_ALDEREL_FEE_012_01()
        {
            InitializeComponent();

            // Must follow InitializeComponent, because it binds dgvBrowse, which is only created
            // there.
            Initialization();
        }
        #region 私有方法
        /// <summary>
        /// Runs once from the constructor. The grid header settings it makes replace the
        /// designer's.
        /// </summary>
        private void Initialization()
        {
            //调出下述:
            //基地特定控件:调出位于条件旁边的三个控件:条件筛选按钮,定制按钮,查询按钮
            ShowConditionControl(21729286);
            // The caption is looked up in the label text table by form name, replacing the
            // placeholder Text set by the designer.
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_FEE_012_01");
            //一定要在设定Text之后
            //基表名
            this.dataObjectName = "p_alderel03_search_cwqrlog";
            //数据表格
            this.GeneralGrid = this.dgvBrowse;
            // This runs after InitializeComponent, so it replaces the designer's AutoSize header
            // mode. Headers start at 28 pixels and the user can resize them.
            this.GeneralGrid.ColumnHeadersHeight = 28;
            this.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;


        }
        #endregion

        /// <summary>
        /// Runs on Load, after the constructor has built the form. Only the begin date gets a
        /// default; the end date keeps whatever value its editor starts with.
        /// </summary>
        private void UI_ALDEREL_FEE_012_01_Load(object sender, EventArgs e)
        {
            // Both casts throw if the editors named vbegindate and venddate are not
            // DateTimeControls. The later (DateTime) casts also require both editors to hold a
            // date.
            dtBegin = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("vbegindate");
            // The start date defaults to day 1 of the server's current month and year, so the
            // range opens at the start of the month.
            dtBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month,1);
            dtEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("venddate");
            // Puts the end date 130 pixels right of the begin date, on the same row.
            dtEnd.Location = new Point(dtBegin.Location.X + 130, dtBegin.Location.Y);
           


        }

        #region 重写基类方法

        /// <summary>
        /// Reads dtBegin and dtEnd, which stay null until Load has run.
        /// </summary>
        protected override void SetParameters2()
        {
           
            // A new array is built on every query, so each refresh reads the current editor
            // values.
            parameters2 = new string[4];
         
               
                    // Parameters are positional and must keep this order: begin date, end date,
                    // company, language. Dates go as eight-digit yyyyMMdd strings, year first.
                    parameters2[0] = ((DateTime)dtBegin.ControlValue).ToString("yyyyMMdd");
                    parameters2[1] = ((DateTime)dtEnd.ControlValue).ToString("yyyyMMdd"); ;
                    // Rows are limited to the logged-in company and returned in the user's
                    // language.
                    parameters2[2] = RunTimeInformation.CompanyId.ToString();
                    parameters2[3] = RunTimeInformation.Language;
                  
                
           
        }
       
      
        /// <summary>
        /// Adds nothing to the base behaviour after a refresh, so removing this override would
        /// change nothing.
        /// </summary>
        protected override void AfterRefresh_Click()
        {

            base.AfterRefresh_Click();

        }


       
        #endregion

        /// <summary>
        /// When disposing, it releases the components container first and then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 
        /// <summary>
        /// Both are assigned in Load from the common editors, not by the designer.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        /// <summary>
        /// Created in InitializeComponent and placed in the first panel of spcDoubleGrid.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;


        #endregion
        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(721, 435);
            this.pnlTop.Size = new System.Drawing.Size(71, 57);
            this.pnlTop.Visible = false;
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
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.ExportInformation = null;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HasSumColumn = false;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.PrintInfo = null;
            this.dgvBrowse.ReadOnlyButNotSetCol = false;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.Size = new System.Drawing.Size(792, 492);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 1;
            this.dgvBrowse.TransGroup = null;
            // 
            // UI_ALDEREL_FEE_012_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_FEE_012_01";
            this.Text = "UI_ALDEREL_FEE_012_01";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_012_01_Load);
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
        #endregion
    }
    //打印结算单类
    public class PrintFreightBill
    {
        /// <summary>
        /// Plain field holders with no checks. Unset strings stay null and unset decimals stay
        /// zero.
        /// </summary>
        private string vBalancecorptext;
        private string vFeebillcode;
        /// <summary>
        /// Unset, this holds DateTime.MinValue, because DateTime is a value type.
        /// </summary>
        private DateTime dPrintdate;
        private decimal nSeqno;
        private string vTjobno;
        private string vDealertext;
        private string vBranchtext;
        private string vProductcode;
        /// <summary>
        /// The class computes nothing. NNetfee and NMinusfee hold only what is set and are not
        /// derived from NNum, NFeeprice or NDistance.
        /// </summary>
        private decimal nNum;
        private decimal nFeeprice;
        private decimal nDistance;
        private decimal nNetfee;
        private decimal nMinusfee;

        /// <summary>
        /// Each property reads and writes its field directly, with no validation and no change
        /// notification.
        /// </summary>
        public string VBalancecorptext
        {
            set { vBalancecorptext = value; }
            get { return vBalancecorptext; }
        }

        public string VFeebillcode
        {
            set { vFeebillcode = value; }
            get { return vFeebillcode; }

        }

        public DateTime DPrintdate
        {
            set { dPrintdate = value; }
            get { return dPrintdate; }
        }

        public decimal NSeqno
        {

            set { nSeqno = value; }
            get { return nSeqno; }
        }

        public string VTjobno
        {
            set { vTjobno = value; }
            get { return vTjobno; }
        }
        public string VDealertext
        {
            set { vDealertext = value; }
            get { return vDealertext; }
        }

        public string VBranchtext
        {
            set { vBranchtext = value; }
            get { return vBranchtext; }
        }

        public string VProductcode
        {
            set { vProductcode = value; }
            get { return vProductcode; }

        }

        public decimal NNum
        {
            set { nNum = value; }
            get { return nNum; }
        }

        public decimal NFeeprice
        {
            set { nFeeprice = value; }
            get { return nFeeprice; }
        }

        public decimal NDistance
        {
            set { nDistance = value; }
            get { return nDistance; }
        }

        public decimal NNetfee
        {
            set { nNetfee = value; }
            get { return nNetfee; }
        }

        public decimal NMinusfee
        {
            set { nMinusfee = value; }
            get { return nMinusfee; }
        }
    }
}
#endregion
