namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_0021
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
            this.qsVtaxtype = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVtaxtypem = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tb_spatop = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tb_spatopname = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 377);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 377;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 70);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.qsVtaxtype);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.qsVtaxtype, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 452);
            this.spcSTSPBottom.SplitterDistance = 90;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.tb_spatopname);
            this.gpbSTSPMaintain.Controls.Add(this.tb_spatop);
            this.gpbSTSPMaintain.Controls.Add(this.qsVtaxtypem);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 70);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 548);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 522);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 358);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(656, 0);
            this.btnRetrieveSTSP.TabIndex = 4;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 60;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            this.spcSTDPBrowse.SplitterDistance = 90;
            // 
            // btnRetrieveSTDP
            // 
            this.btnRetrieveSTDP.Location = new System.Drawing.Point(400, 33);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 358);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 251);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 251);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 251);
            // 
            // qsVtaxtype
            // 
            this.qsVtaxtype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVtaxtype.ChildControlName = "none";
            this.qsVtaxtype.ControlDataCol = "vtaxtypecode";
            this.qsVtaxtype.ControlLabel = "税控分类代码1";
            this.qsVtaxtype.DisplayOnly = false;
            this.qsVtaxtype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVtaxtype.ErroCode = 0;
            this.qsVtaxtype.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVtaxtype.IsShowError = true;
            this.qsVtaxtype.LabelWidth = 90;
            this.qsVtaxtype.LanguageColumn = "vtaxtypecode";
            this.qsVtaxtype.LanguageTable = "mdac021";
            this.qsVtaxtype.Location = new System.Drawing.Point(3, 0);
            this.qsVtaxtype.MainLength = 80;
            this.qsVtaxtype.MustFill = false;
            this.qsVtaxtype.Name = "qsVtaxtype";
            this.qsVtaxtype.RefreshData = true;
            this.qsVtaxtype.SearchFields = null;
            this.qsVtaxtype.Size = new System.Drawing.Size(319, 27);
            this.qsVtaxtype.SubordinateLength = 143;
            this.qsVtaxtype.TabIndex = 2;
            this.qsVtaxtype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsVtaxtypem
            // 
            this.qsVtaxtypem.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVtaxtypem.ChildControlName = "none";
            this.qsVtaxtypem.ControlDataCol = "vtaxtypecode|vtaxtypename";
            this.qsVtaxtypem.ControlLabel = "税控分类代码1";
            this.qsVtaxtypem.DisplayOnly = false;
            this.qsVtaxtypem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVtaxtypem.ErroCode = 0;
            this.qsVtaxtypem.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVtaxtypem.IsShowError = true;
            this.qsVtaxtypem.LabelWidth = 90;
            this.qsVtaxtypem.LanguageColumn = "vtaxtypecode";
            this.qsVtaxtypem.LanguageTable = "mdac021";
            this.qsVtaxtypem.Location = new System.Drawing.Point(6, 20);
            this.qsVtaxtypem.MainLength = 80;
            this.qsVtaxtypem.MustFill = true;
            this.qsVtaxtypem.Name = "qsVtaxtypem";
            this.qsVtaxtypem.RefreshData = true;
            this.qsVtaxtypem.SearchFields = null;
            this.qsVtaxtypem.Size = new System.Drawing.Size(319, 27);
            this.qsVtaxtypem.SubordinateLength = 143;
            this.qsVtaxtypem.TabIndex = 5;
            this.qsVtaxtypem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tb_spatop
            // 
            this.tb_spatop.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spatop.ControlDataCol = "vspatop";
            this.tb_spatop.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spatop.ControlLabel = "备件开头码";
            this.tb_spatop.DisplayOnly = false;
            this.tb_spatop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spatop.ErroCode = 0;
            this.tb_spatop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spatop.LabelWidth = 100;
            this.tb_spatop.LanguageColumn = "";
            this.tb_spatop.LanguageTable = "";
            this.tb_spatop.Location = new System.Drawing.Point(333, 20);
            this.tb_spatop.MaxLength = 32767;
            this.tb_spatop.MustFill = true;
            this.tb_spatop.Name = "tb_spatop";
            this.tb_spatop.PassWordChar = '\0';
            this.tb_spatop.Size = new System.Drawing.Size(157, 27);
            this.tb_spatop.TabIndex = 6;
            this.tb_spatop.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spatop.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spatop.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spatop.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tb_spatopname
            // 
            this.tb_spatopname.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_spatopname.ControlDataCol = "vspatopname";
            this.tb_spatopname.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_spatopname.ControlLabel = "备件开头码名称";
            this.tb_spatopname.DisplayOnly = false;
            this.tb_spatopname.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_spatopname.ErroCode = 0;
            this.tb_spatopname.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_spatopname.LabelWidth = 100;
            this.tb_spatopname.LanguageColumn = "";
            this.tb_spatopname.LanguageTable = "";
            this.tb_spatopname.Location = new System.Drawing.Point(503, 20);
            this.tb_spatopname.MaxLength = 32767;
            this.tb_spatopname.MustFill = true;
            this.tb_spatopname.Name = "tb_spatopname";
            this.tb_spatopname.PassWordChar = '\0';
            this.tb_spatopname.Size = new System.Drawing.Size(233, 27);
            this.tb_spatopname.TabIndex = 7;
            this.tb_spatopname.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_spatopname.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_spatopname.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_spatopname.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_MDA_0021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_0021";
            this.Text = "UI_SPA_MDA_0021";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsVtaxtype;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spatopname;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_spatop;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVtaxtypem;
    }
}
