// Written from UI_SVC_1574's code because the first commit has none: the date-type combo and date range the
// query reads, and the hidden scan box that 053 UI_SVC_1574_BRADALOR shows, on the DGMF's retrieve panel.
namespace QUADEDOR.SVC03
{
    partial class UI_SVC_1574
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
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtClmNOBegin = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.gpbRetrieve.Controls.Add(this.txtClmNOBegin);
            // 
            // cobDataType
            // 
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.LabelWidth = 0;
            this.cobDataType.LanguageColumn = "DataType";
            this.cobDataType.LanguageTable = "VRPRITEMSTAT";
            this.cobDataType.Location = new System.Drawing.Point(2, 14);
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.Size = new System.Drawing.Size(87, 27);
            this.cobDataType.TabIndex = 1;
            // 
            // twoDateControl1
            // 
            this.twoDateControl1.ControlLabel = "日期";
            this.twoDateControl1.DateBoxLength = 208;
            this.twoDateControl1.IsSetDefaultValue = true;
            this.twoDateControl1.IsShowDirection = true;
            this.twoDateControl1.IsValidateDate = false;
            this.twoDateControl1.LLabelWidth = 1;
            this.twoDateControl1.Location = new System.Drawing.Point(95, 14);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.ShowUpDown = false;
            this.twoDateControl1.Size = new System.Drawing.Size(250, 27);
            this.twoDateControl1.TabIndex = 2;
            // 
            // txtClmNOBegin
            // 
            this.txtClmNOBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtClmNOBegin.ControlDataCol = "";
            this.txtClmNOBegin.ControlLabel = "VClmNo";
            this.txtClmNOBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtClmNOBegin.LabelWidth = 100;
            this.txtClmNOBegin.Location = new System.Drawing.Point(350, 14);
            this.txtClmNOBegin.Name = "txtClmNOBegin";
            this.txtClmNOBegin.Size = new System.Drawing.Size(232, 27);
            this.txtClmNOBegin.TabIndex = 3;
            this.txtClmNOBegin.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // UI_SVC_1574
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1574";
            this.Text = "UI_SVC_1574";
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

        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtClmNOBegin;
    }
}
