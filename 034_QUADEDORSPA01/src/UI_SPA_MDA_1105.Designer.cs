using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SVCCommon;
using System;
namespace QUADEDOR.SPA01
{
    partial class UI_SPA_MDA_1105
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
            this.tbCntrCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbCntrNm = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbPhone = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbLinkman = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tbAddress = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cbStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 376);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 350);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 344);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(770, 324);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 344);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 324);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 5);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 514);
            this.spcSTSPBottom.SplitterDistance = 150;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Controls.Add(this.cbStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtStop);
            this.gpbSTSPMaintain.Controls.Add(this.dtDate);
            this.gpbSTSPMaintain.Controls.Add(this.tbAddress);
            this.gpbSTSPMaintain.Controls.Add(this.tbRemark);
            this.gpbSTSPMaintain.Controls.Add(this.tbLinkman);
            this.gpbSTSPMaintain.Controls.Add(this.tbPhone);
            this.gpbSTSPMaintain.Controls.Add(this.tbCntrNm);
            this.gpbSTSPMaintain.Controls.Add(this.tbCntrCode);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 130);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 520);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 360);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Panel1Collapsed = true;
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 514);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Panel2Collapsed = true;
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 344);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 396);
            // 
            // tbCntrCode
            // 
            this.tbCntrCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCntrCode.ControlDataCol = "VSPACNTR";
            this.tbCntrCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tbCntrCode.ControlLabel = "*中心代码1";
            this.tbCntrCode.DisplayOnly = false;
            this.tbCntrCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.tbCntrCode.ErroCode = 0;
            this.tbCntrCode.ForceLengthLimit = false;
            this.tbCntrCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCntrCode.LabelWidth = 80;
            this.tbCntrCode.LanguageColumn = "VSPACNTR";
            this.tbCntrCode.LanguageTable = "SpaCenter";
            this.tbCntrCode.Location = new System.Drawing.Point(13, 0);
            this.tbCntrCode.MaxLength = 32767;
            this.tbCntrCode.MustFill = false;
            this.tbCntrCode.Name = "tbCntrCode";
            this.tbCntrCode.PassWordChar = '\0';
            this.tbCntrCode.Size = new System.Drawing.Size(191, 27);
            this.tbCntrCode.TabIndex = 0;
            this.tbCntrCode.TabStop = false;
            this.tbCntrCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCntrCode.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCntrCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCntrCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbCntrCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbCntrNm
            // 
            this.tbCntrNm.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCntrNm.ControlDataCol = "vspacntrnm";
            this.tbCntrNm.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbCntrNm.ControlLabel = "*中心名称1";
            this.tbCntrNm.DisplayOnly = false;
            this.tbCntrNm.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbCntrNm.ErroCode = 0;
            this.tbCntrNm.ForceLengthLimit = false;
            this.tbCntrNm.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbCntrNm.LabelWidth = 80;
            this.tbCntrNm.LanguageColumn = "vspacntrnm";
            this.tbCntrNm.LanguageTable = "SpaCenter";
            this.tbCntrNm.Location = new System.Drawing.Point(210, 0);
            this.tbCntrNm.MaxLength = 32767;
            this.tbCntrNm.MustFill = false;
            this.tbCntrNm.Name = "tbCntrNm";
            this.tbCntrNm.PassWordChar = '\0';
            this.tbCntrNm.Size = new System.Drawing.Size(541, 27);
            this.tbCntrNm.TabIndex = 1;
            this.tbCntrNm.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbCntrNm.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbCntrNm.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCntrNm.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbCntrNm.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbPhone
            // 
            this.tbPhone.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPhone.ControlDataCol = "VPHONE";
            this.tbPhone.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbPhone.ControlLabel = "电话1";
            this.tbPhone.DisplayOnly = false;
            this.tbPhone.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbPhone.ErroCode = 0;
            this.tbPhone.ForceLengthLimit = false;
            this.tbPhone.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbPhone.LabelWidth = 70;
            this.tbPhone.LanguageColumn = "VPHONE";
            this.tbPhone.LanguageTable = "SpaCenter";
            this.tbPhone.Location = new System.Drawing.Point(335, 32);
            this.tbPhone.MaxLength = 32767;
            this.tbPhone.MustFill = false;
            this.tbPhone.Name = "tbPhone";
            this.tbPhone.PassWordChar = '\0';
            this.tbPhone.Size = new System.Drawing.Size(173, 27);
            this.tbPhone.TabIndex = 2;
            this.tbPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPhone.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbPhone.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbPhone.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbPhone.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbLinkman
            // 
            this.tbLinkman.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLinkman.ControlDataCol = "VLINKMAN";
            this.tbLinkman.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbLinkman.ControlLabel = "联系人1";
            this.tbLinkman.DisplayOnly = false;
            this.tbLinkman.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbLinkman.ErroCode = 0;
            this.tbLinkman.ForceLengthLimit = false;
            this.tbLinkman.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbLinkman.LabelWidth = 50;
            this.tbLinkman.LanguageColumn = "VLINKMAN";
            this.tbLinkman.LanguageTable = "SpaCenter";
            this.tbLinkman.Location = new System.Drawing.Point(190, 32);
            this.tbLinkman.MaxLength = 32767;
            this.tbLinkman.MustFill = false;
            this.tbLinkman.Name = "tbLinkman";
            this.tbLinkman.PassWordChar = '\0';
            this.tbLinkman.Size = new System.Drawing.Size(139, 27);
            this.tbLinkman.TabIndex = 3;
            this.tbLinkman.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLinkman.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbLinkman.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbLinkman.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbLinkman.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbRemark
            // 
            this.tbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRemark.ControlDataCol = "VREMARK";
            this.tbRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbRemark.ControlLabel = "备注1";
            this.tbRemark.DisplayOnly = false;
            this.tbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbRemark.ErroCode = 0;
            this.tbRemark.ForceLengthLimit = false;
            this.tbRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbRemark.LabelWidth = 80;
            this.tbRemark.LanguageColumn = "VREMARK";
            this.tbRemark.LanguageTable = "SpaCenter";
            this.tbRemark.Location = new System.Drawing.Point(13, 62);
            this.tbRemark.MaxLength = 32767;
            this.tbRemark.MustFill = false;
            this.tbRemark.Name = "tbRemark";
            this.tbRemark.PassWordChar = '\0';
            this.tbRemark.Size = new System.Drawing.Size(741, 27);
            this.tbRemark.TabIndex = 4;
            this.tbRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // tbAddress
            // 
            this.tbAddress.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAddress.ControlDataCol = "VADDRESS";
            this.tbAddress.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tbAddress.ControlLabel = "收货地址1";
            this.tbAddress.DisplayOnly = false;
            this.tbAddress.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tbAddress.ErroCode = 0;
            this.tbAddress.ForceLengthLimit = false;
            this.tbAddress.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tbAddress.LabelWidth = 80;
            this.tbAddress.LanguageColumn = "VADDRESS";
            this.tbAddress.LanguageTable = "SpaCenter";
            this.tbAddress.Location = new System.Drawing.Point(13, 95);
            this.tbAddress.MaxLength = 32767;
            this.tbAddress.MustFill = false;
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.PassWordChar = '\0';
            this.tbAddress.Size = new System.Drawing.Size(741, 27);
            this.tbAddress.TabIndex = 5;
            this.tbAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbAddress.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tbAddress.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbAddress.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tbAddress.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "DCREATE";
            this.dtDate.ControlLabel = "建档日期1";
            this.dtDate.CustomFormat = "yyyy-MM-dd";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelWidth = 80;
            this.dtDate.LanguageColumn = "DCREATE";
            this.dtDate.LanguageTable = "SpaCenter";
            this.dtDate.Location = new System.Drawing.Point(13, 32);
            this.dtDate.MaxLength = 171;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(171, 27);
            this.dtDate.TabIndex = 6;
            this.dtDate.TabStop = false;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtStop
            // 
            this.dtStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtStop.ControlDataCol = "DStop";
            this.dtStop.ControlLabel = "停用日期1";
            this.dtStop.CustomFormat = "";
            this.dtStop.DisplayOnly = false;
            this.dtStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtStop.ErroCode = 0;
            this.dtStop.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtStop.LabelWidth = 60;
            this.dtStop.LanguageColumn = "DStop";
            this.dtStop.LanguageTable = "SpaCenter";
            this.dtStop.Location = new System.Drawing.Point(600, 32);
            this.dtStop.MaxLength = 151;
            this.dtStop.MustFill = false;
            this.dtStop.Name = "dtStop";
            this.dtStop.ShowUpDown = false;
            this.dtStop.Size = new System.Drawing.Size(151, 27);
            this.dtStop.TabIndex = 7;
            this.dtStop.TabStop = false;
            this.dtStop.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbStop
            // 
            this.cbStop.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStop.Checked = false;
            this.cbStop.ControlDataCol = "VStop";
            this.cbStop.ControlLabel = "停用标识1";
            this.cbStop.DisplayOnly = false;
            this.cbStop.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStop.ErroCode = 0;
            this.cbStop.LabelLeft = true;
            this.cbStop.LabelWidth = 60;
            this.cbStop.LanguageColumn = "vStop";
            this.cbStop.LanguageTable = "SpaCenter";
            this.cbStop.Location = new System.Drawing.Point(514, 32);
            this.cbStop.MustFill = false;
            this.cbStop.Name = "cbStop";
            this.cbStop.Size = new System.Drawing.Size(80, 27);
            this.cbStop.TabIndex = 8;
            this.cbStop.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_MDA_1105
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_MDA_1105";
            this.Text = "UI_SPA_MDA_1105";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.TextBoxControl tbAddress;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbLinkman;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbPhone;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCntrNm;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbCntrCode;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtStop;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDate;
    }
}
