namespace QUADEDOR.Jalrivia
{
    partial class UI_SAL_100_0010_11
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbxOtherSoft = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.cmbxOtherSoft);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cmbxOtherSoft, 0);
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
            this.btnRetrieve.Location = new System.Drawing.Point(615, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // cmbxOtherSoft
            // 
            this.cmbxOtherSoft.Alias = "";
            this.cmbxOtherSoft.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cmbxOtherSoft.ChildControlName = "none";
            this.cmbxOtherSoft.ColName = "";
            this.cmbxOtherSoft.ControlDataCol = "";
            this.cmbxOtherSoft.ControlLabel = "*othersoft";
            this.cmbxOtherSoft.ControlValue = "";
            this.cmbxOtherSoft.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.cmbxOtherSoft.DisplayOnly = false;
            this.cmbxOtherSoft.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbxOtherSoft.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cmbxOtherSoft.ErroCode = 0;
            this.cmbxOtherSoft.IsChanged = false;
            this.cmbxOtherSoft.LanguageColumn = "VOtherSoft";
            this.cmbxOtherSoft.LanguageTable = "DealerForITF";
            this.cmbxOtherSoft.Location = new System.Drawing.Point(3, 3);
            this.cmbxOtherSoft.MaxLength = 230;
            this.cmbxOtherSoft.MustFill = true;
            this.cmbxOtherSoft.Name = "cmbxOtherSoft";
            this.cmbxOtherSoft.Operator = "";
            this.cmbxOtherSoft.SelectedIndex = -1;
            this.cmbxOtherSoft.Size = new System.Drawing.Size(230, 27);
            this.cmbxOtherSoft.TabIndex = 1;
            this.cmbxOtherSoft.TableName = "";
            this.cmbxOtherSoft.TipID = 0;
            this.cmbxOtherSoft.ToolTip = "";
            this.cmbxOtherSoft.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "ID|DEALERNAME|DEALERCODE";
            this.qsDealer.ControlLabel = "dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.IsChanged = false;
            this.qsDealer.LanguageColumn = "NDealerId";
            this.qsDealer.LanguageTable = "DealerForITF";
            this.qsDealer.Location = new System.Drawing.Point(239, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = false;
            this.qsDealer.Size = new System.Drawing.Size(370, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 163;
            this.qsDealer.TabIndex = 2;
            this.qsDealer.TableName = "";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_100_0010_11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_100_0010_11";
            this.Text = "UI_SAL_100_0010_11";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbxOtherSoft;
    }
}
