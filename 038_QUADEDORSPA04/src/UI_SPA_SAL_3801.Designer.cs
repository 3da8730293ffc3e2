using System.ComponentModel;


using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SPA04
{
    partial class UI_SPA_SAL_3801
    {
        private System.ComponentModel.IContainer components = null;

        private QuickSelect qsBranch;
        private ComboBoxControl cbSalArea;
        private QuickSelect qsDlr;
        private TextBoxControl txtBillNo;
        private System.Windows.Forms.GroupBox gbDaohuo;
        private GroupBoxControl groupBoxControl1;
        private TextBoxControl txtRemark;
        private QuickSelect qsWH;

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
            this.qsBranch = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbSalArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbDaohuo = new System.Windows.Forms.GroupBox();
            this.groupBoxControl1 = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.Panel2.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gbDaohuo.SuspendLayout();
            this.groupBoxControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 356);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.txtBillNo);
            this.gpbRetrieve.Controls.Add(this.qsBranch);
            this.gpbRetrieve.Controls.Add(this.cbSalArea);
            this.gpbRetrieve.Controls.Add(this.qsDlr);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDlr, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSalArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsBranch, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtBillNo, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(646, 37);
            this.btnBaseRetrieve.TabIndex = 35;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 157;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 193);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.FixedPanel = System.Windows.Forms.FixedPanel.None;
            this.spcRetrieve.IsSplitterFixed = false;
            this.spcRetrieve.Panel2.Controls.Add(this.gbDaohuo);
            this.spcRetrieve.Panel2Collapsed = false;
            this.spcRetrieve.Size = new System.Drawing.Size(778, 157);
            this.spcRetrieve.SplitterDistance = 90;
            // 
            // qsBranch
            // 
            this.qsBranch.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsBranch.ChildControlName = "none";
            this.qsBranch.ControlDataCol = "|";
            this.qsBranch.ControlLabel = "网员";
            this.qsBranch.DisplayOnly = false;
            this.qsBranch.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsBranch.ErroCode = 0;
            this.qsBranch.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsBranch.IsShowError = false;
            this.qsBranch.LabelWidth = 60;
            this.qsBranch.LanguageColumn = "BRANCH";
            this.qsBranch.LanguageTable = "orderspa";
            this.qsBranch.Location = new System.Drawing.Point(3, 36);
            this.qsBranch.MainLength = 120;
            this.qsBranch.MustFill = false;
            this.qsBranch.Name = "qsBranch";
            this.qsBranch.RefreshData = true;
            this.qsBranch.Size = new System.Drawing.Size(376, 27);
            this.qsBranch.SubordinateLength = 190;
            this.qsBranch.TabIndex = 34;
            this.qsBranch.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSalArea
            // 
            this.cbSalArea.BindingAndSetOriginalValue = false;
            this.cbSalArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSalArea.ChildControlName = "none";
            this.cbSalArea.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbSalArea.ControlDataCol = "";
            this.cbSalArea.ControlLabel = "SalArea";
            this.cbSalArea.DisplayOnly = false;
            this.cbSalArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSalArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSalArea.ErroCode = 0;
            this.cbSalArea.LabelWidth = 60;
            this.cbSalArea.LanguageColumn = "VSpaArea";
            this.cbSalArea.LanguageTable = "SaleBillC";
            this.cbSalArea.Location = new System.Drawing.Point(3, 3);
            this.cbSalArea.MaxLength = 208;
            this.cbSalArea.MustFill = false;
            this.cbSalArea.Name = "cbSalArea";
            this.cbSalArea.SelectedIndex = -1;
            this.cbSalArea.Size = new System.Drawing.Size(208, 27);
            this.cbSalArea.TabIndex = 31;
            this.cbSalArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDlr
            // 
            this.qsDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlr.ChildControlName = "none";
            this.qsDlr.ControlDataCol = "|";
            this.qsDlr.ControlLabel = "服务站";
            this.qsDlr.DisplayOnly = false;
            this.qsDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsDlr.ErroCode = 0;
            this.qsDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlr.IsShowError = false;
            this.qsDlr.LabelWidth = 70;
            this.qsDlr.LanguageColumn = "VDlr";
            this.qsDlr.LanguageTable = "SaleBillC";
            this.qsDlr.Location = new System.Drawing.Point(387, 3);
            this.qsDlr.MainLength = 100;
            this.qsDlr.MustFill = false;
            this.qsDlr.Name = "qsDlr";
            this.qsDlr.RefreshData = true;
            this.qsDlr.Size = new System.Drawing.Size(336, 27);
            this.qsDlr.SubordinateLength = 160;
            this.qsDlr.TabIndex = 33;
            this.qsDlr.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtBillNo.ControlLabel = "提货NO";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.ForceLengthLimit = false;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 60;
            this.txtBillNo.LanguageColumn = "VTbillno";
            this.txtBillNo.LanguageTable = "OtherBEByTJ";
            this.txtBillNo.Location = new System.Drawing.Point(220, 3);
            this.txtBillNo.MaxLength = 20;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(161, 27);
            this.txtBillNo.TabIndex = 32;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNo.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // gbDaohuo
            // 
            this.gbDaohuo.Controls.Add(this.groupBoxControl1);
            this.gbDaohuo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbDaohuo.Location = new System.Drawing.Point(0, 0);
            this.gbDaohuo.Name = "gbDaohuo";
            this.gbDaohuo.Size = new System.Drawing.Size(778, 65);
            this.gbDaohuo.TabIndex = 35;
            this.gbDaohuo.TabStop = false;
            this.gbDaohuo.Text = "To货";
            // 
            // groupBoxControl1
            // 
            this.groupBoxControl1.AutoScroll = true;
            this.groupBoxControl1.AutoSize = true;
            this.groupBoxControl1.Controls.Add(this.txtRemark);
            this.groupBoxControl1.Controls.Add(this.qsWH);
            this.groupBoxControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxControl1.GeneralGrid = null;
            this.groupBoxControl1.LanguageColumn = "";
            this.groupBoxControl1.LanguageTable = "";
            this.groupBoxControl1.Location = new System.Drawing.Point(3, 17);
            this.groupBoxControl1.Name = "groupBoxControl1";
            this.groupBoxControl1.Size = new System.Drawing.Size(772, 45);
            this.groupBoxControl1.TabIndex = 0;
            this.groupBoxControl1.TabStop = true;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "到货Remark";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.ForceLengthLimit = false;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "Vremark";
            this.txtRemark.LanguageTable = "SaleBillC";
            this.txtRemark.Location = new System.Drawing.Point(308, 9);
            this.txtRemark.MaxLength = 50;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(418, 27);
            this.txtRemark.TabIndex = 36;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsWH
            // 
            this.qsWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWH.ChildControlName = "none";
            this.qsWH.ControlDataCol = "|";
            this.qsWH.ControlLabel = "仓库";
            this.qsWH.DisplayOnly = false;
            this.qsWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsWH.ErroCode = 0;
            this.qsWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWH.IsShowError = true;
            this.qsWH.LabelWidth = 60;
            this.qsWH.LanguageColumn = "VWH";
            this.qsWH.LanguageTable = "OtherBEByTJ";
            this.qsWH.Location = new System.Drawing.Point(3, 9);
            this.qsWH.MainLength = 80;
            this.qsWH.MustFill = false;
            this.qsWH.Name = "qsWH";
            this.qsWH.RefreshData = true;
            this.qsWH.Size = new System.Drawing.Size(296, 27);
            this.qsWH.SubordinateLength = 150;
            this.qsWH.TabIndex = 35;
            this.qsWH.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SPA_SAL_3801
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3801";
            this.Text = "UI_SPA_SAL_3801";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.Panel2.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gbDaohuo.ResumeLayout(false);
            this.gbDaohuo.PerformLayout();
            this.groupBoxControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
