/*
 * Deletes visit-standard records in bulk through the visit-standard service. The standard
 * pick-list is bound at startup. Choosing a standard copies its nsvcarea value into a hidden
 * numeric control and clears the dealer pick. The dealer and claim-type pick-lists bind their data
 * only when opened, and only while that hidden value is nonzero. Confirm requires a standard, asks
 * yes/no, sends standard, claim type, dealer and login key to BatchDel, and once the call has run
 * closes the form whatever its outcome.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.VisitSTDSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0171_1 : FreeBaseForm
    {
        #region Init
        public UI_SVC_0171_1()
        {
            InitializeComponent();
            // MyInit must follow InitializeComponent because it wires handlers and bindings onto
            // controls that InitializeComponent creates.
            MyInit();
        }

        private void MyInit()
        {
            // loginKey supplies every pick-list parameter array and the BatchDel call, so it is
            // set before any binding below.
            this.loginKey = GetLoginKey<LoginKey>();

            this.FormSize = BaseForm.FormMeasure.Normal;
            // These explicit sizes are written after FormSize, so they are the last size values
            // set.
            this.Height = 300;
            this.Width = 450;
            this.Text = LabelText.GetToolButtonText("BatchDelete");
            
            // The standard list is bound eagerly with language, company and operator, in that
            // order; the three column names match the ControlDataCol given in InitializeComponent.
            this.qsVStdCode.BindingSource("25403", new string[3] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString(), this.loginKey.OperatorId.ToString()}, "NMainId", "VStdText", "VStdCode");
            this.qsVStdCode.AfterSelectedData += this.qsVStdCode_AfterSelectedData;
            this.qsNDlr.UserBeforeDoubleClick += this.qsNDlr_UserBeforeDoubleClick;
            this.qsNCLMType.UserBeforeDoubleClick += this.qsNCLMType_UserBeforeDoubleClick;
            this.btnConfirm.ButtonClick += this.btnConfirm_ButtonClick;
            this.btnCancel.ButtonClick += this.btnCancel_ButtonClick;
        }

        private LoginKey loginKey;
        #endregion

        #region Event

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            bool b = false;
            // A zero value means no standard was chosen; the warning then stops the delete and
            // leaves the form open.
            Decimal nMainId = qsVStdCode.ControlValueDecimal;
            if (nMainId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30615");
                return false;
            }
            // Dealer and claim type are not required (MustFill false), so zero is passed when they
            // are left empty.
            Decimal nDlr = qsNDlr.ControlValueDecimal;
            Decimal nCLMType = qsNCLMType.ControlValueDecimal;
            // Answering No returns before any service call and keeps the form open.
            DialogResult rlt = MessageBoxHelper.MessageBoxYesNo("31115");
            if (rlt == DialogResult.No)
            {
                return false;
            }
            using (VisitSTDSVCClient visitStdSvcClient = Proxy.ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {
                    // Claim type is passed before dealer, the reverse of the order in which they
                    // are read above.
                    b = visitStdSvcClient.BatchDel(nMainId, nCLMType, nDlr, loginKey);
                }
                catch (Exception ex)
                {
                    // On an exception the error is shown and b stays false, so no success message
                    // follows.
                    b = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The finally block closes the client on both the success and the exception
                    // path, before using disposes it.
                    visitStdSvcClient.Close();
                }
                if (b)
                {
                    MessageBoxHelper.MessageBoxOK("删除成功！");
                }
            }
            // This is reached after every service attempt, so the dialog closes even on failure;
            // the return value reports whether the deletion succeeded.
            this.Close();
            return b;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return true;
        }

        private void qsVStdCode_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            System.Data.DataTable menu = e.SelectData;
            //回访标准改变时，清除服务站
            if (menu != null && menu.Rows.Count > 0)
            {
                // Only the first row is read; for example, a row with nsvcarea 12 sets the hidden
                // control to 12.
                decimal nsvcarea = Convert.ToDecimal(e.SelectData.Rows[0]["nsvcarea"]);
                this.nusvcarea.ControlValue = nsvcarea;
            }
            else
            {
                // A null or empty selection resets the area to 0, which later blocks opening the
                // dealer and claim-type lists.
                this.nusvcarea.ControlValue = 0;
            }
            // The dealer is cleared on every standard change, so a dealer picked under a previous
            // service area is not kept.
            this.qsNDlr.Clear();
        }

        private bool qsNDlr_UserBeforeDoubleClick()
        {
            if (nusvcarea.ControlValueDecimal != 0)
            {
                // Rebinding on each open makes the dealer list follow the current service area,
                // which is passed fourth after operator, language and company.
                this.qsNDlr.BindingSource("25413", new string[] { loginKey.OperatorId.ToString(), loginKey.LanguageCode, loginKey.CompanyId.ToString(), nusvcarea.ControlValueDecimal.ToString() }, "NDlr", "VDlrText", "VDlrCode");
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("30615");
            return false;
        }

        private bool qsNCLMType_UserBeforeDoubleClick()
        {
            if (nusvcarea.ControlValueDecimal != 0)
            {
                // The claim-type query takes only language and company, yet it is gated by the
                // same nonzero service-area check.
                this.qsNCLMType.BindingSource("25404", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NCLMType", "VCLMTypeText", "VCLMTypeCode");
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("30615");
            return false;
        }
        #endregion

        #region Dispose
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
        #endregion

        #region 代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVStdCode = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNCLMType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.btnConfirm = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.btnCancel = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nusvcarea = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(439, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.qsNCLMType);
            this.palLayout.Controls.Add(this.qsNDlr);
            this.palLayout.Controls.Add(this.qsVStdCode);
            this.palLayout.Controls.Add(this.btnCancel);
            this.palLayout.Controls.Add(this.nusvcarea);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Controls.Add(this.groupBox1);
            this.palLayout.Size = new System.Drawing.Size(439, 240);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(439, 25);
            // 
            // qsVStdCode
            // 
            this.qsVStdCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVStdCode.ChildControlName = "none";
            this.qsVStdCode.ControlDataCol = "NMainId|VStdText|VStdCode";
            this.qsVStdCode.ControlLabel = "回访标准1";
            this.qsVStdCode.DisplayOnly = false;
            this.qsVStdCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVStdCode.ErroCode = 0;
            this.qsVStdCode.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVStdCode.IsShowError = true;
            this.qsVStdCode.LabelWidth = 100;
            this.qsVStdCode.LanguageColumn = "VStdCode";
            this.qsVStdCode.LanguageTable = "AssignVisitSTD";
            this.qsVStdCode.Location = new System.Drawing.Point(12, 28);
            this.qsVStdCode.MainLength = 100;
            this.qsVStdCode.MustFill = true;
            this.qsVStdCode.Name = "qsVStdCode";
            this.qsVStdCode.RefreshData = true;
            this.qsVStdCode.Size = new System.Drawing.Size(369, 27);
            this.qsVStdCode.SubordinateLength = 163;
            this.qsVStdCode.TabIndex = 0;
            this.qsVStdCode.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNDlr
            // 
            this.qsNDlr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDlr.ChildControlName = "none";
            this.qsNDlr.ControlDataCol = "NDlr|VDlrText|VDlrCode";
            this.qsNDlr.ControlLabel = "服务站1";
            this.qsNDlr.DisplayOnly = false;
            this.qsNDlr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDlr.ErroCode = 0;
            this.qsNDlr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDlr.IsShowError = true;
            this.qsNDlr.LabelWidth = 100;
            this.qsNDlr.LanguageColumn = "NDlr";
            this.qsNDlr.LanguageTable = "AssignVisitSTD";
            this.qsNDlr.Location = new System.Drawing.Point(12, 61);
            this.qsNDlr.MainLength = 100;
            this.qsNDlr.MustFill = false;
            this.qsNDlr.Name = "qsNDlr";
            this.qsNDlr.RefreshData = true;
            this.qsNDlr.Size = new System.Drawing.Size(369, 27);
            this.qsNDlr.SubordinateLength = 163;
            this.qsNDlr.TabIndex = 1;
            this.qsNDlr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsNCLMType
            // 
            this.qsNCLMType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCLMType.ChildControlName = "none";
            this.qsNCLMType.ControlDataCol = "NCLMType|VCLMTypeText|VCLMTypeCode";
            this.qsNCLMType.ControlLabel = "索赔类型1";
            this.qsNCLMType.DisplayOnly = false;
            this.qsNCLMType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNCLMType.ErroCode = 0;
            this.qsNCLMType.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCLMType.IsShowError = true;
            this.qsNCLMType.LabelWidth = 100;
            this.qsNCLMType.LanguageColumn = "NCLMType";
            this.qsNCLMType.LanguageTable = "AssignVisitSTD";
            this.qsNCLMType.Location = new System.Drawing.Point(12, 94);
            this.qsNCLMType.MainLength = 100;
            this.qsNCLMType.MustFill = false;
            this.qsNCLMType.Name = "qsNCLMType";
            this.qsNCLMType.RefreshData = true;
            this.qsNCLMType.Size = new System.Drawing.Size(369, 27);
            this.qsNCLMType.SubordinateLength = 163;
            this.qsNCLMType.TabIndex = 2;
            this.qsNCLMType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // btnConfirm
            // 
            this.btnConfirm.LanguageColumn = "btnConfirm";
            this.btnConfirm.LanguageTable = "TDSButton";
            this.btnConfirm.Location = new System.Drawing.Point(209, 134);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(80, 26);
            this.btnConfirm.TabIndex = 3;
            // 
            // btnCancel
            // 
            this.btnCancel.LanguageColumn = "Quit";
            this.btnCancel.LanguageTable = "TDSButton";
            this.btnCancel.Location = new System.Drawing.Point(299, 134);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 26);
            this.btnCancel.TabIndex = 4;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(5, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(421, 190);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "批量删除";
            // 
            // nusvcarea
            // 
            this.nusvcarea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nusvcarea.ControlDataCol = "nsvcarea";
            this.nusvcarea.ControlLabel = "服务域";
            this.nusvcarea.DecimalPlaces = 2;
            this.nusvcarea.DisplayOnly = false;
            this.nusvcarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nusvcarea.ErroCode = 0;
            this.nusvcarea.LabelWidth = 100;
            this.nusvcarea.LanguageColumn = "nsvcarea";
            this.nusvcarea.LanguageTable = "AssignVisitSTD";
            this.nusvcarea.Location = new System.Drawing.Point(9, 133);
            this.nusvcarea.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nusvcarea.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nusvcarea.MustFill = false;
            this.nusvcarea.Name = "nusvcarea";
            this.nusvcarea.Size = new System.Drawing.Size(168, 27);
            this.nusvcarea.TabIndex = 6;
            this.nusvcarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nusvcarea.ThousandSeparator = false;
            this.nusvcarea.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nusvcarea.Visible = false;
            // 
            // UI_SVC_0171_1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 265);
            this.Name = "UI_SVC_0171_1";
            this.Text = "UI_SVC_0171_1";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private SOLRIFEN.UI.UserControls.ButtonControl btnCancel;
        private SOLRIFEN.UI.UserControls.ButtonControl btnConfirm;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNCLMType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDlr;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVStdCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nusvcarea;

    }
}
