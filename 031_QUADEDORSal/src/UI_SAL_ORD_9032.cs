/*
 * Shows a read-only sale day report detail grid for filter values passed in by the caller. The
 * constructor stores those filters, and Initialization binds the grid and the data object name.
 * Loading the form starts a refresh, then adds a totals row. SetParameters2 packs the stored
 * filters into an 18-slot string array by position, so the slot order must match whatever reads
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_9032 : QueryForm
    {


        #region 定义变量
        private DateTime dBegin;
        private DateTime dEnd;
        private decimal nDealerID;
        private decimal nProductID;
        private decimal nWHID; 
        string v_v_group1;
        string v_v_group2;
        string v_v_group3;
        string v_vbrand;
        string v_vemission;
        string v_vvehicletype;
        string v_vsaltype;
        string v_vcolor;
        decimal v_ninstid;
        string v_statClass;
        #endregion

        string vReportMode = "";
        public UI_SAL_ORD_9032(string vReportMode, DateTime dBegin, DateTime dEnd, decimal nDealerID, decimal nProductID, decimal nWHID, string v_group1, string v_group2, string v_group3, string vbrand, string vemission, string vvehicletype, string vsaltype, string vcolor, decimal ninstid,string vstatClass)
        {

            // Must run before Initialization, because that method uses dgvTop1, which is created
            // here.
            InitializeComponent();
            this.vReportMode = vReportMode;
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.nDealerID = nDealerID;
            this.nProductID = nProductID;
            this.nWHID = nWHID; 
            this.v_v_group1 = v_group1;
            this.v_v_group2 = v_group2;
            this.v_v_group3 = v_group3;
            this.v_vbrand = vbrand;
            this.v_vemission = vemission;
            this.v_vvehicletype = vvehicletype;
            this.v_vsaltype = vsaltype;
            this.v_vcolor = vcolor;
            this.v_ninstid = ninstid;
            this.v_statClass = vstatClass;
            // Runs after every field is set, so the refresh started on Load sees the caller's
            // filters.
            Initialization();
        }
        #region 初始化
        private void Initialization()
        {

            this.GeneralGrid = dgvTop1;
            this.dataObjectName = "DO_SaleDayReportMx";
            ShowConditionControl(20002520);
            // With the retrieve panel off, the user cannot change the filters; the constructor
            // arguments are the only input.
            HasRetrievePanel = false;
            IsChangeGridHeaderText = false;
            // The title is read from the layout text stored under the key UI_SAL_ORD_9031, not
            // under this form's own name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_9031");

            this.dgvTop1.RegisterCellPaintingEvent();
            this.Load+=new EventHandler(UI_SAL_ORD_9032_Load);
        }
        
        void UI_SAL_ORD_9032_Load(object sender,EventArgs e)
        {
            this.pnlToolStrip.Select();
            // Loads data straight away, so rows appear without the user clicking anything.
            this.RefreshClick();
            this.Activate(); 
            // Added after the refresh; totals NUSEDAMT, EAMT and NQTY in a row that stays at the
            // screen bottom.
            dgvTop1.AddTotalSumRow("NUSEDAMT", "EAMT", "NQTY");
            
        }


        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces any array the base call built with a fresh array of exactly 18 slots.
            this.parameters2 = new string[18];

            this.parameters2[0] = vReportMode;
            // The escaped slash is a literal "/", so the text is always year/month/day with
            // slashes, whatever the culture's date separator.
            this.parameters2[1] = dBegin.ToString("yyyy\\/MM\\/dd");
            this.parameters2[2] = dEnd.ToString("yyyy\\/MM\\/dd");
            this.parameters2[3] = nDealerID.ToString();
            this.parameters2[4] = nProductID.ToString();
            this.parameters2[5] = nWHID.ToString();
            // Company and language come from the running session, not from the caller.
            this.parameters2[6] = RunTimeInformation.CompanyId.ToString();
            this.parameters2[7] = RunTimeInformation.Language;
            this.parameters2[8] = v_v_group1;
            this.parameters2[9] = v_v_group2;
            this.parameters2[10] = v_v_group3;
            // The instance id sits at slot 11, between the groups and the brand, which is not its
            // place in the constructor's parameter order.
            this.parameters2[11] = v_ninstid.ToString();
            this.parameters2[12] = v_vbrand;
            this.parameters2[13] = v_vemission;
            this.parameters2[14] = v_vvehicletype;
            this.parameters2[15] = v_vsaltype;
            this.parameters2[16] = v_vcolor;
            this.parameters2[17] = v_statClass;
        }



        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();            
        }


        private void SetColumnsFormat()
        {
            dgvTop1.SetColumnFormatNumber0Fix("NQTY");
            dgvTop1.SetColumnFormatCurrency("NPRICE");
            dgvTop1.SetColumnFormatCurrency("NAMT");

            //列定型，不受保存影响
        }


        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Puts the grid in the first panel of spcDoubleGrid, filling it, and hides pnlTop.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UI_SAL_ORD_9032));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTop1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).BeginInit();
            this.SuspendLayout();
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.dgvTop1);
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlTop.Location = new System.Drawing.Point(665, 408);
            this.pnlTop.Size = new System.Drawing.Size(127, 84);
            this.pnlTop.Visible = false;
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
            this.dgvTop1.DynamicColumnTable = ((System.Collections.Generic.Dictionary<string, int>)(resources.GetObject("dgvTop1.DynamicColumnTable")));
            this.dgvTop1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop1.ExportInformation = null;
            this.dgvTop1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvTop1.HasSumColumn = false;
            this.dgvTop1.IfHideZero = false;
            this.dgvTop1.IsShowRowNumber = true;
            this.dgvTop1.Location = new System.Drawing.Point(0, 0);
            this.dgvTop1.MultiSelect = false;
            this.dgvTop1.Name = "dgvTop1";
            this.dgvTop1.PrintInfo = null;
            this.dgvTop1.ReadOnlyButNotSetCol = false;
            this.dgvTop1.RowHeadersWidth = 30;
            this.dgvTop1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop1.RowTemplate.Height = 20;
            this.dgvTop1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop1.ShieldValueChange = false;
            this.dgvTop1.Size = new System.Drawing.Size(792, 492);
            this.dgvTop1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvTop1.TabIndex = 1;
            this.dgvTop1.TransGroup = null;
            // 
            // UI_SAL_ORD_9032
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_9032";
            this.Text = "UI_SAL_ORD_9032";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region 控件定义
        /// <summary>
        /// The form's only grid; Initialization also assigns it as GeneralGrid.
        /// </summary>
        private GeneralGrid dgvTop1;        


        #endregion
     
    }




}
