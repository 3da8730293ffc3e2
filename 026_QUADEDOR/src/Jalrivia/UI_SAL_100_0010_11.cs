/*
 * Lists dealers in a grid and saves them back through the dealer service, with cmbxOtherSoft
 * acting as both a query filter and the value written on save. Initialization reads the login key
 * and binds both filter controls, then hooks the grid's double-click. The Refresh toolbar button
 * and btnRetrieve both run RetrieveDealerForITF, which validates the filter group, queries the
 * service and fills dgvMaintain. Save copies the cmbxOtherSoft value onto every grid row, commits
 * the rows and re-queries on success. Double-clicking a VDealerOther cell opens tip 87 and writes
 * the chosen dealer into that cell.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;

namespace QUADEDOR.Jalrivia
{
    public partial class UI_SAL_100_0010_11 : DGMF
    {
        /// <summary>
        /// Set once in Initialization and then passed to every service call and tip, so
        /// Initialization must run before any of them.
        /// </summary>
        private DealerSVCProxy.LoginKey loginKey;

        public UI_SAL_100_0010_11()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds data into cmbxOtherSoft and
            // qsDealer, which InitializeComponent creates.
            Initialization();
        }

        private void Initialization()
        {
            //登录 key
            loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();

            //动态菜单标题
            Text = LabelText.GetFormLayoutControlText(this.Name);

            // Items come from dictionary code "SOFTWAREFORITF". VItemName is displayed and
            // VItemCode becomes ControlValue, which both filters the query and is stamped onto
            // saved rows.
            cmbxOtherSoft.BindingSource(GlobalClass.GetDictionnaryBycode("SOFTWAREFORITF"), "VItemName", "VItemCode");

            //经销商快捷选择
            qsDealer.BindingSource("87", new string[] 
            { 
                 loginKey.CompanyId.ToString(),
                 loginKey.LanguageCode 
            }, "ID", "VDealerShortName", "VDealer");

           
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
                     
        }

        #region dgvMaintain_CellDoubleClick
        //双击经销商
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give a row or column index of -1, and indexing Rows or Columns
            // with that would throw.
            if (e.RowIndex < 0
               || e.ColumnIndex < 0)
            {
                return;
            }

            DataGridViewRow row = dgvMaintain.Rows[e.RowIndex];

            switch (dgvMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VDealerOther":
                    // Index 1 is used because ReturnValue follows the ReturnCol order in
                    // GetTipDealer, where position 1 is VDEALER. A null result leaves the cell
                    // unchanged.
                    string[] dealerItem = GetTipDealer();

                    if (dealerItem != null)
                    {
                        row.Cells["VDealerOther"].Value = dealerItem[1];
                    }

                    break;
            }
        }

        /// <summary>
        /// 打开经销商Tip
        /// </summary>
        /// <returns></returns>
        private string[] GetTipDealer()
        {
            TipPara tip = new TipPara();
            tip.TipId = 87;

            // The order here matters, since the double-click handler reads position 1.
            tip.ReturnCol = new string[] 
            {
                "ID",             
                "VDEALER",
                 "vdealershortname"               
            };
            tip.Conditions = new string[] 
            { 
                loginKey.CompanyId.ToString(),
                loginKey.LanguageCode
            };

            OpenTipForm(tip);

            // ReturnValue is read only after OpenTipForm has returned.
            string[] returnValue = tip.ReturnValue;

            return returnValue;
        }
        #endregion

        #region 查询

        /// <summary>
        /// 经销商查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveDealerForITF()
        {// 是否符合规则
            // Fails when required fields in the filter group are empty. cmbxOtherSoft has MustFill
            // set in the designer.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            string otherSoft = cmbxOtherSoft.ControlValue.ToString();

            decimal dealerId;
            // The TryParse result is ignored. An empty or non-numeric dealer value leaves dealerId
            // at 0, and 0 is passed to the service unchanged.
            decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerId);

            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                // Stays true even when the service call throws, because the exception only
                // produces a warning.
                bool returnValue = true;
                WaitingHelper.Show();

                try
                {
                    BindingList<DealerSVCProxy.DealerForITFDC> dealerForItfDcList = client.GetDealerForITFList(dealerId, otherSoft, loginKey);

                    dgvMaintain.SetDataSource("DO_DEALERITFLIST", dealerForItfDcList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead.
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                    WaitingHelper.Close();
                }

                return returnValue;
            }
        }

        #endregion

        #region Save

        private bool SaveDealerITFListCommit(BindingList<DealerSVCProxy.DealerForITFDC> dealerForItfDcList)
        {
            using (DealerSVCProxy.DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                bool commitSuccessful = false;

                try
                {
                    commitSuccessful = client.SaveDealerForOther(dealerForItfDcList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (client.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        client.Abort();
                    }
                    else
                    {
                        client.Close();
                    }
                }

                return commitSuccessful;
            }
        }

        private bool SaveClick()
        {
            tapBM.Select();

            var dealerForItfDcList = dgvMaintain.GetAllRows2<DealerSVCProxy.DealerForITFDC>();

            // An empty grid counts as a successful save, and no service call is made.
            if (dealerForItfDcList.Count == 0)
            {
                return true;
            }

            foreach (var dealerForItfDc in dealerForItfDcList)
            {
                // This overwrites each row's own VOtherSoft. For example, with three rows and code
                // "A" selected, all three rows are saved with "A".
                dealerForItfDc.VOtherSoft = cmbxOtherSoft.ControlValue.ToString();
            }

            bool commitSuccessful = SaveDealerITFListCommit(dealerForItfDcList);

            if (commitSuccessful)
            {
                // Re-queries so the grid shows what the service stored.
                RefreshClick();
                return true;
            }
            else
            {
                // Also reached when the commit threw, in which case the exception's warning has
                // already been shown.
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }

        #endregion

        #region ToolStrip

        private void RefreshClick()
        {
            RetrieveDealerForITF();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)
            {
                // Only Save passes its own result back; every other button returns true.
                case (int)ToolButton.Save:
                    return SaveClick();

                case (int)ToolButton.Refresh:
                    RefreshClick();
                    break;

                case (int)ToolButton.Close:
                    Close();
                    break;
            }

            return true;
        }

        protected override void GetButtons()
        {
            // ToolStripItemClick handles exactly these three buttons.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshClick();

            return false;
        }
        #endregion
    }
}
