namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_067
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
        #region 组件设计器生成的代码
        private SOLRIFEN.UI.UserControls.QuickSelect qsVTJob;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtZC;
        private SOLRIFEN.UI.UserControls.LabelControl lbCertNum;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comboVCertcorp;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comBase;

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVTJob = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtZC = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtDP = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.lbCertNum = new SOLRIFEN.UI.UserControls.LabelControl();
            this.comboVCertcorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.comBase = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).BeginInit();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gb_left.SuspendLayout();
            this.gb_right.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcLayout
            // 
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 454);
            this.spcGrid.SplitterDistance = 200;
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(786, 180);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(786, 230);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 90);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.comBase);
            this.gpbRetrieve.Controls.Add(this.comboVCertcorp);
            this.gpbRetrieve.Controls.Add(this.lbCertNum);
            this.gpbRetrieve.Controls.Add(this.txtDP);
            this.gpbRetrieve.Controls.Add(this.txtZC);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.qsVTJob);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 70);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(792, 200);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(792, 250);
            // 
            // qsVTJob
            // 
            this.qsVTJob.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVTJob.ChildControlName = "none";
            this.qsVTJob.ControlDataCol = "vtjobno";
            this.qsVTJob.ControlLabel = "[运输作业单号]";
            this.qsVTJob.DisplayOnly = false;
            this.qsVTJob.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVTJob.ErroCode = 0;
            this.qsVTJob.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTJob.IsShowError = false;
            this.qsVTJob.LabelWidth = 100;
            this.qsVTJob.LanguageColumn = "vtjobno";
            this.qsVTJob.LanguageTable = "GETPRINTOUTBILL";
            this.qsVTJob.Location = new System.Drawing.Point(3, 36);
            this.qsVTJob.MainLength = 100;
            this.qsVTJob.MustFill = false;
            this.qsVTJob.Name = "qsVTJob";
            this.qsVTJob.RefreshData = true;
            this.qsVTJob.SearchFields = null;
            this.qsVTJob.Size = new System.Drawing.Size(206, 27);
            this.qsVTJob.SubordinateLength = 0;
            this.qsVTJob.TabIndex = 3;
            this.qsVTJob.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(681, 3);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 4;
            // 
            // txtZC
            // 
            this.txtZC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtZC.ControlDataCol = "";
            this.txtZC.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtZC.ControlLabel = "[整车]";
            this.txtZC.DisplayOnly = false;
            this.txtZC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtZC.ErroCode = 0;
            this.txtZC.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtZC.LabelWidth = 50;
            this.txtZC.LanguageColumn = "ZhengChe";
            this.txtZC.LanguageTable = "PrintCert";
            this.txtZC.Location = new System.Drawing.Point(405, 33);
            this.txtZC.MaxLength = 32767;
            this.txtZC.MustFill = false;
            this.txtZC.Name = "txtZC";
            this.txtZC.PassWordChar = '\0';
            this.txtZC.Size = new System.Drawing.Size(156, 27);
            this.txtZC.TabIndex = 6;
            this.txtZC.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtZC.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtZC.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtZC.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtDP
            // 
            this.txtDP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtDP.ControlDataCol = "";
            this.txtDP.ControlImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtDP.ControlLabel = "[底盘]";
            this.txtDP.DisplayOnly = false;
            this.txtDP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDP.ErroCode = 0;
            this.txtDP.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDP.LabelWidth = 50;
            this.txtDP.LanguageColumn = "DiPan";
            this.txtDP.LanguageTable = "PrintCert";
            this.txtDP.Location = new System.Drawing.Point(608, 33);
            this.txtDP.MaxLength = 32767;
            this.txtDP.MustFill = false;
            this.txtDP.Name = "txtDP";
            this.txtDP.PassWordChar = '\0';
            this.txtDP.Size = new System.Drawing.Size(156, 27);
            this.txtDP.TabIndex = 7;
            this.txtDP.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDP.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDP.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDP.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // lbCertNum
            // 
            this.lbCertNum.ControlDataCol = "";
            this.lbCertNum.ControlLabel = "[合格证打印起始号]";
            this.lbCertNum.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.lbCertNum.ErroCode = 0;
            this.lbCertNum.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbCertNum.LanguageColumn = "CertNum";
            this.lbCertNum.LanguageTable = "PrintCert";
            this.lbCertNum.Location = new System.Drawing.Point(282, 33);
            this.lbCertNum.Name = "lbCertNum";
            this.lbCertNum.Size = new System.Drawing.Size(114, 27);
            this.lbCertNum.TabIndex = 5;
            this.lbCertNum.TabStop = false;
            this.lbCertNum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comboVCertcorp
            // 
            this.comboVCertcorp.BindingAndSetOriginalValue = false;
            this.comboVCertcorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comboVCertcorp.ChildControlName = "none";
            this.comboVCertcorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comboVCertcorp.ControlDataCol = "";
            this.comboVCertcorp.ControlLabel = "制造厂名称1";
            this.comboVCertcorp.DisplayOnly = false;
            this.comboVCertcorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVCertcorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comboVCertcorp.ErroCode = 0;
            this.comboVCertcorp.LabelWidth = 100;
            this.comboVCertcorp.LanguageColumn = "VCertcorp";
            this.comboVCertcorp.LanguageTable = "GetPrintOutBill";
            this.comboVCertcorp.Location = new System.Drawing.Point(3, 3);
            this.comboVCertcorp.MaxLength = 324;
            this.comboVCertcorp.MustFill = false;
            this.comboVCertcorp.Name = "comboVCertcorp";
            this.comboVCertcorp.SelectedIndex = -1;
            this.comboVCertcorp.Size = new System.Drawing.Size(324, 27);
            this.comboVCertcorp.TabIndex = 1;
            this.comboVCertcorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // comBase
            // 
            this.comBase.BindingAndSetOriginalValue = false;
            this.comBase.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comBase.ChildControlName = "none";
            this.comBase.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.comBase.ControlDataCol = "";
            this.comBase.ControlLabel = "[基地]";
            this.comBase.DisplayOnly = false;
            this.comBase.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comBase.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comBase.ErroCode = 0;
            this.comBase.LabelWidth = 100;
            this.comBase.LanguageColumn = "vproductbase";
            this.comBase.LanguageTable = "UI_SAL_QUE_0111";
            this.comBase.Location = new System.Drawing.Point(354, 3);
            this.comBase.MaxLength = 232;
            this.comBase.MustFill = true;
            this.comBase.Name = "comBase";
            this.comBase.SelectedIndex = -1;
            this.comBase.Size = new System.Drawing.Size(232, 27);
            this.comBase.TabIndex = 2;
            this.comBase.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_067
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_067";
            this.Text = "UI_ALDEREL_TRA_067";
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRight)).EndInit();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
