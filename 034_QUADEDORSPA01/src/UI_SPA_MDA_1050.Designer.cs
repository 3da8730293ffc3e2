using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1050:SOLRIFEN.UI.TemplateForms.DGMF
    {
        System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 
        /// </summary>
        protected ComboBoxControl cobVSPACLASS;
        /// <summary>
        /// 
        /// </summary>
        protected QuickSelect qsVSPA;
        /// <summary>
        /// 
        /// </summary>
        protected ComboBoxControl cobVSPACATEGORY;
        /// <summary>
        /// 
        /// </summary>
        protected QuickSelect qsVSpaName;
        /// <summary>
        /// 
        /// </summary>
        protected CheckBoxControl chkstop;
        /// <summary>
        /// 
        /// </summary>
        protected QuickSelect qsNDFTVDR;
        /// <summary>
        /// 
        /// </summary>
        protected CheckBoxControl chkVCOMFLAG;
        /// <summary>
        /// 
        /// </summary>
        protected NumericUpDownControl numRowNum;
        /// <summary>
        /// 
        /// </summary>
        protected CheckBoxControl ckbR_Bmatchflag;
        /// <summary>
        /// 
        /// </summary>
        protected TextBoxControl txtVSpa;
        /// <summary>
        /// 
        /// </summary>
        protected CheckBoxControl ckbWbzde;
        #region 自动生成的代码
        /// <summary>
        /// 
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVSPACLASS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVSPACATEGORY = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsVSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVSpaName = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkstop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.chkVCOMFLAG = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDFTVDR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numRowNum = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.ckbR_Bmatchflag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbWbzde = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.ckbWbzde);
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.ckbR_Bmatchflag);
            this.gpbRetrieve.Controls.Add(this.numRowNum);
            this.gpbRetrieve.Controls.Add(this.qsNDFTVDR);
            this.gpbRetrieve.Controls.Add(this.chkVCOMFLAG);
            this.gpbRetrieve.Controls.Add(this.chkstop);
            this.gpbRetrieve.Controls.Add(this.qsVSpaName);
            this.gpbRetrieve.Controls.Add(this.cobVSPACLASS);
            this.gpbRetrieve.Controls.Add(this.qsVSPA);
            this.gpbRetrieve.Controls.Add(this.cobVSPACATEGORY);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 95);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSPACATEGORY, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSPA, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVSPACLASS, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkstop, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkVCOMFLAG, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDFTVDR, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.numRowNum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbR_Bmatchflag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbWbzde, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 115;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(670, 65);
            this.btnRetrieve.TabIndex = 12;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 297);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 115);
            // 
            // cobVSPACLASS
            // 
            this.cobVSPACLASS.BindingAndSetOriginalValue = false;
            this.cobVSPACLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPACLASS.ChildControlName = "none";
            this.cobVSPACLASS.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSPACLASS.ControlDataCol = "";
            this.cobVSPACLASS.ControlLabel = "备件分类1";
            this.cobVSPACLASS.DisplayOnly = false;
            this.cobVSPACLASS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPACLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPACLASS.ErroCode = 0;
            this.cobVSPACLASS.LabelWidth = 70;
            this.cobVSPACLASS.LanguageColumn = "VSPACLASS";
            this.cobVSPACLASS.LanguageTable = "SPAPART";
            this.cobVSPACLASS.Location = new System.Drawing.Point(3, 0);
            this.cobVSPACLASS.MaxLength = 170;
            this.cobVSPACLASS.MustFill = false;
            this.cobVSPACLASS.Name = "cobVSPACLASS";
            this.cobVSPACLASS.SelectedIndex = -1;
            this.cobVSPACLASS.Size = new System.Drawing.Size(170, 27);
            this.cobVSPACLASS.TabIndex = 1;
            this.cobVSPACLASS.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVSPACATEGORY
            // 
            this.cobVSPACATEGORY.BindingAndSetOriginalValue = false;
            this.cobVSPACATEGORY.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVSPACATEGORY.ChildControlName = "none";
            this.cobVSPACATEGORY.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVSPACATEGORY.ControlDataCol = "";
            this.cobVSPACATEGORY.ControlLabel = "备件类别1";
            this.cobVSPACATEGORY.DisplayOnly = false;
            this.cobVSPACATEGORY.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVSPACATEGORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVSPACATEGORY.ErroCode = 0;
            this.cobVSPACATEGORY.LabelWidth = 70;
            this.cobVSPACATEGORY.LanguageColumn = "VSPACATEGORY";
            this.cobVSPACATEGORY.LanguageTable = "SPAPART";
            this.cobVSPACATEGORY.Location = new System.Drawing.Point(179, 0);
            this.cobVSPACATEGORY.MaxLength = 196;
            this.cobVSPACATEGORY.MustFill = false;
            this.cobVSPACATEGORY.Name = "cobVSPACATEGORY";
            this.cobVSPACATEGORY.SelectedIndex = -1;
            this.cobVSPACATEGORY.Size = new System.Drawing.Size(196, 27);
            this.cobVSPACATEGORY.TabIndex = 2;
            this.cobVSPACATEGORY.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVSPA
            // 
            this.qsVSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSPA.ChildControlName = "none";
            this.qsVSPA.ControlDataCol = "|";
            this.qsVSPA.ControlLabel = "userLabel1";
            this.qsVSPA.DisplayOnly = false;
            this.qsVSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSPA.ErroCode = 0;
            this.qsVSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSPA.IsShowError = false;
            this.qsVSPA.LabelWidth = 70;
            this.qsVSPA.LanguageColumn = "VSPA";
            this.qsVSPA.LanguageTable = "SPAPART";
            this.qsVSPA.Location = new System.Drawing.Point(286, 65);
            this.qsVSPA.MainLength = 120;
            this.qsVSPA.MustFill = false;
            this.qsVSPA.Name = "qsVSPA";
            this.qsVSPA.RefreshData = true;
            this.qsVSPA.SearchFields = null;
            this.qsVSPA.Size = new System.Drawing.Size(196, 27);
            this.qsVSPA.SubordinateLength = 0;
            this.qsVSPA.TabIndex = 11;
            this.qsVSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.qsVSPA.Visible = false;
            // 
            // qsVSpaName
            // 
            this.qsVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVSpaName.ChildControlName = "none";
            this.qsVSpaName.ControlDataCol = "|";
            this.qsVSpaName.ControlLabel = "备件名称1";
            this.qsVSpaName.DisplayOnly = false;
            this.qsVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVSpaName.ErroCode = 0;
            this.qsVSpaName.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVSpaName.IsShowError = false;
            this.qsVSpaName.LabelWidth = 70;
            this.qsVSpaName.LanguageColumn = "VSpaName";
            this.qsVSpaName.LanguageTable = "SPAPART";
            this.qsVSpaName.Location = new System.Drawing.Point(179, 33);
            this.qsVSpaName.MainLength = 122;
            this.qsVSpaName.MustFill = false;
            this.qsVSpaName.Name = "qsVSpaName";
            this.qsVSpaName.RefreshData = true;
            this.qsVSpaName.SearchFields = null;
            this.qsVSpaName.Size = new System.Drawing.Size(198, 27);
            this.qsVSpaName.SubordinateLength = 0;
            this.qsVSpaName.TabIndex = 7;
            this.qsVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkstop
            // 
            this.chkstop.Checked = false;
            this.chkstop.ControlDataCol = "";
            this.chkstop.ControlLabel = "停用标识1";
            this.chkstop.DisplayOnly = false;
            this.chkstop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkstop.ErroCode = 0;
            this.chkstop.LabelLeft = true;
            this.chkstop.LabelWidth = 70;
            this.chkstop.LanguageColumn = "VSTOP";
            this.chkstop.LanguageTable = "SPAPART";
            this.chkstop.Location = new System.Drawing.Point(392, 0);
            this.chkstop.MustFill = false;
            this.chkstop.Name = "chkstop";
            this.chkstop.Size = new System.Drawing.Size(90, 27);
            this.chkstop.TabIndex = 3;
            this.chkstop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // chkVCOMFLAG
            // 
            this.chkVCOMFLAG.Checked = false;
            this.chkVCOMFLAG.ControlDataCol = "";
            this.chkVCOMFLAG.ControlLabel = "常用件标识1";
            this.chkVCOMFLAG.DisplayOnly = false;
            this.chkVCOMFLAG.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkVCOMFLAG.ErroCode = 0;
            this.chkVCOMFLAG.LabelLeft = true;
            this.chkVCOMFLAG.LabelWidth = 80;
            this.chkVCOMFLAG.LanguageColumn = "VCOMFLAG";
            this.chkVCOMFLAG.LanguageTable = "SPAPART";
            this.chkVCOMFLAG.Location = new System.Drawing.Point(488, 0);
            this.chkVCOMFLAG.MustFill = false;
            this.chkVCOMFLAG.Name = "chkVCOMFLAG";
            this.chkVCOMFLAG.Size = new System.Drawing.Size(100, 27);
            this.chkVCOMFLAG.TabIndex = 4;
            this.chkVCOMFLAG.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDFTVDR
            // 
            this.qsNDFTVDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDFTVDR.ChildControlName = "none";
            this.qsNDFTVDR.ControlDataCol = "|";
            this.qsNDFTVDR.ControlLabel = "默认供应商1";
            this.qsNDFTVDR.DisplayOnly = false;
            this.qsNDFTVDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDFTVDR.ErroCode = 0;
            this.qsNDFTVDR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDFTVDR.IsShowError = true;
            this.qsNDFTVDR.LabelWidth = 70;
            this.qsNDFTVDR.LanguageColumn = "NDFTVDR";
            this.qsNDFTVDR.LanguageTable = "SPAPART";
            this.qsNDFTVDR.Location = new System.Drawing.Point(392, 33);
            this.qsNDFTVDR.MainLength = 100;
            this.qsNDFTVDR.MustFill = false;
            this.qsNDFTVDR.Name = "qsNDFTVDR";
            this.qsNDFTVDR.RefreshData = true;
            this.qsNDFTVDR.SearchFields = null;
            this.qsNDFTVDR.Size = new System.Drawing.Size(357, 27);
            this.qsNDFTVDR.SubordinateLength = 181;
            this.qsNDFTVDR.TabIndex = 8;
            this.qsNDFTVDR.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numRowNum
            // 
            this.numRowNum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numRowNum.ControlDataCol = "";
            this.numRowNum.ControlLabel = "最大命中数1";
            this.numRowNum.DecimalPlaces = 0;
            this.numRowNum.DisplayOnly = false;
            this.numRowNum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numRowNum.ErroCode = 0;
            this.numRowNum.LabelWidth = 80;
            this.numRowNum.LanguageColumn = "MaxLimit";
            this.numRowNum.LanguageTable = "TDSButton";
            this.numRowNum.Location = new System.Drawing.Point(594, 0);
            this.numRowNum.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.numRowNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numRowNum.MustFill = false;
            this.numRowNum.Name = "numRowNum";
            this.numRowNum.Size = new System.Drawing.Size(157, 27);
            this.numRowNum.TabIndex = 5;
            this.numRowNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numRowNum.ThousandSeparator = false;
            this.numRowNum.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // ckbR_Bmatchflag
            // 
            this.ckbR_Bmatchflag.Checked = false;
            this.ckbR_Bmatchflag.ControlDataCol = "";
            this.ckbR_Bmatchflag.ControlLabel = "配套件标识1";
            this.ckbR_Bmatchflag.DisplayOnly = false;
            this.ckbR_Bmatchflag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbR_Bmatchflag.ErroCode = 0;
            this.ckbR_Bmatchflag.LabelLeft = true;
            this.ckbR_Bmatchflag.LabelWidth = 70;
            this.ckbR_Bmatchflag.LanguageColumn = "Vmatchflag";
            this.ckbR_Bmatchflag.LanguageTable = "SPAPART";
            this.ckbR_Bmatchflag.Location = new System.Drawing.Point(5, 65);
            this.ckbR_Bmatchflag.MustFill = false;
            this.ckbR_Bmatchflag.Name = "ckbR_Bmatchflag";
            this.ckbR_Bmatchflag.Size = new System.Drawing.Size(90, 27);
            this.ckbR_Bmatchflag.TabIndex = 9;
            this.ckbR_Bmatchflag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "备件代码1";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpa.LabelWidth = 70;
            this.txtVSpa.LanguageColumn = "VSPA";
            this.txtVSpa.LanguageTable = "SPAPART";
            this.txtVSpa.Location = new System.Drawing.Point(3, 33);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(170, 27);
            this.txtVSpa.TabIndex = 6;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbWbzde
            // 
            this.ckbWbzde.Checked = false;
            this.ckbWbzde.ControlDataCol = "";
            this.ckbWbzde.ControlLabel = "仓储外包装定额为01";
            this.ckbWbzde.DisplayOnly = false;
            this.ckbWbzde.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbWbzde.ErroCode = 0;
            this.ckbWbzde.LabelLeft = true;
            this.ckbWbzde.LabelWidth = 120;
            this.ckbWbzde.LanguageColumn = "ckbWbzde";
            this.ckbWbzde.LanguageTable = "SPAPART";
            this.ckbWbzde.Location = new System.Drawing.Point(131, 65);
            this.ckbWbzde.MustFill = false;
            this.ckbWbzde.Name = "ckbWbzde";
            this.ckbWbzde.Size = new System.Drawing.Size(140, 27);
            this.ckbWbzde.TabIndex = 10;
            this.ckbWbzde.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1050";
            this.Text = "UI_SPA_MDA_1050";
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
    }
}
