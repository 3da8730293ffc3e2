// Written from the screen's code because the first commit has none: UI_SPA_SAL_2308 (lock quantity
// application) opens `new UI_SPA_SAL_2308_1(decId, lisSourceT)` with PopUpForm, handing it the request
// ID and the lines already shown, then drops its cached detail and reads the lines again, so the popup
// writes the new line to the server itself (SpaRepBillSVC.SaveLockQuantityApplicationDList, the call
// the screen's own save uses). Plainest form: a part picker (lookup 24592, as the sibling screens pick
// parts), the quantity to lock and a remark; a part already on the request is refused.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 添加锁定备件 (UI_SPA_SAL_2308 的子窗口)
    /// </summary>
    public class UI_SPA_SAL_2308_1 : FreeBaseForm
    {
        /// <summary>
        /// Request ID from the caller, stamped on the new line as NMAINID.
        /// </summary>
        private decimal nMainId;
        /// <summary>
        /// The caller's own list instance. Duplicate checks read it, and a saved line is added to
        /// it, so the caller sees the addition. Null becomes an empty list so the loop always
        /// works.
        /// </summary>
        private BindingList<LockQuantityApplicationD> existingLines;
        private LoginKey loginKey;

        public UI_SPA_SAL_2308_1(decimal decId, BindingList<LockQuantityApplicationD> lisSourceT)
        {
            nMainId = decId;
            existingLines = lisSourceT ?? new BindingList<LockQuantityApplicationD>();
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            // Part lookup 24592 filtered by language and company. ControlValueDecimal is the part
            // ID, which is compared with NSPA.
            qsSpa.BindingSource("24592", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            this.FormSize = FormMeasure.Other;
        }

        /// <summary>
        /// Checks run in a fixed order: a part is chosen, the part is not already among the
        /// existing lines (compared by NSPA ID), and the quantity is above 0. A quantity of 0
        /// passes the spinner's minimum but is refused here. Only after these checks is the
        /// one-line list saved.
        /// </summary>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            if (qsSpa.ControlValueDecimal == 0)
            {
                MessageBoxHelper.MessageBoxWarningText("请选择备件");
                return;
            }
            foreach (LockQuantityApplicationD old in existingLines)
            {
                if (old.NSPA == qsSpa.ControlValueDecimal)
                {
                    MessageBoxHelper.MessageBoxWarningText("该备件已在明细中: " + old.VSPA);
                    return;
                }
            }
            if (numLockQty.ControlValueDecimal <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("106265", new string[] { numLockQty.ControlLabel });
                return;
            }
            LockQuantityApplicationD line = new LockQuantityApplicationD();
            line.NMAINID = nMainId;
            line.NSPA = qsSpa.ControlValueDecimal;
            line.VSPA = qsSpa.CodeValue;
            line.VSPANAME = qsSpa.DisplayValue;
            line.NLOCKQTY = numLockQty.ControlValueDecimal;
            line.VREMARK = txtRemark.ControlValueString;
            BindingList<LockQuantityApplicationD> lines = new BindingList<LockQuantityApplicationD>() { line };
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("6094");
                    // The service takes the list by ref.
                    client.SaveLockQuantityApplicationDList(ref lines, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            // Reached only when the save did not throw, because the catch returns first. The
            // caller's list therefore never gains an unsaved line.
            existingLines.Add(line);
            // OK tells the caller a line was saved. Closing any other way leaves the default
            // result.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.qsSpa = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numLockQty = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.palLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.qsSpa);
            this.palLayout.Controls.Add(this.numLockQty);
            this.palLayout.Controls.Add(this.txtRemark);
            this.palLayout.Controls.Add(this.btnConfirm);
            this.palLayout.Size = new System.Drawing.Size(360, 190);
            // 
            // qsSpa
            // 
            this.qsSpa.ControlDataCol = "NSPA|VSPA";
            this.qsSpa.ControlLabel = "备件";
            this.qsSpa.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsSpa.LabelWidth = 60;
            this.qsSpa.Location = new System.Drawing.Point(15, 15);
            this.qsSpa.MainLength = 90;
            this.qsSpa.MustFill = true;
            this.qsSpa.Name = "qsSpa";
            this.qsSpa.Size = new System.Drawing.Size(320, 27);
            this.qsSpa.SubordinateLength = 160;
            this.qsSpa.TabIndex = 0;
            // 
            // numLockQty
            // 
            this.numLockQty.ControlDataCol = "NLOCKQTY";
            this.numLockQty.ControlLabel = "锁定数量";
            this.numLockQty.LabelWidth = 60;
            this.numLockQty.Location = new System.Drawing.Point(15, 50);
            this.numLockQty.Maximum = new decimal(99999999);
            this.numLockQty.Minimum = new decimal(0);
            this.numLockQty.Name = "numLockQty";
            this.numLockQty.Size = new System.Drawing.Size(200, 27);
            this.numLockQty.TabIndex = 1;
            // 
            // txtRemark
            // 
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlLabel = "备注";
            this.txtRemark.LabelWidth = 60;
            this.txtRemark.Location = new System.Drawing.Point(15, 85);
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.Size = new System.Drawing.Size(320, 27);
            this.txtRemark.TabIndex = 2;
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(130, 130);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(75, 23);
            this.btnConfirm.TabIndex = 3;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // UI_SPA_SAL_2308_1
            // 
            this.ClientSize = new System.Drawing.Size(360, 215);
            this.Name = "UI_SPA_SAL_2308_1";
            this.Text = "添加锁定备件";
            this.palLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private SOLRIFEN.UI.UserControls.QuickSelect qsSpa;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numLockQty;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private System.Windows.Forms.Button btnConfirm;
    }
}
