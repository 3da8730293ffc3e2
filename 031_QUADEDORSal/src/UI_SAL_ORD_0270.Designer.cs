namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0270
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnSelectAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancelAll = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cobVType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.cobVType);
            this.gpbRetrieve.Controls.Add(this.btnCancelAll);
            this.gpbRetrieve.Controls.Add(this.btnSelectAll);
            this.gpbRetrieve.Controls.Add(this.qsDealerID);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnCancelAll, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVType, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(460, 27);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 293);
            // 
            // qsDealerID
            // 
            this.qsDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerID.ChildControlName = "none";
            this.qsDealerID.ControlDataCol = "|";
            this.qsDealerID.ControlLabel = "#经销商";
            this.qsDealerID.DisplayOnly = false;
            this.qsDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDealerID.ErroCode = 0;
            this.qsDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerID.IsShowError = true;
            this.qsDealerID.LabelWidth = 65;
            this.qsDealerID.LanguageColumn = "VDealerCode";
            this.qsDealerID.LanguageTable = "DealerAmtSetting";
            this.qsDealerID.Location = new System.Drawing.Point(27, 27);
            this.qsDealerID.MainLength = 100;
            this.qsDealerID.MustFill = false;
            this.qsDealerID.Name = "qsDealerID";
            this.qsDealerID.RefreshData = true;
            this.qsDealerID.SearchFields = ((string[])(null));
            this.qsDealerID.Size = new System.Drawing.Size(337, 27);
            this.qsDealerID.SubordinateLength = 163;
            this.qsDealerID.TabIndex = 1;
            this.qsDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.ControlLabel = "全选";
            this.btnSelectAll.LanguageColumn = "";
            this.btnSelectAll.LanguageTable = "";
            this.btnSelectAll.Location = new System.Drawing.Point(3, 70);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(45, 26);
            this.btnSelectAll.TabIndex = 2;
            // 
            // btnCancelAll
            // 
            this.btnCancelAll.ControlLabel = "全消";
            this.btnCancelAll.LanguageColumn = "";
            this.btnCancelAll.LanguageTable = "";
            this.btnCancelAll.Location = new System.Drawing.Point(54, 70);
            this.btnCancelAll.Name = "btnCancelAll";
            this.btnCancelAll.Size = new System.Drawing.Size(43, 26);
            this.btnCancelAll.TabIndex = 3;
            // 
            // cobVType
            // 
            this.cobVType.BindingAndSetOriginalValue = false;
            this.cobVType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVType.ChildControlName = "none";
            this.cobVType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVType.ControlDataCol = "";
            this.cobVType.ControlLabel = " ";
            this.cobVType.DisplayOnly = false;
            this.cobVType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVType.ErroCode = 0;
            this.cobVType.LabelWidth = 5;
            this.cobVType.LanguageColumn = "";
            this.cobVType.LanguageTable = "";
            this.cobVType.Location = new System.Drawing.Point(370, 27);
            this.cobVType.MaxLength = 80;
            this.cobVType.MustFill = false;
            this.cobVType.Name = "cobVType";
            this.cobVType.SelectedIndex = -1;
            this.cobVType.Size = new System.Drawing.Size(80, 27);
            this.cobVType.TabIndex = 4;
            this.cobVType.TabStop = false;
            this.cobVType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.cobVType.Visible = false;
            // 
            // UI_SAL_ORD_0270
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0202_CP_JF";
            this.Text = "UI_SAL_ORD_0202_CP_JF";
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

        #endregion

        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerID;
        private SOLRIFEN.UI.UserControls.ButtonControl btnCancelAll;
        private SOLRIFEN.UI.UserControls.ButtonControl btnSelectAll;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVType;
    }
}
