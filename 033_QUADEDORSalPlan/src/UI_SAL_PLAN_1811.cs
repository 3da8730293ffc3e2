/*
 * A grid form that loads plan-exchange detail rows from a WCF service and lets the user confirm
 * exchange quantities row by row or discard the selected exchange, reloading the grid after each
 * action. The query criteria come from a PlanExchangeDC and a list of dealer IDs, given through
 * the two-argument constructor. The Load handler fetches the login key first, because all three
 * service calls pass it, and then calls RetrieveData. ToolStripItemClick routes the custom buttons
 * by index. Each service call opens its own client and closes or aborts it in a finally block.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.ServiceModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_1811 : DGMF
    {
        private Proxy.PlanExchangeSVC.LoginKey loginKey;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the criteria for every service call. The parameterless constructor leaves this
        /// default instance in place, and the two-argument constructor replaces it.
        /// </summary>
        private QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC _PlanExcageDC = new QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC();
        /// <summary>
        /// Passed unchanged to GetPlanExchangeAutoDetail together with the criteria.
        /// </summary>
        private BindingList<decimal> dealerIDList = new BindingList<decimal>();
        public UI_SAL_PLAN_1811()
        {
            InitializeComponent();
            HasRetrievePanel = false;
        }

        /// <summary>
        /// Chains to this(), so InitializeComponent runs before the caller's objects are stored.
        /// Both objects are kept by reference.
        /// </summary>
        public UI_SAL_PLAN_1811(QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeDC exchangeDC, BindingList<decimal> dealerIDlist)
            : this()
        {
            _PlanExcageDC = exchangeDC;
            dealerIDList = dealerIDlist;
        }

        private void UI_SAL_PLAN_1811_Load(object sender, EventArgs e)
        {
            // Must come before RetrieveData, because every service call sends loginKey.
            loginKey = GetLoginKey<Proxy.PlanExchangeSVC.LoginKey>();
            RetrieveData();
            dgvMaintain.Focus();
            // Replaces the design-time title set in InitializeComponent.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1811");
        }

        #region Overrides of DGMF

        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                
                
                ToolButton.Cancel,
                ToolButton.Save,
                ToolButton.ExportToExcel
            };

            this.SelfDefineButtons = new string[][]{
                new string[]{"Exchange"},
                new string[]{"Discard"}
            , new string[] { "TransformToDetail" }, new string[] { "TransformToMaster" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton button = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            // Cancel skips both branches and falls through to return true.
            if (button != SOLRIFEN.UI.Common.ToolButton.Cancel)
            {
                if (itemIndex == 91)//调换计划确认
                {
                    // With an empty grid nothing is sent, and false is returned.
                    if (dgvMaintain.Rows.Count == 0)
                    {
                        return false;
                    }
                    // The submitted type is the opposite of the one used to query. For example,
                    // "1" becomes "0", and any other value, including null, becomes "1".
                    string exchangeType = _PlanExcageDC.VExchangeType;
                    if (exchangeType == "1")
                    {
                        exchangeType = "0";
                    }
                    else
                    {
                        exchangeType = "1";
                    }
                    BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC> listExchangeDC = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC>();
                    // Only rows the user edited are submitted. The list created on the line above
                    // is discarded.
                    listExchangeDC = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC>();
                    if (listExchangeDC.Count < 1)
                    {
                        MessageBoxHelper.MessageBoxWarning("70393");
                        return false;
                    }
                    foreach (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC item in listExchangeDC)
                    {
                        decimal nPermitExchanqgeQty;
                        decimal nThisTimeQty;
                        string nPlanExchangeCode;
                        decimal productid;

                        productid = item.NProductID;
                        nThisTimeQty = item.NThisTimeExchangeQty;
                        nPlanExchangeCode = item.VPlanExchangeCode;
                        nPermitExchanqgeQty = item.NPermitExchangeQty;

                        // Invalid rows are skipped with a warning naming their exchange code, and
                        // the loop goes on. For example, with a permitted quantity of 5, a
                        // quantity of 7 is rejected, while 5 is submitted. The success message
                        // after the loop still appears even if rows were skipped.
                        if (nThisTimeQty <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10507", new string[] { nPlanExchangeCode });
                        }
                        else if (nThisTimeQty > nPermitExchanqgeQty)
                        {
                            MessageBoxHelper.MessageBoxWarning("10757", new string[] { nPlanExchangeCode });
                        }
                        else
                        {
                            //调用服务方法
                            using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient() )
                            {
                                try
                                {
                                    // Each valid row is sent in its own call. Product, quantity
                                    // and code come from the row, the remaining criteria from
                                    // _PlanExcageDC, and the user ID from RunTimeInformation.
                                    client.PlanExchangeSubmission(_PlanExcageDC.NDealerId, _PlanExcageDC.VSaleArea,
                                        exchangeType, _PlanExcageDC.VPlanType, _PlanExcageDC.VPlanYM, _PlanExcageDC.NPeriod.ToString(), productid,
                                        RunTimeInformation.Userid.ToString(), nThisTimeQty, nPlanExchangeCode, loginKey);
                                }
                                catch (Exception ex)
                                {
                                    // A failure stops the loop. Rows already submitted stay
                                    // submitted, the grid is reloaded, and false is returned.
                                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                                    RetrieveData();
                                    return false;
                                }
                                finally
                                {
                                    // The finally block closes the client, or aborts it if the
                                    // channel is faulted, before the using block disposes it.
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
                        }
                    }
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10514");
                    // Reloading shows the quantities after the exchange.
                    RetrieveData();
                }
                // This is a separate if, not an else, so it is tested even after the index 91
                // branch has run.
                if (itemIndex == 92)//放弃完成
                {
                    if (dgvMaintain.Rows.Count == 0)
                    {
                        return false;
                    }

                    decimal nDiscard = 0  ;
                    decimal nPlanCanUse = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["NPlanCanUse"].Value);
                    // The current row's ID cell identifies which exchange the service discards.
                    nDiscard = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);
                    using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient() )
                    {
                        try
                        {
                            client.DiscardPlanExchange(nDiscard,loginKey);
                            // Shown only after DiscardPlanExchange returns without throwing.
                            MessageBoxHelper.MessageBoxOK("10772", new string[] { dgvMaintain.CurrentRow.Cells["VPlanExchangeCode"].Value.ToString() });
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            RetrieveData();
                            // After a failed discard the grid is reloaded before returning false.
                            return false;
                        }
                        finally
                        {
                            // The client is closed or aborted in the same way as in the index 91
                            // branch.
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

                    // Reloading after the discard refreshes the grid.
                    RetrieveData();
                }
            }
            // Reached for Cancel, for unhandled indices, and when either branch completes.
            return true;
        }
        private void RetrieveData()
        {
            // This empty list is replaced by the out parameter of the service call.
            BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC> DRData = new BindingList<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC>();
            // Set before the data source is bound.
            dgvMaintain.TransGroup = "SAL57";

            using (QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    // Queries with the unflipped VExchangeType, the NProductID stored in
                    // _PlanExcageDC, and dealerIDList.
                    client.GetPlanExchangeAutoDetail(out DRData, _PlanExcageDC.NDealerId, _PlanExcageDC.VSaleArea, _PlanExcageDC.VExchangeType,
                    _PlanExcageDC.VPlanType, _PlanExcageDC.VPlanYM, _PlanExcageDC.NPeriod.ToString(),
                    _PlanExcageDC.NProductID, dealerIDList, loginKey);

                    // The grid layout name is chosen by plan type: "06" binds
                    // "PlanExchangeAutoDetailDC" and "04" binds "PlanExchangeAutoDetailDCLock".
                    // For any other type the fetched rows are not bound, and the grid keeps its
                    // previous contents.
                    if (_PlanExcageDC.VPlanType == "06")
                    {
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC>("PlanExchangeAutoDetailDC", DRData);
                    }
                    if (_PlanExcageDC.VPlanType == "04")
                    {
                        this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.PlanExchangeSVC.PlanExchangeAutoDetailDC>("PlanExchangeAutoDetailDCLock", DRData);
                    }
                }
                catch (Exception ex)
                {
                    // The error is only shown. The grid keeps whatever it held before, and callers
                    // go on to return their own result.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // A faulted channel cannot be closed cleanly, so it is aborted; otherwise it
                    // is closed before the using block disposes it.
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
        }
        #endregion



        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes components only when the field has been assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 审核代码



        /// <summary>
        /// Suspends layout on the inherited containers, sets size, name and title, hooks the Load
        /// handler, and resumes layout. Resuming with false defers the relayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.SuspendLayout();
            //
            // UI_SAL_PLAN_1811
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1811";
            this.Text = "UI_SAL_PLAN_1811";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1811_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion


    }
}
