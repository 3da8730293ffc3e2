namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5200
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNtrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cmbVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cmbVTrafMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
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
            this.gpbRetrieve.Controls.Add(this.cmbVTrafMode);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.cmbVState);
            this.gpbRetrieve.Controls.Add(this.qsNwh);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.qsNtrc);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNtrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVTrafMode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DOptor";
            this.dtBeginDate.LanguageTable = "SpaTraf";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginDate.MaxLength = 212;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(212, 27);
            this.dtBeginDate.TabIndex = 1;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "SpaTraf";
            this.dtEndDate.Location = new System.Drawing.Point(240, 3);
            this.dtEndDate.MaxLength = 112;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(112, 27);
            this.dtEndDate.TabIndex = 1;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNtrc
            // 
            this.qsNtrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNtrc.ChildControlName = "none";
            this.qsNtrc.ControlDataCol = "|";
            this.qsNtrc.ControlLabel = "userLabel1";
            this.qsNtrc.DisplayOnly = false;
            this.qsNtrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNtrc.ErroCode = 0;
            this.qsNtrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNtrc.IsShowError = false;
            this.qsNtrc.LabelWidth = 100;
            this.qsNtrc.LanguageColumn = "NTRC";
            this.qsNtrc.LanguageTable = "SpaTraf";
            this.qsNtrc.Location = new System.Drawing.Point(3, 33);
            this.qsNtrc.MainLength = 100;
            this.qsNtrc.MustFill = false;
            this.qsNtrc.Name = "qsNtrc";
            this.qsNtrc.RefreshData = true;
            this.qsNtrc.Size = new System.Drawing.Size(369, 27);
            this.qsNtrc.SubordinateLength = 163;
            this.qsNtrc.TabIndex = 2;
            this.qsNtrc.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNwh
            // 
            this.qsNwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNwh.ChildControlName = "none";
            this.qsNwh.ControlDataCol = "|";
            this.qsNwh.ControlLabel = "userLabel1";
            this.qsNwh.DisplayOnly = false;
            this.qsNwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNwh.ErroCode = 0;
            this.qsNwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNwh.IsShowError = false;
            this.qsNwh.LabelWidth = 100;
            this.qsNwh.LanguageColumn = "Nwh";
            this.qsNwh.LanguageTable = "SpaTraf";
            this.qsNwh.Location = new System.Drawing.Point(3, 63);
            this.qsNwh.MainLength = 100;
            this.qsNwh.MustFill = false;
            this.qsNwh.Name = "qsNwh";
            this.qsNwh.RefreshData = true;
            this.qsNwh.Size = new System.Drawing.Size(369, 27);
            this.qsNwh.SubordinateLength = 163;
            this.qsNwh.TabIndex = 3;
            this.qsNwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVState
            // 
            this.cmbVState.BindingAndSetOriginalValue = false;
            this.cmbVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVState.ChildControlName = "none";
            this.cmbVState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVState.ControlDataCol = "";
            this.cmbVState.ControlLabel = "userLabel1";
            this.cmbVState.DisplayOnly = false;
            this.cmbVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVState.ErroCode = 0;
            this.cmbVState.LabelWidth = 100;
            this.cmbVState.LanguageColumn = "VstateEx";
            this.cmbVState.LanguageTable = "SpaTraf";
            this.cmbVState.Location = new System.Drawing.Point(381, 33);
            this.cmbVState.MaxLength = 232;
            this.cmbVState.MustFill = false;
            this.cmbVState.Name = "cmbVState";
            this.cmbVState.SelectedIndex = -1;
            this.cmbVState.Size = new System.Drawing.Size(232, 27);
            this.cmbVState.TabIndex = 4;
            this.cmbVState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cmbVTrafMode
            // 
            this.cmbVTrafMode.BindingAndSetOriginalValue = false;
            this.cmbVTrafMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVTrafMode.ChildControlName = "none";
            this.cmbVTrafMode.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVTrafMode.ControlDataCol = "";
            this.cmbVTrafMode.ControlLabel = "userLabel1";
            this.cmbVTrafMode.DisplayOnly = false;
            this.cmbVTrafMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVTrafMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVTrafMode.ErroCode = 0;
            this.cmbVTrafMode.LabelWidth = 100;
            this.cmbVTrafMode.LanguageColumn = "VTRAFMODE";
            this.cmbVTrafMode.LanguageTable = "SpaTraf";
            this.cmbVTrafMode.Location = new System.Drawing.Point(381, 63);
            this.cmbVTrafMode.MaxLength = 232;
            this.cmbVTrafMode.MustFill = false;
            this.cmbVTrafMode.Name = "cmbVTrafMode";
            this.cmbVTrafMode.SelectedIndex = -1;
            this.cmbVTrafMode.Size = new System.Drawing.Size(232, 27);
            this.cmbVTrafMode.TabIndex = 5;
            this.cmbVTrafMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "Vzhx";
            this.labelControl1.LanguageTable = "SpaTraf";
            this.labelControl1.Location = new System.Drawing.Point(215, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 27);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5200
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5200";
            this.Text = "UI_SPA_INV_52002";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVTrafMode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbVState;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNtrc;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
    }
}
