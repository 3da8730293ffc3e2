/*
 * Shows dealer pre-move exam scores in a grid and saves edits to one score record through the
 * PreMoveExam service. On load, and again after each successful save, DataView fetches the full
 * score list and binds it to the browse grid. The toolbar offers only Maintain and Close. Maintain
 * saves the selected record only when the row is in Modify state, then reloads the grid and writes
 * the saved record back into the editing controls. Each service call opens its own client and
 * closes it in a finally block.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.PreMoveExamSVCProxy;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal.DealerPreMoveExam
{
    public partial class UI_SAL_MDA_0130_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Fetched once in the constructor and passed to every service call on this form.
        /// </summary>
        private QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey loginkey;
        /// <summary>
        /// 是否保存成功
        /// </summary>
        private bool issave;

        public UI_SAL_MDA_0130_1()
        {
            InitializeComponent();

            this.loginkey = GetLoginKey<QUADEDOR.Proxy.PreMoveExamSVCProxy.LoginKey>();
            this.HasRetrievePanel = false;  //本窗体不需要查询面板
            this.issave = false;
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name); //窗体名称
        }
        /// <summary>
        /// 窗体载入时进行数据初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0130_1_Load(object sender, EventArgs e)
        {
            DataView(); //初始化维护界面内容
        }

        private void DataView()
        {
            // A failed fetch is reported in an error box instead of being thrown, so the grid
            // keeps whatever data it already had.
            using (QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetPreMoveExamSVCClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC> dealerPreMoveExamScoreList = svc.GetDealerPreMoveExamScoreList(loginkey);

                    // The list is bound under the name "DealerPreMoveExamScoreDC", which
                    // GetSingleDC later reads the selected record from.
                    dgvSTSPBrowse.SetDataSource<QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC>("DealerPreMoveExamScoreDC", dealerPreMoveExamScoreList);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }
            }
        }

        /// <summary>
        /// Only Maintain and Close appear in the toolbar; ToolStripItemClick handles exactly these
        /// two buttons.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Maintain, ToolButton.Close
            };
        }


        /// <summary>
        /// 工具条功能选择
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC currentDC;
            QUADEDOR.Proxy.PreMoveExamSVCProxy.PreMoveExamSVCClient svc;

            ToolButton toolBtn = (ToolButton)itemIndex;
            switch (toolBtn)
            {
                case ToolButton.Maintain:
                    // The current record is read before the state check; outside Modify state
                    // nothing is saved and issave keeps its previous value.
                    currentDC = GetSingleDC<QUADEDOR.Proxy.PreMoveExamSVCProxy.DealerPreMoveExamScoreDC>();
                    if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Modify)
                    {
                        // Reset before the call so that a save that throws returns false.
                        this.issave = false;
                        using (svc = QUADEDOR.Proxy.ProxyInstance.GetPreMoveExamSVCClient())
                        {
                            try
                            {
                                svc.SaveDealerPreMoveExamScore(currentDC, loginkey);
                                // Set only when the service returns without an exception. The grid
                                // is then reloaded, and after that currentDC is written back into
                                // the editing controls.
                                issave = true;
                                DataView();
                                SetValueToUserControl(currentDC); //设置值
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                svc.Close();
                            }
                        }
                    }
                    break;

                case ToolButton.Close:
                    this.Close();
                    break;
            }
            // Reports the most recent save attempt. For example, if a save succeeds and Maintain
            // is later pressed outside Modify state, or Close is pressed, this still returns true.
            return issave;
        }
        /// <summary>
        /// 清除使用到的资源。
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
    }
}
