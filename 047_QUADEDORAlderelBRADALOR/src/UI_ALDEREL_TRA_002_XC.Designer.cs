namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_TRA_002_XC
    {
        ///<summary>
        /// Variable d'environnement
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        ///<summary>
        /// Nettoyage des ressources utilisées.
        ///</summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        ///<summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        ///</summary>
        private void InitializeComponent()
        {
            this.txtWhjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtTjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsPhysicalWHOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWHIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsTrc = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.qsTrc);
            this.gpbRetrieve.Controls.Add(this.txtWhjobno);
            this.gpbRetrieve.Controls.Add(this.txtTjobno);
            this.gpbRetrieve.Controls.Add(this.tdcDate);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWHOut);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHOut);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWHIn);
            this.gpbRetrieve.Controls.Add(this.qsPropertyWHIn);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHIn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWHIn, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPropertyWHOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWHOut, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tdcDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTjobno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWhjobno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTrc, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 150;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(688, 94);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 262);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 150);
            // 
            // txtWhjobno
            // 
            this.txtWhjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWhjobno.ControlDataCol = "";
            this.txtWhjobno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtWhjobno.ControlLabel = "[交货单号]";
            this.txtWhjobno.DisplayOnly = false;
            this.txtWhjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtWhjobno.ErroCode = 0;
            this.txtWhjobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtWhjobno.LabelWidth = 100;
            this.txtWhjobno.LanguageColumn = "vwhjobno";
            this.txtWhjobno.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.txtWhjobno.Location = new System.Drawing.Point(388, 93);
            this.txtWhjobno.MaxLength = 32767;
            this.txtWhjobno.MustFill = false;
            this.txtWhjobno.Name = "txtWhjobno";
            this.txtWhjobno.PassWordChar = '\0';
            this.txtWhjobno.Size = new System.Drawing.Size(232, 27);
            this.txtWhjobno.TabIndex = 38;
            this.txtWhjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtTjobno
            // 
            this.txtTjobno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTjobno.ControlDataCol = "";
            this.txtTjobno.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtTjobno.ControlLabel = "[装运单号]";
            this.txtTjobno.DisplayOnly = false;
            this.txtTjobno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtTjobno.ErroCode = 0;
            this.txtTjobno.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTjobno.LabelWidth = 110;
            this.txtTjobno.LanguageColumn = "vtjobno";
            this.txtTjobno.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.txtTjobno.Location = new System.Drawing.Point(3, 93);
            this.txtTjobno.MaxLength = 32767;
            this.txtTjobno.MustFill = false;
            this.txtTjobno.Name = "txtTjobno";
            this.txtTjobno.PassWordChar = '\0';
            this.txtTjobno.Size = new System.Drawing.Size(242, 27);
            this.txtTjobno.TabIndex = 37;
            this.txtTjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // tdcDate
            // 
            this.tdcDate.ControlLabel = "[出库日期范围]";
            this.tdcDate.DateBoxLength = 208;
            this.tdcDate.IsSetDefaultValue = true;
            this.tdcDate.IsShowDirection = true;
            this.tdcDate.IsValidateDate = false;
            this.tdcDate.LanguageColumn = "ddaterange";
            this.tdcDate.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.tdcDate.LLabelWidth = 110;
            this.tdcDate.Location = new System.Drawing.Point(3, 63);
            this.tdcDate.Name = "tdcDate";
            this.tdcDate.ShowUpDown = false;
            this.tdcDate.Size = new System.Drawing.Size(348, 27);
            this.tdcDate.TabIndex = 36;
            // 
            // qsPhysicalWHOut
            // 
            this.qsPhysicalWHOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHOut.ChildControlName = "none";
            this.qsPhysicalWHOut.ControlDataCol = "|";
            this.qsPhysicalWHOut.ControlLabel = "[出库物理库]";
            this.qsPhysicalWHOut.DisplayOnly = false;
            this.qsPhysicalWHOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHOut.ErroCode = 0;
            this.qsPhysicalWHOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHOut.IsShowError = true;
            this.qsPhysicalWHOut.LabelWidth = 100;
            this.qsPhysicalWHOut.LanguageColumn = "vphysicalwhname";
            this.qsPhysicalWHOut.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.qsPhysicalWHOut.Location = new System.Drawing.Point(388, 33);
            this.qsPhysicalWHOut.MainLength = 100;
            this.qsPhysicalWHOut.MustFill = false;
            this.qsPhysicalWHOut.Name = "qsPhysicalWHOut";
            this.qsPhysicalWHOut.RefreshData = true;
            this.qsPhysicalWHOut.SearchFields = null;
            this.qsPhysicalWHOut.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWHOut.SubordinateLength = 163;
            this.qsPhysicalWHOut.TabIndex = 35;
            this.qsPhysicalWHOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWHOut
            // 
            this.qsPropertyWHOut.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHOut.ChildControlName = "none";
            this.qsPropertyWHOut.ControlDataCol = "|";
            this.qsPropertyWHOut.ControlLabel = "[出库销售资源库]";
            this.qsPropertyWHOut.DisplayOnly = false;
            this.qsPropertyWHOut.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHOut.ErroCode = 0;
            this.qsPropertyWHOut.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHOut.IsShowError = true;
            this.qsPropertyWHOut.LabelWidth = 110;
            this.qsPropertyWHOut.LanguageColumn = "vpropertywhname";
            this.qsPropertyWHOut.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.qsPropertyWHOut.Location = new System.Drawing.Point(3, 33);
            this.qsPropertyWHOut.MainLength = 100;
            this.qsPropertyWHOut.MustFill = false;
            this.qsPropertyWHOut.Name = "qsPropertyWHOut";
            this.qsPropertyWHOut.RefreshData = true;
            this.qsPropertyWHOut.SearchFields = null;
            this.qsPropertyWHOut.Size = new System.Drawing.Size(379, 27);
            this.qsPropertyWHOut.SubordinateLength = 163;
            this.qsPropertyWHOut.TabIndex = 34;
            this.qsPropertyWHOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPhysicalWHIn
            // 
            this.qsPhysicalWHIn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWHIn.ChildControlName = "none";
            this.qsPhysicalWHIn.ControlDataCol = "|";
            this.qsPhysicalWHIn.ControlLabel = "[入库物理库]";
            this.qsPhysicalWHIn.DisplayOnly = false;
            this.qsPhysicalWHIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWHIn.ErroCode = 0;
            this.qsPhysicalWHIn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWHIn.IsShowError = true;
            this.qsPhysicalWHIn.LabelWidth = 100;
            this.qsPhysicalWHIn.LanguageColumn = "vbranchname";
            this.qsPhysicalWHIn.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.qsPhysicalWHIn.Location = new System.Drawing.Point(388, 3);
            this.qsPhysicalWHIn.MainLength = 100;
            this.qsPhysicalWHIn.MustFill = false;
            this.qsPhysicalWHIn.Name = "qsPhysicalWHIn";
            this.qsPhysicalWHIn.RefreshData = true;
            this.qsPhysicalWHIn.SearchFields = null;
            this.qsPhysicalWHIn.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWHIn.SubordinateLength = 163;
            this.qsPhysicalWHIn.TabIndex = 33;
            this.qsPhysicalWHIn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWHIn
            // 
            this.qsPropertyWHIn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWHIn.ChildControlName = "none";
            this.qsPropertyWHIn.ControlDataCol = "|";
            this.qsPropertyWHIn.ControlLabel = "[入库销售资源库]";
            this.qsPropertyWHIn.DisplayOnly = false;
            this.qsPropertyWHIn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWHIn.ErroCode = 0;
            this.qsPropertyWHIn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWHIn.IsShowError = true;
            this.qsPropertyWHIn.LabelWidth = 110;
            this.qsPropertyWHIn.LanguageColumn = "vdealername";
            this.qsPropertyWHIn.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.qsPropertyWHIn.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWHIn.MainLength = 100;
            this.qsPropertyWHIn.MustFill = false;
            this.qsPropertyWHIn.Name = "qsPropertyWHIn";
            this.qsPropertyWHIn.RefreshData = true;
            this.qsPropertyWHIn.SearchFields = null;
            this.qsPropertyWHIn.Size = new System.Drawing.Size(379, 27);
            this.qsPropertyWHIn.SubordinateLength = 163;
            this.qsPropertyWHIn.TabIndex = 32;
            this.qsPropertyWHIn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsTrc
            // 
            this.qsTrc.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTrc.ChildControlName = "none";
            this.qsTrc.ControlDataCol = "|";
            this.qsTrc.ControlLabel = "[承运商]";
            this.qsTrc.DisplayOnly = false;
            this.qsTrc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTrc.ErroCode = 0;
            this.qsTrc.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTrc.IsShowError = true;
            this.qsTrc.LabelWidth = 100;
            this.qsTrc.LanguageColumn = "vtrc";
            this.qsTrc.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.qsTrc.Location = new System.Drawing.Point(388, 63);
            this.qsTrc.MainLength = 100;
            this.qsTrc.MustFill = false;
            this.qsTrc.Name = "qsTrc";
            this.qsTrc.RefreshData = true;
            this.qsTrc.SearchFields = null;
            this.qsTrc.Size = new System.Drawing.Size(369, 27);
            this.qsTrc.SubordinateLength = 163;
            this.qsTrc.TabIndex = 39;
            this.qsTrc.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_002_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_002_XC";
            this.Text = "UI_ALDEREL_TRA_002_XC";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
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

        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhjobno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTjobno;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHOut;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHOut;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTrc;
    }
}
