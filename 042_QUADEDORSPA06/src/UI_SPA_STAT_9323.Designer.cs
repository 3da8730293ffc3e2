/*
 * 此原始码是由DMS2.0 Template自动产生，如无必要，请不要随意修改此档案的原始码，
 * 以免影响后续升级功能的完整性。谢谢！
 */
namespace QUADEDOR.SPA06
{
	partial class UI_SPA_STAT_9323
	{

		private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  清除任何正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应该释放受控资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


		#region DMS2.0 Template 产生的代码

		/// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbR_Bshowsub = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qs_spa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.ckbR_BMergeFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tx_code = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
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
            this.gpbRetrieve.Controls.Add(this.tx_code);
            this.gpbRetrieve.Controls.Add(this.ckbR_BMergeFlag);
            this.gpbRetrieve.Controls.Add(this.qs_spa);
            this.gpbRetrieve.Controls.Add(this.ckbR_Bshowsub);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Controls.Add(this.qsWH);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 80);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsWH, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbR_Bshowsub, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_spa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbR_BMergeFlag, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.tx_code, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 100;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(697, 36);
            this.btnRetrieve.TabIndex = 8;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 312);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 100);
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "操作日期1";
            this.dtBegin.CustomFormat = "yyyyMM";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "doprt";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9320";
            this.dtBegin.Location = new System.Drawing.Point(284, 3);
            this.dtBegin.MaxLength = 151;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(151, 27);
            this.dtBegin.TabIndex = 2;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "yyyyMM";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 15;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(433, 3);
            this.dtEnd.MaxLength = 104;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(104, 27);
            this.dtEnd.TabIndex = 3;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库1";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "nwh";
            this.qsWH.LanguageTable = "UI_SPA_STAT_9320";
            this.qsWH.Location = new System.Drawing.Point(33, 3);
            this.qsWH.MainLength = 70;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.SearchFields = null;
            this.qsWH.Size = new System.Drawing.Size(236, 27);
            this.qsWH.SubordinateLength = 100;
            this.qsWH.TabIndex = 1;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbR_Bshowsub
            // 
            this.ckbR_Bshowsub.Checked = false;
            this.ckbR_Bshowsub.ControlDataCol = "";
            this.ckbR_Bshowsub.ControlLabel = "Bshowsub 显示明细";
            this.ckbR_Bshowsub.DisplayOnly = false;
            this.ckbR_Bshowsub.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbR_Bshowsub.ErroCode = 0;
            this.ckbR_Bshowsub.LabelLeft = true;
            this.ckbR_Bshowsub.LabelWidth = 100;
            this.ckbR_Bshowsub.LanguageColumn = "Bshowsub";
            this.ckbR_Bshowsub.LanguageTable = "UI_SPA_STAT_9307";
            this.ckbR_Bshowsub.Location = new System.Drawing.Point(568, 33);
            this.ckbR_Bshowsub.MustFill = false;
            this.ckbR_Bshowsub.Name = "ckbR_Bshowsub";
            this.ckbR_Bshowsub.Size = new System.Drawing.Size(120, 27);
            this.ckbR_Bshowsub.TabIndex = 7;
            this.ckbR_Bshowsub.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_spa
            // 
            this.qs_spa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_spa.ChildControlName = "none";
            this.qs_spa.ControlDataCol = "|";
            this.qs_spa.ControlLabel = "spa代码";
            this.qs_spa.DisplayOnly = false;
            this.qs_spa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_spa.ErroCode = 0;
            this.qs_spa.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_spa.IsShowError = true;
            this.qs_spa.LabelWidth = 60;
            this.qs_spa.LanguageColumn = "vSpaName";
            this.qs_spa.LanguageTable = "SPASalPromotionD";
            this.qs_spa.Location = new System.Drawing.Point(284, 36);
            this.qs_spa.MainLength = 100;
            this.qs_spa.MustFill = false;
            this.qs_spa.Name = "qs_spa";
            this.qs_spa.RefreshData = true;
            this.qs_spa.SearchFields = null;
            this.qs_spa.Size = new System.Drawing.Size(263, 27);
            this.qs_spa.SubordinateLength = 97;
            this.qs_spa.TabIndex = 6;
            this.qs_spa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbR_BMergeFlag
            // 
            this.ckbR_BMergeFlag.Checked = false;
            this.ckbR_BMergeFlag.ControlDataCol = "";
            this.ckbR_BMergeFlag.ControlLabel = "BMergeFlag 合并标识";
            this.ckbR_BMergeFlag.DisplayOnly = false;
            this.ckbR_BMergeFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbR_BMergeFlag.ErroCode = 0;
            this.ckbR_BMergeFlag.LabelLeft = true;
            this.ckbR_BMergeFlag.LabelWidth = 100;
            this.ckbR_BMergeFlag.LanguageColumn = "BMergeFlag";
            this.ckbR_BMergeFlag.LanguageTable = "UI_SPA_STAT_9323";
            this.ckbR_BMergeFlag.Location = new System.Drawing.Point(568, 3);
            this.ckbR_BMergeFlag.MustFill = false;
            this.ckbR_BMergeFlag.Name = "ckbR_BMergeFlag";
            this.ckbR_BMergeFlag.Size = new System.Drawing.Size(120, 27);
            this.ckbR_BMergeFlag.TabIndex = 4;
            this.ckbR_BMergeFlag.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tx_code
            // 
            this.tx_code.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tx_code.ControlDataCol = "";
            this.tx_code.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tx_code.ControlLabel = "订单编号";
            this.tx_code.DisplayOnly = false;
            this.tx_code.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tx_code.ErroCode = 0;
            this.tx_code.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tx_code.LabelWidth = 60;
            this.tx_code.LanguageColumn = "";
            this.tx_code.LanguageTable = "";
            this.tx_code.Location = new System.Drawing.Point(33, 36);
            this.tx_code.MaxLength = 32767;
            this.tx_code.MustFill = false;
            this.tx_code.Name = "tx_code";
            this.tx_code.PassWordChar = '\0';
            this.tx_code.Size = new System.Drawing.Size(188, 27);
            this.tx_code.TabIndex = 5;
            this.tx_code.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tx_code.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tx_code.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tx_code.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_SPA_STAT_9323
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9323";
            this.Text = "UI_SPA_STAT_9323";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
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

        protected SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsWH;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckbR_Bshowsub;
        protected SOLRIFEN.UI.UserControls.CheckBoxControl ckbR_BMergeFlag;
        protected SOLRIFEN.UI.UserControls.QuickSelect qs_spa;
        protected SOLRIFEN.UI.UserControls.TextBoxControl tx_code;
        protected QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person_dc;

	}
}
