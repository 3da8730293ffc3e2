	using SOLRIFEN.UI.UserControls;
	using System.Windows.Forms;
namespace QUADEDOR.SPA06
{
    partial class UI_SPA_STAT_9026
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
            this.txtVSpaName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpa = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.ckbOnlyShowSum = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsVdlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.ckbShowDelti = new SOLRIFEN.UI.UserControls.CheckBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.ckbShowDelti);
            this.gpbRetrieve.Controls.Add(this.txtVSpaName);
            this.gpbRetrieve.Controls.Add(this.txtVSpa);
            this.gpbRetrieve.Controls.Add(this.ckbOnlyShowSum);
            this.gpbRetrieve.Controls.Add(this.qsVdlr);
            this.gpbRetrieve.Controls.Add(this.dtEnd);
            this.gpbRetrieve.Controls.Add(this.dtBegin);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 65);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBegin, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEnd, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVdlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbOnlyShowSum, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpa, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVSpaName, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.ckbShowDelti, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 85;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(674, 17);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new System.Drawing.Size(778, 428);
            // 
            // txtVSpaName
            // 
            this.txtVSpaName.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaName.ControlDataCol = "";
            this.txtVSpaName.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaName.ControlLabel = "备件代码A";
            this.txtVSpaName.DisplayOnly = false;
            this.txtVSpaName.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpaName.ErroCode = 0;
            this.txtVSpaName.ForceLengthLimit = false;
            this.txtVSpaName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaName.LabelWidth = 70;
            this.txtVSpaName.LanguageColumn = "vspaname";
            this.txtVSpaName.LanguageTable = "UI_SPA_STAT_9024";
            this.txtVSpaName.Location = new System.Drawing.Point(274, 32);
            this.txtVSpaName.MaxLength = 32767;
            this.txtVSpaName.MustFill = false;
            this.txtVSpaName.Name = "txtVSpaName";
            this.txtVSpaName.PassWordChar = '\0';
            this.txtVSpaName.Size = new System.Drawing.Size(248, 27);
            this.txtVSpaName.TabIndex = 12;
            this.txtVSpaName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaName.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpaName.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtVSpa
            // 
            this.txtVSpa.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpa.ControlDataCol = "";
            this.txtVSpa.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpa.ControlLabel = "备件代码A";
            this.txtVSpa.DisplayOnly = false;
            this.txtVSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVSpa.ErroCode = 0;
            this.txtVSpa.ForceLengthLimit = false;
            this.txtVSpa.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpa.LabelWidth = 60;
            this.txtVSpa.LanguageColumn = "vspa";
            this.txtVSpa.LanguageTable = "UI_SPA_STAT_9024";
            this.txtVSpa.Location = new System.Drawing.Point(3, 32);
            this.txtVSpa.MaxLength = 32767;
            this.txtVSpa.MustFill = false;
            this.txtVSpa.Name = "txtVSpa";
            this.txtVSpa.PassWordChar = '\0';
            this.txtVSpa.Size = new System.Drawing.Size(265, 27);
            this.txtVSpa.TabIndex = 11;
            this.txtVSpa.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpa.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpa.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpa.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpa.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // ckbOnlyShowSum
            // 
            this.ckbOnlyShowSum.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbOnlyShowSum.Checked = false;
            this.ckbOnlyShowSum.ControlDataCol = "";
            this.ckbOnlyShowSum.ControlLabel = "只显示合计行A";
            this.ckbOnlyShowSum.DisplayOnly = false;
            this.ckbOnlyShowSum.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbOnlyShowSum.ErroCode = 0;
            this.ckbOnlyShowSum.LabelLeft = true;
            this.ckbOnlyShowSum.LabelWidth = 100;
            this.ckbOnlyShowSum.LanguageColumn = "onlyshowsum";
            this.ckbOnlyShowSum.LanguageTable = "UI_SPA_STAT_9024";
            this.ckbOnlyShowSum.Location = new System.Drawing.Point(548, 3);
            this.ckbOnlyShowSum.MustFill = false;
            this.ckbOnlyShowSum.Name = "ckbOnlyShowSum";
            this.ckbOnlyShowSum.Size = new System.Drawing.Size(120, 27);
            this.ckbOnlyShowSum.TabIndex = 10;
            this.ckbOnlyShowSum.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdlr
            // 
            this.qsVdlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdlr.ChildControlName = "none";
            this.qsVdlr.ControlDataCol = "|";
            this.qsVdlr.ControlLabel = "服务站A";
            this.qsVdlr.DisplayOnly = false;
            this.qsVdlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVdlr.ErroCode = 0;
            this.qsVdlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdlr.IsShowError = false;
            this.qsVdlr.LabelWidth = 70;
            this.qsVdlr.LanguageColumn = "ndlrid";
            this.qsVdlr.LanguageTable = "UI_SPA_STAT_9024";
            this.qsVdlr.Location = new System.Drawing.Point(274, 3);
            this.qsVdlr.MainLength = 70;
            this.qsVdlr.MustFill = false;
            this.qsVdlr.Name = "qsVdlr";
            this.qsVdlr.RefreshData = true;
            this.qsVdlr.Size = new System.Drawing.Size(246, 27);
            this.qsVdlr.SubordinateLength = 100;
            this.qsVdlr.TabIndex = 9;
            this.qsVdlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "-";
            this.dtEnd.CustomFormat = "yyyy-MM-dd";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtEnd.LabelWidth = 11;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(161, 3);
            this.dtEnd.MaxLength = 107;
            this.dtEnd.MustFill = false;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(107, 27);
            this.dtEnd.TabIndex = 8;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "日期A";
            this.dtBegin.CustomFormat = "yyyy-MM-dd";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtBegin.LabelWidth = 60;
            this.dtBegin.LanguageColumn = "date";
            this.dtBegin.LanguageTable = "UI_SPA_STAT_9024";
            this.dtBegin.Location = new System.Drawing.Point(3, 3);
            this.dtBegin.MaxLength = 156;
            this.dtBegin.MustFill = false;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(156, 27);
            this.dtBegin.TabIndex = 7;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // ckbShowDelti
            // 
            this.ckbShowDelti.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.ckbShowDelti.Checked = false;
            this.ckbShowDelti.ControlDataCol = "";
            this.ckbShowDelti.ControlLabel = "显示明细A";
            this.ckbShowDelti.DisplayOnly = false;
            this.ckbShowDelti.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.ckbShowDelti.ErroCode = 0;
            this.ckbShowDelti.LabelLeft = true;
            this.ckbShowDelti.LabelWidth = 100;
            this.ckbShowDelti.LanguageColumn = "showDelti";
            this.ckbShowDelti.LanguageTable = "UI_SPA_STAT_9024";
            this.ckbShowDelti.Location = new System.Drawing.Point(548, 32);
            this.ckbShowDelti.MustFill = false;
            this.ckbShowDelti.Name = "ckbShowDelti";
            this.ckbShowDelti.Size = new System.Drawing.Size(120, 27);
            this.ckbShowDelti.TabIndex = 13;
            this.ckbShowDelti.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_STAT_9026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_STAT_9026";
            this.Text = "UI_SPA_STAT_9026";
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

        private TextBoxControl txtVSpaName;
        private TextBoxControl txtVSpa;
        private CheckBoxControl ckbOnlyShowSum;
        private QuickSelect qsVdlr;
        private DateTimeControl dtEnd;
        private DateTimeControl dtBegin;
        private CheckBoxControl ckbShowDelti;
    }
}
