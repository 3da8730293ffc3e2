/*
 * Shows the replies stored for one plan exchange bill and, on the Exchange button, saves a counter
 * exchange record for the selected grid row and then submits it. The constructor stores the
 * originating exchange context in fields, and loading the form or pressing Refresh calls DoQuery
 * to fill the grid by bill id. Exchange runs SaveClick, where GetSaveDC builds one PlanExchangeDC
 * from those fields plus the current row, SaveCommit saves it and returns an id, and
 * ExchangeCommit submits that id with the saved timestamp. Each service call opens its own client
 * and reports exceptions as a warning box with a false or empty result.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.PlanExchangeSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

    public class UI_SAL_PLAN_10002 : DGMF
    {
        private IContainer components;
        private decimal ndealerid;
        private decimal nExchangeQty;
        private decimal nperiod;
        /// <summary>
        /// Key for DoQuery; the grid only ever shows replies for this bill.
        /// </summary>
        private decimal nplanexchangebillid;
        private decimal nPlancur;
        private decimal nproductid;
        private LoginKey loginKey;
        private string vautoexchange;
        private string vexchangetype;
        private bool vIsAddProduce;
        private string vplantype;
        private string vplanym;
        private string vsalearea;

        public UI_SAL_PLAN_10002()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so the layout and Init are already done before
        /// the context fields are set. The LoginKey from the base form's GetLoginKey replaces the
        /// freshly created one and is passed to every service call.
        /// </summary>
        public UI_SAL_PLAN_10002(decimal Ndealerid, string Vsalearea, string Vexchangetype, string Vplantype, string Vplanym, decimal Nperiod, decimal Nproductid, string Vautoexchange, decimal Nplanexchangebillid, decimal NExchangeQty, bool VIsAddProduce, decimal NPlancur) : this()
        {
            this.loginKey = new LoginKey();
            this.loginKey = base.GetLoginKey<LoginKey>();
            this.ndealerid = Ndealerid;
            this.vsalearea = Vsalearea;
            this.vexchangetype = Vexchangetype;
            this.vplantype = Vplantype;
            this.vplanym = Vplanym;
            this.nperiod = Nperiod;
            this.nproductid = Nproductid;
            this.vautoexchange = Vautoexchange;
            this.nplanexchangebillid = Nplanexchangebillid;
            this.nExchangeQty = NExchangeQty;
            this.vIsAddProduce = VIsAddProduce;
            this.nPlancur = NPlancur;
            base.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_10002");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// On an exception, a warning is shown and the grid keeps whatever data it had. Close runs
        /// in finally before the using block disposes the client.
        /// </summary>
        private void DoQuery()
        {
            using (PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<PlanExchangeReplyDC> list;
                    client.GetPlanExchangeReply(out list, this.nplanexchangebillid, this.loginKey);
                    this.dgvMaintain.SetDataSource<PlanExchangeReplyDC>("PlanExchangeReplyDC", list);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// The outcome is false when the submission call throws, and the warning box is then the
        /// only report.
        /// </summary>
        private bool ExchangeCommit(decimal id, DateTime dTstamp)
        {
            bool returnvalue = false;
            using (PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    returnvalue = client.GetPlanExchangeDealWithSubmission_noerror(id, dTstamp, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
                return returnvalue;
            }
        }

        /// <summary>
        /// Needs a current grid row, which supplies the dealer, the other-side bill id and the
        /// dealer code; everything else comes from the constructor's fields. It appends to the
        /// caller's list and always returns true.
        /// </summary>
        private bool GetSaveDC(ref BindingList<PlanExchangeDC> planList)
        {
            PlanExchangeDC item = new PlanExchangeDC {
                NCompanyId = this.loginKey.CompanyId,
                NDealerId = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NDealerId"].Value),
                VSaleArea = this.vsalearea,
                VPlanYM = this.vplanym,
                NPeriod = this.nperiod,
                VPlanType = this.vplantype,
                VExchangeType = (this.vexchangetype == "0") ? "1" : "0",
                VOtherSideId = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPlanExchangeBillId"].Value),
                NProductId1 = this.nproductid,
                NExchangeQty = this.nExchangeQty,
                DOperate = GlobalClass.GetSysDate(),
                NOperatorId = this.loginKey.OperatorId,
                VStatusNow = "00",
                VIsAddProduce = this.vIsAddProduce,
                VAutoExchange = this.vautoexchange,
                VProductName = "insert",
                VProductText = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VDealerCode"].Value),
                VYear = RunTimeInformation.CurrentYear,
                VMonth = RunTimeInformation.CurrentMonth,
                NPlancur = this.nPlancur
            };
            planList.Add(item);
            return true;
        }

        protected override void GetButtons()
        {
            // Only Refresh and Close are common buttons; the one self-defined button is handled in
            // the default branch of ToolStripItemClick.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "Exchange" } };
        }

        public void Init()
        {
            // No retrieve panel, so the bill id given at construction is the only query input.
            base.HasRetrievePanel = false;
        }

        private void InitializeComponent()
        {
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            base.SuspendLayout();
            this.pnlLayout.Size = new System.Drawing.Size(0x318, 550);
            this.tabLayout.Size = new System.Drawing.Size(0x318, 550);
            this.tapBM.Size = new System.Drawing.Size(0x310, 0x20d);
            this.tapBM.Text = "Not find";
            this.gpbRetrieve.Size = new System.Drawing.Size(0x304, 0x61);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.pnlMaintain.Size = new System.Drawing.Size(0x30a, 0x18e);
            this.spcLayout.Size = new System.Drawing.Size(0x30a, 0x207);
            this.spcLayout.SplitterDistance = 0x75;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23f);
            base.Name = "UI_SAL_PLAN_10002";
            this.Text = "UI_SAL_PLAN_10002";
            base.Load += new EventHandler(this.UI_SAL_PLAN_10002_Load);
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Returns false without a message when the grid has no columns or no rows.
        /// </summary>
        private bool SaveClick()
        {
            if (this.dgvMaintain.ColumnCount == 0)
            {
                return false;
            }
            if (this.dgvMaintain.RowCount == 0)
            {
                return false;
            }
            BindingList<PlanExchangeDC> planList = new BindingList<PlanExchangeDC>();
            if (!this.GetSaveDC(ref planList))
            {
                return false;
            }
            decimal num = 0M;
            // Short-circuit keeps ExchangeCommit from running unless the save succeeded. planList
            // is read after SaveCommit because it is passed by ref, so the timestamp comes from
            // the list as the save left it.
            return (this.SaveCommit(out num, ref planList) && this.ExchangeCommit(num, planList[0].DTstamp));
        }

        private bool SaveCommit(out decimal id, ref BindingList<PlanExchangeDC> planList)
        {
            bool returnvalue = false;
            // Assigned before the call so the out parameter has a value even if the service
            // throws.
            id = 0M;
            using (PlanExchangeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    returnvalue = client.SavePlanExchange(out id, ref planList, this.loginKey);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxWarning(exception.Message);
                }
                finally
                {
                    client.Close();
                }
                return returnvalue;
            }
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    break;

                case ToolButton.Close:
                    base.Close();
                    break;

                default:
                    // Any index other than Refresh or Close is acted on only when it is 0x5b. The
                    // OK message "10514" appears only when both the save and the submission return
                    // true.
                    if ((itemIndex == 0x5b) && this.SaveClick())
                    {
                        MessageBoxHelper.MessageBoxOK("10514");
                    }
                    break;
            }
            // Every click is reported as handled, even when saving fails.
            return true;
        }

        private void UI_SAL_PLAN_10002_Load(object sender, EventArgs e)
        {
            // Runs through the Load handler that InitializeComponent attaches, so the grid is
            // filled when the form opens.
            this.DoQuery();
        }
    }
}
