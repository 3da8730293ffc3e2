using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_007 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        override protected void Dispose(bool disposing)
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
            this.cbTransJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.chkPrintBCBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcGrid.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 28);
            this.pnlLayout.Size = new System.Drawing.Size(792, 545);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.Size = new System.Drawing.Size(792, 545);
            this.spcLayout.SplitterDistance = 57;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(792, 484);
            this.spcGrid.SplitterDistance = 221;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 28);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(792, 57);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkPrintBCBill);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.cbTransJobState);
            this.gpbRetrieve.Size = new System.Drawing.Size(786, 37);
            // 
            // cbTransJobState
            // 
            this.cbTransJobState.BindingAndSetOriginalValue = false;
            this.cbTransJobState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTransJobState.ChildControlName = "none";
            this.cbTransJobState.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbTransJobState.ControlDataCol = "";
            this.cbTransJobState.ControlLabel = "TransJobState";
            this.cbTransJobState.DisplayOnly = false;
            this.cbTransJobState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransJobState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTransJobState.ErroCode = 0;
            this.cbTransJobState.LabelWidth = 100;
            this.cbTransJobState.LanguageColumn = "VTransJobState";
            this.cbTransJobState.LanguageTable = "InfoUsedDealsByCQY";
            this.cbTransJobState.Location = new System.Drawing.Point(26, 4);
            this.cbTransJobState.MaxLength = 232;
            this.cbTransJobState.MustFill = false;
            this.cbTransJobState.Name = "cbTransJobState";
            this.cbTransJobState.SelectedIndex = -1;
            this.cbTransJobState.Size = new System.Drawing.Size(232, 27);
            this.cbTransJobState.TabIndex = 7;
            this.cbTransJobState.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnQuery
            // 
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(295, 4);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 26);
            this.btnQuery.TabIndex = 11;
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
            // 
            // chkPrintBCBill
            // 
            this.chkPrintBCBill.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkPrintBCBill.Checked = false;
            this.chkPrintBCBill.ControlDataCol = "";
            this.chkPrintBCBill.ControlLabel = "[自动打印背车单]";
            this.chkPrintBCBill.DisplayOnly = false;
            this.chkPrintBCBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintBCBill.ErroCode = 0;
            this.chkPrintBCBill.LabelLeft = true;
            this.chkPrintBCBill.LabelWidth = 140;
            this.chkPrintBCBill.LanguageColumn = "VPrintBCBill";
            this.chkPrintBCBill.LanguageTable = "UI_ALDEREL_TRA_007";
            this.chkPrintBCBill.Location = new System.Drawing.Point(478, 4);
            this.chkPrintBCBill.MustFill = false;
            this.chkPrintBCBill.Name = "chkPrintBCBill";
            this.chkPrintBCBill.Size = new System.Drawing.Size(160, 27);
            this.chkPrintBCBill.TabIndex = 12;
            this.chkPrintBCBill.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_TRA_007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_007";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "UI_ALDEREL_TRA_007";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_007_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_007_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.gpbRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ComboBoxControl cbTransJobState;
        private ButtonControl btnQuery;
        private CheckBoxControl chkPrintBCBill;
    }
}
