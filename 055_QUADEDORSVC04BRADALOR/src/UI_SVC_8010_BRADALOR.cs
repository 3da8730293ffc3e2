/*
 * Extends the inherited UI_SVC_8010 form. DoBlance passes the current nSVCHQID to the
 * UI_SVC_8016_BRADALOR popup, reads the popup's public result fields, asks a yes/no question and
 * may re-run DoQuery. ToolVisble sets the toolbar from the selected tab and, on other tabs, from
 * the cobStatus value.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SVC04.BRADALOR
{
    public partial class UI_SVC_8010_BRADALOR : QUADEDOR.SVC04.UI_SVC_8010
    {

        #region  构造
        public UI_SVC_8010_BRADALOR()
            : base()
        {
            // Runs after the base constructor, as C# chaining requires. It only adjusts inherited
            // controls, for example hiding qsNBRCQuery and qsNBRCH.
            InitializeComponent();
        }
        #endregion




        #region 重写父类方法
        /// <summary>
        /// 全单汇总已结账
        /// </summary>
        /// <returns></returns>
        protected override bool DoBlance()
        {
            // The popup gets this form's nSVCHQID. Its results are read back from its public
            // fields once PopUpForm returns.
            UI_SVC_8016_BRADALOR frmadjust = new UI_SVC_8016_BRADALOR(this.nSVCHQID);
            this.PopUpForm(frmadjust);
            // Only a return flag of "1" leads to a prompt. Any other value goes straight to
            // returning true.
            if (frmadjust.vReturnFlag == "1")
            {
                decimal nRows = frmadjust.nRowsPub;

                DialogResult dr;
                // vLeftPub picks the message: "1" uses 30250 and anything else uses 30251. Both
                // receive nRows as a string, for example "12".
                if (frmadjust.vLeftPub == "1")
                    dr = MessageBoxHelper.MessageBoxYesNo("30250", nRows.ToString());
                else
                    dr = MessageBoxHelper.MessageBoxYesNo("30251", nRows.ToString());

                // Answering No skips DoQuery, so the displayed data is not re-queried.
                if (dr == DialogResult.Yes)
                    DoQuery();
            }

            // Returns true on every path, whether or not the popup was confirmed.
            return true;
        }


        /// <summary>
        /// 工具栏按钮显示控制
        /// </summary>
        protected override void ToolVisble()
        {           
            // Tab index 0 hides all editing and commit buttons. Any other tab shows them.
            if (tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Print, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible("commit", false);
                this.ChangeToolStripButtonVisible("CancelCommit", false);
                this.ChangeToolStripButtonVisible("BlnDetail", false);
                this.ChangeToolStripButtonVisible("AdjustFreightAmt", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Print, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
                this.ChangeToolStripButtonVisible("commit", true);
                this.ChangeToolStripButtonVisible("CancelCommit", true);
                this.ChangeToolStripButtonVisible("BlnDetail", true);
                this.ChangeToolStripButtonVisible("AdjustFreightAmt", true);

                // "00" enables only commit, "10" only CancelCommit, and "30" neither. Any other
                // status leaves both as they were.
                if (this.cobStatus.ControlValueString == "00")
                {
                    this.ChangeToolStripButtonEnabled("commit", true);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                }
                else if (this.cobStatus.ControlValueString == "10")
                {
                    this.ChangeToolStripButtonEnabled("commit", false);
                    this.ChangeToolStripButtonEnabled("CancelCommit", true);
                }
                else if (this.cobStatus.ControlValueString == "30")
                {
                    this.ChangeToolStripButtonEnabled("commit", false);
                    this.ChangeToolStripButtonEnabled("CancelCommit", false);
                }
            }

            // These two print buttons are hidden on every tab, after the branch above.
            this.ChangeToolStripButtonVisible("printBalanceBillJF", false);
            this.ChangeToolStripButtonVisible("PrintInviceBill", false);
        }
        #endregion
    }
}
