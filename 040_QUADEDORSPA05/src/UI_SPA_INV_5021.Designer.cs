namespace QUADEDOR.SPA05
{
    partial class UI_SPA_INV_5021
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

        private void InitializeComponent()
        {
            this.rdR_Vfinishstate = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.qsR_Vwh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsR_Vbillno = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsR_Vbillno);
            this.gpbRetrieve.Controls.Add(this.qsR_Vwh);
            this.gpbRetrieve.Controls.Add(this.rdR_Vfinishstate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.rdR_Vfinishstate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vwh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsR_Vbillno, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // rdR_Vfinishstate
            // 
            this.rdR_Vfinishstate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdR_Vfinishstate.ControlDataCol = "";
            this.rdR_Vfinishstate.ControlLabel = "userLabel";
            this.rdR_Vfinishstate.DisplayOnly = false;
            this.rdR_Vfinishstate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdR_Vfinishstate.ErroCode = 0;
            this.rdR_Vfinishstate.ItemLanguagecode1 = "vNo";
            this.rdR_Vfinishstate.ItemLanguagecode2 = "vYes";
            this.rdR_Vfinishstate.ItemLanguageTablecode = "CHECKBILLD";
            this.rdR_Vfinishstate.ItemLength = 50;
            this.rdR_Vfinishstate.ItemText1 = "Not find";
            this.rdR_Vfinishstate.ItemText2 = "Not find";
            this.rdR_Vfinishstate.LabelWidth = 100;
            this.rdR_Vfinishstate.LanguageColumn = "Audit";
            this.rdR_Vfinishstate.LanguageTable = "";
            this.rdR_Vfinishstate.Location = new System.Drawing.Point(3, 3);
            this.rdR_Vfinishstate.MustFill = false;
            this.rdR_Vfinishstate.Name = "rdR_Vfinishstate";
            this.rdR_Vfinishstate.RadioBorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rdR_Vfinishstate.Size = new System.Drawing.Size(209, 30);
            this.rdR_Vfinishstate.TabIndex = 1;
            this.rdR_Vfinishstate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_Vwh
            // 
            this.qsR_Vwh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vwh.ChildControlName = "none";
            this.qsR_Vwh.ControlDataCol = "|";
            this.qsR_Vwh.ControlLabel = "userLabel1";
            this.qsR_Vwh.DisplayOnly = false;
            this.qsR_Vwh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vwh.ErroCode = 0;
            this.qsR_Vwh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vwh.IsShowError = true;
            this.qsR_Vwh.LabelWidth = 45;
            this.qsR_Vwh.LanguageColumn = "vWh";
            this.qsR_Vwh.LanguageTable = "CheckBillC";
            this.qsR_Vwh.Location = new System.Drawing.Point(214, 3);
            this.qsR_Vwh.MainLength = 60;
            this.qsR_Vwh.MustFill = true;
            this.qsR_Vwh.Name = "qsR_Vwh";
            this.qsR_Vwh.RefreshData = true;
            this.qsR_Vwh.Size = new System.Drawing.Size(241, 27);
            this.qsR_Vwh.SubordinateLength = 130;
            this.qsR_Vwh.TabIndex = 2;
            this.qsR_Vwh.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsR_Vbillno
            // 
            this.qsR_Vbillno.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsR_Vbillno.ChildControlName = "none";
            this.qsR_Vbillno.ControlDataCol = "|";
            this.qsR_Vbillno.ControlLabel = "userLabel1";
            this.qsR_Vbillno.DisplayOnly = false;
            this.qsR_Vbillno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsR_Vbillno.ErroCode = 0;
            this.qsR_Vbillno.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsR_Vbillno.IsShowError = true;
            this.qsR_Vbillno.LabelWidth = 85;
            this.qsR_Vbillno.LanguageColumn = "VBILLNO";
            this.qsR_Vbillno.LanguageTable = "CheckBillD";
            this.qsR_Vbillno.Location = new System.Drawing.Point(460, 3);
            this.qsR_Vbillno.MainLength = 100;
            this.qsR_Vbillno.MustFill = true;
            this.qsR_Vbillno.Name = "qsR_Vbillno";
            this.qsR_Vbillno.RefreshData = true;
            this.qsR_Vbillno.Size = new System.Drawing.Size(191, 27);
            this.qsR_Vbillno.SubordinateLength = 0;
            this.qsR_Vbillno.TabIndex = 3;
            this.qsR_Vbillno.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_INV_5021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_INV_5021";
            this.Text = "UI_SPA_INV_5021";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.RadioButtonControl rdR_Vfinishstate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vwh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsR_Vbillno;
    }
}
