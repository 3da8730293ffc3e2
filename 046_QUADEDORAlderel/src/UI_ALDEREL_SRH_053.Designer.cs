namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_SRH_053
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWh;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkShowSum;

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
            this.qsPhysicalWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.chkShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.SpcLR.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.chkShowSum);
            this.gpbRetrieve.Controls.Add(this.dtDate);
            this.gpbRetrieve.Controls.Add(this.qsPhysicalWh);
            this.gpbRetrieve.Size = new System.Drawing.Size(774, 58);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsPhysicalWh, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.chkShowSum, 0);
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(684, 3);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(792, 479);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Panel2Collapsed = true;
            this.spcTopDown.Size = new System.Drawing.Size(780, 39);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 65;
            // 
            // qsPhysicalWh
            // 
            this.qsPhysicalWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWh.ChildControlName = "none";
            this.qsPhysicalWh.ControlDataCol = "|";
            this.qsPhysicalWh.ControlLabel = "[*物理库]";
            this.qsPhysicalWh.DisplayOnly = false;
            this.qsPhysicalWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWh.ErroCode = 0;
            this.qsPhysicalWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWh.IsShowError = true;
            this.qsPhysicalWh.LabelWidth = 100;
            this.qsPhysicalWh.LanguageColumn = "VPhysicalWh";
            this.qsPhysicalWh.LanguageTable = "UI_ALDEREL_SRH_011";
            this.qsPhysicalWh.Location = new System.Drawing.Point(3, 3);
            this.qsPhysicalWh.MainLength = 80;
            this.qsPhysicalWh.MustFill = true;
            this.qsPhysicalWh.Name = "qsPhysicalWh";
            this.qsPhysicalWh.RefreshData = true;
            this.qsPhysicalWh.Size = new System.Drawing.Size(336, 27);
            this.qsPhysicalWh.SubordinateLength = 150;
            this.qsPhysicalWh.TabIndex = 4;
            this.qsPhysicalWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "[日期]";
            this.dtDate.CustomFormat = "";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelWidth = 100;
            this.dtDate.LanguageColumn = "DDate";
            this.dtDate.LanguageTable = "TheTimeOfSelfFetching";
            this.dtDate.Location = new System.Drawing.Point(342, 3);
            this.dtDate.MaxLength = 215;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(215, 27);
            this.dtDate.TabIndex = 5;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // chkShowSum
            // 
            this.chkShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.chkShowSum.Checked = false;
            this.chkShowSum.ControlDataCol = "";
            this.chkShowSum.ControlLabel = "[只显示合计]";
            this.chkShowSum.DisplayOnly = false;
            this.chkShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkShowSum.ErroCode = 0;
            this.chkShowSum.LabelLeft = true;
            this.chkShowSum.LabelWidth = 100;
            this.chkShowSum.LanguageColumn = "VShowSum";
            this.chkShowSum.LanguageTable = "UI_ALDEREL_SRH_011";
            this.chkShowSum.Location = new System.Drawing.Point(558, 3);
            this.chkShowSum.MustFill = false;
            this.chkShowSum.Name = "chkShowSum";
            this.chkShowSum.Size = new System.Drawing.Size(120, 27);
            this.chkShowSum.TabIndex = 7;
            this.chkShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_ALDEREL_SRH_053
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_SRH_053";
            this.Text = "UI_ALDEREL_SRH_053";
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel1.PerformLayout();
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.SpcLR.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
