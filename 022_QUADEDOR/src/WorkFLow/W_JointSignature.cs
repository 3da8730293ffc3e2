/*
 * Shows a dialog that collects a joint-signature opinion from a bound combo box and an optional
 * remark, then submits both through WorkFlowProxyCommon.DoWork using the workflow driver supplied
 * by the caller. On success it copies the driver's finish state and timestamp to the toolbar,
 * shows a confirmation and closes with OK; the close button sets Cancel instead. The parameterless
 * constructor leaves toolBar and driver null, and only the two-argument constructor sets the
 * toolbar that success writes to.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WorkFLow;

namespace QUADEDOR.WorkFLow
{
    public class W_JointSignature : FreeBaseForm
    {
        private GroupBoxControl gbOpinion;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtbRemark;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobJSO;
        private SOLRIFEN.UI.UserControls.ButtonControl btnClose;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver;
        private WorkFlowToolBar toolBar;

        private System.ComponentModel.IContainer components = null;

        public W_JointSignature()
        {
            InitializeComponent();
            // Init runs before the two-argument constructor body assigns toolBar and driver, so it
            // must not use them.
            this.Init();
        }
        public W_JointSignature(WorkFlowToolBar toolBar, QUADEDOR.Proxy.WorkFlowDriveSVC.WorkFlowDriveDC driver)
            :this()
        {
            this.toolBar = toolBar;
            this.driver = driver;
        }
        private void Init()
        {
            this.cobJSO.BindingSource("JOINTSIGNATUREOPINION");
            this.Text = QUADEDOR.Global.LabelText.GetFormLayoutControlText("W_JointSignature");
            this.btnConfirm.ButtonClick += new ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnClose.ButtonClick+=new ButtonClickeHanlder(btnClose_ButtonClick);
        }
        private bool btnClose_ButtonClick(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            return true;
        }
        private bool btnConfirm_ButtonClick(object sender, System.EventArgs e)
        {
            // All input in the group is validated before anything is sent. If validation fails,
            // the method returns false and the dialog stays open.
            if (this.gbOpinion.ValidateUserInput())
            {
                string jointSignatureOpinion = this.cobJSO.ControlValueString;
                string remark = this.rtbRemark.ControlValueString;

                Dictionary<object, object> para = new Dictionary<object, object>();
                para.Add("VJSCondition1", jointSignatureOpinion);
                para.Add("VJSCondition2", remark);

                Dictionary<object, object> outPara = null;

                // driver is passed by ref, so DoWork may replace it; the finish state and
                // timestamp are read from the driver after the call.
                if (WorkFlowProxyCommon.DoWork(ref driver, para, out outPara))
                {
                    this.toolBar.Vfinishstate = driver.vfinishstate;
                    this.toolBar.Dtstamp = driver.dtstamp;
                    MessageBoxHelper.MessageBoxOK(40123);
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                    return true;
                }
                return false;
            }
            return false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
     
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gbOpinion = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.cobJSO = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.rtbRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnClose = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbOpinion.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(434, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gbOpinion);
            this.palLayout.Size = new System.Drawing.Size(434, 208);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(434, 25);
            // 
            // gbOpinion
            // 
            this.gbOpinion.AutoScroll = true;
            this.gbOpinion.AutoSize = true;
            this.gbOpinion.Controls.Add(this.btnClose);
            this.gbOpinion.Controls.Add(this.btnConfirm);
            this.gbOpinion.Controls.Add(this.rtbRemark);
            this.gbOpinion.Controls.Add(this.cobJSO);
            this.gbOpinion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbOpinion.GeneralGrid = null;
            this.gbOpinion.LanguageColumn = "";
            this.gbOpinion.LanguageTable = "";
            this.gbOpinion.Location = new System.Drawing.Point(0, 0);
            this.gbOpinion.Name = "gbOpinion";
            this.gbOpinion.Size = new System.Drawing.Size(434, 208);
            this.gbOpinion.TabIndex = 0;
            this.gbOpinion.TabStop = true;
            // 
            // cobJSO
            // 
            this.cobJSO.BindingAndSetOriginalValue = false;
            this.cobJSO.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobJSO.ChildControlName = "none";
            this.cobJSO.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobJSO.ControlDataCol = "";
            this.cobJSO.ControlLabel = "会签意见";
            this.cobJSO.DisplayOnly = false;
            this.cobJSO.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJSO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobJSO.ErroCode = 0;
            this.cobJSO.LabelWidth = 100;
            this.cobJSO.LanguageColumn = "VJSO";
            this.cobJSO.LanguageTable = "JOINTSIGNATURE";
            this.cobJSO.Location = new System.Drawing.Point(12, 6);
            this.cobJSO.MaxLength = 232;
            this.cobJSO.MustFill = true;
            this.cobJSO.Name = "cobJSO";
            this.cobJSO.SelectedIndex = -1;
            this.cobJSO.Size = new System.Drawing.Size(232, 27);
            this.cobJSO.TabIndex = 0;
            this.cobJSO.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // rtbRemark
            // 
            this.rtbRemark.AcceptEnter = false;
            this.rtbRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtbRemark.ControlDataCol = "";
            this.rtbRemark.ControlLabel = "备注";
            this.rtbRemark.DisplayOnly = false;
            this.rtbRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtbRemark.ErroCode = 0;
            this.rtbRemark.ForceLengthLimit = false;
            this.rtbRemark.LabelWidth = 100;
            this.rtbRemark.LanguageColumn = "VJSR";
            this.rtbRemark.LanguageTable = "JOINTSIGNATURE";
            this.rtbRemark.Location = new System.Drawing.Point(12, 39);
            this.rtbRemark.MaxLength = 2147483647;
            this.rtbRemark.MustFill = false;
            this.rtbRemark.Name = "rtbRemark";
            this.rtbRemark.SelectionStart = 0;
            this.rtbRemark.Size = new System.Drawing.Size(412, 121);
            this.rtbRemark.TabIndex = 1;
            this.rtbRemark.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(211, 170);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 2;
            // 
            // btnClose
            // 
            this.btnClose.LanguageColumn = "btnCancel";
            this.btnClose.LanguageTable = "TDSButton";
            this.btnClose.Location = new System.Drawing.Point(342, 170);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(80, 26);
            this.btnClose.TabIndex = 2;
            // 
            // W_JointSignature
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 233);
            this.Name = "W_JointSignature";
            this.Text = "会签";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbOpinion.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
