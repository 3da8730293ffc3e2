using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9055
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
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNtrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cmbVState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBlnNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtBlnNo);
            this.gpbRetrieve.Controls.Add(this.cmbVState);
            this.gpbRetrieve.Controls.Add(this.qsNtrc);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.labelControl1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNtrc, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbVState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBlnNo, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(600, 36);
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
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
            this.labelControl1.Location = new System.Drawing.Point(193, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 27);
            this.labelControl1.TabIndex = 9;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "操作日期1";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 80;
            this.dtBeginDate.LanguageColumn = "DOptor";
            this.dtBeginDate.LanguageTable = "SpaTraf";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 3);
            this.dtBeginDate.MaxLength = 192;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(192, 27);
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
            this.dtEndDate.Location = new System.Drawing.Point(210, 3);
            this.dtEndDate.MaxLength = 112;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(112, 27);
            this.dtEndDate.TabIndex = 2;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNtrc
            // 
            this.qsNtrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNtrc.ChildControlName = "none";
            this.qsNtrc.ControlDataCol = "|";
            this.qsNtrc.ControlLabel = "承运商1";
            this.qsNtrc.DisplayOnly = false;
            this.qsNtrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNtrc.ErroCode = 0;
            this.qsNtrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNtrc.IsShowError = false;
            this.qsNtrc.LabelWidth = 80;
            this.qsNtrc.LanguageColumn = "NTRC";
            this.qsNtrc.LanguageTable = "SpaTraf";
            this.qsNtrc.Location = new System.Drawing.Point(328, 3);
            this.qsNtrc.MainLength = 100;
            this.qsNtrc.MustFill = false;
            this.qsNtrc.Name = "qsNtrc";
            this.qsNtrc.RefreshData = true;
            this.qsNtrc.Size = new System.Drawing.Size(349, 27);
            this.qsNtrc.SubordinateLength = 163;
            this.qsNtrc.TabIndex = 3;
            this.qsNtrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cmbVState
            // 
            this.cmbVState.BindingAndSetOriginalValue = false;
            this.cmbVState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbVState.ChildControlName = "none";
            this.cmbVState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cmbVState.ControlDataCol = "";
            this.cmbVState.ControlLabel = "状态1";
            this.cmbVState.DisplayOnly = false;
            this.cmbVState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbVState.ErroCode = 0;
            this.cmbVState.LabelWidth = 80;
            this.cmbVState.LanguageColumn = "VstateEx";
            this.cmbVState.LanguageTable = "SpaTraf";
            this.cmbVState.Location = new System.Drawing.Point(3, 35);
            this.cmbVState.MaxLength = 192;
            this.cmbVState.MustFill = false;
            this.cmbVState.Name = "cmbVState";
            this.cmbVState.SelectedIndex = -1;
            this.cmbVState.Size = new System.Drawing.Size(192, 27);
            this.cmbVState.TabIndex = 4;
            this.cmbVState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBlnNo
            // 
            this.txtBlnNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBlnNo.ControlDataCol = "";
            this.txtBlnNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBlnNo.ControlLabel = "userLabel1";
            this.txtBlnNo.DisplayOnly = false;
            this.txtBlnNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBlnNo.ErroCode = 0;
            this.txtBlnNo.ForceLengthLimit = false;
            this.txtBlnNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBlnNo.LabelWidth = 100;
            this.txtBlnNo.LanguageColumn = "vBill";
            this.txtBlnNo.LanguageTable = "P_SPA90_FREIGHT";
            this.txtBlnNo.Location = new System.Drawing.Point(309, 35);
            this.txtBlnNo.MaxLength = 32767;
            this.txtBlnNo.MustFill = false;
            this.txtBlnNo.Name = "txtBlnNo";
            this.txtBlnNo.PassWordChar = '\0';
            this.txtBlnNo.Size = new System.Drawing.Size(232, 27);
            this.txtBlnNo.TabIndex = 10;
            this.txtBlnNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBlnNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBlnNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBlnNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBlnNo.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9055
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9055";
            this.Text = "UI_SPA_STAT_9055";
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

        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNtrc;
        private ComboBoxControl cmbVState;
        private TextBoxControl txtBlnNo;
    }
}
