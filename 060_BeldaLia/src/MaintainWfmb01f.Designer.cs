namespace BeldaLia
{
    partial class MaintainWfmb01f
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
            this.txtClassName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInpara = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtFunc = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtStepID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobLocation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobPurpose = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtDll = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobFuncClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobIntrupt = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.numConnID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numOrder = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(774, 341);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(768, 321);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(772, 80);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPBottom.SplitterDistance = 200;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numOrder);
            this.gpbSTSPMaintain.Controls.Add(this.numConnID);
            this.gpbSTSPMaintain.Controls.Add(this.cobFuncClass);
            this.gpbSTSPMaintain.Controls.Add(this.cobPurpose);
            this.gpbSTSPMaintain.Controls.Add(this.cobIntrupt);
            this.gpbSTSPMaintain.Controls.Add(this.cobLocation);
            this.gpbSTSPMaintain.Controls.Add(this.txtStepID);
            this.gpbSTSPMaintain.Controls.Add(this.txtFunc);
            this.gpbSTSPMaintain.Controls.Add(this.txtInpara);
            this.gpbSTSPMaintain.Controls.Add(this.txtDll);
            this.gpbSTSPMaintain.Controls.Add(this.txtClassName);
            this.gpbSTSPMaintain.Controls.Add(this.labelControl1);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(772, 180);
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
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(778, 312);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 516);
            this.spcSTSPTop.SplitterDistance = 100;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 345);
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
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(778, 312);
            // 
            // txtClassName
            // 
            this.txtClassName.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtClassName.ControlDataCol = "Vclassname";
            this.txtClassName.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtClassName.ControlLabel = "类名";
            this.txtClassName.DisplayOnly = false;
            this.txtClassName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClassName.ErroCode = 0;
            this.txtClassName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtClassName.LabelWidth = 40;
            this.txtClassName.LanguageColumn = "Vclassname";
            this.txtClassName.LanguageTable = "Wfmb01f";
            this.txtClassName.Location = new System.Drawing.Point(43, 66);
            this.txtClassName.MaxLength = 32767;
            this.txtClassName.MustFill = false;
            this.txtClassName.Name = "txtClassName";
            this.txtClassName.PassWordChar = '\0';
            this.txtClassName.Size = new System.Drawing.Size(393, 27);
            this.txtClassName.TabIndex = 7;
            this.txtClassName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtClassName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtClassName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtClassName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInpara
            // 
            this.txtInpara.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtInpara.ControlDataCol = "VInParaKeys";
            this.txtInpara.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtInpara.ControlLabel = "InParas";
            this.txtInpara.DisplayOnly = false;
            this.txtInpara.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInpara.ErroCode = 0;
            this.txtInpara.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInpara.LabelWidth = 80;
            this.txtInpara.LanguageColumn = "VInParaKeys";
            this.txtInpara.LanguageTable = "Wfmb01f";
            this.txtInpara.Location = new System.Drawing.Point(0, 140);
            this.txtInpara.MaxLength = 32767;
            this.txtInpara.MustFill = false;
            this.txtInpara.Name = "txtInpara";
            this.txtInpara.PassWordChar = '\0';
            this.txtInpara.Size = new System.Drawing.Size(354, 27);
            this.txtInpara.TabIndex = 12;
            this.txtInpara.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInpara.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtInpara.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInpara.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtFunc
            // 
            this.txtFunc.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtFunc.ControlDataCol = "Vfunction";
            this.txtFunc.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtFunc.ControlLabel = "方法名";
            this.txtFunc.DisplayOnly = false;
            this.txtFunc.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtFunc.ErroCode = 0;
            this.txtFunc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtFunc.LabelWidth = 100;
            this.txtFunc.LanguageColumn = "Vfunction";
            this.txtFunc.LanguageTable = "Wfmb01f";
            this.txtFunc.Location = new System.Drawing.Point(459, 66);
            this.txtFunc.MaxLength = 32767;
            this.txtFunc.MustFill = false;
            this.txtFunc.Name = "txtFunc";
            this.txtFunc.PassWordChar = '\0';
            this.txtFunc.Size = new System.Drawing.Size(232, 27);
            this.txtFunc.TabIndex = 8;
            this.txtFunc.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFunc.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtFunc.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFunc.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtStepID
            // 
            this.txtStepID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtStepID.ControlDataCol = "Stepid";
            this.txtStepID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStepID.ControlLabel = "StepID";
            this.txtStepID.DisplayOnly = false;
            this.txtStepID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtStepID.ErroCode = 0;
            this.txtStepID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtStepID.LabelWidth = 80;
            this.txtStepID.LanguageColumn = "Stepid";
            this.txtStepID.LanguageTable = "Wfmb01f";
            this.txtStepID.Location = new System.Drawing.Point(3, 0);
            this.txtStepID.MaxLength = 32767;
            this.txtStepID.MustFill = false;
            this.txtStepID.Name = "txtStepID";
            this.txtStepID.PassWordChar = '\0';
            this.txtStepID.Size = new System.Drawing.Size(200, 27);
            this.txtStepID.TabIndex = 3;
            this.txtStepID.TabStop = false;
            this.txtStepID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStepID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtStepID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtStepID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobLocation
            // 
            this.cobLocation.BindingAndSetOriginalValue = false;
            this.cobLocation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLocation.ChildControlName = "none";
            this.cobLocation.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobLocation.ControlDataCol = "VLocation";
            this.cobLocation.ControlLabel = "Location";
            this.cobLocation.DisplayOnly = false;
            this.cobLocation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobLocation.ErroCode = 0;
            this.cobLocation.LabelWidth = 100;
            this.cobLocation.LanguageColumn = "Nlocation";
            this.cobLocation.LanguageTable = "Wfmb01f";
            this.cobLocation.Location = new System.Drawing.Point(207, 0);
            this.cobLocation.MaxLength = 232;
            this.cobLocation.MustFill = true;
            this.cobLocation.Name = "cobLocation";
            this.cobLocation.SelectedIndex = -1;
            this.cobLocation.Size = new System.Drawing.Size(232, 27);
            this.cobLocation.TabIndex = 4;
            this.cobLocation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobPurpose
            // 
            this.cobPurpose.BindingAndSetOriginalValue = false;
            this.cobPurpose.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobPurpose.ChildControlName = "none";
            this.cobPurpose.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobPurpose.ControlDataCol = "Vpurpose";
            this.cobPurpose.ControlLabel = "Purpose";
            this.cobPurpose.DisplayOnly = false;
            this.cobPurpose.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobPurpose.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobPurpose.ErroCode = 0;
            this.cobPurpose.LabelWidth = 100;
            this.cobPurpose.LanguageColumn = "Vpurpose";
            this.cobPurpose.LanguageTable = "Wfmb01f";
            this.cobPurpose.Location = new System.Drawing.Point(462, 0);
            this.cobPurpose.MaxLength = 232;
            this.cobPurpose.MustFill = true;
            this.cobPurpose.Name = "cobPurpose";
            this.cobPurpose.SelectedIndex = -1;
            this.cobPurpose.Size = new System.Drawing.Size(232, 27);
            this.cobPurpose.TabIndex = 5;
            this.cobPurpose.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtDll
            // 
            this.txtDll.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtDll.ControlDataCol = "VFileName";
            this.txtDll.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtDll.ControlLabel = "Dll";
            this.txtDll.DisplayOnly = false;
            this.txtDll.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtDll.ErroCode = 0;
            this.txtDll.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDll.LabelWidth = 80;
            this.txtDll.LanguageColumn = "VFileName";
            this.txtDll.LanguageTable = "Wfmb01f";
            this.txtDll.Location = new System.Drawing.Point(3, 33);
            this.txtDll.MaxLength = 32767;
            this.txtDll.MustFill = false;
            this.txtDll.Name = "txtDll";
            this.txtDll.PassWordChar = '\0';
            this.txtDll.Size = new System.Drawing.Size(433, 27);
            this.txtDll.TabIndex = 6;
            this.txtDll.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDll.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtDll.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDll.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobFuncClass
            // 
            this.cobFuncClass.BindingAndSetOriginalValue = false;
            this.cobFuncClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFuncClass.ChildControlName = "none";
            this.cobFuncClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFuncClass.ControlDataCol = "Vtype";
            this.cobFuncClass.ControlLabel = "FuncClass";
            this.cobFuncClass.DisplayOnly = false;
            this.cobFuncClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFuncClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFuncClass.ErroCode = 0;
            this.cobFuncClass.LabelWidth = 80;
            this.cobFuncClass.LanguageColumn = "Vtype";
            this.cobFuncClass.LanguageTable = "Wfmb01f";
            this.cobFuncClass.Location = new System.Drawing.Point(0, 107);
            this.cobFuncClass.MaxLength = 212;
            this.cobFuncClass.MustFill = true;
            this.cobFuncClass.Name = "cobFuncClass";
            this.cobFuncClass.SelectedIndex = -1;
            this.cobFuncClass.Size = new System.Drawing.Size(212, 27);
            this.cobFuncClass.TabIndex = 9;
            this.cobFuncClass.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobIntrupt
            // 
            this.cobIntrupt.BindingAndSetOriginalValue = false;
            this.cobIntrupt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobIntrupt.ChildControlName = "none";
            this.cobIntrupt.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobIntrupt.ControlDataCol = "VGrade";
            this.cobIntrupt.ControlLabel = "中断级别";
            this.cobIntrupt.DisplayOnly = false;
            this.cobIntrupt.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobIntrupt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobIntrupt.ErroCode = 0;
            this.cobIntrupt.LabelWidth = 80;
            this.cobIntrupt.LanguageColumn = "Ngrade";
            this.cobIntrupt.LanguageTable = "Wfmb01f";
            this.cobIntrupt.Location = new System.Drawing.Point(224, 107);
            this.cobIntrupt.MaxLength = 212;
            this.cobIntrupt.MustFill = false;
            this.cobIntrupt.Name = "cobIntrupt";
            this.cobIntrupt.SelectedIndex = -1;
            this.cobIntrupt.Size = new System.Drawing.Size(212, 27);
            this.cobIntrupt.TabIndex = 10;
            this.cobIntrupt.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numConnID
            // 
            this.numConnID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numConnID.ControlDataCol = "NConnectID";
            this.numConnID.ControlLabel = "关联序号";
            this.numConnID.DecimalPlaces = 0;
            this.numConnID.DisplayOnly = false;
            this.numConnID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numConnID.ErroCode = 0;
            this.numConnID.LabelWidth = 100;
            this.numConnID.LanguageColumn = "Connectid";
            this.numConnID.LanguageTable = "Wfmb01f";
            this.numConnID.Location = new System.Drawing.Point(459, 107);
            this.numConnID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numConnID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numConnID.MustFill = false;
            this.numConnID.Name = "numConnID";
            this.numConnID.Size = new System.Drawing.Size(232, 27);
            this.numConnID.TabIndex = 11;
            this.numConnID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numConnID.ThousandSeparator = false;
            this.numConnID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "多个参数用逗号分隔";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.ForeColor = System.Drawing.Color.Crimson;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(360, 142);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(230, 22);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numOrder
            // 
            this.numOrder.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numOrder.ControlDataCol = "NOrder";
            this.numOrder.ControlLabel = "Order";
            this.numOrder.DecimalPlaces = 0;
            this.numOrder.DisplayOnly = false;
            this.numOrder.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numOrder.ErroCode = 0;
            this.numOrder.LabelWidth = 80;
            this.numOrder.LanguageColumn = "VQueryOrder";
            this.numOrder.LanguageTable = "Brand";
            this.numOrder.Location = new System.Drawing.Point(479, 140);
            this.numOrder.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numOrder.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numOrder.MustFill = false;
            this.numOrder.Name = "numOrder";
            this.numOrder.Size = new System.Drawing.Size(212, 27);
            this.numOrder.TabIndex = 13;
            this.numOrder.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.numOrder.ThousandSeparator = false;
            this.numOrder.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // MaintainWfmb01f
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "MaintainWfmb01f";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl txtClassName;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtFunc;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInpara;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtStepID;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobPurpose;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLocation;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtDll;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFuncClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobIntrupt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numConnID;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numOrder;
    }
}
