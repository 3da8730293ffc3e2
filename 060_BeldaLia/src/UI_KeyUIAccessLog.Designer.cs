using System.ComponentModel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.QueryTemplate;


namespace BeldaLia
{
    partial class UI_KeyUIAccessLog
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.dtdoprQ = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtend = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVOPRTQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsVTRANSCODE = new SOLRIFEN.UI.UserControls.QuickSelect();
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
            this.pnlLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(784, 26);
            // 
            // tabLayout
            // 
            this.tabLayout.Size = new System.Drawing.Size(784, 544);
            // 
            // tapBM
            // 
            this.tapBM.Size = new System.Drawing.Size(776, 518);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtdoprQ);
            this.gpbRetrieve.Controls.Add(this.dtend);
            this.gpbRetrieve.Controls.Add(this.txtVOPRTQ);
            this.gpbRetrieve.Controls.Add(this.qsVTRANSCODE);
            this.gpbRetrieve.Size = new System.Drawing.Size(764, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVTRANSCODE, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtVOPRTQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtend, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtdoprQ, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(770, 318);
            // 
            // spcLayout
            // 
            this.spcLayout.Size = new System.Drawing.Size(770, 512);
            this.spcLayout.SplitterDistance = 90;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new System.Drawing.Point(594, 33);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(784, 25);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(770, 318);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(770, 90);
            // 
            // dtdoprQ
            // 
            this.dtdoprQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtdoprQ.ControlDataCol = "";
            this.dtdoprQ.ControlLabel = "进入时间1";
            this.dtdoprQ.DisplayOnly = false;
            this.dtdoprQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtdoprQ.ErroCode = 0;
            this.dtdoprQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtdoprQ.LabelWidth = 80;
            this.dtdoprQ.LanguageColumn = "doperatetime";
            this.dtdoprQ.LanguageTable = "KeyUIAccessLog";
            this.dtdoprQ.Location = new System.Drawing.Point(3, 33);
            this.dtdoprQ.MaxLength = 212;
            this.dtdoprQ.MustFill = false;
            this.dtdoprQ.Name = "dtdoprQ";
            this.dtdoprQ.ShowUpDown = false;
            this.dtdoprQ.Size = new System.Drawing.Size(212, 27);
            this.dtdoprQ.TabIndex = 51;
            this.dtdoprQ.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtend
            // 
            this.dtend.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtend.ControlDataCol = "";
            this.dtend.ControlLabel = "";
            this.dtend.DisplayOnly = false;
            this.dtend.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtend.ErroCode = 0;
            this.dtend.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtend.LabelWidth = 5;
            this.dtend.LanguageColumn = "";
            this.dtend.LanguageTable = "";
            this.dtend.Location = new System.Drawing.Point(210, 34);
            this.dtend.MaxLength = 137;
            this.dtend.MustFill = false;
            this.dtend.Name = "dtend";
            this.dtend.ShowUpDown = false;
            this.dtend.Size = new System.Drawing.Size(137, 27);
            this.dtend.TabIndex = 50;
            this.dtend.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtVOPRTQ
            // 
            this.txtVOPRTQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVOPRTQ.ControlDataCol = "";
            this.txtVOPRTQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVOPRTQ.ControlLabel = "操作员姓名1";
            this.txtVOPRTQ.DisplayOnly = false;
            this.txtVOPRTQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVOPRTQ.ErroCode = 0;
            this.txtVOPRTQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVOPRTQ.LabelWidth = 80;
            this.txtVOPRTQ.LanguageColumn = "vusername";
            this.txtVOPRTQ.LanguageTable = "KeyUIAccessLog";
            this.txtVOPRTQ.Location = new System.Drawing.Point(451, 3);
            this.txtVOPRTQ.MaxLength = 17;
            this.txtVOPRTQ.MustFill = false;
            this.txtVOPRTQ.Name = "txtVOPRTQ";
            this.txtVOPRTQ.PassWordChar = '\0';
            this.txtVOPRTQ.Size = new System.Drawing.Size(212, 27);
            this.txtVOPRTQ.TabIndex = 49;
            this.txtVOPRTQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVOPRTQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVOPRTQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVOPRTQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qsVTRANSCODE
            // 
            this.qsVTRANSCODE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVTRANSCODE.ChildControlName = "none";
            this.qsVTRANSCODE.ControlDataCol = "|";
            this.qsVTRANSCODE.ControlLabel = "事务码1";
            this.qsVTRANSCODE.DisplayOnly = false;
            this.qsVTRANSCODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVTRANSCODE.ErroCode = 0;
            this.qsVTRANSCODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVTRANSCODE.IsShowError = true;
            this.qsVTRANSCODE.LabelWidth = 80;
            this.qsVTRANSCODE.LanguageColumn = "VTRANSCODE";
            this.qsVTRANSCODE.LanguageTable = "OprtRestrictAplDRep";
            this.qsVTRANSCODE.Location = new System.Drawing.Point(3, 3);
            this.qsVTRANSCODE.MainLength = 130;
            this.qsVTRANSCODE.MustFill = false;
            this.qsVTRANSCODE.Name = "qsVTRANSCODE";
            this.qsVTRANSCODE.RefreshData = true;
            this.qsVTRANSCODE.SearchFields = null;
            this.qsVTRANSCODE.Size = new System.Drawing.Size(341, 27);
            this.qsVTRANSCODE.SubordinateLength = 125;
            this.qsVTRANSCODE.TabIndex = 48;
            this.qsVTRANSCODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_KeyUIAccessLog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 569);
            this.Name = "UI_KeyUIAccessLog";
            this.Text = "UI_KeyUIAccessLog";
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

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private DateTimeControl dtdoprQ;
        private DateTimeControl dtend;
        private TextBoxControl txtVOPRTQ;
        private QuickSelect qsVTRANSCODE;
        private string vApplyNO;
        private string vTranscode;
        private string vTransname;
        private string vDataFlag;
    }
}
