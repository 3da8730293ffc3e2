using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    partial class UI_SAL_PLAN_0076
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateR;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNO;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOperate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsOperator;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealerM;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobFinishStateM;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl richTextBoxControl1;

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
            this.cobFinishStateR = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtBillNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.richTextBoxControl1 = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.cobFinishStateM = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qsDealerM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsOperator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtOperate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 453);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 160;
            this.gpbRetrieve.Controls.Add(this.cobFinishStateR);
            this.gpbRetrieve.Controls.Add(this.qsDealerQ);
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsDealerQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobFinishStateR, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.txtBillNO);
            this.gpbMaintain.Controls.Add(this.dtOperate);
            this.gpbMaintain.Controls.Add(this.qsOperator);
            this.gpbMaintain.Controls.Add(this.qsDealerM);
            this.gpbMaintain.Controls.Add(this.cobFinishStateM);
            this.gpbMaintain.Controls.Add(this.richTextBoxControl1);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 140);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(690, 3);
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 290);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 353);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // cobFinishStateR
            // 
            this.cobFinishStateR.BindingAndSetOriginalValue = false;
            this.cobFinishStateR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateR.ChildControlName = "none";
            this.cobFinishStateR.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishStateR.ControlDataCol = "";
            this.cobFinishStateR.ControlLabel = "[状态]";
            this.cobFinishStateR.DisplayOnly = false;
            this.cobFinishStateR.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobFinishStateR.ErroCode = 0;
            this.cobFinishStateR.LabelWidth = 60;
            this.cobFinishStateR.LanguageColumn = "VFinishState";
            this.cobFinishStateR.LanguageTable = "FDCommunicateC";
            this.cobFinishStateR.Location = new System.Drawing.Point(3, 3);
            this.cobFinishStateR.MaxLength = 136;
            this.cobFinishStateR.MustFill = false;
            this.cobFinishStateR.Name = "cobFinishStateR";
            this.cobFinishStateR.SelectedIndex = -1;
            this.cobFinishStateR.Size = new System.Drawing.Size(136, 27);
            this.cobFinishStateR.TabIndex = 1;
            this.cobFinishStateR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerQ
            // 
            this.qsDealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerQ.ChildControlName = "none";
            this.qsDealerQ.ControlDataCol = "|";
            this.qsDealerQ.ControlLabel = "[经销商]";
            this.qsDealerQ.DisplayOnly = false;
            this.qsDealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealerQ.ErroCode = 0;
            this.qsDealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerQ.IsShowError = true;
            this.qsDealerQ.LabelWidth = 60;
            this.qsDealerQ.LanguageColumn = "NDealer";
            this.qsDealerQ.LanguageTable = "FDCommunicateC";
            this.qsDealerQ.Location = new System.Drawing.Point(141, 3);
            this.qsDealerQ.MainLength = 80;
            this.qsDealerQ.MustFill = false;
            this.qsDealerQ.Name = "qsDealerQ";
            this.qsDealerQ.RefreshData = true;
            this.qsDealerQ.Size = new System.Drawing.Size(246, 27);
            this.qsDealerQ.SubordinateLength = 100;
            this.qsDealerQ.TabIndex = 2;
            this.qsDealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "[日期范围]";
            this.dtBeginDate.CustomFormat = "";
            this.dtBeginDate.DisplayOnly = false;
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelWidth = 80;
            this.dtBeginDate.LanguageColumn = "DBeginDate";
            this.dtBeginDate.LanguageTable = "FDCommunicateC";
            this.dtBeginDate.Location = new System.Drawing.Point(375, 3);
            this.dtBeginDate.MaxLength = 195;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(195, 27);
            this.dtBeginDate.TabIndex = 3;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "userLabel1";
            this.dtEndDate.CustomFormat = "";
            this.dtEndDate.DisplayOnly = false;
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelWidth = 0;
            this.dtEndDate.LanguageColumn = "";
            this.dtEndDate.LanguageTable = "FDCommunicateC";
            this.dtEndDate.Location = new System.Drawing.Point(572, 3);
            this.dtEndDate.MaxLength = 114;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(114, 27);
            this.dtEndDate.TabIndex = 4;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtBillNO
            // 
            this.txtBillNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNO.ControlDataCol = "VBillNO";
            this.txtBillNO.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNO.ControlLabel = "[单据编号]";
            this.txtBillNO.DisplayOnly = false;
            this.txtBillNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNO.ErroCode = 0;
            this.txtBillNO.ForceLengthLimit = false;
            this.txtBillNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNO.LabelWidth = 80;
            this.txtBillNO.LanguageColumn = "VBillNO";
            this.txtBillNO.LanguageTable = "FDCommunicateC";
            this.txtBillNO.Location = new System.Drawing.Point(3, 3);
            this.txtBillNO.MaxLength = 32767;
            this.txtBillNO.MustFill = false;
            this.txtBillNO.Name = "txtBillNO";
            this.txtBillNO.PassWordChar = '\0';
            this.txtBillNO.Size = new System.Drawing.Size(212, 27);
            this.txtBillNO.TabIndex = 0;
            this.txtBillNO.TabStop = false;
            this.txtBillNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBillNO.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // richTextBoxControl1
            // 
            this.richTextBoxControl1.AcceptEnter = false;
            this.richTextBoxControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.richTextBoxControl1.ControlDataCol = "VAdvice";
            this.richTextBoxControl1.ControlLabel = "[合理化建议]";
            this.richTextBoxControl1.DisplayOnly = false;
            this.richTextBoxControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.richTextBoxControl1.ErroCode = 0;
            this.richTextBoxControl1.ForceLengthLimit = false;
            this.richTextBoxControl1.LabelWidth = 80;
            this.richTextBoxControl1.LanguageColumn = "VAdvice";
            this.richTextBoxControl1.LanguageTable = "FDCommunicateC";
            this.richTextBoxControl1.Location = new System.Drawing.Point(3, 67);
            this.richTextBoxControl1.MaxLength = 1000;
            this.richTextBoxControl1.MustFill = false;
            this.richTextBoxControl1.Name = "richDMS.UI.UserControls.TextBoxControl1";
            this.richTextBoxControl1.SelectionStart = 0;
            this.richTextBoxControl1.Size = new System.Drawing.Size(708, 63);
            this.richTextBoxControl1.TabIndex = 1;
            this.richTextBoxControl1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobFinishStateM
            // 
            this.cobFinishStateM.BindingAndSetOriginalValue = false;
            this.cobFinishStateM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobFinishStateM.ChildControlName = "none";
            this.cobFinishStateM.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobFinishStateM.ControlDataCol = "VFinishState";
            this.cobFinishStateM.ControlLabel = "[状态]";
            this.cobFinishStateM.DisplayOnly = false;
            this.cobFinishStateM.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobFinishStateM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobFinishStateM.ErroCode = 0;
            this.cobFinishStateM.LabelWidth = 80;
            this.cobFinishStateM.LanguageColumn = "VFinishState";
            this.cobFinishStateM.LanguageTable = "FDCommunicateC";
            this.cobFinishStateM.Location = new System.Drawing.Point(543, 3);
            this.cobFinishStateM.MaxLength = 168;
            this.cobFinishStateM.MustFill = false;
            this.cobFinishStateM.Name = "cobFinishStateM";
            this.cobFinishStateM.SelectedIndex = -1;
            this.cobFinishStateM.Size = new System.Drawing.Size(168, 27);
            this.cobFinishStateM.TabIndex = 2;
            this.cobFinishStateM.TabStop = false;
            this.cobFinishStateM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsDealerM
            // 
            this.qsDealerM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealerM.ChildControlName = "none";
            this.qsDealerM.ControlDataCol = "NDealer|VDealerText|VDealer";
            this.qsDealerM.ControlLabel = "[*经销商]";
            this.qsDealerM.DisplayOnly = false;
            this.qsDealerM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealerM.ErroCode = 0;
            this.qsDealerM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealerM.IsShowError = true;
            this.qsDealerM.LabelWidth = 80;
            this.qsDealerM.LanguageColumn = "NDealer";
            this.qsDealerM.LanguageTable = "FDCommunicateC";
            this.qsDealerM.Location = new System.Drawing.Point(218, 3);
            this.qsDealerM.MainLength = 80;
            this.qsDealerM.MustFill = true;
            this.qsDealerM.Name = "qsDealerM";
            this.qsDealerM.RefreshData = true;
            this.qsDealerM.Size = new System.Drawing.Size(316, 27);
            this.qsDealerM.SubordinateLength = 150;
            this.qsDealerM.TabIndex = 3;
            this.qsDealerM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsOperator
            // 
            this.qsOperator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOperator.ChildControlName = "none";
            this.qsOperator.ControlDataCol = "NOperator|VOperatorText|VOperator";
            this.qsOperator.ControlLabel = "[录入人员]";
            this.qsOperator.DisplayOnly = false;
            this.qsOperator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOperator.ErroCode = 0;
            this.qsOperator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOperator.IsShowError = true;
            this.qsOperator.LabelWidth = 80;
            this.qsOperator.LanguageColumn = "NOperator";
            this.qsOperator.LanguageTable = "FDCommunicateC";
            this.qsOperator.Location = new System.Drawing.Point(218, 33);
            this.qsOperator.MainLength = 80;
            this.qsOperator.MustFill = false;
            this.qsOperator.Name = "qsOperator";
            this.qsOperator.RefreshData = true;
            this.qsOperator.Size = new System.Drawing.Size(316, 27);
            this.qsOperator.SubordinateLength = 150;
            this.qsOperator.TabIndex = 4;
            this.qsOperator.TabStop = false;
            this.qsOperator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtOperate
            // 
            this.dtOperate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOperate.ControlDataCol = "DOperateDate";
            this.dtOperate.ControlLabel = "[录入日期]";
            this.dtOperate.CustomFormat = "";
            this.dtOperate.DisplayOnly = false;
            this.dtOperate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOperate.ErroCode = 0;
            this.dtOperate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOperate.LabelWidth = 80;
            this.dtOperate.LanguageColumn = "DOperateDate";
            this.dtOperate.LanguageTable = "FDCommunicateC";
            this.dtOperate.Location = new System.Drawing.Point(3, 33);
            this.dtOperate.MaxLength = 212;
            this.dtOperate.MustFill = false;
            this.dtOperate.Name = "dtOperate";
            this.dtOperate.ShowUpDown = false;
            this.dtOperate.Size = new System.Drawing.Size(212, 27);
            this.dtOperate.TabIndex = 5;
            this.dtOperate.TabStop = false;
            this.dtOperate.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_PLAN_0076
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0076";
            this.Text = "UI_SAL_PLAN_0076";
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
