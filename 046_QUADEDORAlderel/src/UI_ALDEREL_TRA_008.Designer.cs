namespace QUADEDOR.Alderel
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using SOLRIFEN.UI.TemplateForms;
	using SOLRIFEN.UI.UserControls;
	using SOLRIFEN.UI.Common;
	using SOLRIFEN.UI.Interfaces;
	using SOLRIFEN.UI.Common.TDS;

    public partial class UI_ALDEREL_TRA_008 : LRGT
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

        private void InitializeComponent()
        {
            this.buttonControl1 = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbTransJobState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbTransDealerType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsTRC = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkPrintBCBill = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 546);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(790, 546);
            this.spcLayout.SplitterDistance = 57;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(790, 485);
            this.spcGrid.SplitterDistance = 221;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(790, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(784, 201);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(784, 240);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(790, 57);
            this.Retrieve.Text = "Not find";
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbTransJobState);
            this.gpbRetrieve.Controls.Add(this.qsTRC);
            this.gpbRetrieve.Controls.Add(this.buttonControl1);
            this.gpbRetrieve.Controls.Add(this.cbTransDealerType);
            this.gpbRetrieve.Controls.Add(this.chkPrintBCBill);
            this.gpbRetrieve.Size = new System.Drawing.Size(784, 37);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(790, 221);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(790, 260);
            // 
            // buttonControl1
            // 
            this.buttonControl1.ControlLabel = "Query";
            this.buttonControl1.LanguageColumn = "Query";
            this.buttonControl1.LanguageTable = "TDSButton";
            this.buttonControl1.Location = new System.Drawing.Point(420, 3);
            this.buttonControl1.Name = "buttonControl1";
            this.buttonControl1.Size = new System.Drawing.Size(80, 26);
            this.buttonControl1.TabIndex = 2;
            this.buttonControl1.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.buttonControl1_ButtonClick);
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
            this.cbTransJobState.Location = new System.Drawing.Point(-14, 3);
            this.cbTransJobState.MaxLength = 183;
            this.cbTransJobState.MustFill = false;
            this.cbTransJobState.Name = "cbTransJobState";
            this.cbTransJobState.SelectedIndex = -1;
            this.cbTransJobState.Size = new System.Drawing.Size(183, 27);
            this.cbTransJobState.TabIndex = 0;
            this.cbTransJobState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbTransDealerType
            // 
            this.cbTransDealerType.BindingAndSetOriginalValue = false;
            this.cbTransDealerType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbTransDealerType.ChildControlName = "none";
            this.cbTransDealerType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbTransDealerType.ControlDataCol = "";
            this.cbTransDealerType.ControlLabel = "TRUType";
            this.cbTransDealerType.DisplayOnly = false;
            this.cbTransDealerType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTransDealerType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbTransDealerType.ErroCode = 0;
            this.cbTransDealerType.LabelWidth = 100;
            this.cbTransDealerType.LanguageColumn = "VTRUType";
            this.cbTransDealerType.LanguageTable = "InfoUsedDealsByCQY";
            this.cbTransDealerType.Location = new System.Drawing.Point(468, 3);
            this.cbTransDealerType.MaxLength = 174;
            this.cbTransDealerType.MustFill = false;
            this.cbTransDealerType.Name = "cbTransDealerType";
            this.cbTransDealerType.SelectedIndex = -1;
            this.cbTransDealerType.Size = new System.Drawing.Size(174, 27);
            this.cbTransDealerType.TabIndex = 3;
            this.cbTransDealerType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsTRC
            // 
            this.qsTRC.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTRC.ChildControlName = "none";
            this.qsTRC.ControlDataCol = "NTransportCorpID|VCorpName|VCorpCode";
            this.qsTRC.ControlLabel = "TRC承运商";
            this.qsTRC.DisplayOnly = false;
            this.qsTRC.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTRC.ErroCode = 0;
            this.qsTRC.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsTRC.IsShowError = true;
            this.qsTRC.LabelWidth = 100;
            this.qsTRC.LanguageColumn = "VCorpCode";
            this.qsTRC.LanguageTable = "Flatcar";
            this.qsTRC.Location = new System.Drawing.Point(140, 3);
            this.qsTRC.MainLength = 70;
            this.qsTRC.MustFill = false;
            this.qsTRC.Name = "qsTRC";
            this.qsTRC.RefreshData = true;
            this.qsTRC.SearchFields = null;
            this.qsTRC.Size = new System.Drawing.Size(276, 27);
            this.qsTRC.SubordinateLength = 100;
            this.qsTRC.TabIndex = 1;
            this.qsTRC.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // chkPrintBCBill
            // 
            this.chkPrintBCBill.Checked = false;
            this.chkPrintBCBill.ControlDataCol = "";
            this.chkPrintBCBill.ControlLabel = "[是否自动打印背车单]";
            this.chkPrintBCBill.DisplayOnly = false;
            this.chkPrintBCBill.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkPrintBCBill.ErroCode = 0;
            this.chkPrintBCBill.LabelLeft = true;
            this.chkPrintBCBill.LabelWidth = 140;
            this.chkPrintBCBill.LanguageColumn = "VPrintBCBill";
            this.chkPrintBCBill.LanguageTable = "UI_ALDEREL_TRA_007";
            this.chkPrintBCBill.Location = new System.Drawing.Point(624, 3);
            this.chkPrintBCBill.MustFill = false;
            this.chkPrintBCBill.Name = "chkPrintBCBill";
            this.chkPrintBCBill.Size = new System.Drawing.Size(160, 27);
            this.chkPrintBCBill.TabIndex = 13;
            this.chkPrintBCBill.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_TRA_008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_ALDEREL_TRA_008";
            this.Text = "UI_ALDEREL_TRA_008";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_008_Load);
            this.Shown += new System.EventHandler(this.UI_ALDEREL_TRA_008_Shown);
            this.pnlLayout.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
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

        private SOLRIFEN.UI.UserControls.ButtonControl buttonControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTransJobState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbTransDealerType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsTRC;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkPrintBCBill;
	}
}
