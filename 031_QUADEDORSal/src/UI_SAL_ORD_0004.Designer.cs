namespace QUADEDOR.Sal
{
    partial class UI_SAL_ORD_0004
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.Confirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.Cancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.vlocation = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.ddw_saltype = new SOLRIFEN.UI.UserControls.DropDataWindow();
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
            this.gpbRetrieve.Controls.Add(this.ddw_saltype);
            this.gpbRetrieve.Controls.Add(this.vlocation);
            this.gpbRetrieve.Controls.Add(this.Confirm);
            this.gpbRetrieve.Controls.Add(this.Cancel);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 54);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Cancel, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.Confirm, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.vlocation, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ddw_saltype, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 74;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(647, 14);
            this.btnRetrieve.TabIndex = 4;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 439);
            // 
            // Confirm
            // 
            this.Confirm.LanguageColumn = "BTN_CONFIRM";
            this.Confirm.LanguageTable = "TDSButton";
            this.Confirm.Location = new System.Drawing.Point(487, 14);
            this.Confirm.Name = "Confirm";
            this.Confirm.Size = new System.Drawing.Size(80, 26);
            this.Confirm.TabIndex = 2;
            this.Confirm.ToolTip = "";
            this.Confirm.Load += new System.EventHandler(this.Confirm_Load);
            // 
            // Cancel
            // 
            this.Cancel.LanguageColumn = "BTN_CANCEL";
            this.Cancel.LanguageTable = "TDSButton";
            this.Cancel.Location = new System.Drawing.Point(567, 14);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(80, 26);
            this.Cancel.TabIndex = 3;
            this.Cancel.ToolTip = "";
            // 
            // vlocation
            // 
            this.vlocation.Alias = "";
            this.vlocation.BindingAndSetOriginalValue = false;
            this.vlocation.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.vlocation.ChildControlName = "none";
            this.vlocation.ColName = "";
            this.vlocation.ComboBoxBackColor = System.Drawing.Color.White;
            this.vlocation.ControlDataCol = "";
            this.vlocation.ControlLabel = "vlocation";
            this.vlocation.ControlValue = "";
            this.vlocation.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.vlocation.DisplayOnly = false;
            this.vlocation.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.vlocation.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.vlocation.ErroCode = 0;
            this.vlocation.IsChanged = false;
            this.vlocation.LanguageColumn = "VCURNODE";
            this.vlocation.LanguageTable = "PRESALE";
            this.vlocation.Location = new System.Drawing.Point(28, 13);
            this.vlocation.MaxLength = 230;
            this.vlocation.MustFill = false;
            this.vlocation.Name = "vlocation";
            this.vlocation.Operator = "";
            this.vlocation.SelectedIndex = -1;
            this.vlocation.Size = new System.Drawing.Size(230, 27);
            this.vlocation.TabIndex = 1;
            this.vlocation.TableName = "";
            this.vlocation.TipID = 0;
            this.vlocation.ToolTip = "";
            this.vlocation.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.vlocation.Visible = false;
            // 
            // ddw_saltype
            // 
            this.ddw_saltype.Alias = "";
            this.ddw_saltype.BackColor = System.Drawing.SystemColors.Control;
            this.ddw_saltype.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.ddw_saltype.ChildControlName = "none";
            this.ddw_saltype.ColName = "";
            this.ddw_saltype.ControlDataCol = "";
            this.ddw_saltype.ControlLabel = "销售车型";
            this.ddw_saltype.ControlValue = "";
            this.ddw_saltype.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.ddw_saltype.DisplayOnly = false;
            this.ddw_saltype.DropWindowHeight = 500;
            this.ddw_saltype.DropWindowWidth = 540;
            this.ddw_saltype.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ddw_saltype.ErroCode = 0;
            this.ddw_saltype.IsAssignDropWindowHeight = true;
            this.ddw_saltype.IsAssignDropWindowWidth = true;
            this.ddw_saltype.IsChanged = false;
            this.ddw_saltype.LanguageColumn = "";
            this.ddw_saltype.LanguageTable = "";
            this.ddw_saltype.Location = new System.Drawing.Point(15, 13);
            this.ddw_saltype.MainLength = 120;
            this.ddw_saltype.MustFill = false;
            this.ddw_saltype.Name = "ddw_saltype";
            this.ddw_saltype.Operator = "";
            this.ddw_saltype.Size = new System.Drawing.Size(385, 27);
            this.ddw_saltype.SubordinateLength = 163;
            this.ddw_saltype.TabIndex = 5;
            this.ddw_saltype.TableName = "";
            this.ddw_saltype.TipID = -1;
            this.ddw_saltype.ToolTip = "";
            this.ddw_saltype.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.ddw_saltype.TabIndexChanged += new System.EventHandler(this.ddw_saltype_TabIndexChanged);
            // 
            // UI_SAL_ORD_0004
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_0004";
            this.Text = "UI_SAL_ORD_0004";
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
    }
}
