namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_005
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobWHJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobSalCompany = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 300;
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            this.gpbRetrieve.Controls.Add(this.cobSalCompany);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.cobWHJobState);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // cobWHJobState
            // 
            this.cobWHJobState.BindingAndSetOriginalValue = false;
            this.cobWHJobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobWHJobState.ChildControlName = "none";
            this.cobWHJobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobWHJobState.ControlDataCol = "";
            this.cobWHJobState.ControlLabel = "WHJobState";
            this.cobWHJobState.DisplayOnly = false;
            this.cobWHJobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobWHJobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobWHJobState.ErroCode = 0;
            this.cobWHJobState.LabelWidth = 100;
            this.cobWHJobState.LanguageColumn = "VFinishState";
            this.cobWHJobState.LanguageTable = "WarehouseJobM";
            this.cobWHJobState.Location = new System.Drawing.Point(3, 3);
            this.cobWHJobState.MaxLength = 232;
            this.cobWHJobState.MustFill = false;
            this.cobWHJobState.Name = "cobWHJobState";
            this.cobWHJobState.SelectedIndex = -1;
            this.cobWHJobState.Size = new System.Drawing.Size(232, 27);
            this.cobWHJobState.TabIndex = 1;
            this.cobWHJobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 100;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "WarehouseJobM";
            this.qsDealer.Location = new System.Drawing.Point(277, 32);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(369, 27);
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 5;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(683, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 5;
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "DBeginDate";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VCOMBINDATE";
            this.dtBegin.LanguageTable = "p_alderel90_search_itfad_whjob";
            this.dtBegin.Location = new System.Drawing.Point(277, 3);
            this.dtBegin.MaxLength = 204;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(204, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "DEndDate";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "DEndCombinDate";
            this.dtEnd.LanguageTable = "WarehouseJobM";
            this.dtEnd.Location = new System.Drawing.Point(382, 3);
            this.dtEnd.MaxLength = 204;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(204, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobSalCompany
            // 
            this.cobSalCompany.BindingAndSetOriginalValue = false;
            this.cobSalCompany.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCompany.ChildControlName = "none";
            this.cobSalCompany.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobSalCompany.ControlDataCol = "";
            this.cobSalCompany.ControlLabel = "*销售公司#";
            this.cobSalCompany.DisplayOnly = false;
            this.cobSalCompany.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCompany.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCompany.ErroCode = 0;
            this.cobSalCompany.LabelWidth = 100;
            this.cobSalCompany.LanguageColumn = "NSalCorpID";
            this.cobSalCompany.LanguageTable = "TransportPlanM";
            this.cobSalCompany.Location = new System.Drawing.Point(3, 32);
            this.cobSalCompany.MaxLength = 275;
            this.cobSalCompany.MustFill = true;
            this.cobSalCompany.Name = "cobSalCompany";
            this.cobSalCompany.SelectedIndex = -1;
            this.cobSalCompany.Size = new System.Drawing.Size(275, 27);
            this.cobSalCompany.TabIndex = 4;
            this.cobSalCompany.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_005";
            this.Text = "UI_ALDEREL_TRA_005";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobWHJobState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCompany;
    }
}
