using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_071
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cbVstateQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.qsBCFatory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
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
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.qsBCFatory);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.cbVstateQ);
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
            this.cbVstateQ.EditMode = ControlEditMode.AnyEdit;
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
            this.cbVstateQ.validType = ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(652, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 2;
            // 
            // qsBCFatory
            // 
            this.qsBCFatory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBCFatory.ChildControlName = "none";
            this.qsBCFatory.ControlDataCol = "NBCFactory|VBCFactorytext|VBCFactory";
            this.qsBCFatory.ControlLabel = "VBCFactory";
            this.qsBCFatory.DisplayOnly = false;
            this.qsBCFatory.EditMode = ControlEditMode.AnyEdit;
            this.qsBCFatory.ErroCode = 0;
            this.qsBCFatory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBCFatory.IsShowError = true;
            this.qsBCFatory.LabelWidth = 100;
            this.qsBCFatory.LanguageColumn = "VBCFactory";
            this.qsBCFatory.LanguageTable = "BCBillReq";
            this.qsBCFatory.Location = new System.Drawing.Point(241, 3);
            this.qsBCFatory.MainLength = 45;
            this.qsBCFatory.MustFill = false;
            this.qsBCFatory.Name = "qsBCFatory";
            this.qsBCFatory.RefreshData = true;
            this.qsBCFatory.Size = new System.Drawing.Size(261, 27);
            this.qsBCFatory.SubordinateLength = 110;
            this.qsBCFatory.TabIndex = 1;
            this.qsBCFatory.validType = ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "[提交日期范围]";
            this.dtBeginDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "dtbegin";
            this.dtBeginDate.LanguageTable = "UI_SAL_QUE_0027";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 36);
            this.dtBeginDate.MaxLength = 234;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(234, 27);
            this.dtBeginDate.TabIndex = 5;
            this.dtBeginDate.validType = ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "";
            this.dtEndDate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEndDate.LabelWidth = 15;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "";
            this.dtEndDate.Location = new System.Drawing.Point(221, 36);
            this.dtEndDate.MaxLength = 150;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(150, 27);
            this.dtEndDate.TabIndex = 6;
            this.dtEndDate.validType = ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_TRA_071
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_071";
            this.Text = "UI_ALDEREL_TRA_071";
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
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBCFatory;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
    }
}
