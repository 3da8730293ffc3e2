namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_FEE_002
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
            this.qsVPHYSICALWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobFeeType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 516);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobFeeType);
            this.gpbRetrieve.Controls.Add(this.qsVPHYSICALWH);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVPHYSICALWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFeeType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 510);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(617, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 446);
            // 
            // qsVPHYSICALWH
            // 
            this.qsVPHYSICALWH.Alias = "";
            this.qsVPHYSICALWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVPHYSICALWH.ChildControlName = "none";
            this.qsVPHYSICALWH.CodeName = "";
            this.qsVPHYSICALWH.CodeRule = "";
            this.qsVPHYSICALWH.ColName = "";
            this.qsVPHYSICALWH.ControlDataCol = "|";
            this.qsVPHYSICALWH.ControlLabel = "userLabel1";
            this.qsVPHYSICALWH.ControlValue = "";
            this.qsVPHYSICALWH.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsVPHYSICALWH.DisplayName = "";
            this.qsVPHYSICALWH.DisplayOnly = false;
            this.qsVPHYSICALWH.DtSrouce = null;
            this.qsVPHYSICALWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVPHYSICALWH.ErroCode = 0;
            this.qsVPHYSICALWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVPHYSICALWH.IsChanged = false;
            this.qsVPHYSICALWH.IsRetrieveDate = false;
            this.qsVPHYSICALWH.IsReturnValueAndName = true;
            this.qsVPHYSICALWH.LanguageColumn = "VPHYSICALWH";
            this.qsVPHYSICALWH.LanguageTable = "StorageAndServiceFeePrice";
            this.qsVPHYSICALWH.Location = new System.Drawing.Point(3, 3);
            this.qsVPHYSICALWH.MainLength = 100;
            this.qsVPHYSICALWH.MustFill = true;
            this.qsVPHYSICALWH.Name = "qsVPHYSICALWH";
            this.qsVPHYSICALWH.Operator = "";
            this.qsVPHYSICALWH.ParentCol = "";
            this.qsVPHYSICALWH.RefreshData = true;
            this.qsVPHYSICALWH.Size = new System.Drawing.Size(370, 27);
            this.qsVPHYSICALWH.SortCol = "";
            this.qsVPHYSICALWH.SubordinateLength = 163;
            this.qsVPHYSICALWH.TabIndex = 1;
            this.qsVPHYSICALWH.TableName = "";
            this.qsVPHYSICALWH.TipRule = "-1";
            this.qsVPHYSICALWH.ToolTip = "";
            this.qsVPHYSICALWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFeeType
            // 
            this.cobFeeType.Alias = "";
            this.cobFeeType.BindingAndSetOriginalValue = false;
            this.cobFeeType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFeeType.ChildControlName = "none";
            this.cobFeeType.ColName = "";
            this.cobFeeType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobFeeType.ControlDataCol = "";
            this.cobFeeType.ControlLabel = "userLabel1";
            this.cobFeeType.ControlValue = "";
            this.cobFeeType.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cobFeeType.DisplayOnly = false;
            this.cobFeeType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFeeType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFeeType.ErroCode = 0;
            this.cobFeeType.IsChanged = false;
            this.cobFeeType.LanguageColumn = "VFEETYPE";
            this.cobFeeType.LanguageTable = "StorageAndServiceFeePrice";
            this.cobFeeType.Location = new System.Drawing.Point(377, 3);
            this.cobFeeType.MaxLength = 232;
            this.cobFeeType.MustFill = true;
            this.cobFeeType.Name = "cobFeeType";
            this.cobFeeType.Operator = "";
            this.cobFeeType.SelectedIndex = -1;
            this.cobFeeType.Size = new System.Drawing.Size(232, 27);
            this.cobFeeType.TabIndex = 2;
            this.cobFeeType.TableName = "";
            this.cobFeeType.TipID = 0;
            this.cobFeeType.ToolTip = "";
            this.cobFeeType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_FEE_002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_ALDEREL_FEE_002";
            this.Text = "UI_ALDEREL_FEE_002";
            this.Load += new System.EventHandler(this.UI_ALDEREL_FEE_002_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsVPHYSICALWH;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFeeType;
    }
}
