using SOLRIFEN.UI;
namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0207
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;        
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobLockType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;

        #region Windows 窗体设计器生成的代码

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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.cobLockType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(784, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobLockType);
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobLockType, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(778, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(634, 3);
            this.btnRetrieve.TabIndex = 2;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 452);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(778, 60);
            // 
            // cobLockType
            // 
            this.cobLockType.BindingAndSetOriginalValue = false;
            this.cobLockType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobLockType.ChildControlName = "none";
            this.cobLockType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobLockType.ControlDataCol = "";
            this.cobLockType.ControlLabel = "LockType";
            this.cobLockType.DisplayOnly = false;
            this.cobLockType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobLockType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobLockType.ErroCode = 0;
            this.cobLockType.LabelWidth = ((short)(100));
            this.cobLockType.LanguageColumn = "VLOCKTYPE";
            this.cobLockType.LanguageTable = "LockManagement";
            this.cobLockType.Location = new System.Drawing.Point(3, 3);
            this.cobLockType.MaxLength = 270;
            this.cobLockType.MustFill = false;
            this.cobLockType.Name = "cobLockType";
            this.cobLockType.SelectedIndex = -1;
            this.cobLockType.Size = new System.Drawing.Size(270, 27);
            this.cobLockType.TabIndex = 0;
            this.cobLockType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = ((short)(60));
            this.qsDealer.LanguageColumn = "NDEALERID";
            this.qsDealer.LanguageTable = "LockManagement";
            this.qsDealer.Location = new System.Drawing.Point(276, 3);
            this.qsDealer.MainLength = 100;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(352, 27);
            this.qsDealer.SubordinateLength = 183;
            this.qsDealer.TabIndex = 1;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SAL_ORD_0207
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0207";
            this.Text = "UI_SAL_ORD_0207";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
