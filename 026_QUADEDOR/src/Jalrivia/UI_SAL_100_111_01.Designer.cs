namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_111_01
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsTransGroupCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsDealerCode = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsTransGroupCode);
            this.gpbRetrieve.Controls.Add(this.qsDealerCode);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerCode, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsTransGroupCode, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 453);
            // 
            // spcLayout
            //
            this.spcLayout.SplitterDistance = 60; 
            //
            // btnRetrieve
            //
            this.btnRetrieve.Location = new System.Drawing.Point(523, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // qsTransGroupCode
            // 
            this.qsTransGroupCode.Alias = "";
            this.qsTransGroupCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsTransGroupCode.ChildControlName = "none";
            this.qsTransGroupCode.CodeName = "";
            this.qsTransGroupCode.CodeRule = "";
            this.qsTransGroupCode.ColName = "";
            this.qsTransGroupCode.ControlDataCol = "VTransGroupCode|VTransGroupText";
            this.qsTransGroupCode.ControlLabel = "Not find";
            this.qsTransGroupCode.ControlValue = "";
            this.qsTransGroupCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsTransGroupCode.DisplayName = "";
            this.qsTransGroupCode.DisplayOnly = false;
            this.qsTransGroupCode.DtSrouce = null;
            this.qsTransGroupCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsTransGroupCode.ErroCode = 0;
            this.qsTransGroupCode.IsChanged = false;
            this.qsTransGroupCode.LanguageColumn = "VTransGroupCode";
            this.qsTransGroupCode.LanguageTable = "DealerTransGroupLim";
            this.qsTransGroupCode.Location = new System.Drawing.Point(3, 3);
            this.qsTransGroupCode.MainLength = 80;
            this.qsTransGroupCode.MustFill = true;
            this.qsTransGroupCode.Name = "qsTransGroupCode";
            this.qsTransGroupCode.Operator = "";
            this.qsTransGroupCode.ParentCol = "";
            this.qsTransGroupCode.RefreshData = false;
            this.qsTransGroupCode.Size = new System.Drawing.Size(307, 27);
            this.qsTransGroupCode.SortCol = "";
            this.qsTransGroupCode.SubordinateLength = 120;
            this.qsTransGroupCode.TabIndex = 7;
            this.qsTransGroupCode.TableName = "";
            this.qsTransGroupCode.ToolTip = "";
            this.qsTransGroupCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealerCode
            // 
            this.qsDealerCode.Alias = "";
            this.qsDealerCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerCode.ChildControlName = "none";
            this.qsDealerCode.CodeName = "";
            this.qsDealerCode.CodeRule = "";
            this.qsDealerCode.ColName = "";
            this.qsDealerCode.ControlDataCol = "ID|VDealerName|VDealer";
            this.qsDealerCode.ControlLabel = "*Not find";
            this.qsDealerCode.ControlValue = "";
            this.qsDealerCode.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealerCode.DisplayName = "";
            this.qsDealerCode.DisplayOnly = false;
            this.qsDealerCode.DtSrouce = null;
            this.qsDealerCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerCode.ErroCode = 0;
            this.qsDealerCode.IsChanged = false;
            this.qsDealerCode.LanguageColumn = "VDealer";
            this.qsDealerCode.LanguageTable = "DealerTransGroupLim";
            this.qsDealerCode.Location = new System.Drawing.Point(3, 3);
            this.qsDealerCode.MainLength = 80;
            this.qsDealerCode.MustFill = true;
            this.qsDealerCode.Name = "qsDealerCode";
            this.qsDealerCode.Operator = "";
            this.qsDealerCode.ParentCol = "";
            this.qsDealerCode.RefreshData = false;
            this.qsDealerCode.Size = new System.Drawing.Size(307, 27);
            this.qsDealerCode.SortCol = "";
            this.qsDealerCode.SubordinateLength = 120;
            this.qsDealerCode.TabIndex = 6;
            this.qsDealerCode.TableName = "";
            this.qsDealerCode.ToolTip = "";
            this.qsDealerCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_100_111_01
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_111_01";
            this.Text = "UI_SAL_100_111_01";
            this.Load += new System.EventHandler(this.UI_SAL_100_111_01_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        
        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsTransGroupCode;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerCode;
    }
}
