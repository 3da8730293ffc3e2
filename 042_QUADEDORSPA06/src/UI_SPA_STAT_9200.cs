/*
 * Runs a query over the data object DO_notArrivalBill and shows it in grid dgvTop1, with a total
 * row and merged cells. Initialization hides the base grid dgvTop, builds the condition panel,
 * places seven editors in three rows and marks four columns as boolean. Load fills the dates from
 * the working calendar and binds five lookups with language and company id. GetButtons replaces
 * the toolbar. On refresh, SetParameters2 stores the filter values in fields and passes ten
 * positional strings, and AfterRefresh_Click adds totals, merges columns and activates the form.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;


namespace QUADEDOR.SPA06
{
    public class UI_SPA_STAT_9200 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private QuickSelect qsSpaorg;
        private ComboBoxControl cobSpaarea;
        private QuickSelect qsWH;
        private QuickSelect qsType;
        private QuickSelect qsSpa;
        public UI_SPA_STAT_9200()
        {
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// 初始化调用
        /// </summary>
        private void Initialization()
        {
            // dgvTop is hidden and dgvTop1, created in InitializeComponent, becomes the working
            // grid, so InitializeComponent must have run first.
            dgvTop.Visible = false;
            
            GeneralGrid = dgvTop1;
            //初始化参数------------------
            dataObjectName = "DO_notArrivalBill";
            
            // Builds the condition panel before SetControl looks editors up from it by key.
            ShowConditionControl(20806520m);

            
            // The top area is 130 pixels; SetLoaction places three rows at y 3, 33 and 63 within
            // it.
            SetSpcTopDownDistance(130);
            IsUserAssignControls = true;
            SetControl();
            SetLoaction();
            //--------------------------
            AddBoolColumns("VSTOPINSTALL");
            AddBoolColumns("VPURSTOP");
            AddBoolColumns("VSALSTOP");
            AddBoolColumns("VREPFLAG");
            Load += new EventHandler(UI_SPA_STAT_9200_Load);
        }



        #region 设置控件
        /// <summary>
        /// 设置控件
        /// </summary>
        private void SetControl()
        {
            // Each cast throws InvalidCastException if the editor under that key is of another
            // type.
            dtBegin = (DateTimeControl)GetCommonEditor("BeginDate");
            dtEnd = (DateTimeControl)GetCommonEditor("EndDate");
            qsSpaorg = (QuickSelect)GetCommonEditor("SpaOrg");
            cobSpaarea = (ComboBoxControl)GetCommonEditor("SpaArea");
            qsWH = (QuickSelect)GetCommonEditor("Vwh");
            qsType = (QuickSelect)GetCommonEditor("SPAType");
            qsSpa = (QuickSelect)GetCommonEditor("VSPA");
        }
        #endregion


        #region 设置位置
        /// <summary>
        /// 设置位置
        /// </summary>
        private void SetLoaction()
        {
            
            // Left column at x 3 (end date at x 150), right column at x 400.
            dtBegin.Location =new Point(3,3);
            dtEnd.Location = new Point(150, 3);
            qsSpaorg.Location = new Point(400, 3);
            cobSpaarea.Location = new Point(3, 33);
            qsWH.Location = new Point(400, 33);
            qsType.Location = new Point(3, 63);
            qsSpa.Location = new Point(400, 63);
        }
        #endregion


        #region UI_SPA_STAT_9200_Load
        /// <summary>
        /// UI_SPA_STAT_9200_Load
        /// </summary>
        void UI_SPA_STAT_9200_Load(object sender, EventArgs e)
        {
            DateTime sysdate = GlobalClass.GetSysDate();
            DateTime MonthFirstDay = GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthBegin);
            DateTime MonthToDay = MonthFirstDay.AddMonths(1).AddDays(-1);

            //设置默认值
            dtBegin.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            // Dates default to the working calendar's begin and end dates.
            dtEnd.ControlValue = GlobalClassTDS.GetWorkingCalendarEndDate();
            //绑定数据
            qsSpaorg.BindingSource("25351", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "NSpaOrgId", "vspaorgname", "vspaorg");//配件统购单位
            // Each lookup gets language and company id; qsType takes the same SPASTATCLASS
            // arguments as in UI_SPA_STAT_9035.
            cobSpaarea.BindingSource("25349", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "vsaleareadesc", "vsalearea");//区域
            qsWH.BindingSource("21207", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");//调入仓库
            qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPASTATCLASS", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");//配件状态
            qsSpa.BindingSource("25324", new string[] { QUADEDOR.Global.RunTimeInformation.Language, Convert.ToString(QUADEDOR.Global.RunTimeInformation.CompanyId) }, "nspa", "vspaname", "vspa");//查询配件代码

        }
        #endregion

        protected override void GetButtons()
        {
            // Replaces the base toolbar with five common buttons and three self-defined ones, each
            // self-defined name in its own array.
            CommonButtons = new ToolButton[] {  ToolButton.Add, 
            ToolButton.Modify,
            ToolButton.Refresh,
            ToolButton.Delete,
            ToolButton.Browse};
            SelfDefineButtons = new string[][] {   new string[]{"Reset"}, new string[]{"Query"}, new string[] { "PAGING" } };
        }
        #region SetParameters2

        protected override void SetParameters2()
        {
            base.SetParameters2();

            strdtBegin = dtBegin.ControlValueDateTime.ToString("yyyy/MM/dd");
            strdtEnd = dtEnd.ControlValueDateTime.ToString("yyyy/MM/dd");
            // An empty type is sent as "" here, not as the '%' used in UI_SPA_STAT_9035.
            strqsType = Convert.ToString(qsType.CodeValue);
            // The area code is wrapped for a contains match: "N1" becomes "%N1%", and an empty
            // code gives "%%".
            strSpaArea = "%" + Convert.ToString(cobSpaarea.CodeValue) + "%";
            // Decimal values are converted later with Convert.ToString, which uses the current
            // culture.
            nSpaID = qsSpa.ControlValueDecimal;
            nSpaorg = qsSpaorg.ControlValueDecimal;
            nwh = qsWH.ControlValueDecimal;

            // Ten positional strings: begin, end, type, qsSpa, qsSpaorg, area pattern, warehouse,
            // company id, language and a fixed "0"; company id comes before language here, the
            // reverse of UI_SPA_STAT_9035.
            parameters2 = new string[]
                              {
                                  strdtBegin,  
                                  strdtEnd,    
                                  strqsType,   
                                  Convert.ToString(nSpaID),    
                                  Convert.ToString(nSpaorg),   
                                  strSpaArea,
                                  Convert.ToString(nwh),
                                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                  QUADEDOR.Global.RunTimeInformation.Language,
                                  "0"
                              };
        }
        #endregion


        #region 页面数据刷新后触发刷新
        /// <summary>
        /// 页面数据刷新后触发刷新
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            //合计-------
            List<string> lst = new List<string>();
            // The total row sums these four quantity columns.
            lst.Add("NQTY");
            lst.Add("NEXECQTY");
            lst.Add("NDIFFERQTY");
            lst.Add("NONWAYQTY");

            this.dgvTop1.AddTotalSumRow(lst.ToArray());

            //-----合并
            dgvTop1.DoMergeColumns("VBILLNO", "VDEALER", "VDLRNAME", "VBILLTYPE", "VREMARK", "VSTATCLASS", "VSTATCLASSNAME", "VSPA", "VORIGSPACODE", "VSPANAME");



            // Brings the form to the front once the grid is rebuilt.
            Activate();
        }
        #endregion

			#region 释放资源
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The base Dispose runs whether or not components was ever created.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.Panel1.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvTop1);
            // 
            // dgvTop1
            // 
            this.dgvTop1.AllowRightKeyFilter = true;
            this.dgvTop1.AllowSort = true;
            this.dgvTop1.AllowUserToAddRows = false;
            this.dgvTop1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTop1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTop1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvTop1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HideColumnsUndefinedInDataObject = true;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 485);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 3;
            // 
            // UI_SPA_STAT_9200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9200";
            this.Text = "UI_SPA_STAT_9200";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.Panel1.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 变量定义

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvTop1;
        /// <summary>
        /// Filled only in SetParameters2; they keep the last values sent.
        /// </summary>
        string strdtBegin;
        string strdtEnd;
        string strqsType;
        string strSpaArea;
        decimal nSpaID;
        decimal nSpaorg;
        decimal nwh;
		#endregion

	}
}
