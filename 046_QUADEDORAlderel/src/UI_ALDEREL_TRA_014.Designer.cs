using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    partial class UI_ALDEREL_TRA_014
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
            this.components = new System.ComponentModel.Container();
            this.tb_vin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_from = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dt_to = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.rdoInOutOption = new SOLRIFEN.UI.UserControls.RadioButtonControl();
            this.tReadCard = new System.Windows.Forms.Timer(this.components);
            this.gpReadCard = new System.Windows.Forms.GroupBox();
            this.gpxReadCard = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsDriver = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.label1 = new System.Windows.Forms.Label();
            this.cobCOM = new System.Windows.Forms.ComboBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.gpInOutPrepare = new System.Windows.Forms.GroupBox();
            this.gpxInOutPrepare = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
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
            this.gpReadCard.SuspendLayout();
            this.gpxReadCard.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gpInOutPrepare.SuspendLayout();
            this.gpxInOutPrepare.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.splitContainer1);
            this.gpbRetrieve.Controls.Add(this.dt_from);
            this.gpbRetrieve.Controls.Add(this.dt_to);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 110);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_to, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dt_from, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.splitContainer1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 130;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(407, 3);
            this.btnRetrieve.TabIndex = 3;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRetrieve_ButtonClick);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 282);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 130);
            // 
            // tb_vin
            // 
            this.tb_vin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_vin.ControlDataCol = "";
            this.tb_vin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_vin.ControlLabel = "VIN码";
            this.tb_vin.DisplayOnly = false;
            this.tb_vin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_vin.ErroCode = 0;
            this.tb_vin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_vin.LabelWidth = 50;
            this.tb_vin.LanguageColumn = "VVIN";
            this.tb_vin.LanguageTable = "ChangePrepare";
            this.tb_vin.Location = new System.Drawing.Point(0, 4);
            this.tb_vin.MaxLength = 17;
            this.tb_vin.MustFill = true;
            this.tb_vin.Name = "tb_vin";
            this.tb_vin.PassWordChar = '\0';
            this.tb_vin.Size = new System.Drawing.Size(179, 27);
            this.tb_vin.TabIndex = 4;
            this.tb_vin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_vin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_vin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_vin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dt_from
            // 
            this.dt_from.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_from.ControlDataCol = "DInPrepareAreaDate";
            this.dt_from.ControlLabel = "InPreAreaDate";
            this.dt_from.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dt_from.DisplayOnly = false;
            this.dt_from.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_from.ErroCode = 0;
            this.dt_from.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_from.LabelWidth = 100;
            this.dt_from.LanguageColumn = "DInPrepareAreaDate";
            this.dt_from.LanguageTable = "ChangePrepare";
            this.dt_from.Location = new System.Drawing.Point(3, 3);
            this.dt_from.MaxLength = 240;
            this.dt_from.MustFill = false;
            this.dt_from.Name = "dt_from";
            this.dt_from.ShowUpDown = false;
            this.dt_from.Size = new System.Drawing.Size(240, 27);
            this.dt_from.TabIndex = 1;
            this.dt_from.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dt_to
            // 
            this.dt_to.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_to.ControlDataCol = "";
            this.dt_to.ControlLabel = "";
            this.dt_to.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dt_to.DisplayOnly = false;
            this.dt_to.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_to.ErroCode = 0;
            this.dt_to.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_to.LabelWidth = 100;
            this.dt_to.LanguageColumn = "";
            this.dt_to.LanguageTable = "";
            this.dt_to.Location = new System.Drawing.Point(146, 3);
            this.dt_to.MaxLength = 240;
            this.dt_to.MustFill = false;
            this.dt_to.Name = "dt_to";
            this.dt_to.ShowUpDown = false;
            this.dt_to.Size = new System.Drawing.Size(240, 27);
            this.dt_to.TabIndex = 2;
            this.dt_to.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // rdoInOutOption
            // 
            this.rdoInOutOption.AutoSize = true;
            this.rdoInOutOption.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rdoInOutOption.ControlDataCol = "";
            this.rdoInOutOption.ControlLabel = "";
            this.rdoInOutOption.DisplayOnly = false;
            this.rdoInOutOption.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rdoInOutOption.ErroCode = 0;
            this.rdoInOutOption.ItemLanguagecode1 = "VOutPrepareWH";
            this.rdoInOutOption.ItemLanguagecode2 = "VInPrepareWH";
            this.rdoInOutOption.ItemLanguageTablecode = "ChangePrepare";
            this.rdoInOutOption.ItemLength = 95;
            this.rdoInOutOption.ItemText1 = "";
            this.rdoInOutOption.ItemText2 = "";
            this.rdoInOutOption.LabelWidth = 20;
            this.rdoInOutOption.LanguageColumn = "";
            this.rdoInOutOption.LanguageTable = "ChangePrepare";
            this.rdoInOutOption.Location = new System.Drawing.Point(3, 2);
            this.rdoInOutOption.MustFill = false;
            this.rdoInOutOption.Name = "rdoInOutOption";
            this.rdoInOutOption.RadioBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rdoInOutOption.Size = new System.Drawing.Size(197, 30);
            this.rdoInOutOption.TabIndex = 5;
            this.rdoInOutOption.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tReadCard
            // 
            this.tReadCard.Interval = 500;
            // 
            // gpReadCard
            // 
            this.gpReadCard.Controls.Add(this.gpxReadCard);
            this.gpReadCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpReadCard.Location = new System.Drawing.Point(0, 0);
            this.gpReadCard.Name = "gpReadCard";
            this.gpReadCard.Size = new System.Drawing.Size(569, 60);
            this.gpReadCard.TabIndex = 6;
            this.gpReadCard.TabStop = false;
            this.gpReadCard.Text = "gpReadCard";
            // 
            // gpxReadCard
            // 
            this.gpxReadCard.AutoScroll = true;
            this.gpxReadCard.AutoSize = true;
            this.gpxReadCard.Controls.Add(this.qsDriver);
            this.gpxReadCard.Controls.Add(this.rdoInOutOption);
            this.gpxReadCard.Controls.Add(this.label1);
            this.gpxReadCard.Controls.Add(this.cobCOM);
            this.gpxReadCard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpxReadCard.LanguageColumn = "";
            this.gpxReadCard.LanguageTable = "";
            this.gpxReadCard.Location = new System.Drawing.Point(3, 17);
            this.gpxReadCard.Name = "gpxReadCard";
            this.gpxReadCard.Size = new System.Drawing.Size(563, 40);
            this.gpxReadCard.TabIndex = 8;
            this.gpxReadCard.TabStop = true;
            // 
            // qsDriver
            // 
            this.qsDriver.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDriver.ChildControlName = "none";
            this.qsDriver.ControlDataCol = "|";
            this.qsDriver.ControlLabel = "[经手司机]";
            this.qsDriver.DisplayOnly = false;
            this.qsDriver.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDriver.ErroCode = 0;
            this.qsDriver.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDriver.IsShowError = true;
            this.qsDriver.LabelWidth = 70;
            this.qsDriver.LanguageColumn = "VDriver";
            this.qsDriver.LanguageTable = "ChangePrepare";
            this.qsDriver.Location = new System.Drawing.Point(206, 4);
            this.qsDriver.MainLength = 80;
            this.qsDriver.MustFill = false;
            this.qsDriver.Name = "qsDriver";
            this.qsDriver.RefreshData = true;
            this.qsDriver.SearchFields = null;
            this.qsDriver.Size = new System.Drawing.Size(236, 27);
            this.qsDriver.SubordinateLength = 80;
            this.qsDriver.TabIndex = 8;
            this.qsDriver.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(458, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 22);
            this.label1.TabIndex = 7;
            this.label1.Text = "COM";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cobCOM
            // 
            this.cobCOM.FormattingEnabled = true;
            this.cobCOM.Location = new System.Drawing.Point(493, 6);
            this.cobCOM.Name = "cobCOM";
            this.cobCOM.Size = new System.Drawing.Size(65, 20);
            this.cobCOM.TabIndex = 6;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 50);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.gpInOutPrepare);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.gpReadCard);
            this.splitContainer1.Size = new System.Drawing.Size(772, 60);
            this.splitContainer1.SplitterDistance = 199;
            this.splitContainer1.TabIndex = 7;
            // 
            // gpInOutPrepare
            // 
            this.gpInOutPrepare.Controls.Add(this.gpxInOutPrepare);
            this.gpInOutPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpInOutPrepare.Location = new System.Drawing.Point(0, 0);
            this.gpInOutPrepare.Name = "gpInOutPrepare";
            this.gpInOutPrepare.Size = new System.Drawing.Size(199, 60);
            this.gpInOutPrepare.TabIndex = 0;
            this.gpInOutPrepare.TabStop = false;
            this.gpInOutPrepare.Text = "gpInOutPrepare";
            // 
            // gpxInOutPrepare
            // 
            this.gpxInOutPrepare.AutoScroll = true;
            this.gpxInOutPrepare.AutoSize = true;
            this.gpxInOutPrepare.Controls.Add(this.tb_vin);
            this.gpxInOutPrepare.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpxInOutPrepare.LanguageColumn = "";
            this.gpxInOutPrepare.LanguageTable = "";
            this.gpxInOutPrepare.Location = new System.Drawing.Point(3, 17);
            this.gpxInOutPrepare.Name = "gpxInOutPrepare";
            this.gpxInOutPrepare.Size = new System.Drawing.Size(193, 40);
            this.gpxInOutPrepare.TabIndex = 8;
            this.gpxInOutPrepare.TabStop = true;
            // 
            // UI_ALDEREL_TRA_014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_TRA_014";
            this.Text = "UC_ALDEREL_TRA_014";
            this.Load += new System.EventHandler(this.UI_ALDEREL_TRA_014_Load);
            this.Shown += new System.EventHandler(this.UC_ALDEREL_TRA_014_Shown);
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
            this.gpReadCard.ResumeLayout(false);
            this.gpReadCard.PerformLayout();
            this.gpxReadCard.ResumeLayout(false);
            this.gpxReadCard.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.gpInOutPrepare.ResumeLayout(false);
            this.gpInOutPrepare.PerformLayout();
            this.gpxInOutPrepare.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private TextBoxControl tb_vin;
        private DateTimeControl dt_from;
        private DateTimeControl dt_to;
        private RadioButtonControl rdoInOutOption;
        private System.Windows.Forms.Timer tReadCard;
        private System.Windows.Forms.GroupBox gpReadCard;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cobCOM;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox gpInOutPrepare;
        private QuickSelect qsDriver;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpxInOutPrepare;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpxReadCard;
    }
}
