/*
 * Finds buy bills by a VIN fragment, shows them in the browse grid, and lets the user open the
 * linked sale bill or cancel the selected bill. The constructor builds the controls, and MyInit
 * then fetches the login keys and wires the events. Load binds an empty list. The retrieve button
 * runs DoQuery, which replaces the grid contents. Switching tabs toggles the workflow bar and the
 * two custom toolbar buttons. Toolbar clicks open a popup or run DODelete, which calls the service
 * and then re-queries with the current VIN filter. Both service calls pass the same loginKey.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.ServiceModel;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using DealerInvObjectiveSVCProxy = QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_INV_0102 : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region 变量

        DealerInvObjectiveSVCProxy.LoginKey loginKey;
        QueryTemplate.LoginKey loginKey_query;

        decimal n_organ = 0;//工作组ID
        CommonServiceProxy.PersonsRelatingOrganizationDC personOrgInfo = null;

        #endregion

        public UI_SAL_INV_0102()
        {
            InitializeComponent();
            // MyInit runs after InitializeComponent because it wires handlers to btnRetrieveSTDP
            // and tabSTDP, so those controls must already exist.
            MyInit();
        }

        private void MyInit()
        {
            loginKey_query = this.GetLoginKey<QueryTemplate.LoginKey>();
            loginKey = this.GetLoginKey<DealerInvObjectiveSVCProxy.LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // The template uses "ID" as the key column, which is the column bound by the hidden
            // numID control.
            this.PrimaryKey = "ID";

            this.Load += new EventHandler(UI_SAL_INV_0102_Load);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        void UI_SAL_INV_0102_Load(object sender, EventArgs e)
        {
            // Binds an empty list under the same name DoQuery uses, so the grid starts empty until
            // a query runs.
            this.dgvSTDPBrowse.SetDataSource("DO_DLRINVBUYBILL", new BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>());
            this.ChangeToolStripButtonEnabled("deleterow", false);
            this.ChangeToolStripButtonEnabled("LookPic", false);
            // The maintain group is switched to AnyEdit at load, which overrides the per-control
            // EditMode values set in the designer.
            gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit);
        }

        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private bool DoQuery()
        {
            bool res = true;
            BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL> list = new BindingList<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>();


            string svin = this.txtVvinQ.ControlValueString;
            // Wrapping the text in % on both sides makes the VIN a contains-match pattern. For
            // example, "ABC" becomes "%ABC%", and an empty box becomes "%%".
            svin = "%" + svin + "%";
            using (var dc = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // If the call throws, the grid keeps its previous data and the method returns
                    // false after showing the error.
                    list = dc.GetDLRINVBUYBILLByVin(svin, this.loginKey);

                    dgvSTDPBrowse.SetDataSource("DO_DLRINVBUYBILL", list);
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs on success and on failure, before the using block disposes the
                    // client.
                    dc.Close();
                }
            }

            return res;
        }

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab. The delete and picture buttons stay off there and are
            // enabled on every other tab.
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
                this.ChangeToolStripButtonEnabled("deleterow", false);
                this.ChangeToolStripButtonEnabled("LookPic", false);

            }
            else
            {
                this.ShowWorkFlowBar = true;
                this.ChangeToolStripButtonEnabled("deleterow", true);
                this.ChangeToolStripButtonEnabled("LookPic", true);
            }
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.FirstRecord, ToolButton.PrevRecord, ToolButton.Save, ToolButton.NextRecord };
            // The names given here must match the names passed to ChangeToolStripButtonEnabled, or
            // those enable and disable calls will not find their buttons.
            this.SelfDefineButtons = new string[3][]
            {
                 new string[]{ "LookPic"},
                 new string[]{"deleterow"},
                new string[] { "buttonLook" } // no ToolButton member: self-defined
            };
        }

        /// <summary>
        /// 工具条按钮事件集中处理函数
        /// 用户需根据需要修改，建议根据toolStripItem.Name来判断按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool res = true;

            // LookPic
            if (itemIndex == 91)
            {
                // The hidden NSalBillId field of the current record supplies the sale bill id. A
                // value of 0 means there is no linked bill, so no popup opens and the click
                // reports false.
                decimal savals = this.numNSalBillId.ControlValueDecimal;
                if (savals == 0.0m)
                {
                    return false;
                }
                UI_SAL_INV_0100_01 uilook = new UI_SAL_INV_0100_01(savals, false);
                PopUpForm(uilook);
            }
            // DELETE
            if (itemIndex == 92)
            {
                this.DODelete();
            }

            return res;
        }
        private bool DODelete()
        {
            bool res = true;
            // With no selected row, nothing is sent to the service and no re-query runs.
            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            // The bill is read from the grid row under the cursor, so the current row at the time
            // of the click determines which bill is cancelled.
            DealerInvObjectiveSVCProxy.DLRINVBUYBILL selectCopyEntityDTO = GetSingleDCFromGrid<DealerInvObjectiveSVCProxy.DLRINVBUYBILL>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);

            using (var dc = ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    res = dc.CancelDLRINVBUYBILL(selectCopyEntityDTO, this.loginKey);
                }
                catch (Exception ex)
                {
                    res = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    dc.Close();
                }
            }

            // This confirmation is shown only when the cancel call succeeded, and the grid is
            // then re-queried with the current VIN filter.
            if (res)
            {
                MessageBoxHelper.MessageBoxOK("12337");
            }

            DoQuery();

            return res;
        }
    }
}
