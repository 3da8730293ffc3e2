namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1305
    {

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtYear = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tvOrgAndDealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsOrgan = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbSaleArea);
            this.gpbRetrieve.Controls.Add(this.qsOrgan);
            this.gpbRetrieve.Controls.Add(this.dtYear);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 39);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYear, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrgan, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(229, 0);
            this.pnlMaintain.Size = new System.Drawing.Size(549, 454);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = true;
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.tvOrgAndDealer);
            this.spcLayout.SplitterDistance = 59;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(647, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtYear
            // 
            this.dtYear.Alias = "";
            this.dtYear.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear.ColName = "";
            this.dtYear.ControlDataCol = "";
            this.dtYear.ControlLabel = "Year";
            this.dtYear.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtYear.CustomFormat = "yyyy";
            this.dtYear.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.dtYear.DisplayOnly = false;
            this.dtYear.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYear.ErroCode = 0;
            this.dtYear.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear.IsChanged = false;
            this.dtYear.LanguageColumn = "VPlanningYear";
            this.dtYear.LanguageTable = "SALByTj";
            this.dtYear.Location = new System.Drawing.Point(455, 3);
            this.dtYear.MaxLength = 128;
            this.dtYear.MustFill = false;
            this.dtYear.Name = "dtYear";
            this.dtYear.Operator = "";
            this.dtYear.ShowUpDown = true;
            this.dtYear.Size = new System.Drawing.Size(189, 27);
            this.dtYear.TabIndex = 10;
            this.dtYear.TableName = "";
            this.dtYear.TipID = 0;
            this.dtYear.ToolTip = "";
            this.dtYear.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tvOrgAndDealer
            // 
            this.tvOrgAndDealer.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvOrgAndDealer.ImageIndex = 3;
            this.tvOrgAndDealer.Location = new System.Drawing.Point(0, 0);
            this.tvOrgAndDealer.Name = "tvOrgAndDealer";
            this.tvOrgAndDealer.SelectedImageIndex = 0;
            this.tvOrgAndDealer.Size = new System.Drawing.Size(229, 454);
            this.tvOrgAndDealer.TabIndex = 1;
            this.tvOrgAndDealer.DoubleClick += new System.EventHandler(this.tvOrgAndDealer_DoubleClick);
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.Alias = "";
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ColName = "";
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "SaleArea";
            this.cbSaleArea.ControlValue = "";
            this.cbSaleArea.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.IsChanged = false;
            this.cbSaleArea.LanguageColumn = "VSalerea";
            this.cbSaleArea.LanguageTable = "YearSalePlanDealC";
            this.cbSaleArea.Location = new System.Drawing.Point(-45, 4);
            this.cbSaleArea.MaxLength = 213;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.Operator = "";
            this.cbSaleArea.Size = new System.Drawing.Size(213, 27);
            this.cbSaleArea.TabIndex = 16;
            this.cbSaleArea.TableName = "";
            this.cbSaleArea.TipID = 0;
            this.cbSaleArea.ToolTip = "";
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOrgan
            // 
            this.qsOrgan.Alias = "";
            this.qsOrgan.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrgan.ChildControlName = "none";
            this.qsOrgan.CodeName = "";
            this.qsOrgan.CodeRule = "";
            this.qsOrgan.ColName = "";
            this.qsOrgan.ControlDataCol = "|";
            this.qsOrgan.ControlLabel = "Organ";
            this.qsOrgan.ControlValue = "";
            this.qsOrgan.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsOrgan.DisplayName = "";
            this.qsOrgan.DisplayOnly = false;
            this.qsOrgan.DtSrouce = null;
            this.qsOrgan.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrgan.ErroCode = 0;
            this.qsOrgan.IsChanged = false;
            this.qsOrgan.LanguageColumn = "VOrgan";
            this.qsOrgan.LanguageTable = "SALByTj";
            this.qsOrgan.Location = new System.Drawing.Point(138, 4);
            this.qsOrgan.MainLength = 100;
            this.qsOrgan.MustFill = false;
            this.qsOrgan.Name = "qsOrgan";
            this.qsOrgan.Operator = "";
            this.qsOrgan.ParentCol = "";
            this.qsOrgan.RefreshData = false;
            this.qsOrgan.Size = new System.Drawing.Size(370, 27);
            this.qsOrgan.SortCol = "";
            this.qsOrgan.SubordinateLength = 163;
            this.qsOrgan.TabIndex = 15;
            this.qsOrgan.TableName = "";
            this.qsOrgan.ToolTip = "";
            this.qsOrgan.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_1305
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1305";
            this.Text = "UI_SAL_PLAN_1305";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1305_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvOrgAndDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOrgan;
    }
}
