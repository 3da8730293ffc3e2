/*
 * A Windows Forms detail form that loads plan-exchange detail rows from a WCF service and lets the
 * user apply for, or cancel, an exchange on the grid's current row. The filter values come in
 * through the constructor and are only read afterwards. The Load event runs DoQuery, which binds
 * the rows to dgvMaintain. Toolbar clicks go through ToolStripItemClick. The two self-defined
 * actions check the row with CheckApplyEx, build a PlanExchangeDetailDC from its cells and send it
 * through SaveCommit or DelCommit, and then the grid is queried again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using PlanExchangeSVC = QUADEDOR.Proxy.PlanExchangeSVC;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划调剂明细
    /// </summary>
    public partial class UI_SAL_PLAN_10001 : DGMF
    {
        /// <summary>
        /// Set only by the parameterized constructor and passed to every service call; a form built
        /// with the parameterless constructor leaves it unset.
        /// </summary>
        private PlanExchangeSVC.LoginKey loginKey;
        /// <summary>
        /// The fields from ndealerid through vautoexchange are the query filter, passed in this
        /// order to GetPlanExchangeDet; ndealerid is also sent as the dealer id of an applied
        /// exchange.
        /// </summary>
        private decimal ndealerid;
        private string vsalearea;
        private string vexchangetype;
        private string vplantype;
        private string vplanym;
        private decimal nperiod;
        private decimal nproductid;
        private string vautoexchange;
        /// <summary>
        /// When false, DoQuery hides seven columns after binding.
        /// </summary>
        private bool this_Dealer_Enabled;
        /// <summary>
        /// Fallback other-side id, used by applyEx when the row's NOtherSideId185 cell parses to 0.
        /// </summary>
        private decimal nOtherID185;
        public UI_SAL_PLAN_10001()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Calls the parameterless constructor first, which already runs InitializeComponent and
        /// Init, so neither is called again here.
        /// </summary>
        public UI_SAL_PLAN_10001(decimal nOtherId185, decimal Ndealerid, string Vsalearea, string Vexchangetype, string Vplantype, string Vplanym, decimal Nperiod, decimal Nproductid, string Vautoexchange, bool This_Dealer_Enabled)
            : this()
        {
            loginKey = GetLoginKey<PlanExchangeSVC.LoginKey>();
            this.FormSize = BaseForm.FormMeasure.Normal;
            ndealerid = Ndealerid;
            vsalearea = Vsalearea;
            vexchangetype = Vexchangetype;
            vplantype = Vplantype;
            vplanym = Vplanym;
            nperiod = Nperiod;
            nproductid = Nproductid;
            vautoexchange = Vautoexchange;
            this_Dealer_Enabled = This_Dealer_Enabled;
            nOtherID185 = nOtherId185;
            // Only the exact string "0" selects the first title; every other value, null included,
            // selects the second.
            if (vexchangetype == "0")
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1000_1");
            }
            else
            {
                this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_1000_2");
            }

        }

        #region 画面初始化
        /// <summary>
        /// 画面初始化
        /// </summary>
        public void Init()
        {
            // Turns off the base form's retrieve panel, so loading depends on the constructor's
            // filter fields.
            this.HasRetrievePanel = false;
        }

        #endregion

        #region 查询 
        /// <summary>
        /// 查询
        /// </summary>
        private void UI_SAL_PLAN_10001_Load(object sender, EventArgs e)
        {
            // Load fires after construction, so the filter fields are already set when the first
            // query runs.
            DoQuery();
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            using (PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    BindingList<PlanExchangeSVC.PlanExchangeDetailDC> planDcList;
                    // If the call throws, the catch below shows a warning and the binding steps
                    // are skipped.
                    client.GetPlanExchangeDet(out planDcList,ndealerid,vsalearea,vexchangetype,vplantype,vplanym,nperiod,nproductid,vautoexchange, loginKey);
                    this.dgvMaintain.TransGroup = "SAL57";
                    this.dgvMaintain.SetDataSource<PlanExchangeSVC.PlanExchangeDetailDC>("PlanExchangeDetailDC", planDcList);
                    // The combo-box conversions and column hiding run after SetDataSource, because
                    // they refer to columns by the names of bound properties.
                    this.dgvMaintain.ChangeToComboBoxCell("VAutoExchange","VAUTOEXCHANGE");
                    this.dgvMaintain.ChangeToComboBoxCell("VExchangeType", "EXCHANGETYPE");
                    if (!this_Dealer_Enabled)
                    {
                        this.dgvMaintain.Columns["NThisTimeExchangeQty"].Visible = false;
                        this.dgvMaintain.Columns["VOrganName"].Visible = false;
                        this.dgvMaintain.Columns["NPlanCanUse"].Visible = false;
                        this.dgvMaintain.Columns["NPickOnPlanQty"].Visible = false;
                        this.dgvMaintain.Columns["NReleaseQty"].Visible = false;
                        this.dgvMaintain.Columns["NAssignQty"].Visible = false;
                        this.dgvMaintain.Columns["NCompleteQty"].Visible = false;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close runs in finally and Dispose runs again at the end of using; a
                    // faulted channel is aborted instead of closed.
                    if (client.State == CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }
            };
        }

        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool SaveCommit(out decimal id,out DateTime DT, ref PlanExchangeSVC.PlanExchangeDetailDC planList)
        {
            bool isSave = false;
            // These defaults reach the caller unchanged when the service call throws, together
            // with a false result.
            id = 0;
            DT = GlobalClass.GetSysDate();
            using (PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    // The service may replace id, DT and planList through the out and ref
                    // parameters.
                    isSave = client.SavePlanExchangeDetail(out id,out DT,ref planList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            };
            // False when the service returns false or throws; in the second case the warning has
            // already been shown.
            return isSave;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DelCommit(PlanExchangeSVC.PlanExchangeDetailDC planList)
        {
            bool isSave = false;
            using (PlanExchangeSVC.PlanExchangeSVCClient client = ProxyInstance.GetPlanExchangeSVCClient())
            {
                try
                {
                    // applyExCancel fills only ID and DTstamp, so these two values identify the
                    // record.
                    isSave = client.DelPlanExchangeDetail(planList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            };
            return isSave;
        }

        #endregion 

        #region 申请调剂
        private void applyEx()
        {
            if (!CheckApplyEx())
            {
                return;
            }
            PlanExchangeSVC.PlanExchangeDetailDC planList = new PlanExchangeSVC.PlanExchangeDetailDC();
            // Convert.ToString turns a null cell into an empty string.
            planList.VMemo185 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VMemo185"].Value);
            planList.VTel185 = Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VTel185"].Value);
            
            decimal ID = 0, NPlanExchangeBillId185 = 0, NDealerId185 = 0, NOtherSideId185 = 0;
            // TryParse leaves the value at 0 when the text is not a decimal, and the fallbacks
            // below treat 0 as missing.
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out ID);
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["NPlanExchangeBillId185"].Value.ToString(), out NPlanExchangeBillId185);
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["NDealerId185"].Value.ToString(), out NDealerId185);
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["NOtherSideId185"].Value.ToString(), out NOtherSideId185);
            planList.ID = ID;
            planList.NPlanExchangeBillId185 = NPlanExchangeBillId185;
            // The dealer id comes from the constructor's ndealerid, not from the row.
            planList.NDealerId185 = ndealerid;
            planList.NOtherSideId185 = NOtherSideId185;
            // For example, if the cell holds 0 and nOtherID185 is 7, then 7 is sent.
            if (planList.NOtherSideId185 == 0)
            {
                planList.NOtherSideId185 = nOtherID185;
            }
            // If the bill id is missing, the row's ID183 cell is used instead.
            if (planList.NPlanExchangeBillId185 == 0)
            {
                decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID183"].Value.ToString(), out NPlanExchangeBillId185);
                planList.NPlanExchangeBillId185 = NPlanExchangeBillId185;
            }
            // The quantity requested this time is the row's whole permitted quantity; for example,
            // NPermitExchangeQty 50 gives NThisTimeExchangeQty 50.
            planList.NThisTimeExchangeQty = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["NPermitExchangeQty"].Value);
            planList.NOperatorId185 = RunTimeInformation.Userid;
            planList.DOperate185 = GlobalClass.GetSysDate();
            // The row's timestamp is sent back to the service unchanged with the record.
            planList.DTstamp = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DTstamp"].Value);
            decimal id; DateTime DT;
            // The returned id and DT are discarded; only the success flag decides whether message
            // 10618 is shown.
            if(SaveCommit(out id,out DT, ref planList))
            {
                MessageBoxHelper.MessageBoxOK("10618");
            }
            
        }
        #endregion

        #region 取消调剂申请
        private void applyExCancel()
        {
            if (!CheckApplyEx())
            {
                return;
            }
           
            PlanExchangeSVC.PlanExchangeDetailDC planList = new PlanExchangeSVC.PlanExchangeDetailDC();
            decimal ID = 0;
            // Only the ID and timestamp are copied from the row; no other field of the request is
            // set.
            decimal.TryParse(this.dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(), out ID);
            planList.ID = ID;
            planList.DTstamp = Convert.ToDateTime(this.dgvMaintain.CurrentRow.Cells["DTstamp"].Value);
         
            if(DelCommit(planList))
            {
                MessageBoxHelper.MessageBoxOK("10619");
            }
            
        }
        #endregion

        #region 检测可否调剂
        /// <summary>
        /// Shared by applyEx and applyExCancel, so cancelling also requires a COND row with a memo.
        /// </summary>
        private bool CheckApplyEx()
        {
            // An empty grid fails without any message.
            if (this.dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // The match is exact and case-sensitive, so an empty or null cell also triggers
            // warning 10488.
            if (Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VAutoExchange"].Value) != "COND")
            {
                MessageBoxHelper.MessageBoxWarning("10488");
                return false;
            }
            // Only null or empty text is rejected; a memo made only of spaces passes.
            if (string.IsNullOrEmpty(Convert.ToString(this.dgvMaintain.CurrentRow.Cells["VMemo185"].Value)))
            {
                MessageBoxHelper.MessageBoxWarning("10489");
                return false;
            }
            return true;
        }
        #endregion

        #region 覆盖父类函数（设置按钮）
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
            // ToolStripItemClick sends indexes 91 and 92 to applyEx and applyExCancel.
            SelfDefineButtons = new string[][] { new string[] { "applyEx" }, new string[] { "applyExCancel" }
            };
        }
        #endregion

        #region 处理工具栏事件
        protected override bool ToolStripItemClick(int itemIndex)
        {

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                // Save does nothing here and does not re-query the grid.
                case ToolButton.Save:
                    {
                        break;
                    }

                // Every index other than Refresh, Close and Save lands here: 91 applies, 92
                // cancels, and any other index only reloads.
                default:
                    if (itemIndex == 91)
                    {
                        applyEx();
                    }
                    if (itemIndex == 92)
                    {
                        applyExCancel();
                    }
                    // The grid is re-queried even when the check failed or the save returned
                    // false.
                    DoQuery();
                    break;
            }
            // Returns true for every index.
            return true;
        }
        #endregion

    }
}
