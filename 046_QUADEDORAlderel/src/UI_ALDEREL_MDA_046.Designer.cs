namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_MDA_046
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsAgency = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.gpbRetrieve.Controls.Add(this.qsDealer);
            this.gpbRetrieve.Controls.Add(this.qsInst);
            this.gpbRetrieve.Controls.Add(this.qsAgency);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsAgency, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsInst, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealer, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(658, 3);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 423);
            // 
            // qsDealer
            // 
            this.qsDealer.Alias = "";
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.CodeName = "";
            this.qsDealer.CodeRule = "";
            this.qsDealer.ColName = "";
            this.qsDealer.ControlDataCol = "|";
            this.qsDealer.ControlLabel = "Dealer";
            this.qsDealer.ControlValue = "";
            this.qsDealer.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsDealer.DisplayName = "";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.DtSrouce = null;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsChanged = false;
            this.qsDealer.IsRetrieveDate = false;
            this.qsDealer.IsReturnValueAndName = true;
            this.qsDealer.LanguageColumn = "NDealerID";
            this.qsDealer.LanguageTable = "TPlanRestrict";
            this.qsDealer.Location = new System.Drawing.Point(3, 33);
            this.qsDealer.MainLength = 80;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.Operator = "";
            this.qsDealer.ParentCol = "";
            this.qsDealer.RefreshData = true;
            this.qsDealer.Size = new System.Drawing.Size(317, 27);
            this.qsDealer.SortCol = "";
            this.qsDealer.SubordinateLength = 130;
            this.qsDealer.TabIndex = 6;
            this.qsDealer.TableName = "";
            this.qsDealer.TipRule = "-1";
            this.qsDealer.ToolTip = "";
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsInst
            // 
            this.qsInst.Alias = "";
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.CodeName = "";
            this.qsInst.CodeRule = "";
            this.qsInst.ColName = "";
            this.qsInst.ControlDataCol = "|";
            this.qsInst.ControlLabel = "Inst";
            this.qsInst.ControlValue = "";
            this.qsInst.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsInst.DisplayName = "";
            this.qsInst.DisplayOnly = false;
            this.qsInst.DtSrouce = null;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsChanged = false;
            this.qsInst.IsRetrieveDate = false;
            this.qsInst.IsReturnValueAndName = true;
            this.qsInst.LanguageColumn = "VArea";
            this.qsInst.LanguageTable = "InfoUsedDealsByCQY";
            this.qsInst.Location = new System.Drawing.Point(3, 3);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = false;
            this.qsInst.Name = "qsInst";
            this.qsInst.Operator = "";
            this.qsInst.ParentCol = "";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(317, 27);
            this.qsInst.SortCol = "";
            this.qsInst.SubordinateLength = 130;
            this.qsInst.TabIndex = 4;
            this.qsInst.TableName = "";
            this.qsInst.TipRule = "-1";
            this.qsInst.ToolTip = "";
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsAgency
            // 
            this.qsAgency.Alias = "";
            this.qsAgency.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsAgency.ChildControlName = "none";
            this.qsAgency.CodeName = "";
            this.qsAgency.CodeRule = "";
            this.qsAgency.ColName = "";
            this.qsAgency.ControlDataCol = "|";
            this.qsAgency.ControlLabel = "Agency";
            this.qsAgency.ControlValue = "";
            this.qsAgency.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.qsAgency.DisplayName = "";
            this.qsAgency.DisplayOnly = false;
            this.qsAgency.DtSrouce = null;
            this.qsAgency.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsAgency.ErroCode = 0;
            this.qsAgency.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsAgency.IsChanged = false;
            this.qsAgency.IsRetrieveDate = false;
            this.qsAgency.IsReturnValueAndName = true;
            this.qsAgency.LanguageColumn = "VInst";
            this.qsAgency.LanguageTable = "InfoUsedDealsByCQY";
            this.qsAgency.Location = new System.Drawing.Point(323, 3);
            this.qsAgency.MainLength = 80;
            this.qsAgency.MustFill = false;
            this.qsAgency.Name = "qsAgency";
            this.qsAgency.Operator = "";
            this.qsAgency.ParentCol = "";
            this.qsAgency.RefreshData = true;
            this.qsAgency.Size = new System.Drawing.Size(317, 27);
            this.qsAgency.SortCol = "";
            this.qsAgency.SubordinateLength = 130;
            this.qsAgency.TabIndex = 5;
            this.qsAgency.TableName = "";
            this.qsAgency.TipRule = "-1";
            this.qsAgency.ToolTip = "";
            this.qsAgency.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_ALDEREL_MDA_046
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_MDA_046";
            this.Text = "UI_ALDEREL_MDA_046";
            this.Load += new System.EventHandler(this.UI_ALDEREL_MDA_046_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsAgency;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;


    }
}
