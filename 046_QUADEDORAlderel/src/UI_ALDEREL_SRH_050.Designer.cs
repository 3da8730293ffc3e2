namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_050
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobTransitType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobMainClass;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSalCorp;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cobTransitType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobMainClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobSalCorp = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobTransitType);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.cobMainClass);
            this.gpbRetrieve.Controls.Add(this.cobSalCorp);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 64);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobSalCorp, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobMainClass, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobTransitType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 294);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Size = new System.Drawing.Size(780, 224);
            this.spcTopDown.SplitterDistance = 70;
            // 
            // SpcLR
            // 
            this.SpcLR.Panel2Collapsed = true;
            this.SpcLR.Size = new System.Drawing.Size(780, 150);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 250;
            // 
            // cobTransitType
            // 
            this.cobTransitType.BindingAndSetOriginalValue = false;
            this.cobTransitType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobTransitType.ChildControlName = "none";
            this.cobTransitType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobTransitType.ControlDataCol = "";
            this.cobTransitType.ControlLabel = "[运输方式]";
            this.cobTransitType.DisplayOnly = false;
            this.cobTransitType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobTransitType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobTransitType.ErroCode = 0;
            this.cobTransitType.LabelWidth = 100;
            this.cobTransitType.LanguageColumn = "VTransitType";
            this.cobTransitType.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobTransitType.Location = new System.Drawing.Point(338, 33);
            this.cobTransitType.MaxLength = 209;
            this.cobTransitType.MustFill = false;
            this.cobTransitType.Name = "cobTransitType";
            this.cobTransitType.SelectedIndex = -1;
            this.cobTransitType.Size = new System.Drawing.Size(209, 27);
            this.cobTransitType.TabIndex = 12;
            this.cobTransitType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "[日期范围]";
            this.dtBegin.CustomFormat = "";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "VBegin";
            this.dtBegin.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 217;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(217, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobMainClass
            // 
            this.cobMainClass.BindingAndSetOriginalValue = false;
            this.cobMainClass.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobMainClass.ChildControlName = "none";
            this.cobMainClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobMainClass.ControlDataCol = "";
            this.cobMainClass.ControlLabel = "[产品大类]";
            this.cobMainClass.DisplayOnly = false;
            this.cobMainClass.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobMainClass.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobMainClass.ErroCode = 0;
            this.cobMainClass.LabelWidth = 100;
            this.cobMainClass.LanguageColumn = "VMainClass";
            this.cobMainClass.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobMainClass.Location = new System.Drawing.Point(338, 3);
            this.cobMainClass.MaxLength = 205;
            this.cobMainClass.MustFill = false;
            this.cobMainClass.Name = "cobMainClass";
            this.cobMainClass.SelectedIndex = -1;
            this.cobMainClass.Size = new System.Drawing.Size(205, 27);
            this.cobMainClass.TabIndex = 9;
            this.cobMainClass.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobSalCorp
            // 
            this.cobSalCorp.BindingAndSetOriginalValue = false;
            this.cobSalCorp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSalCorp.ChildControlName = "none";
            this.cobSalCorp.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSalCorp.ControlDataCol = "";
            this.cobSalCorp.ControlLabel = "[销售公司]";
            this.cobSalCorp.DisplayOnly = false;
            this.cobSalCorp.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSalCorp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobSalCorp.ErroCode = 0;
            this.cobSalCorp.LabelWidth = 100;
            this.cobSalCorp.LanguageColumn = "VSalCorp";
            this.cobSalCorp.LanguageTable = "UI_ALDEREL_SRH_049";
            this.cobSalCorp.Location = new System.Drawing.Point(3, 33);
            this.cobSalCorp.MaxLength = 336;
            this.cobSalCorp.MustFill = true;
            this.cobSalCorp.Name = "cobSalCorp";
            this.cobSalCorp.SelectedIndex = -1;
            this.cobSalCorp.Size = new System.Drawing.Size(336, 27);
            this.cobSalCorp.TabIndex = 10;
            this.cobSalCorp.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "userLabel1";
            this.dtEnd.CustomFormat = "";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "VEnd";
            this.dtEnd.LanguageTable = "UI_ALDEREL_SRH_049";
            this.dtEnd.Location = new System.Drawing.Point(120, 3);
            this.dtEnd.MaxLength = 217;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(217, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_ALDEREL_SRH_050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_050";
            this.Text = "UI_ALDEREL_SRH_050";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
