/*
 * A dialog that edits one text value in a rich text box and saves it either into a calling form or
 * through the product master data service. Each constructor stores the record id, field code,
 * value and language binding, and sets one of two parent references. That choice decides how
 * saving works. MyInit binds the text box and hooks Page_Load, which locks editing when the finish
 * state is "99". The Modify button runs DoSaveOrUpdateText.
 */
namespace QUADEDOR.Mda
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.ProductMasterDataSVC;

    public class UI_SAL_MDA_0050_04 : FreeBaseForm
    {
        /// <summary>
        /// Nothing in InitializeComponent assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;
        private RichTextBoxControl rtbVMark;
        /// <summary>
        /// Filled in MyInit and passed to the service call on the parentAll save path.
        /// </summary>
        private LoginKey loginKey = null;
        private string vTranCode;
        private string vFinishState;
        private string vControlCode;
        private string vControlValue;
        private string vLanguageTable;
        private string vLanguageColumn;
        /// <summary>
        /// Used only in the WHERE clause of the update built for the parentAll path.
        /// </summary>
        private decimal nId;
        /// <summary>
        /// The constructors set only one of parent and parentAll; which one is non-null selects the
        /// save path in DoSaveOrUpdateText.
        /// </summary>
        private UI_SAL_MDA_0050_01 parent;
        private UI_SAL_MDA_0050 parentAll;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.rtbVMark = new RichTextBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            base.SuspendLayout();
            this.palLayout.Controls.Add(this.rtbVMark);
            this.rtbVMark.Location = new Point(0xc, 6);
            this.rtbVMark.Name = "rtbVMark";
            this.rtbVMark.CharacterCase = CharacterCasing.Normal;
            this.rtbVMark.ControlDataCol = "";
            this.rtbVMark.ControlLabel = "label1";
            this.rtbVMark.DisplayOnly = false;
            this.rtbVMark.EditMode = ControlEditMode.AnyEdit;
            this.rtbVMark.ErroCode = 0;
            this.rtbVMark.ForceLengthLimit = false;
            this.rtbVMark.LabelWidth = 0x5f;
            this.rtbVMark.LanguageColumn = "";
            this.rtbVMark.LanguageTable = "";
            this.rtbVMark.MaxLength = 0x7fffffff;
            this.rtbVMark.MustFill = false;
            this.rtbVMark.SelectionStart = 0;
            this.rtbVMark.Size = new Size(600, 280);
            this.rtbVMark.TabIndex = 1;
            this.rtbVMark.validType = ValidType.None;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x318, 0x23d);
            base.Name = "UI_SAL_MDA_0050_04";
            this.Text = "UI_SAL_MDA_0050_04";
            base.FormClosing += new FormClosingEventHandler(this.UI_SAL_MDA_0050_04_FormClosing);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Leaves both parents null and skips MyInit, so no Load handler is attached and a Modify
        /// click only opens and closes the client, then returns true.
        /// </summary>
        public UI_SAL_MDA_0050_04()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sets the parent's BOpenDialog to true while this dialog exists; the FormClosing handler
        /// clears it again.
        /// </summary>
        public UI_SAL_MDA_0050_04(UI_SAL_MDA_0050_01 parent, decimal nId, string vTranCode, string vFinishState, string vControlCode, string vControlValue, string vLanguageTable, string vLanguageColumn)
        {
            this.InitializeComponent();
            this.nId = nId;
            this.vTranCode = vTranCode;
            this.vFinishState = vFinishState;
            this.vControlValue = vControlValue;
            this.vControlCode = vControlCode;
            this.vLanguageColumn = vLanguageColumn;
            this.vLanguageTable = vLanguageTable;
            this.parent = parent;
            base.FormSize = BaseForm.FormMeasure.Other;
            base.Size = new Size(650, 360);
            // The "VBZ" field code picks a different title key; every other code uses this form's
            // own key.
            if (this.vControlCode == "VBZ")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_05");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_04");
            }
            if (this.parent != null)
            {
                this.parent.BOpenDialog = true;
            }
            this.MyInit();
        }

        /// <summary>
        /// Unlike the other constructor, this one never touches a BOpenDialog flag.
        /// </summary>
        public UI_SAL_MDA_0050_04(UI_SAL_MDA_0050 parent, decimal nId, string vTranCode, string vFinishState, string vControlCode, string vControlValue, string vLanguageTable, string vLanguageColumn)
        {
            this.InitializeComponent();
            this.nId = nId;
            this.vTranCode = vTranCode;
            this.vFinishState = vFinishState;
            this.vControlValue = vControlValue;
            this.vControlCode = vControlCode;
            this.vLanguageColumn = vLanguageColumn;
            this.vLanguageTable = vLanguageTable;
            this.parentAll = parent;
            base.FormSize = BaseForm.FormMeasure.Other;
            base.Size = new Size(650, 360);
            if (this.vControlCode == "VBZ")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_05");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_0050_04");
            }
            this.MyInit();
        }

        private void MyInit()
        {
            this.rtbVMark.LanguageTable = this.vLanguageTable;
            this.rtbVMark.LanguageColumn = this.vLanguageColumn;
            this.rtbVMark.ControlDataCol = this.vControlCode;
            this.rtbVMark.ControlValue = this.vControlValue;
            this.loginKey = base.GetLoginKey<LoginKey>();
            // Page_Load is subscribed here, so the finish-state check runs when the form loads,
            // after construction.
            base.Load += new EventHandler(this.Page_Load);
        }

        private void Page_Load(object sender, EventArgs args)
        {
            // Read-only mode also hides Modify, so this dialog cannot reach the save method.
            if (this.vFinishState == "99")
            {
                this.rtbVMark.EditMode = ControlEditMode.NoEdit;
                base.ChangeToolStripButtonVisible(ToolButton.Modify, false);
            }
        }

        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Browse };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Any button other than Modify leaves the result at true without doing anything here.
            bool flag = true;
            switch (((ToolButton) itemIndex))
            {
                case ToolButton.Modify:
                    flag = this.DoSaveOrUpdateText();
                    break;
            }
            return flag;
        }

        private bool DoSaveOrUpdateText()
        {
            bool flag = true;
            string vValue = this.rtbVMark.ControlValueString;
            // The client is created on both paths and closed in finally, even when only the parent
            // form is updated.
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    if (this.parent != null)
                    {
                        // This path makes no service call, so flag stays true unless the setter
                        // throws.
                        this.parent.SetPSBZTextValue(this.vControlCode, vValue, this.vLanguageTable, this.vLanguageColumn);
                    }
                    if (this.parentAll != null)
                    {
                        // The value is quoted by doubling single quotes, and null becomes empty.
                        // For example, field VBZ, value O'Neil and id 12 give UPDATE SALB094 SET
                        // VBZ='O''Neil' WHERE ID =12.
                        string commandText = "UPDATE SALB094 SET " + this.vControlCode + "='" + (vValue ?? string.Empty).Replace("'", "''") + "' WHERE ID =" + this.nId.ToString();
                        flag = client.DoSaveOrUpdateText(this.loginKey, commandText);
                        if (flag)
                        {
                            MessageBoxHelper.MessageBoxOK("11226");
                            // On success the new text goes into Be_temp.VBZ, and then Be_temp is
                            // pushed back to the parent's grid.
                            this.parentAll.Be_temp.VBZ = vValue;
                            this.parentAll.SetFormToGridVaule(this.parentAll.Be_temp);
                        }
                    }
                }
                catch (Exception exception)
                {
                    // Any exception, from the parent setter or from the service, turns the result
                    // false and shows the error.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // A faulted WCF channel throws on Close, so it is aborted instead.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            }
            return flag;
        }

        private void UI_SAL_MDA_0050_04_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the flag set by the UI_SAL_MDA_0050_01 constructor; the other parent type has
            // no such flag.
            if (this.parent != null)
            {
                this.parent.BOpenDialog = false;
            }
        }
    }
}
