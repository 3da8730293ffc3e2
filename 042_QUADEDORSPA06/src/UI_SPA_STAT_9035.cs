/*
 * Runs a statistics query over a date range with optional filters and shows the result in one
 * grid, summed on NAMT and grouped by VSTATCLASS. The constructor builds the designer grid, hands
 * it to the base query template and places the condition editors the template provides, then adds
 * a retrieve button. Load sets the current month as the default range, binds the two lookups and,
 * through IsDis, presets the dis selector and sets UserIdentity.IsAuthorized. The Shown handler
 * reads that flag, so IsDis must run before the form is shown. On each refresh, SetParameters2
 * supplies eight positional strings, BeforeRefresh_Click sets grouping and sums, and
 * AfterRefresh_Click applies currency formats.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.Collections.Generic;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Drawing;

using SOLRIFEN.UI.Common.TDS.Global;

namespace QUADEDOR.SPA06
{
	/// <summary>
	/// UI_SPA_STAT_9035 的摘要说明。
	/// </summary>
	public class UI_SPA_STAT_9035 : SOLRIFEN.UI.TemplateForms.QueryForm
	{
        /// <summary>
        /// Condition editors looked up by key in InitControl; they stay null until then.
        /// </summary>
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private QuickSelect qsDis;
        private TextBoxControl qsSpaCode;
        private TextBoxControl qsSpaName;
        private QuickSelect qsType;
        private CheckBoxControl ckbDisplaySum;
		
		public UI_SPA_STAT_9035()
		{
			// Must run before Init, because it creates dgvDispaly, which Init hands to the base
			// template.
			InitializeComponent();

            //初始化参数
            Init();
		}


        private void Init()
        {
            GeneralGrid = dgvDispaly;
            //初始化参数------------------
            dataObjectName = "DO_UI_SPA_STAT_9035";
            
            SetSpcTopDownDistance(82);
            IsUserAssignControls = true;
            // Builds the condition panel before InitControl looks editors up from it by key.
            ShowConditionControl(20538240m);

            InitControl();
            //--------------------------
            Load += new EventHandler(UI_SPA_STAT_9035_Load);
        }




        private void InitControl()
        {
            // Each cast throws InvalidCastException if the editor under that key is of another
            // type.
            dtBegin = (DateTimeControl)GetCommonEditor("BeginDate");
            dtEnd = (DateTimeControl)GetCommonEditor("EndDate");
            qsDis = (QuickSelect)GetCommonEditor("DisDlr");
            qsSpaCode = (TextBoxControl)GetCommonEditor("SPACode");
            qsSpaName = (TextBoxControl)GetCommonEditor("SPAName");
            qsType = (QuickSelect)GetCommonEditor("SPAType");
            ckbDisplaySum = (CheckBoxControl)GetCommonEditor("ckbDisplaySum");

            // The pickers display dash-separated dates, while SetParameters2 formats its own
            // strings with slashes.
            dtBegin.CustomFormat = "yyyy-MM-dd";
            dtBegin.Format = DateTimePickerFormat.Custom;
            dtEnd.CustomFormat = "yyyy-MM-dd";
            dtEnd.Format = DateTimePickerFormat.Custom;

            // Conditions sit in two rows: at y 3 the dates, dis selector and sum checkbox, and at
            // y 30 type, code, name and the retrieve button.
            dtBegin.LabelWidth = 60;
            dtEnd.LabelWidth = 07;
            dtBegin.Size = new Size(152, 27);
            dtEnd.Size = new Size(105, 27);

            dtBegin.Location = new Point(3, 3);
            dtEnd.Location = new Point(160, 3);

            qsDis.LabelWidth = 60;
            qsDis.MainLength = 54;
            qsDis.SubordinateLength = 140;
            qsDis.Location = new Point(270, 3);

            ckbDisplaySum.LabelWidth = 90;
            ckbDisplaySum.Location = new Point(530, 3);

            qsType.LabelWidth = 60;
            qsType.MainLength = 70;
            qsType.SubordinateLength = 3;
            qsType.Location = new Point(3, 30);

            qsSpaCode.LabelWidth = 60;
            qsSpaCode.Location = new Point(140, 30);

            qsSpaName.LabelWidth = 60;
            qsSpaName.Location = new Point(340, 30);

            var retrieveButton=AddRetrieveButton();
            retrieveButton.Location=new Point(530,30);
            retrieveButton.ButtonClick += button_ButtonClick;
        }

        /// <summary>
        /// Starts the base RefreshClick and always reports true to the button.
        /// </summary>
        private bool button_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();
            return true;
        }

        #region UI_SPA_STAT_9035_Load
        /// <summary>
        /// UI_SPA_STAT_9035_Load
        /// </summary>
       private void UI_SPA_STAT_9035_Load(object sender, EventArgs e)
        {
            DateTime sysdate = GlobalClass.GetSysDate();
            // Default range is the whole current month: truncate the system date to the first day,
            // add one month, then step back one day, so a month starting on the 1st of April ends
            // on the 30th of April.
            DateTime MonthFirstDay = GlobalClass.TruncDateTime(sysdate, DateTimeType.MonthBegin);
            DateTime MonthToDay = MonthFirstDay.AddMonths(1).AddDays(-1);

            //设置默认值
            dtBegin.ControlValue = MonthFirstDay;
            dtEnd.ControlValue = MonthToDay;

            //绑定数据源
            qsType.BindingSource("VITEMNAME", "VITEMCODE", "vparentcode", "20826", new string[] { QUADEDOR.Global.RunTimeInformation.Language, "SPASTATCLASS", QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VITEMCODE");//配件状态

            // Bound before IsDis, which may then preset and lock this selector.
            qsDis.BindingSource("26511", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ndisdlr", "vdisdlrname", "vdisdlr");

            // Sets qsDis and UserIdentity.IsAuthorized from the user's organisation relation; the
            // Shown handler reads that flag.
            IsDis();

            ChangeToolStripButtonVisible("Reset", false);


            // Subscribed inside Load, which runs before the first Shown event, so the check sees
            // the flag as IsDis left it.
            Shown += UI_SPA_STAT_9035_Shown;
            ckbDisplaySum.CheckedChanged+=ckbDisplaySum_CheckedChanged;
        }


        private void UI_SPA_STAT_9035_Shown(object sender, EventArgs e)
        {
            // Closes the form and shows message 20304 when the flag is still false after Load.
            if (!UserIdentity.IsAuthorized)
            {
                Close();
                MessageBoxHelper.MessageBoxOK("20304");
            }
        }

        /// <summary>
        /// 是否分公司
        /// </summary>
        /// <returns></returns>
        private bool IsDis()
        {
            bool falg = false;
            // Returns true, presets qsDis to the user's organisation code and name, makes it
            // read-only and authorises the user, only when VChoiceFlag is set and VSubSaleFlag is
            // "1". A set VLocalCompanyFlag also authorises but leaves qsDis editable. The method
            // never sets the flag to false.
            PersonsRelatingOrganizationDC person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");

            if (person.VChoiceFlag && person.VSubSaleFlag == "1")
            {
                falg = true;
                //设置默认值
                qsDis.ControlValue = new string[] { person.VOrgCode, person.VOrgName };
                qsDis.EditMode = ControlEditMode.NoEdit;
                UserIdentity.IsAuthorized = true;

            }
            if (person.VLocalCompanyFlag)
            {
                UserIdentity.IsAuthorized = true;
            }
            return falg;

        }
        #endregion

       private void ckbDisplaySum_CheckedChanged(string controlName)
       {
           // Checking calls FilterAllDataRow on the grid; unchecking calls FilterReset.
           if (ckbDisplaySum.Checked)
           {
              //统计所有
               dgvDispaly.FilterAllDataRow();
           }
           else
           {
               dgvDispaly.FilterReset();
           }
       }
       #region SetParameters2
       /// <summary>
       /// SetParameters2
       /// </summary>
		protected override void SetParameters2()
		{
			base.SetParameters2();
            string strBegin;
            string strEnd;
            string strDis;
            string strSpcCode;
            string strSpcName;
            string strSpcType;
            string strLanguage;
            string strCompanyID;

            //获取
            strBegin = dtBegin.ControlValueDateTime.ToString("yyyy/MM/dd");
            strEnd = dtEnd.ControlValueDateTime.ToString("yyyy/MM/dd");
            strDis = qsDis.CodeValue;
            // Each empty filter becomes the '%' wildcard; for example a blank code and name with
            // dis 'X' yield 'X', '%', '%' in positions three to five.
            if (strDis == "")
            {
                strDis = "%";
            }
            strSpcCode = qsSpaCode.ControlValueString;
            if (strSpcCode == "")
            {
                strSpcCode = "%";
            }
            strSpcName = qsSpaName.ControlValueString;
            if (strSpcName == "")
            {
                strSpcName = "%";
            }
            
            strSpcType = qsType.ControlValueString;

            if (strSpcType == "")
            {
                strSpcType = "%";
            }
            strLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            strCompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();


            //参数赋值
            parameters2 = new string[] { strBegin,
                                         strEnd,
                                         strDis,
                                         strSpcCode,
                                         strSpcName,
                                         strSpcType,
                                         strLanguage,
                                        strCompanyID
                                        };
       }
        #endregion

       protected override bool BeforeRefresh_Click()
       {
           base.BeforeRefresh_Click();
           //设置汇总栏位
           List<CellExpCompute> cellCompute = new List<CellExpCompute>();
           // Set before every refresh: sums NAMT and groups rows by VSTATCLASS, labelled with
           // VSTATCLASSNAME.
           CellExpCommon exAmount = new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum);
           cellCompute.Add(exAmount);
    
           //设置表格分组栏位
           ExpGroupColumn groupColumn = new ExpGroupColumn("VSTATCLASS", "VSTATCLASSNAME", "VSTATCLASSNAME");
           List<ExpGroupColumn> lstGroupColumn = new List<ExpGroupColumn>();
           lstGroupColumn.Add(groupColumn);
           //将汇总栏位的分组结果赋值给表格
           SetGroupAndSumColumnsForGeneralGrid(cellCompute,lstGroupColumn, true);
           return true;

          }

		#region 页面数据刷新后触发刷新
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Currency formats are applied only when the query returned rows.
            if (dgvDispaly.Rows.Count > 0)
            {
                this.dgvDispaly.SetColumnFormatCurrency(new string[] { "NAMT" });
                this.dgvDispaly.SetColumnFormatCurrency(new string[] { "NOLDPRICE" });
                this.dgvDispaly.SetColumnFormatCurrency(new string[] { "NNEWPRICE" });
            }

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
            this.dgvDispaly = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDispaly)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvDispaly);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(163, 197);
            this.pnlTop.Size = new System.Drawing.Size(629, 288);
            this.pnlTop.Visible = false;
            // 
            // dgvDispaly
            // 
            this.dgvDispaly.AllowRightKeyFilter = true;
            this.dgvDispaly.AllowSort = true;
            this.dgvDispaly.AllowUserToAddRows = false;
            this.dgvDispaly.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvDispaly.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDispaly.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDispaly.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDispaly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDispaly.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDispaly.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvDispaly.HideColumnsUndefinedInDataObject = true;
            this.dgvDispaly.IfHideZero = false;
            this.dgvDispaly.IsShowRowNumber = true;
            this.dgvDispaly.Location = new System.Drawing.Point(0, 0);
            this.dgvDispaly.MultiSelect = false;
            this.dgvDispaly.Name = "dgvDispaly";
            this.dgvDispaly.ReadOnlyButNotSetCol = false;
            this.dgvDispaly.RowHeadersWidth = 30;
            this.dgvDispaly.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvDispaly.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDispaly.RowTemplate.Height = 20;
            this.dgvDispaly.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDispaly.ShieldValueChange = false;
            this.dgvDispaly.Size = new System.Drawing.Size(792, 485);
            this.dgvDispaly.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvDispaly.TabIndex = 2;
            // 
            // UI_SPA_STAT_9035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9035";
            this.Text = "UI_SPA_STAT_9035";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDispaly)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

		#region 变量定义

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        #endregion

        /// <summary>
        /// Created in InitializeComponent and registered as GeneralGrid in Init.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvDispaly;
	}
}
