using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_1300 : DGMF
    {
        private IContainer components = null;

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
            this.dtYM = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtYM);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtYM, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(592, 3);
            this.btnRetrieve.TabIndex = 2;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // dtYM
            // 
            this.dtYM.Alias = "";
            this.dtYM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYM.ColName = "";
            this.dtYM.ControlDataCol = "VYM";
            this.dtYM.ControlLabel = "userLabel1";
            this.dtYM.ControlValue = new System.DateTime(2007, 7, 3, 0, 0, 0, 0);
            this.dtYM.CustomFormat = "yyyy";
            this.dtYM.DataType = SOLRIFEN.UI.UserControls.DataType.DayTime;
            this.dtYM.DisplayOnly = false;
            this.dtYM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtYM.ErroCode = 0;
            this.dtYM.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYM.IsChanged = false;
            this.dtYM.LanguageColumn = "VYM";
            this.dtYM.LanguageTable = "YearPlanConfig";
            this.dtYM.Location = new System.Drawing.Point(60, 3);
            this.dtYM.MaxLength = 128;
            this.dtYM.MustFill = false;
            this.dtYM.Name = "dtYM";
            this.dtYM.Operator = "";
            this.dtYM.ShowUpDown = true;
            this.dtYM.Size = new System.Drawing.Size(171, 27);
            this.dtYM.TabIndex = 1;
            this.dtYM.TableName = "";
            this.dtYM.TipID = 0;
            this.dtYM.ToolTip = "";
            this.dtYM.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_PLAN_1300
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1300";
            this.Text = "UI_SAL_PLAN_1300";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1300_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.DateTimeControl dtYM;

    }
}
