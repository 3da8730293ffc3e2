using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExcelLadingFileSVCProxy;

namespace QUADEDOR.SVC01
{
    public class UI_SVC_0150_01 : DGMF
    {
        #region Instance Variable Declaration
        private System.ComponentModel.IContainer components;
        private BindingList<ExcelLadingFileBE> excelErrorList;
        private bool isGoOn;
        #endregion

        /// <summary>
        /// Gets or sets a value indicating whether this instance is go on.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is go on; otherwise, <c>false</c>.
        /// </value>
        public bool IsGoOn
        {
            get { return isGoOn; }
            set { isGoOn = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UI_SVC_0150_01"/> class.
        /// </summary>
        /// <param name="excelErrorList">The excel error list.</param>
        public UI_SVC_0150_01(BindingList<ExcelLadingFileBE> excelErrorList)
        {
            // Stays false unless the closing prompt is answered, so callers that read IsGoOn
            // before the form closes see "do not continue".
            isGoOn = false;
            this.InitializeComponent();
            this.MyInit();
            // The list is only read in Load and FormClosing, so it can be assigned after the
            // handlers are wired as long as the form has not been shown yet.
            this.excelErrorList = excelErrorList;
        }

        /// <summary>
        /// Wires up the form events and hides the retrieve panel.
        /// </summary>
        private void MyInit()
        {
            this.Load += new EventHandler(UI_SVC_0150_01_Load);
            // The decision is made on every close, whatever the reason, and the close is never
            // cancelled.
            this.FormClosing += new FormClosingEventHandler(UI_SVC_0150_01_FormClosing);
            base.HasRetrievePanel = false;
        }

        /// <summary>
        /// Handles the Load event of the UI_SVC_0150_01 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void UI_SVC_0150_01_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetToolButtonText("billDetailEx");
            this.dgvMaintain.ColumnHeadersHeight = 32;
            dgvMaintain.SetDataSource<ExcelLadingFileBE>("DO_ExcelLadingFileBE_01", excelErrorList);
        }

        /// <summary>
        /// Handles the FormClosing event of the UI_SVC_0150_01 control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.FormClosingEventArgs"/> instance containing the event data.</param>
        private void UI_SVC_0150_01_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Despite its name, hasError ends up true only when every entry is a warning, which is
            // when the user gets to choose. It also stays true for an empty list, so that list
            // still prompts.
            bool hasError = true;

            // 是否全部为警告
            foreach (ExcelLadingFileBE en in excelErrorList)
            {
                // The comparison is exact and case-sensitive, so any type other than "Warning",
                // including null, counts as a blocking error.
                if (en.ErrorType != "Warning")
                {
                    hasError = false;
                    break;
                }
            }

            if (hasError)
            {
                DialogResult result;
                result = MessageBoxHelper.MessageBoxYesNo("30717");

                // Only an explicit No stops processing; every other result from the prompt sets
                // the flag to continue.
                if (result == DialogResult.No) // -- 取消
                {
                    this.isGoOn = false;
                }
                else
                {   // --确定   -- 输出Excel
                    this.isGoOn = true;
                }
            }
            else
            {
                // At least one entry is not a warning, so processing stops without asking.
                this.isGoOn = false;
            }
        }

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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SVC_8014_1";
        }
    }
}
