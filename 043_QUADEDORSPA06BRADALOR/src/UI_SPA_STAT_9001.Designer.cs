namespace QUADEDOR.SPA06.BRADALOR
{
    partial class UI_SPA_STAT_9001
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.rdcbutton = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.cbxErp = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsCustomer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(802, 548);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(802, 548);
            this.spcLayout.SplitterDistance = 100;
            // 
            // spcGrid
            // 
            this.spcGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.spcGrid.Size = new System.Drawing.Size(802, 444);
            this.spcGrid.SplitterDistance = 220;
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(802, 26);
            // 
            // dgvLeft
            // 
            this.dgvLeft.Size = new System.Drawing.Size(796, 200);
            // 
            // dgvRight
            // 
            this.dgvRight.Size = new System.Drawing.Size(796, 200);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(802, 25);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(802, 100);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.qsCustomer);
            this.gpbRetrieve.Controls.Add(this.labelControl1);
            this.gpbRetrieve.Controls.Add(this.btnQuery);
            this.gpbRetrieve.Controls.Add(this.rdcbutton);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.cbxErp);
            this.gpbRetrieve.Size = new System.Drawing.Size(796, 80);
            // 
            // gb_left
            // 
            this.gb_left.Size = new System.Drawing.Size(802, 220);
            // 
            // gb_right
            // 
            this.gb_right.Size = new System.Drawing.Size(802, 220);
            // 
            // rdcbutton
            // 
            this.rdcbutton.AutoSize = true;
            this.rdcbutton.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdcbutton.ControlDataCol = "";
            this.rdcbutton.ControlLabel = "";
            this.rdcbutton.DisplayOnly = false;
            this.rdcbutton.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdcbutton.ErroCode = 0;
            this.rdcbutton.ItemLanguagecode1 = "";
            this.rdcbutton.ItemLanguagecode2 = "";
            this.rdcbutton.ItemLanguageTablecode = "";
            this.rdcbutton.ItemLength = 95;
            this.rdcbutton.ItemText1 = "";
            this.rdcbutton.ItemText2 = "";
            this.rdcbutton.LabelWidth = 30;
            this.rdcbutton.LanguageColumn = "";
            this.rdcbutton.LanguageTable = "";
            this.rdcbutton.Location = new System.Drawing.Point(3, 3);
            this.rdcbutton.MustFill = false;
            this.rdcbutton.Name = "rdcbutton";
            this.rdcbutton.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdcbutton.Size = new System.Drawing.Size(354, 29);
            this.rdcbutton.TabIndex = 3;
            this.rdcbutton.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxErp
            // 
            this.cbxErp.Checked = false;
            this.cbxErp.ControlDataCol = "";
            this.cbxErp.ControlLabel = "接口标识1";
            this.cbxErp.DisplayOnly = false;
            this.cbxErp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxErp.ErroCode = 0;
            this.cbxErp.LabelLeft = true;
            this.cbxErp.LabelWidth = 80;
            this.cbxErp.LanguageColumn = "VINTERFACEFLAG";
            this.cbxErp.LanguageTable = "DO_Spaitf_XSFP";
            this.cbxErp.Location = new System.Drawing.Point(585, 0);
            this.cbxErp.MustFill = false;
            this.cbxErp.Name = "cbxErp";
            this.cbxErp.Size = new System.Drawing.Size(100, 27);
            this.cbxErp.TabIndex = 4;
            this.cbxErp.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "QUERY";
            this.btnQuery.LanguageTable = "TDSBUTTON";
            this.btnQuery.Location = new System.Drawing.Point(690, 44);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "-";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelControl1.LanguageColumn = "Vzhx";
            this.labelControl1.LanguageTable = "SpaTraf";
            this.labelControl1.Location = new System.Drawing.Point(190, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(19, 27);
            this.labelControl1.TabIndex = 104;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "操作日期1";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 80;
            this.dtBeginDate.LanguageColumn = "DOptor";
            this.dtBeginDate.LanguageTable = "SpaTraf";
            this.dtBeginDate.Location = new System.Drawing.Point(0, 44);
            this.dtBeginDate.MaxLength = 192;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(192, 27);
            this.dtBeginDate.TabIndex = 102;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "SpaTraf";
            this.dtEndDate.Location = new System.Drawing.Point(207, 44);
            this.dtEndDate.MaxLength = 112;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(112, 27);
            this.dtEndDate.TabIndex = 103;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsCustomer
            // 
            this.qsCustomer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsCustomer.ChildControlName = "none";
            this.qsCustomer.ControlDataCol = "|";
            this.qsCustomer.ControlLabel = "客户1";
            this.qsCustomer.DisplayOnly = false;
            this.qsCustomer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsCustomer.ErroCode = 0;
            this.qsCustomer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsCustomer.IsShowError = true;
            this.qsCustomer.LabelWidth = 60;
            this.qsCustomer.LanguageColumn = "VCUSTOMER";
            this.qsCustomer.LanguageTable = "UI_SPA_SAL_3015_XC";
            this.qsCustomer.Location = new System.Drawing.Point(340, 44);
            this.qsCustomer.MainLength = 100;
            this.qsCustomer.MustFill = false;
            this.qsCustomer.Name = "qsCustomer";
            this.qsCustomer.RefreshData = true;
            this.qsCustomer.SearchFields = null;
            this.qsCustomer.Size = new System.Drawing.Size(296, 27);
            this.qsCustomer.SubordinateLength = 130;
            this.qsCustomer.TabIndex = 105;
            this.qsCustomer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_STAT_9001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 573);
            this.Name = "UI_SPA_STAT_9001";
            this.Text = "";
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
            this.gpbRetrieve.PerformLayout();
            this.gb_left.ResumeLayout(false);
            this.gb_right.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.RadioButtonControl rdcbutton;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbxErp;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsCustomer;
    }
}
