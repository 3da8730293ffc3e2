namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1096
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
            this.cobItem = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsItemValue = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsItemValue);
            this.gpbRetrieve.Controls.Add(this.cobItem);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 35);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobItem, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsItemValue, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 55;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(672, 4);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 458);
            // 
            // cobItem
            // 
            this.cobItem.BindingAndSetOriginalValue = false;
            this.cobItem.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobItem.ChildControlName = "none";
            this.cobItem.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobItem.ControlDataCol = "";
            this.cobItem.ControlLabel = "userLabel1";
            this.cobItem.DisplayOnly = false;
            this.cobItem.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobItem.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobItem.ErroCode = 0;
            this.cobItem.LabelWidth = 100;
            this.cobItem.LanguageColumn = "vitem";
            this.cobItem.LanguageTable = "Excel";
            this.cobItem.Location = new System.Drawing.Point(3, 3);
            this.cobItem.MaxLength = 232;
            this.cobItem.MustFill = false;
            this.cobItem.Name = "cobItem";
            this.cobItem.SelectedIndex = -1;
            this.cobItem.Size = new System.Drawing.Size(232, 27);
            this.cobItem.TabIndex = 1;
            this.cobItem.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsItemValue
            // 
            this.qsItemValue.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsItemValue.ChildControlName = "none";
            this.qsItemValue.ControlDataCol = "|";
            this.qsItemValue.ControlLabel = "userLabel1";
            this.qsItemValue.DisplayOnly = false;
            this.qsItemValue.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsItemValue.ErroCode = 0;
            this.qsItemValue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsItemValue.IsShowError = true;
            this.qsItemValue.LabelWidth = 100;
            this.qsItemValue.LanguageColumn = "VITEMVALUE";
            this.qsItemValue.LanguageTable = "Excel";
            this.qsItemValue.Location = new System.Drawing.Point(241, 2);
            this.qsItemValue.MainLength = 100;
            this.qsItemValue.MustFill = false;
            this.qsItemValue.Name = "qsItemValue";
            this.qsItemValue.RefreshData = true;
            this.qsItemValue.Size = new System.Drawing.Size(372, 27);
            this.qsItemValue.SubordinateLength = 163;
            this.qsItemValue.TabIndex = 3;
            this.qsItemValue.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_MDA_1096
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_MDA_1096";
            this.Text = "UI_SPA_MDA_1096";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobItem;
        private SOLRIFEN.UI.UserControls.QuickSelect qsItemValue;
    }
}
