using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.Common.UserControls
{
    partial class UI_GLD_VOU_0025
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qsVMODUEL = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtNVOUCHERNO_end = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtNVOUCHERNO_begin = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNVOUCHERGROUPID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtmDVOUCHERDATE_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtmDVOUCHERDATE_begin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnExit = new ButtonControl();
            this.btnOk = new ButtonControl();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.qsVMODUEL);
            this.groupBox1.Controls.Add(this.txtNVOUCHERNO_end);
            this.groupBox1.Controls.Add(this.txtNVOUCHERNO_begin);
            this.groupBox1.Controls.Add(this.qsNVOUCHERGROUPID);
            this.groupBox1.Controls.Add(this.dtmDVOUCHERDATE_end);
            this.groupBox1.Controls.Add(this.dtmDVOUCHERDATE_begin);
            this.groupBox1.Location = new System.Drawing.Point(1, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 86);
            this.groupBox1.TabIndex = 101;
            this.groupBox1.TabStop = false;
            // 
            // qsVMODUEL
            // 
            this.qsVMODUEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVMODUEL.ChildControlName = "none";
            this.qsVMODUEL.ControlDataCol = "VMODUEL|name";
            this.qsVMODUEL.ControlLabel = "VMODUEL";
            this.qsVMODUEL.DisplayOnly = false;
            this.qsVMODUEL.EditMode = ControlEditMode.AnyEdit;
            this.qsVMODUEL.ErroCode = 0;
            this.qsVMODUEL.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVMODUEL.IsShowError = true;
            this.qsVMODUEL.LabelWidth = 60;
            this.qsVMODUEL.LanguageColumn = "VMODUEL";
            this.qsVMODUEL.LanguageTable = "VouchQuery";
            this.qsVMODUEL.Location = new System.Drawing.Point(322, 50);
            this.qsVMODUEL.MainLength = 80;
            this.qsVMODUEL.MustFill = false;
            this.qsVMODUEL.Name = "qsVMODUEL";
            this.qsVMODUEL.RefreshData = true;
            this.qsVMODUEL.Size = new System.Drawing.Size(146, 24);
            this.qsVMODUEL.SubordinateLength = 0;
            this.qsVMODUEL.TabIndex = 16;
            this.qsVMODUEL.validType = ValidType.DefaultValidate;
            // 
            // txtNVOUCHERNO_end
            // 
            this.txtNVOUCHERNO_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNVOUCHERNO_end.ControlDataCol = "NVOUCHERNO";
            this.txtNVOUCHERNO_end.ControlLabel = "--";
            this.txtNVOUCHERNO_end.DecimalPlaces = 0;
            this.txtNVOUCHERNO_end.DisplayOnly = false;
            this.txtNVOUCHERNO_end.EditMode = ControlEditMode.AnyEdit;
            this.txtNVOUCHERNO_end.ErroCode = 0;
            this.txtNVOUCHERNO_end.LabelWidth = 20;
            this.txtNVOUCHERNO_end.LanguageColumn = "";
            this.txtNVOUCHERNO_end.LanguageTable = "";
            this.txtNVOUCHERNO_end.Location = new System.Drawing.Point(177, 50);
            this.txtNVOUCHERNO_end.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.txtNVOUCHERNO_end.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNVOUCHERNO_end.MustFill = false;
            this.txtNVOUCHERNO_end.Name = "txtNVOUCHERNO_end";
            this.txtNVOUCHERNO_end.Size = new System.Drawing.Size(129, 27);
            this.txtNVOUCHERNO_end.TabIndex = 15;
            this.txtNVOUCHERNO_end.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNVOUCHERNO_end.ThousandSeparator = false;
            this.txtNVOUCHERNO_end.validType = ValidType.NumberValidate;
            // 
            // txtNVOUCHERNO_begin
            // 
            this.txtNVOUCHERNO_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtNVOUCHERNO_begin.ControlDataCol = "NVOUCHERNO";
            this.txtNVOUCHERNO_begin.ControlLabel = "NVOUCHERNO";
            this.txtNVOUCHERNO_begin.DecimalPlaces = 0;
            this.txtNVOUCHERNO_begin.DisplayOnly = false;
            this.txtNVOUCHERNO_begin.EditMode = ControlEditMode.AnyEdit;
            this.txtNVOUCHERNO_begin.ErroCode = 0;
            this.txtNVOUCHERNO_begin.LabelWidth = 60;
            this.txtNVOUCHERNO_begin.LanguageColumn = "NVOUCHERNO";
            this.txtNVOUCHERNO_begin.LanguageTable = "VOUCHERCHECK";
            this.txtNVOUCHERNO_begin.Location = new System.Drawing.Point(6, 50);
            this.txtNVOUCHERNO_begin.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.txtNVOUCHERNO_begin.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtNVOUCHERNO_begin.MustFill = false;
            this.txtNVOUCHERNO_begin.Name = "txtNVOUCHERNO_begin";
            this.txtNVOUCHERNO_begin.Size = new System.Drawing.Size(171, 27);
            this.txtNVOUCHERNO_begin.TabIndex = 14;
            this.txtNVOUCHERNO_begin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNVOUCHERNO_begin.ThousandSeparator = false;
            this.txtNVOUCHERNO_begin.validType = ValidType.NumberValidate;
            // 
            // qsNVOUCHERGROUPID
            // 
            this.qsNVOUCHERGROUPID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVOUCHERGROUPID.ChildControlName = "none";
            this.qsNVOUCHERGROUPID.ControlDataCol = "NVOUCHERGROUPID|name";
            this.qsNVOUCHERGROUPID.ControlLabel = "NVOUCHERGROUPID";
            this.qsNVOUCHERGROUPID.DisplayOnly = false;
            this.qsNVOUCHERGROUPID.EditMode = ControlEditMode.AnyEdit;
            this.qsNVOUCHERGROUPID.ErroCode = 0;
            this.qsNVOUCHERGROUPID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVOUCHERGROUPID.IsShowError = true;
            this.qsNVOUCHERGROUPID.LabelWidth = 70;
            this.qsNVOUCHERGROUPID.LanguageColumn = "VoucherGroup";
            this.qsNVOUCHERGROUPID.LanguageTable = "FinFormLabel";
            this.qsNVOUCHERGROUPID.Location = new System.Drawing.Point(312, 20);
            this.qsNVOUCHERGROUPID.MainLength = 80;
            this.qsNVOUCHERGROUPID.MustFill = false;
            this.qsNVOUCHERGROUPID.Name = "qsNVOUCHERGROUPID";
            this.qsNVOUCHERGROUPID.RefreshData = true;
            this.qsNVOUCHERGROUPID.Size = new System.Drawing.Size(156, 24);
            this.qsNVOUCHERGROUPID.SubordinateLength = 0;
            this.qsNVOUCHERGROUPID.TabIndex = 13;
            this.qsNVOUCHERGROUPID.validType = ValidType.DefaultValidate;
            // 
            // dtmDVOUCHERDATE_end
            // 
            this.dtmDVOUCHERDATE_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtmDVOUCHERDATE_end.ControlDataCol = "";
            this.dtmDVOUCHERDATE_end.ControlLabel = "--";
            this.dtmDVOUCHERDATE_end.CustomFormat = "";
            this.dtmDVOUCHERDATE_end.DisplayOnly = false;
            this.dtmDVOUCHERDATE_end.EditMode = ControlEditMode.AnyEdit;
            this.dtmDVOUCHERDATE_end.ErroCode = 0;
            this.dtmDVOUCHERDATE_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtmDVOUCHERDATE_end.LabelWidth = 20;
            this.dtmDVOUCHERDATE_end.LanguageColumn = "";
            this.dtmDVOUCHERDATE_end.LanguageTable = "";
            this.dtmDVOUCHERDATE_end.Location = new System.Drawing.Point(175, 20);
            this.dtmDVOUCHERDATE_end.MaxLength = 131;
            this.dtmDVOUCHERDATE_end.MustFill = false;
            this.dtmDVOUCHERDATE_end.Name = "dtmDVOUCHERDATE_end";
            this.dtmDVOUCHERDATE_end.ShowUpDown = false;
            this.dtmDVOUCHERDATE_end.Size = new System.Drawing.Size(131, 24);
            this.dtmDVOUCHERDATE_end.TabIndex = 12;
            this.dtmDVOUCHERDATE_end.validType = ValidType.DateTimeValidate;
            // 
            // dtmDVOUCHERDATE_begin
            // 
            this.dtmDVOUCHERDATE_begin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtmDVOUCHERDATE_begin.ControlDataCol = "DVOUCHERDATE";
            this.dtmDVOUCHERDATE_begin.ControlLabel = "DVOUCHERDATE";
            this.dtmDVOUCHERDATE_begin.CustomFormat = "";
            this.dtmDVOUCHERDATE_begin.DisplayOnly = false;
            this.dtmDVOUCHERDATE_begin.EditMode = ControlEditMode.AnyEdit;
            this.dtmDVOUCHERDATE_begin.ErroCode = 0;
            this.dtmDVOUCHERDATE_begin.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtmDVOUCHERDATE_begin.LabelWidth = 60;
            this.dtmDVOUCHERDATE_begin.LanguageColumn = "DVOUCHERDATE";
            this.dtmDVOUCHERDATE_begin.LanguageTable = "VOUCHERCHECK";
            this.dtmDVOUCHERDATE_begin.Location = new System.Drawing.Point(6, 20);
            this.dtmDVOUCHERDATE_begin.MaxLength = 171;
            this.dtmDVOUCHERDATE_begin.MustFill = false;
            this.dtmDVOUCHERDATE_begin.Name = "dtmDVOUCHERDATE_begin";
            this.dtmDVOUCHERDATE_begin.ShowUpDown = false;
            this.dtmDVOUCHERDATE_begin.Size = new System.Drawing.Size(171, 24);
            this.dtmDVOUCHERDATE_begin.TabIndex = 11;
            this.dtmDVOUCHERDATE_begin.validType = ValidType.DateTimeValidate;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnExit);
            this.groupBox2.Controls.Add(this.btnOk);
            this.groupBox2.Location = new System.Drawing.Point(1, 86);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(486, 54);
            this.groupBox2.TabIndex = 102;
            this.groupBox2.TabStop = false;
            // 
            // btnExit
            // 
            this.btnExit.LanguageColumn = "btnCancel";
            this.btnExit.LanguageTable = "TDSBUTTON";
            this.btnExit.Location = new System.Drawing.Point(287, 20);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 26);
            this.btnExit.TabIndex = 1;
            // 
            // btnOk
            // 
            this.btnOk.LanguageColumn = "Query";
            this.btnOk.LanguageTable = "TDSBUTTON";
            this.btnOk.Location = new System.Drawing.Point(129, 20);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 26);
            this.btnOk.TabIndex = 0;
            // 
            // UI_GLD_VOU_0025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(499, 148);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Name = "UI_GLD_VOU_0025";
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtmDVOUCHERDATE_end;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtmDVOUCHERDATE_begin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNVOUCHERGROUPID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl txtNVOUCHERNO_end;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl txtNVOUCHERNO_begin;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVMODUEL;
        private ButtonControl btnExit;
        private ButtonControl btnOk;
    }
}
