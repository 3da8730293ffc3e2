/*
 * Runs a small fixed-size dialog with two required quick-select lookups, one for a deduction
 * standard and one for an organization, each bound in MyInit to a parameterized data source.
 * Picking a standard stores its NSvcArea value in a field. The Affirm button validates both
 * inputs, asks for confirmation, and sends the area, the chosen standard and the organization to
 * SavGroupOverDeductStdList through the service proxy. On success it shows a message and closes
 * the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 安装组织分配扣除标准
    /// </summary>
    public class UI_SVC_0134 : FreeBaseForm
    {
        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbMain;
        private SOLRIFEN.UI.UserControls.QuickSelect qsInst;
        private SOLRIFEN.UI.UserControls.QuickSelect qsStdCodeMntn;

        private LoginKey loginkey;          // 登录信息
        /// <summary>
        /// Set only by qsStdCodeMntn_AfterSelectedData, so it stays 0 until a standard has been
        /// selected.
        /// </summary>
        private decimal nSvcArea;           // 服务片区ID
        private decimal nOrgID;             //营业所ID

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gpbMain = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.qsInst = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsStdCodeMntn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gpbMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(336, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.gpbMain);
            this.palLayout.Size = new System.Drawing.Size(336, 115);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(336, 25);
            // 
            // gpbMain
            // 
            this.gpbMain.AutoScroll = true;
            this.gpbMain.AutoSize = true;
            this.gpbMain.Controls.Add(this.qsInst);
            this.gpbMain.Controls.Add(this.qsStdCodeMntn);
            this.gpbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbMain.GeneralGrid = null;
            this.gpbMain.LanguageColumn = "";
            this.gpbMain.LanguageTable = "";
            this.gpbMain.Location = new System.Drawing.Point(0, 0);
            this.gpbMain.Name = "gpbMain";
            this.gpbMain.Size = new System.Drawing.Size(336, 115);
            this.gpbMain.TabIndex = 6;
            this.gpbMain.TabStop = true;
            // 
            // qsInst
            // 
            this.qsInst.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsInst.ChildControlName = "none";
            this.qsInst.ControlDataCol = "";
            this.qsInst.ControlLabel = "服务组织1";
            this.qsInst.DisplayOnly = false;
            this.qsInst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsInst.ErroCode = 0;
            this.qsInst.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsInst.IsShowError = true;
            this.qsInst.LabelWidth = 100;
            this.qsInst.LanguageColumn = "NInstID";
            this.qsInst.LanguageTable = "UI_SVC_0131";
            this.qsInst.Location = new System.Drawing.Point(3, 39);
            this.qsInst.MainLength = 80;
            this.qsInst.MustFill = true;
            this.qsInst.Name = "qsInst";
            this.qsInst.RefreshData = true;
            this.qsInst.Size = new System.Drawing.Size(306, 27);
            this.qsInst.SubordinateLength = 120;
            this.qsInst.TabIndex = 7;
            this.qsInst.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsStdCodeMntn
            // 
            this.qsStdCodeMntn.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsStdCodeMntn.ChildControlName = "none";
            this.qsStdCodeMntn.ControlDataCol = "NMAINID|VStdText|VStdCode";
            this.qsStdCodeMntn.ControlLabel = "扣除标准1";
            this.qsStdCodeMntn.DisplayOnly = false;
            this.qsStdCodeMntn.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsStdCodeMntn.ErroCode = 0;
            this.qsStdCodeMntn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsStdCodeMntn.IsShowError = true;
            this.qsStdCodeMntn.LabelWidth = 100;
            this.qsStdCodeMntn.LanguageColumn = "NMAINID";
            this.qsStdCodeMntn.LanguageTable = "UI_SVC_0131";
            this.qsStdCodeMntn.Location = new System.Drawing.Point(3, 6);
            this.qsStdCodeMntn.MainLength = 80;
            this.qsStdCodeMntn.MustFill = true;
            this.qsStdCodeMntn.Name = "qsStdCodeMntn";
            this.qsStdCodeMntn.RefreshData = true;
            this.qsStdCodeMntn.Size = new System.Drawing.Size(306, 27);
            this.qsStdCodeMntn.SubordinateLength = 120;
            this.qsStdCodeMntn.TabIndex = 6;
            this.qsStdCodeMntn.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SVC_0134
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(336, 140);
            this.MaximumSize = new System.Drawing.Size(344, 174);
            this.MinimumSize = new System.Drawing.Size(344, 174);
            this.Name = "UI_SVC_0134";
            this.Text = "UI_SVC_0134";
            this.palLayout.ResumeLayout(false);
            this.palLayout.PerformLayout();
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gpbMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public UI_SVC_0134()
        {
            InitializeComponent();
            // MyInit binds controls that InitializeComponent creates, so it must run second.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<LoginKey>();
            // The organization found here becomes the first query parameter of the qsInst lookup
            // below.
            nOrgID = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginkey.OperatorId, "A30").NOrgID;

            string[] stdParams = new string[3];
            stdParams[0] = loginkey.CompanyId.ToString();
            stdParams[1] = loginkey.OperatorId.ToString();
            stdParams[2] = loginkey.LanguageCode;
            qsStdCodeMntn.BindingSource("25568", stdParams, "ID", "vStdText", "VOverDeductSTD");

            string[] instParams = new string[3];
            instParams[0] = nOrgID.ToString();
            instParams[1] = RunTimeInformation.CompanyId.ToString();
            instParams[2] = RunTimeInformation.Language;
            qsInst.BindingSource("vorgname", "id", "nparentinstid", "26616", instParams, "vorgcode");
            qsInst.CodeName = "vorgcode";

            this.Text = LabelText.GetToolButtonText("BatchAss");
            // The handler is attached after binding, so any selection before this point does not
            // update nSvcArea.
            qsStdCodeMntn.AfterSelectedData += new TipControlSelectHanlder(qsStdCodeMntn_AfterSelectedData);
        }

        private void qsStdCodeMntn_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // Only the first row of the selection is read.
                nSvcArea = Convert.ToDecimal(e.SelectData.Rows[0]["NSvcArea"]);
            }
        }

        protected override void GetButtons()
        {
            // Each inner array defines one toolbar button; ToolStripItemClick tests item indices
            // 91 and 92.
            string[][] buttons = new string[2][];
            buttons[0] = new string[] { "Affirm" };
            buttons[1] = new string[] { "Cancel" };
            base.SelfDefineButtons = buttons;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            if (itemIndex == 91)
            {
                return DoAffirm();
            }
            if (itemIndex == 92)
            {
                this.Close();
            }
            // Any other index falls through and reports success without doing anything.
            return true;
        }

        private bool DoAffirm()
        {
            // Both lookups have MustFill set, so the save stops here if either is empty.
            bool result = gpbMain.ValidateUserInput();
            if (!result)
            {
                return result;
            }

            if (MessageBoxHelper.MessageBoxYesNo("30755") == DialogResult.Yes)
            {
                using (OverDeductStdSVCClient client = ProxyInstance.GetOverDeductStdSVCClient())
                {
                    // The list is passed by ref, but nothing reads it after the call.
                    BindingList<AssignOverDeductSTDBE> assignList = new BindingList<AssignOverDeductSTDBE>();
                    try
                    {
                        result = client.SavGroupOverDeductStdList(nSvcArea, qsStdCodeMntn.ControlValueDecimal, qsInst.ControlValueDecimal, ref assignList, loginkey);
                    }
                    catch (Exception ex)
                    {
                        // Any service error is shown to the user, and a false result keeps the
                        // dialog open.
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }
            else
            {
                // Answering No also returns false, so the form stays open and no success message
                // appears.
                result = false;
            }

            // The form closes only when validation, confirmation and the service call have all
            // succeeded.
            if (result)
            {
                MessageBoxHelper.MessageBoxOK("30754");
                this.Close();
            }
            return result;
        }
    }
}
