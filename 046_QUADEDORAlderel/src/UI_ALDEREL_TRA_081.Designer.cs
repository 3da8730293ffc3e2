namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_081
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
            // components only holds designer-owned items, so it is null when the designer adds
            // none.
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
            this.dtcBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsTruQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbcState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPickupType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 464);
            this.spcGrid.SplitterDistance = 204;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 184);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 236);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 80);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobPickupType);
            this.gpbRetrieve.Controls.Add(this.cbcState);
            this.gpbRetrieve.Controls.Add(this.qsTruQ);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.dtcEndDate);
            this.gpbRetrieve.Controls.Add(this.dtcBeginDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 60);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 204);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 256);
            // 
            // dtcBeginDate
            // 
            this.dtcBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcBeginDate.ControlDataCol = "";
            this.dtcBeginDate.ControlLabel = "userLabel1";
            this.dtcBeginDate.DisplayOnly = false;
            this.dtcBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcBeginDate.ErroCode = 0;
            this.dtcBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcBeginDate.LabelWidth = 100;
            this.dtcBeginDate.LanguageColumn = "dBeginDate";
            this.dtcBeginDate.LanguageTable = "PRINTOUTWHBILLC";
            this.dtcBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtcBeginDate.MaxLength = 232;
            this.dtcBeginDate.MustFill = false;
            this.dtcBeginDate.Name = "dtcBeginDate";
            this.dtcBeginDate.ShowUpDown = false;
            this.dtcBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtcBeginDate.TabIndex = 0;
            this.dtcBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEndDate
            // 
            this.dtcEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndDate.ControlDataCol = "";
            this.dtcEndDate.ControlLabel = "userLabel1";
            this.dtcEndDate.DisplayOnly = false;
            this.dtcEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEndDate.ErroCode = 0;
            this.dtcEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEndDate.LabelWidth = 0;
            this.dtcEndDate.LanguageColumn = "";
            this.dtcEndDate.LanguageTable = "";
            this.dtcEndDate.Location = new System.Drawing.Point(247, 3);
            this.dtcEndDate.MaxLength = 132;
            this.dtcEndDate.MustFill = false;
            this.dtcEndDate.Name = "dtcEndDate";
            this.dtcEndDate.ShowUpDown = false;
            this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcEndDate.TabIndex = 1;
            this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(644, 33);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 4;
            // 
            // qsTruQ
            // 
            this.qsTruQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTruQ.ChildControlName = "none";
            this.qsTruQ.ControlDataCol = "NTRUID|VTRUText|VTRU";
            this.qsTruQ.ControlLabel = "VTru";
            this.qsTruQ.DisplayOnly = false;
            this.qsTruQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTruQ.ErroCode = 0;
            this.qsTruQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTruQ.IsShowError = true;
            this.qsTruQ.LabelWidth = 70;
            this.qsTruQ.LanguageColumn = "VTru";
            this.qsTruQ.LanguageTable = "GPSBusiness";
            this.qsTruQ.Location = new System.Drawing.Point(385, 3);
            this.qsTruQ.MainLength = 100;
            this.qsTruQ.MustFill = false;
            this.qsTruQ.Name = "qsTruQ";
            this.qsTruQ.RefreshData = true;
            this.qsTruQ.SearchFields = null;
            this.qsTruQ.Size = new System.Drawing.Size(339, 27);
            this.qsTruQ.SubordinateLength = 163;
            this.qsTruQ.TabIndex = 2;
            this.qsTruQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbcState
            // 
            this.cbcState.BindingAndSetOriginalValue = false;
            this.cbcState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcState.ChildControlName = "none";
            this.cbcState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcState.ControlDataCol = "";
            this.cbcState.ControlLabel = "userLabel1";
            this.cbcState.DisplayOnly = false;
            this.cbcState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcState.ErroCode = 0;
            this.cbcState.LabelWidth = 100;
            this.cbcState.LanguageColumn = "VFINISHSTATE";
            this.cbcState.LanguageTable = "PRINTOUTWHBILLC";
            this.cbcState.Location = new System.Drawing.Point(281, 33);
            this.cbcState.MaxLength = 232;
            this.cbcState.MustFill = false;
            this.cbcState.Name = "cbcState";
            this.cbcState.SelectedIndex = -1;
            this.cbcState.Size = new System.Drawing.Size(232, 27);
            this.cbcState.TabIndex = 3;
            this.cbcState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobPickupType
            // 
            this.cobPickupType.BindingAndSetOriginalValue = false;
            this.cobPickupType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPickupType.ChildControlName = "none";
            this.cobPickupType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPickupType.ControlDataCol = "";
            this.cobPickupType.ControlLabel = "提货方式1";
            this.cobPickupType.DisplayOnly = false;
            this.cobPickupType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPickupType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPickupType.ErroCode = 0;
            this.cobPickupType.LabelWidth = 100;
            this.cobPickupType.LanguageColumn = "vpickuptype";
            this.cobPickupType.LanguageTable = "TIP_BR_ALDEREL0220";
            this.cobPickupType.Location = new System.Drawing.Point(3, 33);
            this.cobPickupType.MaxLength = 232;
            this.cobPickupType.MustFill = false;
            this.cobPickupType.Name = "cobPickupType";
            this.cobPickupType.SelectedIndex = -1;
            this.cobPickupType.Size = new System.Drawing.Size(232, 27);
            this.cobPickupType.TabIndex = 5;
            this.cobPickupType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_081
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_081";
            this.Text = "UI_ALDEREL_TRA_081";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_081_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_081_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// These input fields are filled in gpbRetrieve, and DataView validates them together
        /// through gpbRetrieve.ValidateUserInput.
        /// </summary>
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcBeginDate;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTruQ;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbcState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPickupType;
    }
}
