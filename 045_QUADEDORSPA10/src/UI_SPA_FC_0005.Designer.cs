using SOLRIFEN.UI.UserControls;
namespace QUADEDOR.SPA10
{
    partial class UI_SPA_FC_0005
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
            this.txtVCodeQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 80;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVCodeQ);
            this.gpbRetrieve.Controls.Add(this.txtVNameQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVNameQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVCodeQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(643, 4);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtVCode);
            this.gpbMaintain.Controls.Add(this.txtVName);
            this.gpbMaintain.Controls.Add(this.ckbVStop);
            this.gpbMaintain.Controls.Add(this.dtcDStop);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 60);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 432);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 432);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 432);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 80);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 432);
            // 
            // txtVCodeQ
            // 
            this.txtVCodeQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCodeQ.ControlDataCol = "VCode";
            this.txtVCodeQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCodeQ.ControlLabel = "满意度代码1";
            this.txtVCodeQ.DisplayOnly = false;
            this.txtVCodeQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCodeQ.ErroCode = 0;
            this.txtVCodeQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCodeQ.LabelWidth = 100;
            this.txtVCodeQ.LanguageColumn = "VCode";
            this.txtVCodeQ.LanguageTable = "SatisfiedCoefficient";
            this.txtVCodeQ.Location = new System.Drawing.Point(3, 3);
            this.txtVCodeQ.MaxLength = 32767;
            this.txtVCodeQ.MustFill = false;
            this.txtVCodeQ.Name = "txtVCodeQ";
            this.txtVCodeQ.PassWordChar = '\0';
            this.txtVCodeQ.Size = new System.Drawing.Size(232, 27);
            this.txtVCodeQ.TabIndex = 1;
            this.txtVCodeQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCodeQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCodeQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCodeQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVNameQ
            // 
            this.txtVNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVNameQ.ControlDataCol = "VName";
            this.txtVNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVNameQ.ControlLabel = "满意度名称1";
            this.txtVNameQ.DisplayOnly = false;
            this.txtVNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVNameQ.ErroCode = 0;
            this.txtVNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVNameQ.LabelWidth = 100;
            this.txtVNameQ.LanguageColumn = "VName";
            this.txtVNameQ.LanguageTable = "SatisfiedCoefficient";
            this.txtVNameQ.Location = new System.Drawing.Point(289, 3);
            this.txtVNameQ.MaxLength = 32767;
            this.txtVNameQ.MustFill = false;
            this.txtVNameQ.Name = "txtVNameQ";
            this.txtVNameQ.PassWordChar = '\0';
            this.txtVNameQ.Size = new System.Drawing.Size(232, 27);
            this.txtVNameQ.TabIndex = 2;
            this.txtVNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCode
            // 
            this.txtVCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCode.ControlDataCol = "VCode";
            this.txtVCode.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCode.ControlLabel = "满意度代码1";
            this.txtVCode.DisplayOnly = false;
            this.txtVCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVCode.ErroCode = 0;
            this.txtVCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCode.LabelWidth = 100;
            this.txtVCode.LanguageColumn = "VCode";
            this.txtVCode.LanguageTable = "SatisfiedCoefficient";
            this.txtVCode.Location = new System.Drawing.Point(3, 3);
            this.txtVCode.MaxLength = 32767;
            this.txtVCode.MustFill = true;
            this.txtVCode.Name = "txtVCode";
            this.txtVCode.PassWordChar = '\0';
            this.txtVCode.Size = new System.Drawing.Size(232, 27);
            this.txtVCode.TabIndex = 0;
            this.txtVCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVName
            // 
            this.txtVName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVName.ControlDataCol = "VName";
            this.txtVName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVName.ControlLabel = "满意度名称1";
            this.txtVName.DisplayOnly = false;
            this.txtVName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVName.ErroCode = 0;
            this.txtVName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVName.LabelWidth = 100;
            this.txtVName.LanguageColumn = "VName";
            this.txtVName.LanguageTable = "SatisfiedCoefficient";
            this.txtVName.Location = new System.Drawing.Point(298, 3);
            this.txtVName.MaxLength = 32767;
            this.txtVName.MustFill = true;
            this.txtVName.Name = "txtVName";
            this.txtVName.PassWordChar = '\0';
            this.txtVName.Size = new System.Drawing.Size(232, 27);
            this.txtVName.TabIndex = 1;
            this.txtVName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // ckbVStop
            // 
            this.ckbVStop.Checked = false;
            this.ckbVStop.ControlDataCol = "VStop";
            this.ckbVStop.ControlLabel = "停用标识1";
            this.ckbVStop.DisplayOnly = false;
            this.ckbVStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.ckbVStop.ErroCode = 0;
            this.ckbVStop.LabelLeft = true;
            this.ckbVStop.LabelWidth = 100;
            this.ckbVStop.LanguageColumn = "VStop";
            this.ckbVStop.LanguageTable = "SatisfiedCoefficient";
            this.ckbVStop.Location = new System.Drawing.Point(3, 33);
            this.ckbVStop.MustFill = false;
            this.ckbVStop.Name = "ckbVStop";
            this.ckbVStop.Size = new System.Drawing.Size(120, 27);
            this.ckbVStop.TabIndex = 2;
            this.ckbVStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtcDStop
            // 
            this.dtcDStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SatisfiedCoefficient";
            this.dtcDStop.Location = new System.Drawing.Point(298, 33);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 3;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // UI_SPA_FC_0005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_FC_0005";
            this.Text = "UI_SPA_FC_0005";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBoxControl txtVCodeQ;
        private TextBoxControl txtVNameQ;
        private TextBoxControl txtVCode;
        private TextBoxControl txtVName;
        private CheckBoxControl ckbVStop;
        private DateTimeControl dtcDStop;
       
    }
}
