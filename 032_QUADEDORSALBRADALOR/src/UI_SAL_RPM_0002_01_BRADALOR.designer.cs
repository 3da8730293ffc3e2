using System;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SAL.BRADALOR
{
    partial class UI_SAL_RPM_0002_01_BRADALOR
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
            this.txtVBillUser = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillBank = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDPayDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtDDueDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.numNBalance = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 485);
            this.spcSTSPBottom.SplitterDistance = 120;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.numNBalance);
            this.gpbSTSPMaintain.Controls.Add(this.dtDDueDate);
            this.gpbSTSPMaintain.Controls.Add(this.dtDPayDate);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBillNO);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBillBank);
            this.gpbSTSPMaintain.Controls.Add(this.txtVBillUser);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 100);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPTop.SplitterDistance = 25;
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 361);
            // 
            // txtVBillUser
            // 
            this.txtVBillUser.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillUser.ControlDataCol = "VBILLUSER";
            this.txtVBillUser.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillUser.ControlLabel = "汇票出票人名字";
            this.txtVBillUser.DisplayOnly = false;
            this.txtVBillUser.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillUser.ErroCode = 0;
            this.txtVBillUser.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillUser.LabelWidth = 100;
            this.txtVBillUser.LanguageColumn = "VBILLUSER";
            this.txtVBillUser.LanguageTable = "SALB561D2_XC";
            this.txtVBillUser.Location = new System.Drawing.Point(3, 3);
            this.txtVBillUser.MaxLength = 32767;
            this.txtVBillUser.MustFill = true;
            this.txtVBillUser.Name = "txtVBillUser";
            this.txtVBillUser.PassWordChar = '\0';
            this.txtVBillUser.Size = new System.Drawing.Size(232, 27);
            this.txtVBillUser.TabIndex = 0;
            this.txtVBillUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillUser.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillUser.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillUser.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillBank
            // 
            this.txtVBillBank.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillBank.ControlDataCol = "VBILLBANK";
            this.txtVBillBank.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillBank.ControlLabel = "付款行全称1";
            this.txtVBillBank.DisplayOnly = false;
            this.txtVBillBank.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillBank.ErroCode = 0;
            this.txtVBillBank.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillBank.LabelWidth = 100;
            this.txtVBillBank.LanguageColumn = "VBILLBANK";
            this.txtVBillBank.LanguageTable = "SALB561D2_XC";
            this.txtVBillBank.Location = new System.Drawing.Point(241, 3);
            this.txtVBillBank.MaxLength = 32767;
            this.txtVBillBank.MustFill = true;
            this.txtVBillBank.Name = "txtVBillBank";
            this.txtVBillBank.PassWordChar = '\0';
            this.txtVBillBank.Size = new System.Drawing.Size(232, 27);
            this.txtVBillBank.TabIndex = 1;
            this.txtVBillBank.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillBank.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillBank.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillBank.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVBillNO
            // 
            this.txtVBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBillNO.ControlDataCol = "VBILLNO";
            this.txtVBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBillNO.ControlLabel = "票据编号1";
            this.txtVBillNO.DisplayOnly = false;
            this.txtVBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVBillNO.ErroCode = 0;
            this.txtVBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBillNO.LabelWidth = 100;
            this.txtVBillNO.LanguageColumn = "VBILLNO";
            this.txtVBillNO.LanguageTable = "SALB561D2_XC";
            this.txtVBillNO.Location = new System.Drawing.Point(3, 69);
            this.txtVBillNO.MaxLength = 32767;
            this.txtVBillNO.MustFill = true;
            this.txtVBillNO.Name = "txtVBillNO";
            this.txtVBillNO.PassWordChar = '\0';
            this.txtVBillNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBillNO.TabIndex = 4;
            this.txtVBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtDPayDate
            // 
            this.dtDPayDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDPayDate.ControlDataCol = "DPAYDATE";
            this.dtDPayDate.ControlLabel = "汇票签发日1";
            this.dtDPayDate.DisplayOnly = false;
            this.dtDPayDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDPayDate.ErroCode = 0;
            this.dtDPayDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDPayDate.LabelWidth = 100;
            this.dtDPayDate.LanguageColumn = "DPAYDATE";
            this.dtDPayDate.LanguageTable = "SALB561D2_XC";
            this.dtDPayDate.Location = new System.Drawing.Point(3, 36);
            this.dtDPayDate.MaxLength = 232;
            this.dtDPayDate.MustFill = true;
            this.dtDPayDate.Name = "dtDPayDate";
            this.dtDPayDate.ShowUpDown = false;
            this.dtDPayDate.Size = new System.Drawing.Size(232, 27);
            this.dtDPayDate.TabIndex = 2;
            this.dtDPayDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtDDueDate
            // 
            this.dtDDueDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDDueDate.ControlDataCol = "DDUEDATE";
            this.dtDDueDate.ControlLabel = "汇票到期日1";
            this.dtDDueDate.DisplayOnly = false;
            this.dtDDueDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDDueDate.ErroCode = 0;
            this.dtDDueDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDDueDate.LabelWidth = 100;
            this.dtDDueDate.LanguageColumn = "DDUEDATE";
            this.dtDDueDate.LanguageTable = "SALB561D2_XC";
            this.dtDDueDate.Location = new System.Drawing.Point(241, 36);
            this.dtDDueDate.MaxLength = 232;
            this.dtDDueDate.MustFill = true;
            this.dtDDueDate.Name = "dtDDueDate";
            this.dtDDueDate.ShowUpDown = false;
            this.dtDDueDate.Size = new System.Drawing.Size(232, 27);
            this.dtDDueDate.TabIndex = 3;
            this.dtDDueDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // numNBalance
            // 
            this.numNBalance.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBalance.ControlDataCol = "NBALANCE";
            this.numNBalance.ControlLabel = "汇票金额1";
            this.numNBalance.DecimalPlaces = 2;
            this.numNBalance.DisplayOnly = false;
            this.numNBalance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNBalance.ErroCode = 0;
            this.numNBalance.LabelWidth = 100;
            this.numNBalance.LanguageColumn = "NBALANCE";
            this.numNBalance.LanguageTable = "SALB561D2_XC";
            this.numNBalance.Location = new System.Drawing.Point(241, 69);
            this.numNBalance.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBalance.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBalance.MustFill = true;
            this.numNBalance.Name = "numNBalance";
            this.numNBalance.Size = new System.Drawing.Size(232, 27);
            this.numNBalance.TabIndex = 5;
            this.numNBalance.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBalance.ThousandSeparator = false;
            this.numNBalance.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // UI_SAL_RPM_0002_01_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SAL_RPM_0002_01_BRADALOR";
            this.Text = "UI_SAL_RPM_0002_01_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private SOLRIFEN.UI.UserControls.NumericUpDownControl numNBalance;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDDueDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDPayDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillNO;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillBank;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVBillUser;
    }
}
