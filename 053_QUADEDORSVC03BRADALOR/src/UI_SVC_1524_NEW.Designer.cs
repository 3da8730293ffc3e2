// Written for this part from the screens' code, because the first commit has none: the controls of the
// consignment-to-claim screen UI_SVC_1524_NEW that its brand screen UI_SVC_1524_BRADALOR (and its layout code)
// use, of the types their uses imply, bound to the ConsignmentOrderBE columns of the same names, simply laid out:
// the query controls (and the empty gbSapCode group) in gpbRetrieve, the consignment's fields in gpbMaintain.
namespace QUADEDOR.SVC03.BRADALOR
{
    partial class UI_SVC_1524_NEW
    {
        private System.ComponentModel.IContainer components = null;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobNSVCArea;
        protected System.Windows.Forms.GroupBox gbSapCode;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobDataType;
        protected SOLRIFEN.UI.UserControls.TwoDateControl twoDateControl1;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtId;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVStatus;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVDLRName;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBrchName;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDCnsn;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDOprt;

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
            this.cobNSVCArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobDataType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.twoDateControl1 = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.txtId = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVStatus = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVDLRName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBrchName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDCnsn = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.gbSapCode = new System.Windows.Forms.GroupBox();
            this.gpbRetrieve.SuspendLayout();
            this.gbSapCode.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.SuspendLayout();
            // 
            // cobNSVCArea
            // 
            this.gpbRetrieve.Controls.Add(this.cobNSVCArea);
            this.cobNSVCArea.ControlLabel = "NSVCArea";
            this.cobNSVCArea.ControlDataCol = "";
            this.cobNSVCArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobNSVCArea.LabelWidth = 100;
            this.cobNSVCArea.MustFill = false;
            this.cobNSVCArea.LanguageColumn = "cobNSVCArea";
            this.cobNSVCArea.LanguageTable = "ConsignmentOrderBE";
            this.cobNSVCArea.Location = new System.Drawing.Point(3, 3);
            this.cobNSVCArea.Name = "cobNSVCArea";
            this.cobNSVCArea.Size = new System.Drawing.Size(240, 27);
            this.cobNSVCArea.TabIndex = 10;
            // 
            // txtVBillNO
            // 
            this.gpbRetrieve.Controls.Add(this.txtVBillNO);
            this.txtVBillNO.ControlLabel = "VBillNO";
            this.txtVBillNO.ControlDataCol = "";
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNO.LabelWidth = 100;
            this.txtVBillNO.MustFill = false;
            this.txtVBillNO.LanguageColumn = "txtVBillNO";
            this.txtVBillNO.LanguageTable = "ConsignmentOrderBE";
            this.txtVBillNO.Location = new System.Drawing.Point(253, 3);
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.Size = new System.Drawing.Size(240, 27);
            this.txtVBillNO.TabIndex = 11;
            // 
            // cobDataType
            // 
            this.gpbRetrieve.Controls.Add(this.cobDataType);
            this.cobDataType.ControlLabel = "DataType";
            this.cobDataType.ControlDataCol = "";
            this.cobDataType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobDataType.LabelWidth = 100;
            this.cobDataType.MustFill = false;
            this.cobDataType.LanguageColumn = "cobDataType";
            this.cobDataType.LanguageTable = "ConsignmentOrderBE";
            this.cobDataType.Location = new System.Drawing.Point(503, 3);
            this.cobDataType.Name = "cobDataType";
            this.cobDataType.Size = new System.Drawing.Size(240, 27);
            this.cobDataType.TabIndex = 12;
            // 
            // twoDateControl1
            // 
            this.gpbRetrieve.Controls.Add(this.twoDateControl1);
            this.twoDateControl1.ControlLabel = "DataDate";
            this.twoDateControl1.LanguageColumn = "twoDateControl1";
            this.twoDateControl1.LanguageTable = "ConsignmentOrderBE";
            this.twoDateControl1.Location = new System.Drawing.Point(3, 36);
            this.twoDateControl1.Name = "twoDateControl1";
            this.twoDateControl1.Size = new System.Drawing.Size(360, 27);
            this.twoDateControl1.TabIndex = 13;
            // 
            // txtId
            // 
            this.gpbMaintain.Controls.Add(this.txtId);
            this.txtId.ControlLabel = "Id";
            this.txtId.ControlDataCol = "ID";
            this.txtId.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtId.LabelWidth = 100;
            this.txtId.MustFill = false;
            this.txtId.LanguageColumn = "ID";
            this.txtId.LanguageTable = "ConsignmentOrderBE";
            this.txtId.Location = new System.Drawing.Point(3, 3);
            this.txtId.Name = "txtId";
            this.txtId.Size = new System.Drawing.Size(240, 27);
            this.txtId.TabIndex = 14;
            this.txtId.Visible = false;
            // 
            // txtVBillNo
            // 
            this.gpbMaintain.Controls.Add(this.txtVBillNo);
            this.txtVBillNo.ControlLabel = "VBillNo";
            this.txtVBillNo.ControlDataCol = "VBillNO";
            this.txtVBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBillNo.LabelWidth = 100;
            this.txtVBillNo.MustFill = false;
            this.txtVBillNo.LanguageColumn = "VBillNO";
            this.txtVBillNo.LanguageTable = "ConsignmentOrderBE";
            this.txtVBillNo.Location = new System.Drawing.Point(253, 3);
            this.txtVBillNo.Name = "txtVBillNo";
            this.txtVBillNo.Size = new System.Drawing.Size(240, 27);
            this.txtVBillNo.TabIndex = 15;
            // 
            // txtVStatus
            // 
            this.gpbMaintain.Controls.Add(this.txtVStatus);
            this.txtVStatus.ControlLabel = "VStatus";
            this.txtVStatus.ControlDataCol = "VStatus";
            this.txtVStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVStatus.LabelWidth = 100;
            this.txtVStatus.MustFill = false;
            this.txtVStatus.LanguageColumn = "VStatus";
            this.txtVStatus.LanguageTable = "ConsignmentOrderBE";
            this.txtVStatus.Location = new System.Drawing.Point(503, 3);
            this.txtVStatus.Name = "txtVStatus";
            this.txtVStatus.Size = new System.Drawing.Size(240, 27);
            this.txtVStatus.TabIndex = 16;
            // 
            // txtVDLRName
            // 
            this.gpbMaintain.Controls.Add(this.txtVDLRName);
            this.txtVDLRName.ControlLabel = "VDLRName";
            this.txtVDLRName.ControlDataCol = "VDLRName";
            this.txtVDLRName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVDLRName.LabelWidth = 100;
            this.txtVDLRName.MustFill = false;
            this.txtVDLRName.LanguageColumn = "VDLRName";
            this.txtVDLRName.LanguageTable = "ConsignmentOrderBE";
            this.txtVDLRName.Location = new System.Drawing.Point(3, 36);
            this.txtVDLRName.Name = "txtVDLRName";
            this.txtVDLRName.Size = new System.Drawing.Size(240, 27);
            this.txtVDLRName.TabIndex = 17;
            // 
            // txtVBrchName
            // 
            this.gpbMaintain.Controls.Add(this.txtVBrchName);
            this.txtVBrchName.ControlLabel = "VBrchName";
            this.txtVBrchName.ControlDataCol = "VBrchName";
            this.txtVBrchName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBrchName.LabelWidth = 100;
            this.txtVBrchName.MustFill = false;
            this.txtVBrchName.LanguageColumn = "VBrchName";
            this.txtVBrchName.LanguageTable = "ConsignmentOrderBE";
            this.txtVBrchName.Location = new System.Drawing.Point(253, 36);
            this.txtVBrchName.Name = "txtVBrchName";
            this.txtVBrchName.Size = new System.Drawing.Size(240, 27);
            this.txtVBrchName.TabIndex = 18;
            // 
            // dtcDCnsn
            // 
            this.gpbMaintain.Controls.Add(this.dtcDCnsn);
            this.dtcDCnsn.ControlLabel = "DCnsn";
            this.dtcDCnsn.ControlDataCol = "DCnsn";
            this.dtcDCnsn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDCnsn.LabelWidth = 100;
            this.dtcDCnsn.MustFill = false;
            this.dtcDCnsn.LanguageColumn = "DCnsn";
            this.dtcDCnsn.LanguageTable = "ConsignmentOrderBE";
            this.dtcDCnsn.Location = new System.Drawing.Point(503, 36);
            this.dtcDCnsn.Name = "dtcDCnsn";
            this.dtcDCnsn.Size = new System.Drawing.Size(240, 27);
            this.dtcDCnsn.TabIndex = 19;
            // 
            // dtcDOprt
            // 
            this.gpbMaintain.Controls.Add(this.dtcDOprt);
            this.dtcDOprt.ControlLabel = "DOprt";
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "ConsignmentOrderBE";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 69);
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.Size = new System.Drawing.Size(240, 27);
            this.dtcDOprt.TabIndex = 20;
            // 
            // gbSapCode
            // 
            this.gpbRetrieve.Controls.Add(this.gbSapCode);
            this.gbSapCode.Location = new System.Drawing.Point(3, 70);
            this.gbSapCode.Name = "gbSapCode";
            this.gbSapCode.Size = new System.Drawing.Size(740, 40);
            this.gbSapCode.TabStop = false;
            this.gbSapCode.Visible = false;
            // 
            // UI_SVC_1524_NEW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_1524_NEW";
            this.Text = "UI_SVC_1524_NEW";
            this.gbSapCode.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
