namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_070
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

        private void InitializeComponent()
        {
            this.cbVstateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsNDeal = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobDateType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Panel2Collapsed = true;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobDateType);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.cbVstateQ);
            this.gpbRetrieve.Controls.Add(this.qsNDeal);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // cbVstateQ
            // 
            this.cbVstateQ.BindingAndSetOriginalValue = false;
            this.cbVstateQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVstateQ.ChildControlName = "none";
            this.cbVstateQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVstateQ.ControlDataCol = "";
            this.cbVstateQ.ControlLabel = "userLabel1";
            this.cbVstateQ.DisplayOnly = false;
            this.cbVstateQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVstateQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVstateQ.ErroCode = 0;
            this.cbVstateQ.LabelWidth = 100;
            this.cbVstateQ.LanguageColumn = "cbVStateQ";
            this.cbVstateQ.LanguageTable = "BCBillReq";
            this.cbVstateQ.Location = new System.Drawing.Point(3, 3);
            this.cbVstateQ.MaxLength = 232;
            this.cbVstateQ.MustFill = false;
            this.cbVstateQ.Name = "cbVstateQ";
            this.cbVstateQ.SelectedIndex = -1;
            this.cbVstateQ.Size = new System.Drawing.Size(232, 27);
            this.cbVstateQ.TabIndex = 0;
            this.cbVstateQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "userLabel1";
            this.dtBeginDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBeginDate.LabelWidth = 90;
            this.dtBeginDate.LanguageColumn = "dtBeginDate";
            this.dtBeginDate.LanguageTable = "BCBillReq";
            this.dtBeginDate.Location = new System.Drawing.Point(251, 33);
            this.dtBeginDate.MaxLength = 224;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(224, 27);
            this.dtBeginDate.TabIndex = 3;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "";
            this.dtEndDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(460, 33);
            this.dtEndDate.MaxLength = 150;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(150, 27);
            this.dtEndDate.TabIndex = 4;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // buttonControl1
            // 
            this.buttonControl1.LanguageColumn = "QUERY";
            this.buttonControl1.LanguageTable = "TDSBUTTON";
            this.buttonControl1.Location = new System.Drawing.Point(679, 3);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 5;
            // 
            // qsNDeal
            // 
            this.qsNDeal.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDeal.ChildControlName = "none";
            this.qsNDeal.ControlDataCol = "ID|VDEALERNAME|VDEALER";
            this.qsNDeal.ControlLabel = "NDeal";
            this.qsNDeal.DisplayOnly = false;
            this.qsNDeal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDeal.ErroCode = 0;
            this.qsNDeal.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDeal.IsShowError = true;
            this.qsNDeal.LabelWidth = 100;
            this.qsNDeal.LanguageColumn = "NDeal";
            this.qsNDeal.LanguageTable = "BCBillReq";
            this.qsNDeal.Location = new System.Drawing.Point(241, 3);
            this.qsNDeal.MainLength = 100;
            this.qsNDeal.MustFill = false;
            this.qsNDeal.Name = "qsNDeal";
            this.qsNDeal.RefreshData = true;
            this.qsNDeal.Size = new System.Drawing.Size(369, 27);
            this.qsNDeal.SubordinateLength = 163;
            this.qsNDeal.TabIndex = 1;
            this.qsNDeal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobDateType
            // 
            this.cobDateType.BindingAndSetOriginalValue = false;
            this.cobDateType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobDateType.ChildControlName = "none";
            this.cobDateType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobDateType.ControlDataCol = "";
            this.cobDateType.ControlLabel = "userLabel1";
            this.cobDateType.DisplayOnly = false;
            this.cobDateType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDateType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDateType.ErroCode = 0;
            this.cobDateType.LabelWidth = 100;
            this.cobDateType.LanguageColumn = "DateType";
            this.cobDateType.LanguageTable = "BCBillReq";
            this.cobDateType.Location = new System.Drawing.Point(3, 33);
            this.cobDateType.MaxLength = 232;
            this.cobDateType.MustFill = false;
            this.cobDateType.Name = "cobDateType";
            this.cobDateType.SelectedIndex = -1;
            this.cobDateType.Size = new System.Drawing.Size(232, 27);
            this.cobDateType.TabIndex = 2;
            this.cobDateType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_070
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_070";
            this.Text = "UI_ALDEREL_TRA_070";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVstateQ;
        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobDateType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDeal;
    }
}
