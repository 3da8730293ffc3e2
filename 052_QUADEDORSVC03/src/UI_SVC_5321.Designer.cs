namespace QUADEDOR.SVC03
{
    partial class UI_SVC_5321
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.cobVRecallflagQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVRecallPatchNoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVinQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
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
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(835, 548);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(835, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(835, 548);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(827, 522);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtVinQ);
            this.gpbRetrieve.Controls.Add(this.txtVRecallPatchNoQ);
            this.gpbRetrieve.Controls.Add(this.cobVRecallflagQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(815, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVRecallflagQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVRecallPatchNoQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVinQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(821, 352);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(821, 516);
            this.spcLayout.SplitterDistance = 60;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(717, 6);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(835, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(821, 352);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(821, 60);
            // 
            // cobVRecallflagQ
            // 
            this.cobVRecallflagQ.BindingAndSetOriginalValue = false;
            this.cobVRecallflagQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVRecallflagQ.ChildControlName = "none";
            this.cobVRecallflagQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVRecallflagQ.ControlDataCol = "";
            this.cobVRecallflagQ.ControlLabel = "批量返修标识";
            this.cobVRecallflagQ.DisplayOnly = false;
            this.cobVRecallflagQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVRecallflagQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVRecallflagQ.ErroCode = 0;
            this.cobVRecallflagQ.LabelWidth = 100;
            this.cobVRecallflagQ.LanguageColumn = "VRecallflag";
            this.cobVRecallflagQ.LanguageTable = "SvcReCallVehiclebe";
            this.cobVRecallflagQ.Location = new System.Drawing.Point(241, 3);
            this.cobVRecallflagQ.MaxLength = 232;
            this.cobVRecallflagQ.MustFill = false;
            this.cobVRecallflagQ.Name = "cobVRecallflagQ";
            this.cobVRecallflagQ.SelectedIndex = -1;
            this.cobVRecallflagQ.Size = new System.Drawing.Size(232, 27);
            this.cobVRecallflagQ.TabIndex = 5;
            this.cobVRecallflagQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVRecallPatchNoQ
            // 
            this.txtVRecallPatchNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVRecallPatchNoQ.ControlDataCol = "";
            this.txtVRecallPatchNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVRecallPatchNoQ.ControlLabel = "返修匹配号";
            this.txtVRecallPatchNoQ.DisplayOnly = false;
            this.txtVRecallPatchNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVRecallPatchNoQ.ErroCode = 0;
            this.txtVRecallPatchNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVRecallPatchNoQ.LabelWidth = 100;
            this.txtVRecallPatchNoQ.LanguageColumn = "VRecallPatchNo";
            this.txtVRecallPatchNoQ.LanguageTable = "SvcReCallVehiclebe";
            this.txtVRecallPatchNoQ.Location = new System.Drawing.Point(479, 3);
            this.txtVRecallPatchNoQ.MaxLength = 32767;
            this.txtVRecallPatchNoQ.MustFill = false;
            this.txtVRecallPatchNoQ.Name = "txtVRecallPatchNoQ";
            this.txtVRecallPatchNoQ.PassWordChar = '\0';
            this.txtVRecallPatchNoQ.Size = new System.Drawing.Size(232, 27);
            this.txtVRecallPatchNoQ.TabIndex = 6;
            this.txtVRecallPatchNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVRecallPatchNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVRecallPatchNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVRecallPatchNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVinQ
            // 
            this.txtVinQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVinQ.ControlDataCol = "";
            this.txtVinQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVinQ.ControlLabel = "原始VIN码";
            this.txtVinQ.DisplayOnly = false;
            this.txtVinQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVinQ.ErroCode = 0;
            this.txtVinQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVinQ.LabelWidth = 100;
            this.txtVinQ.LanguageColumn = "VVIN";
            this.txtVinQ.LanguageTable = "SvcReCallVehiclebe";
            this.txtVinQ.Location = new System.Drawing.Point(3, 3);
            this.txtVinQ.MaxLength = 32767;
            this.txtVinQ.MustFill = false;
            this.txtVinQ.Name = "txtVinQ";
            this.txtVinQ.PassWordChar = '\0';
            this.txtVinQ.Size = new System.Drawing.Size(232, 27);
            this.txtVinQ.TabIndex = 7;
            this.txtVinQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVinQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVinQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVinQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SVC_5321
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(835, 573);
            this.Name = "UI_SVC_5321";
            this.Text = "UI_SVC_5321";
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

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVRecallflagQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVRecallPatchNoQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVinQ;
    }
}
