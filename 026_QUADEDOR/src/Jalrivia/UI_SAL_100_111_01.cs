/*
 * A dialog that shows and edits per-product limit rows for one pairing of a transaction group and
 * a dealer within a sales area. The flag passed to the constructor decides which side is fixed.
 * With "Dealer", the dealer ID is given and the user picks a transaction group; otherwise the
 * transaction code is given and the user picks a dealer. Retrieve reads the picked value, loads
 * the grid through the DealerTransGroupLim proxy and sets up its limit-type and date editors. Save
 * reads the same value, checks the modified rows, stamps them with group, area and dealer, sends
 * them and reloads.
 */
using System;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerTransGroupLimProxy;
using System.ComponentModel;

namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_100_111_01 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        private LoginKey loginKey;
        private string transCode = string.Empty;
        /// <summary>
        /// Stays -1 until the dealer side is set, either from the constructor value in dealer mode
        /// or from the dealer picker on retrieve or save.
        /// </summary>
        private decimal dealerID = -1;
        private string saleArea = string.Empty;
        private string flag = string.Empty;

        /// <summary>
        /// 交易渠道限量弹框页面
        /// </summary>
        /// <param name="value">交易渠道/代理商</param>
        /// <param name="saleArea">销售地区</param>
        /// <param name="flag">标志位</param>
        public UI_SAL_100_111_01(string value, string saleArea, string flag)
        {
            InitializeComponent();
            loginKey = GetLoginKey<LoginKey>();
            this.saleArea = saleArea;
            this.flag = flag;

            // Only the exact string "Dealer" selects dealer mode; any other flag, empty included,
            // takes the transaction-group branch.
            if (flag == "Dealer")
            {
                // A non-numeric value makes Convert.ToDecimal throw here, before the form is
                // shown.
                dealerID = Convert.ToDecimal(value);

                qsTransGroupCode.Visible = true;
                qsDealerCode.Visible = false;

                // The designer marks both pickers MustFill; clearing it on the hidden one leaves
                // only the visible picker required.
                qsDealerCode.MustFill = false;
                // Query "6015" takes the language and the dealer ID, so the group list is limited
                // to this dealer.
                qsTransGroupCode.BindingSource("6015",
                    new string[] { loginKey.LanguageCode, dealerID.ToString() },
                    "VTRANSGROUPCODE",
                    "VTRANSGROUPTEXT",
                    "VTRANSGROUPCODE");
            }
            else
            {
                transCode = value;
                qsTransGroupCode.Visible = false;
                qsTransGroupCode.MustFill = false;

                qsDealerCode.Visible = true;
                // The dealer list is filtered by language, company and the sales area given to the
                // constructor.
                qsDealerCode.BindingSource("6013",
                    new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.saleArea },
                    "id", "VDEALERSHORTNAME", "vdealer", true);
            }
        }

        private void UI_SAL_100_111_01_Load(object sender, EventArgs e)
        {

        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Insert, ToolButton.Delete, ToolButton.Close };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is read as a ToolButton; only Save and Refresh have handling, and every
            // other button falls through to return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    return SaveRecords();
                case ToolButton.Refresh:
                    return RetrieveRecords();
            }
            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveRecords()
        {
            tapBM.Select();
            if (flag == "Dealer")
            {
                // In dealer mode only the group is read from the picker; the dealer ID stays as
                // the constructor set it.
                transCode = qsTransGroupCode.ControlValue.ToString();
            }
            else
            {
                // Convert.ToDecimal of an empty picker value would throw, so the input validation
                // that retrieve runs is run here first.
                if (!gpbRetrieve.ValidateUserInput())
                {
                    return false;
                }
                dealerID = Convert.ToDecimal(qsDealerCode.ControlValue);
            }

            // Only modified rows are collected, so an unchanged grid gives an empty list to check
            // and save.
            BindingList<DealerProductLimDCYP> customerList = dgvMaintain.GetModifiedRows2<DealerProductLimDCYP>();

            BindingList<DealerProductLimDCYP> saveList;

            // Checking stops at the first invalid row and nothing is sent to the service.
            if (!CheckRecord(customerList, out saveList))
            {
                return false;
            }

            using (DealerTransGroupLimClient proxy = ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    proxy.SaveDealerProductLimListYP(saveList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // Reloads only after a successful save; a failed save returns above and keeps the
            // unsaved edits in the grid.
            RetrieveRecords();

            return true;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveRecords()
        {
            // Validating first means the dealer picker is filled before Convert.ToDecimal reads
            // it.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            if (flag == "Dealer")
            {
                transCode = qsTransGroupCode.ControlValue.ToString();
            }
            else
            {
                dealerID = Convert.ToDecimal(qsDealerCode.ControlValue);
            }

            using (DealerTransGroupLimClient proxy = ProxyInstance.GetDealerTransGroupClient())
            {
                try
                {
                    WaitingHelper.Show();

                    BindingList<DealerProductLimDCYP> list = proxy.GetDealerProductLimListByYP(dealerID, saleArea, transCode, loginKey);

                    // The grid's TransGroup is set before the new rows are bound.
                    dgvMaintain.TransGroup = transCode;

                    dgvMaintain.SetDataSource("DO_SAL_DEALERPRODUCTLIMIT_LIST", list);

                    dgvMaintain.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells);

                    dgvMaintain.ChangeToComboBoxCell("VLimitType", "LIMTYPE");

                    dgvMaintain.ChangeToCalendarCell("DStar");

                    dgvMaintain.ChangeToCalendarCell("DEnd");
                }
                catch (Exception ex)
                {
                    // A failed load is shown as a warning, yet the method still returns true
                    // below.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();

                    WaitingHelper.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// 验证数据
        /// </summary>
        /// <param name="list"></param>
        /// <param name="outList"></param>
        /// <returns></returns>
        private bool CheckRecord(BindingList<DealerProductLimDCYP> list, out BindingList<DealerProductLimDCYP> outList)
        {
            // The output list holds the same row objects as the grid, not copies.
            outList = new BindingList<DealerProductLimDCYP>();
            foreach (DealerProductLimDCYP model in list)
            {
                if (string.IsNullOrEmpty(model.VLimitType))
                {
                    MessageBoxHelper.MessageBoxWarning("60002"); //您需要选择【限量类别】。
                    return false;
                }

                // DateTime.Parse("0001-1-1") equals DateTime.MinValue, the default of an unset
                // DateTime, so a date at that value counts as not filled in.
                if (model.DStar == DateTime.Parse("0001-1-1") || model.DEnd == DateTime.Parse("0001-1-1"))
                {
                    MessageBoxHelper.MessageBoxWarning("60021"); //您需要填写日期。
                    return false;
                }

                // Equal start and end pass; a start one day after the end is rejected.
                if (model.DStar > model.DEnd)
                {
                    MessageBoxHelper.MessageBoxWarning("60003"); //限量的开始时间不能比结束时间大，请重新填写!
                    return false;
                }

                // Rows that passed are stamped in place, so when a later row fails, the earlier
                // ones already carry these values.
                model.VTransGroup = transCode;
                model.VSaleArea = saleArea;
                model.NDealerId = dealerID;

                outList.Add(model);
            }
            return true;
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveRecords();
        }
    }
}
