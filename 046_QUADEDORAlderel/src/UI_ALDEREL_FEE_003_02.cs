/*
 * Shows a grid of fee rows fetched by the id field and lets the user tick rows as confirmed. Rows
 * can be ticked one at a time in the grid, or by typing a job number that ticks every matching
 * row. Ticking a row sets its confirm fee to its net fee, unticking sets it to zero, and any data
 * cell change marks the form modified. Save stamps each modified row with a date and sends the
 * rows to the fee service. The auto confirm and cancel buttons call one service method with a "1"
 * or "0" flag, and each service action reloads the grid afterwards.
 */
using System;

using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using QUADEDOR.Proxy;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_FEE_003_02 : DGMF
    {
        /// <summary>
        /// Sent with every fetch and auto confirm call; the value held when Load fires decides
        /// which rows appear.
        /// </summary>
        public decimal id = 0;
        private QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey = new Proxy.DealWithFeeSVC.LoginKey();
        /// <summary>
        /// Set to Modify by any data cell change; Save calls the service only when this is no
        /// longer NotModify.
        /// </summary>
        private ContainerState currentState = ContainerState.NotModify;
        public UI_ALDEREL_FEE_003_02()
        {
            InitializeComponent();

            Init();
        }

        public void Init()
        {
            this.SetRetrieveText("");

            //UI的显示大小:全屏、正常、最小
            this.FormSize = FormMeasure.Normal;

            //得到登录的账户信息
            loginkey = GetLoginKey<QUADEDOR.Proxy.DealWithFeeSVC.LoginKey>();

            this.dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            this.dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);

            this.dgvMaintain.ColumnHeadersHeight = 28;

        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing at once makes a checkbox click raise CellValueChanged immediately,
            // instead of only when the cell loses focus, so the confirm fee updates as soon as the
            // box is clicked.
            if (this.dgvMaintain.IsCurrentCellDirty)
            {
                this.dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void txtWHJobNO_ControlKeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the same lookup as the Confirm button, so a typed or scanned job number
            // can be confirmed without the mouse.
            if (e.KeyCode == Keys.Enter)
                btnConfirm_ButtonClick(null, null);
        }

        private void UI_ALDEREL_FEE_003_02_Load(object sender, EventArgs e)
        {
            RetrieveData();
        }

        public void RetrieveData()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> alderelFeessdc = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
                    // The service result replaces the empty list made on the line above.
                    alderelFeessdc = proxy.GetALDERELFeeS(this.id, this.loginkey);
                    this.dgvMaintain.SetDataSource<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>("ALDERELFeeSDCForAuditing", alderelFeessdc);
                    this.dgvMaintain.SetColumnFormatCurrency("NNetFee");
                    this.dgvMaintain.SetColumnFormatCurrency("NFee");
                    this.dgvMaintain.SetColumnFormatCurrency("NMinusFee");
                    this.dgvMaintain.SetColumnFormatCurrency("NFeePrice");
                    this.dgvMaintain.SetColumnFormatCurrency("NConfirmFee");
                    // Adds a totals row summing these six columns over the bound rows.
                    this.dgvMaintain.AddTotalSumRow("NConfirmFee", "NDistance", "NFee", "NMinusFee", "NNum", "NNetFee");
                }
                catch (Exception ex)
                {
                    // Shows the full exception text, where the other handlers show only the
                    // message.
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        protected override void GetButtons()
        {
            // CREATECONFIRMLOG, DELETECONFIRMLOG, BACKCONFIRMLOG: no framework button and no handler here
            base.CommonButtons = new ToolButton[]
            {
                ToolButton.Save, 
                ToolButton.Close,
                ToolButton.Print
            };

            base.SelfDefineButtons = new string[][]
            {
                new string[] { "AutoConfirm"},
                new string[] { "CancelConfirm"},
                new string[] { "BillConfirmLog"},
            };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The cast is used only for the Save comparison; the custom buttons are matched on the
            // raw index.
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Save)
            {
                Save_Click();
            }
            else if (itemIndex == 91) //AutoConfirm
            {
                AutoConfirm_Click();
            }
            else if (itemIndex == 92) //CancelConfirm
            {
                CancelConfirm_Click();
            }
            else if (itemIndex == 93) //BillConfirmLog
            {
                BillConfirmLog_Click();
            }
            // Returns true for every index, whether or not a branch ran.
            return true;
        }

        private void AutoConfirm_Click()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // The "1" flag asks the service to confirm; the cancel handler sends "0" to
                    // the same method. The reload shows the result.
                    proxy.BillBackAutoConfirm(this.id, "1", this.loginkey);
                    RetrieveData();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void CancelConfirm_Click()
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    proxy.BillBackAutoConfirm(this.id, "0", this.loginkey);
                    RetrieveData();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void BillConfirmLog_Click()
        {
            UI_ALDEREL_FEE_003_02_01 frm = new UI_ALDEREL_FEE_003_02_01();

            this.PopUpForm(frm);

        }

        private void Save_Click()
        {
            // Rows are stamped here before the modified-state check below, so they are changed
            // even when the service call is then skipped.
            var dstSave = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();

            foreach (QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC item in dstSave)
            {
                if (item.VCheckFlag)
                {
                    // Checked rows get the current system date; unchecked rows get the fixed
                    // 1900-01-01 value.
                    item.DConfirmBack = GlobalClass.GetSysDate();
                }
                else
                {
                    item.DConfirmBack = new DateTime(1900, 1, 1);
                }

                item.UpdStatus = "upd";
            }
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    if (this.currentState != ContainerState.NotModify)
                    {
                        // Passed by ref, so the service may hand back a replaced list; the grid is
                        // then reloaded from the service.
                        proxy.SaveALDERELFeeSBackBillConfirm(ref dstSave, this.loginkey);
                        RetrieveData();
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1 and are ignored, so they neither mark the form modified
            // nor recalculate.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            this.currentState = ContainerState.Modify;
            // Only the check column recalculates. For example, a net fee of 250.00 gives a confirm
            // fee of 250.00 when ticked and 0 when unticked. A null check value or an unparsable
            // net fee leaves its factor at 0, so the result is 0.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name == "VCheckFlag")
            {
                decimal num = 0;
                if (this.dgvMaintain.Rows[e.RowIndex].Cells["VCheckFlag"].Value != null)
                {
                    if (Convert.ToBoolean(this.dgvMaintain.Rows[e.RowIndex].Cells["VCheckFlag"].Value))
                    {
                        num = 1;
                    }
                    else
                    {
                        num = 0;
                    }
                }

                decimal x = 0;
                if (this.dgvMaintain.Rows[e.RowIndex].Cells["NNetFee"].Value != null)
                {
                    decimal.TryParse(this.dgvMaintain.Rows[e.RowIndex].Cells["NNetFee"].Value.ToString(), out x);
                }

                // Writing this cell raises CellValueChanged again, but its column name differs, so
                // the recalculation does not repeat.
                this.dgvMaintain.Rows[e.RowIndex].Cells["NConfirmFee"].Value = num * x;
            }
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            bool find = false;
            if (this.txtWHJobNO.ControlValue != null && !string.IsNullOrEmpty(this.txtWHJobNO.ControlValue.ToString()))
            {
                string str = this.txtWHJobNO.ControlValue.ToString().Trim();

                // Compares trimmed text on both sides and ticks every matching row, not just the
                // first. Each tick raises CellValueChanged, which sets the confirm fee and marks
                // the form modified.
                foreach (DataGridViewRow row in this.dgvMaintain.Rows)
                {
                    if (row.Cells["VWHJobNO"].Value.ToString().Trim() == str)
                    {
                        row.Cells["VCheckFlag"].Value = true;
                        find = true;
                    }
                }

                // On a match the box is cleared and refocused, ready for the next entry; otherwise
                // a coded warning is shown. Empty input does nothing.
                if (find)
                {
                    this.txtWHJobNO.Clear();
                    this.txtWHJobNO.Select();
                    this.txtWHJobNO.Focus();
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("70532");
                }
            }
            return true;
        }
    }
}
