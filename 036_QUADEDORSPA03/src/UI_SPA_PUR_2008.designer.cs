using SOLRIFEN.UI.UserControls;
using LabelControl = SOLRIFEN.UI.UserControls.LabelControl;

namespace QUADEDOR.SPA03
{
    partial class UI_SPA_PUR_2008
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
            dtDate = new DateTimeControl();
            cbMonthModel = new ComboBoxControl();
            cbStaGroup = new ComboBoxControl();
            cbCountModel = new ComboBoxControl();
            txtBillNo = new TextBoxControl();
            cbxShowFlag = new CheckBoxControl();
            cbxTotal = new CheckBoxControl();
            btnType = new ButtonControl();
            lblshow = new LabelControl();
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
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 351);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 345);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Panel2Collapsed = false;
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 345);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 325);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Controls.Add(this.lblshow);
            this.gpbSTSPRetrieve.Controls.Add(this.btnType);
            this.gpbSTSPRetrieve.Controls.Add(this.cbxTotal);
            this.gpbSTSPRetrieve.Controls.Add(this.cbxShowFlag);
            this.gpbSTSPRetrieve.Controls.Add(this.txtBillNo);
            this.gpbSTSPRetrieve.Controls.Add(this.cbCountModel);
            this.gpbSTSPRetrieve.Controls.Add(this.cbStaGroup);
            this.gpbSTSPRetrieve.Controls.Add(this.dtDate);
            this.gpbSTSPRetrieve.Controls.Add(this.cbMonthModel);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 105);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbMonthModel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.dtDate, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbStaGroup, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbCountModel, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbxShowFlag, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.cbxTotal, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.btnType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex(this.lblshow, 0);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Panel1Collapsed = true;
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 386);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 5);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(790, 546);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(782, 521);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 386);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(607, 66);
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.Size = new System.Drawing.Size(776, 515);
            this.spcSTSPTop.SplitterDistance = 125;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 345);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 227);
            // 
            // dtDate
            // 
            this.dtDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDate.ControlDataCol = "";
            this.dtDate.ControlLabel = "预测年月1";
            this.dtDate.CustomFormat = "yyyyMM";
            this.dtDate.DisplayOnly = false;
            this.dtDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtDate.ErroCode = 0;
            this.dtDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDate.LabelWidth = 60;
            this.dtDate.LanguageColumn = "vycny";
            this.dtDate.LanguageTable = "spaforecast";
            this.dtDate.Location = new System.Drawing.Point(19, 0);
            this.dtDate.MaxLength = 192;
            this.dtDate.MustFill = false;
            this.dtDate.Name = "dtDate";
            this.dtDate.ShowUpDown = false;
            this.dtDate.Size = new System.Drawing.Size(192, 27);
            this.dtDate.TabIndex = 1;
            this.dtDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cbMonthModel
            // 
            this.cbMonthModel.BindingAndSetOriginalValue = false;
            this.cbMonthModel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbMonthModel.ChildControlName = "none";
            this.cbMonthModel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbMonthModel.ControlDataCol = "";
            this.cbMonthModel.ControlLabel = "参考月份模型1";
            this.cbMonthModel.DisplayOnly = false;
            this.cbMonthModel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMonthModel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbMonthModel.ErroCode = 0;
            this.cbMonthModel.LabelWidth = 100;
            this.cbMonthModel.LanguageColumn = "cckys";
            this.cbMonthModel.LanguageTable = "spaforecast";
            this.cbMonthModel.Location = new System.Drawing.Point(217, 0);
            this.cbMonthModel.MaxLength = 232;
            this.cbMonthModel.MustFill = false;
            this.cbMonthModel.Name = "cbMonthModel";
            this.cbMonthModel.SelectedIndex = -1;
            this.cbMonthModel.Size = new System.Drawing.Size(232, 27);
            this.cbMonthModel.TabIndex = 2;
            this.cbMonthModel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbStaGroup
            // 
            this.cbStaGroup.BindingAndSetOriginalValue = false;
            this.cbStaGroup.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbStaGroup.ChildControlName = "none";
            this.cbStaGroup.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbStaGroup.ControlDataCol = "";
            this.cbStaGroup.ControlLabel = "策略组1";
            this.cbStaGroup.DisplayOnly = false;
            this.cbStaGroup.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStaGroup.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbStaGroup.ErroCode = 0;
            this.cbStaGroup.LabelWidth = 60;
            this.cbStaGroup.LanguageColumn = "vclz";
            this.cbStaGroup.LanguageTable = "spaforecast";
            this.cbStaGroup.Location = new System.Drawing.Point(19, 34);
            this.cbStaGroup.MaxLength = 192;
            this.cbStaGroup.MustFill = false;
            this.cbStaGroup.Name = "cbStaGroup";
            this.cbStaGroup.SelectedIndex = -1;
            this.cbStaGroup.Size = new System.Drawing.Size(192, 27);
            this.cbStaGroup.TabIndex = 3;
            this.cbStaGroup.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbCountModel
            // 
            this.cbCountModel.BindingAndSetOriginalValue = false;
            this.cbCountModel.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbCountModel.ChildControlName = "none";
            this.cbCountModel.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbCountModel.ControlDataCol = "";
            this.cbCountModel.ControlLabel = "计算模型1";
            this.cbCountModel.DisplayOnly = false;
            this.cbCountModel.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCountModel.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbCountModel.ErroCode = 0;
            this.cbCountModel.LabelWidth = 100;
            this.cbCountModel.LanguageColumn = "vsjxc";
            this.cbCountModel.LanguageTable = "spaforecast";
            this.cbCountModel.Location = new System.Drawing.Point(455, 0);
            this.cbCountModel.MaxLength = 232;
            this.cbCountModel.MustFill = false;
            this.cbCountModel.Name = "cbCountModel";
            this.cbCountModel.SelectedIndex = -1;
            this.cbCountModel.Size = new System.Drawing.Size(232, 27);
            this.cbCountModel.TabIndex = 4;
            this.cbCountModel.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "订货备件代码1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 85;
            this.txtBillNo.LanguageColumn = "vdhbjdm";
            this.txtBillNo.LanguageTable = "spaforecast";
            this.txtBillNo.Location = new System.Drawing.Point(232, 33);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(321, 27);
            this.txtBillNo.TabIndex = 5;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxShowFlag
            // 
            this.cbxShowFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxShowFlag.Checked = false;
            this.cbxShowFlag.ControlDataCol = "";
            this.cbxShowFlag.ControlLabel = "显示标识1";
            this.cbxShowFlag.DisplayOnly = false;
            this.cbxShowFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxShowFlag.ErroCode = 0;
            this.cbxShowFlag.LabelLeft = true;
            this.cbxShowFlag.LabelWidth = 60;
            this.cbxShowFlag.LanguageColumn = "vxsbs";
            this.cbxShowFlag.LanguageTable = "spaforecast";
            this.cbxShowFlag.Location = new System.Drawing.Point(19, 65);
            this.cbxShowFlag.MustFill = false;
            this.cbxShowFlag.Name = "cbxShowFlag";
            this.cbxShowFlag.Size = new System.Drawing.Size(80, 27);
            this.cbxShowFlag.TabIndex = 6;
            this.cbxShowFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbxTotal
            // 
            this.cbxTotal.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbxTotal.Checked = false;
            this.cbxTotal.ControlDataCol = "";
            this.cbxTotal.ControlLabel = "只显示合计1";
            this.cbxTotal.DisplayOnly = false;
            this.cbxTotal.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbxTotal.ErroCode = 0;
            this.cbxTotal.LabelLeft = true;
            this.cbxTotal.LabelWidth = 80;
            this.cbxTotal.LanguageColumn = "vzxshj";
            this.cbxTotal.LanguageTable = "spaforecast";
            this.cbxTotal.Location = new System.Drawing.Point(559, 34);
            this.cbxTotal.MustFill = false;
            this.cbxTotal.Name = "cbxTotal";
            this.cbxTotal.Size = new System.Drawing.Size(100, 27);
            this.cbxTotal.TabIndex = 7;
            this.cbxTotal.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // btnType
            // 
            this.btnType.LanguageColumn = "vycfl";
            this.btnType.LanguageTable = "SpaForeCastQuery";
            this.btnType.Location = new System.Drawing.Point(412, 65);
            this.btnType.Name = "btnType";
            this.btnType.Size = new System.Drawing.Size(141, 26);
            this.btnType.TabIndex = 9;
            // 
            // lblshow
            // 
            this.lblshow.ControlDataCol = "";
            this.lblshow.ControlLabel = "label1";
            this.lblshow.DataType = SOLRIFEN.UI.UserControls.DataType.Decimal;
            this.lblshow.ErroCode = 0;
            this.lblshow.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblshow.ForeColor = System.Drawing.Color.Fuchsia;
            this.lblshow.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblshow.LanguageColumn = "lblshow";
            this.lblshow.LanguageTable = "spaforecast";
            this.lblshow.Location = new System.Drawing.Point(97, 66);
            this.lblshow.Margin = new System.Windows.Forms.Padding(28, 31, 28, 31);
            this.lblshow.Name = "lblshow";
            this.lblshow.Size = new System.Drawing.Size(312, 21);
            this.lblshow.TabIndex = 11;
            this.lblshow.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_PUR_2008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 571);
            this.Name = "UI_SPA_PUR_2008";
            this.Text = "UI_SPA_PUR_2008";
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

        private DateTimeControl dtDate;
        private ComboBoxControl cbMonthModel;
        private ComboBoxControl cbStaGroup;
        private ComboBoxControl cbCountModel;
        private CheckBoxControl cbxTotal;
        private CheckBoxControl cbxShowFlag;
        private TextBoxControl txtBillNo;
        private ButtonControl btnType;
        private LabelControl lblshow;
    }
}
