namespace QUADEDOR.Sal
{
    partial class UI_SAL_DLDB_0001_01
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.ddw_saltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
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
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 43);
            this.gpbRetrieve.Controls.SetChildIndex( this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddw_saltype, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Confirm, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.IsSplitterFixed = false;
            this.spcLayout.SplitterDistance = 63;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(677, 15);
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 450);
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.BackColor = System.Drawing.SystemColors.Control;
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ControlDataCol = "";
            this.ddw_saltype.ControlLabel = "userLabel1";
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 500;
            this.ddw_saltype.DropWindowWidth = 540;
            this.ddw_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = true;
            this.ddw_saltype.IsAssignDropWindowWidth = true;
            this.ddw_saltype.LanguageColumn = "VSaleType";
            this.ddw_saltype.LanguageTable = "VehicleSaleTypeSaleAmt";
            this.ddw_saltype.Location = new System.Drawing.Point(31, 11);
            this.ddw_saltype.MainLength = 120;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Size = new System.Drawing.Size(385, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 7;
            this.ddw_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.NotNullValidate;
            // 
            // Confirm
            // 
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "NORLAVEXButton";
            this.Confirm.Location = new System.Drawing.Point(529, 11);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 8;
            // 
            // Cancel
            // 
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "NORLAVEXButton";
            this.Cancel.Location = new System.Drawing.Point(641, 11);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 26);
            this.Cancel.TabIndex = 9;
            // 
            // UI_SAL_DLDB_0001_01
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_DLDB_0001_01";
            this.Text = "UI_SAL_DLDB_0001_01";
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

        private SOLRIFEN.UI.UserControls.DropDataWindow ddw_saltype;
        private SOLRIFEN.UI.UserControls.ButtonControl Confirm;
        private SOLRIFEN.UI.UserControls.ButtonControl Cancel;
    }
}
