namespace QUADEDOR.Alderel.BRADALOR
{
    partial class UI_ALDEREL_TRA_001_XC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // components is null unless the designer adds a component that needs a container, so
            // the check avoids a null dereference on dispose.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #region 自动生成的代码

        /// <summary>
        /// Only the search controls are created here; the grid, layout panels and retrieve button
        /// come from the base form and are just resized or moved.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsPhysicalWHIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHIn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWHOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWHOut = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tdcDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cobConfirm = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtTjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtWhjobno = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtWhjobno);
            this.gpbRetrieve.Controls.Add(this.txtTjobno);
            this.gpbRetrieve.Controls.Add(this.cobConfirm);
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
            this.gpbRetrieve.Controls.SetChildIndex(this.cobConfirm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtTjobno, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtWhjobno, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(691, 96);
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
            this.qsPhysicalWHIn.Location = new System.Drawing.Point(391, 3);
            this.qsPhysicalWHIn.MainLength = 100;
            this.qsPhysicalWHIn.MustFill = false;
            this.qsPhysicalWHIn.Name = "qsPhysicalWHIn";
            this.qsPhysicalWHIn.RefreshData = true;
            this.qsPhysicalWHIn.SearchFields = null;
            this.qsPhysicalWHIn.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWHIn.SubordinateLength = 163;
            this.qsPhysicalWHIn.TabIndex = 24;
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
            this.qsPropertyWHIn.Size = new System.Drawing.Size(382, 27);
            this.qsPropertyWHIn.SubordinateLength = 163;
            this.qsPropertyWHIn.TabIndex = 23;
            this.qsPropertyWHIn.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsPropertyWHOut.TabIndex = 25;
            this.qsPropertyWHOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.qsPhysicalWHOut.Location = new System.Drawing.Point(391, 33);
            this.qsPhysicalWHOut.MainLength = 100;
            this.qsPhysicalWHOut.MustFill = false;
            this.qsPhysicalWHOut.Name = "qsPhysicalWHOut";
            this.qsPhysicalWHOut.RefreshData = true;
            this.qsPhysicalWHOut.SearchFields = null;
            this.qsPhysicalWHOut.Size = new System.Drawing.Size(369, 27);
            this.qsPhysicalWHOut.SubordinateLength = 163;
            this.qsPhysicalWHOut.TabIndex = 26;
            this.qsPhysicalWHOut.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.tdcDate.TabIndex = 28;
            // 
            // cobConfirm
            // 
            this.cobConfirm.BindingAndSetOriginalValue = false;
            this.cobConfirm.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobConfirm.ChildControlName = "none";
            this.cobConfirm.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobConfirm.ControlDataCol = "";
            this.cobConfirm.ControlLabel = "[装运单确认状态]";
            this.cobConfirm.DisplayOnly = false;
            this.cobConfirm.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobConfirm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobConfirm.ErroCode = 0;
            this.cobConfirm.LabelWidth = 100;
            this.cobConfirm.LanguageColumn = "vconfirm";
            this.cobConfirm.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.cobConfirm.Location = new System.Drawing.Point(391, 63);
            this.cobConfirm.MaxLength = 232;
            this.cobConfirm.MustFill = false;
            this.cobConfirm.Name = "cobConfirm";
            this.cobConfirm.SelectedIndex = -1;
            this.cobConfirm.Size = new System.Drawing.Size(232, 27);
            this.cobConfirm.TabIndex = 29;
            this.cobConfirm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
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
            this.txtTjobno.TabIndex = 30;
            this.txtTjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtTjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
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
            this.txtWhjobno.LabelWidth = 110;
            this.txtWhjobno.LanguageColumn = "vwhjobno";
            this.txtWhjobno.LanguageTable = "UI_ALDEREL_TRA_001_XC";
            this.txtWhjobno.Location = new System.Drawing.Point(381, 93);
            this.txtWhjobno.MaxLength = 32767;
            this.txtWhjobno.MustFill = false;
            this.txtWhjobno.Name = "txtWhjobno";
            this.txtWhjobno.PassWordChar = '\0';
            this.txtWhjobno.Size = new System.Drawing.Size(242, 27);
            this.txtWhjobno.TabIndex = 31;
            this.txtWhjobno.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtWhjobno.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtWhjobno.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWhjobno.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_TRA_001_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_001_XC";
            this.Text = "UI_ALDEREL_TRA_001_XC";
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
        /// <summary>
        /// Each In/Out pair is a property warehouse plus a physical warehouse filtered by it; see
        /// the double-click handlers in the main file.
        /// </summary>
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHIn;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWHOut;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWHOut;
        private SOLRIFEN.UI.UserControls.TwoDateControl tdcDate;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobConfirm;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtTjobno;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtWhjobno;
    }
}
