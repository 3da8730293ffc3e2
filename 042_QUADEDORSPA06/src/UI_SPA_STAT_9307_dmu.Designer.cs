namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9307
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
            this.dtcR_Ddate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcR_Ddateend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsR_Vdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtR_Vbillno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txtR_Vcnsnno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtR_Vpurno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbR_Bshowsub = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.ckbR_Bshowsub);
            this.gpbRetrieve.Controls.Add(this.txtR_Vpurno);
            this.gpbRetrieve.Controls.Add(this.txtR_Vcnsnno);
            this.gpbRetrieve.Controls.Add(this.label1);
            this.gpbRetrieve.Controls.Add(this.txtR_Vbillno);
            this.gpbRetrieve.Controls.Add(this.qsR_Vdlr);
            this.gpbRetrieve.Controls.Add(this.dtcR_Ddateend);
            this.gpbRetrieve.Controls.Add(this.dtcR_Ddate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_Ddate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtcR_Ddateend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vdlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vbillno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.label1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vcnsnno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtR_Vpurno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbR_Bshowsub, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 517);
            this.spcLayout.SplitterDistance = 120;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // dtcR_Ddate
            // 
            this.dtcR_Ddate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddate.ControlDataCol = "";
            this.dtcR_Ddate.ControlLabel = "Ddate 日期范围";
            this.dtcR_Ddate.DisplayOnly = false;
            this.dtcR_Ddate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_Ddate.ErroCode = 0;
            this.dtcR_Ddate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_Ddate.LabelWidth = 100;
            this.dtcR_Ddate.LanguageColumn = "DataBegin";
            this.dtcR_Ddate.LanguageTable = "VRPRITEMSTAT";
            this.dtcR_Ddate.Location = new System.Drawing.Point(3, 3);
            this.dtcR_Ddate.MaxLength = 214;
            this.dtcR_Ddate.MustFill = false;
            this.dtcR_Ddate.Name = "dtcR_Ddate";
            this.dtcR_Ddate.ShowUpDown = false;
            this.dtcR_Ddate.Size = new System.Drawing.Size(214, 27);
            this.dtcR_Ddate.TabIndex = 1;
            this.dtcR_Ddate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcR_Ddateend
            // 
            this.dtcR_Ddateend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcR_Ddateend.ControlDataCol = "";
            this.dtcR_Ddateend.ControlLabel = "userLabel1";
            this.dtcR_Ddateend.DisplayOnly = false;
            this.dtcR_Ddateend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcR_Ddateend.ErroCode = 0;
            this.dtcR_Ddateend.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtcR_Ddateend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcR_Ddateend.LabelWidth = 0;
            this.dtcR_Ddateend.LanguageColumn = "";
            this.dtcR_Ddateend.LanguageTable = "";
            this.dtcR_Ddateend.Location = new System.Drawing.Point(240, 3);
            this.dtcR_Ddateend.MaxLength = 112;
            this.dtcR_Ddateend.MustFill = false;
            this.dtcR_Ddateend.Name = "dtcR_Ddateend";
            this.dtcR_Ddateend.ShowUpDown = false;
            this.dtcR_Ddateend.Size = new System.Drawing.Size(112, 27);
            this.dtcR_Ddateend.TabIndex = 2;
            this.dtcR_Ddateend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsR_Vdlr
            // 
            this.qsR_Vdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vdlr.ChildControlName = "none";
            this.qsR_Vdlr.ControlDataCol = "|";
            this.qsR_Vdlr.ControlLabel = "Vdlr 服务站";
            this.qsR_Vdlr.DisplayOnly = false;
            this.qsR_Vdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vdlr.ErroCode = 0;
            this.qsR_Vdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vdlr.IsShowError = true;
            this.qsR_Vdlr.LabelWidth = 100;
            this.qsR_Vdlr.LanguageColumn = "VDEALER";
            this.qsR_Vdlr.LanguageTable = "UI_SPA_STAT_9307";
            this.qsR_Vdlr.Location = new System.Drawing.Point(358, 3);
            this.qsR_Vdlr.MainLength = 100;
            this.qsR_Vdlr.MustFill = false;
            this.qsR_Vdlr.Name = "qsR_Vdlr";
            this.qsR_Vdlr.RefreshData = true;
            this.qsR_Vdlr.SearchFields = null;
            this.qsR_Vdlr.Size = new System.Drawing.Size(369, 27);
            this.qsR_Vdlr.SubordinateLength = 163;
            this.qsR_Vdlr.TabIndex = 3;
            this.qsR_Vdlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtR_Vbillno
            // 
            this.txtR_Vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vbillno.ControlDataCol = "";
            this.txtR_Vbillno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vbillno.ControlLabel = "Vbillno 订单编号";
            this.txtR_Vbillno.DisplayOnly = false;
            this.txtR_Vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vbillno.ErroCode = 0;
            this.txtR_Vbillno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vbillno.LabelWidth = 100;
            this.txtR_Vbillno.LanguageColumn = "VBILLNO";
            this.txtR_Vbillno.LanguageTable = "UI_SPA_STAT_9307";
            this.txtR_Vbillno.Location = new System.Drawing.Point(3, 32);
            this.txtR_Vbillno.MaxLength = 32767;
            this.txtR_Vbillno.MustFill = false;
            this.txtR_Vbillno.Name = "txtR_Vbillno";
            this.txtR_Vbillno.PassWordChar = '\0';
            this.txtR_Vbillno.Size = new System.Drawing.Size(214, 27);
            this.txtR_Vbillno.TabIndex = 4;
            this.txtR_Vbillno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vbillno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vbillno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vbillno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(220, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(17, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "--";
            // 
            // txtR_Vcnsnno
            // 
            this.txtR_Vcnsnno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vcnsnno.ControlDataCol = "";
            this.txtR_Vcnsnno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vcnsnno.ControlLabel = "userLabel1";
            this.txtR_Vcnsnno.DisplayOnly = false;
            this.txtR_Vcnsnno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vcnsnno.ErroCode = 0;
            this.txtR_Vcnsnno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vcnsnno.LabelWidth = 100;
            this.txtR_Vcnsnno.LanguageColumn = "VREQBillNo";
            this.txtR_Vcnsnno.LanguageTable = "UI_SPA_STAT_9307";
            this.txtR_Vcnsnno.Location = new System.Drawing.Point(222, 32);
            this.txtR_Vcnsnno.MaxLength = 32767;
            this.txtR_Vcnsnno.MustFill = false;
            this.txtR_Vcnsnno.Name = "txtR_Vcnsnno";
            this.txtR_Vcnsnno.PassWordChar = '\0';
            this.txtR_Vcnsnno.Size = new System.Drawing.Size(214, 27);
            this.txtR_Vcnsnno.TabIndex = 8;
            this.txtR_Vcnsnno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vcnsnno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vcnsnno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vcnsnno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtR_Vpurno
            // 
            this.txtR_Vpurno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtR_Vpurno.ControlDataCol = "";
            this.txtR_Vpurno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtR_Vpurno.ControlLabel = "userLabel1";
            this.txtR_Vpurno.DisplayOnly = false;
            this.txtR_Vpurno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtR_Vpurno.ErroCode = 0;
            this.txtR_Vpurno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtR_Vpurno.LabelWidth = 100;
            this.txtR_Vpurno.LanguageColumn = "vPurBill";
            this.txtR_Vpurno.LanguageTable = "UI_SPA_STAT_9307";
            this.txtR_Vpurno.Location = new System.Drawing.Point(442, 32);
            this.txtR_Vpurno.MaxLength = 32767;
            this.txtR_Vpurno.MustFill = false;
            this.txtR_Vpurno.Name = "txtR_Vpurno";
            this.txtR_Vpurno.PassWordChar = '\0';
            this.txtR_Vpurno.Size = new System.Drawing.Size(214, 27);
            this.txtR_Vpurno.TabIndex = 9;
            this.txtR_Vpurno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtR_Vpurno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtR_Vpurno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtR_Vpurno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbR_Bshowsub
            // 
            this.ckbR_Bshowsub.Checked = false;
            this.ckbR_Bshowsub.ControlDataCol = "";
            this.ckbR_Bshowsub.ControlLabel = "Bshowsub 显示明细";
            this.ckbR_Bshowsub.DisplayOnly = false;
            this.ckbR_Bshowsub.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbR_Bshowsub.ErroCode = 0;
            this.ckbR_Bshowsub.LabelLeft = true;
            this.ckbR_Bshowsub.LabelWidth = 100;
            this.ckbR_Bshowsub.LanguageColumn = "Bshowsub";
            this.ckbR_Bshowsub.LanguageTable = "UI_SPA_STAT_9307";
            this.ckbR_Bshowsub.Location = new System.Drawing.Point(3, 65);
            this.ckbR_Bshowsub.MustFill = false;
            this.ckbR_Bshowsub.Name = "ckbR_Bshowsub";
            this.ckbR_Bshowsub.Size = new System.Drawing.Size(120, 27);
            this.ckbR_Bshowsub.TabIndex = 10;
            this.ckbR_Bshowsub.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ckbR_Bshowsub.Visible = false;
            // 
            // UI_SPA_STAT_9307
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9307";
            this.Text = "UI_SPA_STAT_9307";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbRetrieve.PerformLayout();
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

        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vpurno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vcnsnno;
        private System.Windows.Forms.Label label1;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtR_Vbillno;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vdlr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtcR_Ddateend;
        private SOLRIFEN.UI.UserControls.CheckBoxControl ckbR_Bshowsub;
    }
}
