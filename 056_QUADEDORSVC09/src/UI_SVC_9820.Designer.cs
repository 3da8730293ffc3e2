using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9820
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dctBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tbcBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbcState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbcState);
            this.gpbRetrieve.Controls.Add(this.tbcBillNO);
            this.gpbRetrieve.Controls.Add(this.qsVDlr);
            this.gpbRetrieve.Controls.Add(this.dtcEndDate);
            this.gpbRetrieve.Controls.Add(this.dctBeginDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.dctBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tbcBillNO, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbcState, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(633, 36);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 322);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // qsVDlr
            // 
            this.qsVDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVDlr.ChildControlName = "none";
            this.qsVDlr.ControlDataCol = "ID|VVENDORNAME|VVENDORCODE";
            this.qsVDlr.ControlLabel = "userLabel1";
            this.qsVDlr.DisplayOnly = false;
            this.qsVDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVDlr.ErroCode = 0;
            this.qsVDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVDlr.IsShowError = true;
            this.qsVDlr.LabelWidth = 100;
            this.qsVDlr.LanguageColumn = "NVDR";
            this.qsVDlr.LanguageTable = "DealerBill";
            this.qsVDlr.Location = new System.Drawing.Point(4, 3);
            this.qsVDlr.MainLength = 100;
            this.qsVDlr.MustFill = false;
            this.qsVDlr.Name = "qsVDlr";
            this.qsVDlr.RefreshData = true;
            this.qsVDlr.SearchFields = null;
            this.qsVDlr.Size = new System.Drawing.Size(369, 27);
            this.qsVDlr.SubordinateLength = 163;
            this.qsVDlr.TabIndex = 2;
            this.qsVDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dctBeginDate
            // 
            this.dctBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dctBeginDate.ControlDataCol = "";
            this.dctBeginDate.ControlLabel = "userLabel1";
            this.dctBeginDate.DisplayOnly = false;
            this.dctBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dctBeginDate.ErroCode = 0;
            this.dctBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dctBeginDate.LabelWidth = 100;
            this.dctBeginDate.LanguageColumn = "DMAKE";
            this.dctBeginDate.LanguageTable = "DealerBill";
            this.dctBeginDate.Location = new System.Drawing.Point(3, 36);
            this.dctBeginDate.MaxLength = 232;
            this.dctBeginDate.MustFill = false;
            this.dctBeginDate.Name = "dctBeginDate";
            this.dctBeginDate.ShowUpDown = false;
            this.dctBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dctBeginDate.TabIndex = 3;
            this.dctBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcEndDate
            // 
            this.dtcEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcEndDate.ControlDataCol = "";
            this.dtcEndDate.ControlLabel = "userLabel1";
            this.dtcEndDate.DisplayOnly = false;
            this.dtcEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcEndDate.ErroCode = 0;
            this.dtcEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcEndDate.LabelWidth = 0;
            this.dtcEndDate.LanguageColumn = "";
            this.dtcEndDate.LanguageTable = "";
            this.dtcEndDate.Location = new System.Drawing.Point(241, 36);
            this.dtcEndDate.MaxLength = 132;
            this.dtcEndDate.MustFill = false;
            this.dtcEndDate.Name = "dtcEndDate";
            this.dtcEndDate.ShowUpDown = false;
            this.dtcEndDate.Size = new System.Drawing.Size(132, 27);
            this.dtcEndDate.TabIndex = 4;
            this.dtcEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tbcBillNO
            // 
            this.tbcBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbcBillNO.ControlDataCol = "";
            this.tbcBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbcBillNO.ControlLabel = "userLabel1";
            this.tbcBillNO.DisplayOnly = false;
            this.tbcBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbcBillNO.ErroCode = 0;
            this.tbcBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbcBillNO.LabelWidth = 100;
            this.tbcBillNO.LanguageColumn = "VINVCNO";
            this.tbcBillNO.LanguageTable = "DealerBill";
            this.tbcBillNO.Location = new System.Drawing.Point(381, 36);
            this.tbcBillNO.MaxLength = 32767;
            this.tbcBillNO.MustFill = false;
            this.tbcBillNO.Name = "tbcBillNO";
            this.tbcBillNO.PassWordChar = '\0';
            this.tbcBillNO.Size = new System.Drawing.Size(232, 27);
            this.tbcBillNO.TabIndex = 5;
            this.tbcBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbcBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbcBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cbcState
            // 
            this.cbcState.BindingAndSetOriginalValue = false;
            this.cbcState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbcState.ChildControlName = "none";
            this.cbcState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbcState.ControlDataCol = "VItemCode";
            this.cbcState.ControlLabel = "userLabel1";
            this.cbcState.DisplayOnly = false;
            this.cbcState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbcState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbcState.ErroCode = 0;
            this.cbcState.LabelWidth = 100;
            this.cbcState.LanguageColumn = "VFinishStateText";
            this.cbcState.LanguageTable = "DealerBill";
            this.cbcState.Location = new System.Drawing.Point(379, 3);
            this.cbcState.MaxLength = 232;
            this.cbcState.MustFill = false;
            this.cbcState.Name = "cbcState";
            this.cbcState.SelectedIndex = -1;
            this.cbcState.Size = new System.Drawing.Size(232, 27);
            this.cbcState.TabIndex = 6;
            this.cbcState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SVC_9820
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9820";
            this.Text = "UI_SVC_9820";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private QuickSelect qsVDlr;
        private ComboBoxControl cbcState;
        private TextBoxControl tbcBillNO;
        private DateTimeControl dtcEndDate;
        private DateTimeControl dctBeginDate;
    }
}
