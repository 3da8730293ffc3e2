/*
 * Lists DisCountBill rows filtered by a month range, dealer, warehouse and confirm flag, and lets
 * the user edit, save, tick or untick rows, or run a confirm step on the server. Each server
 * action opens a SpaForecastSVCClient, makes one call and closes the client in a finally block,
 * with errors shown through MessageBoxHelper. Toolbar clicks reach ToolStripItemClick, which
 * dispatches to DoQuery, DoSave, DoCheckAll, DoUncheckAll or Do_Confirm; a successful save and a
 * confirm both re-run DoQuery so the grid shows server state. Double-clicking a row opens either a
 * detail form or a print preview built from a query template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.SPA04;
namespace QUADEDOR.SPA10
{
    public partial class UI_SPA_FC_0014 : DGMF
    {
        /// <summary>
        /// Login context read once in MyInit and passed with every service call and as parameters
        /// to both lookup bindings.
        /// </summary>
        LoginKey loginKey;
        public UI_SPA_FC_0014()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it binds and wires the qsNDlr,
            // qsNWH, btnRetrieve and dgvMaintain controls created there.
            MyInit();
        }
        private void MyInit()
        {
            // Read first because both BindingSource calls below use its language code and company
            // id as lookup parameters.
            this.loginKey = base.GetLoginKey<LoginKey>();

            this.qsNDlr.BindingSource("20807", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ndlrid", "vdlrname", "vdlr");
            this.qsNWH.BindingSource("20738", new string[] { this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() }, "ID", "VWHNAME", "VWH");
            this.Load += new EventHandler(this.UI_SPA_FC_0014_Load);
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);

        }
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Check,  ToolButton.ExportToExcel, ToolButton.Refresh,  ToolButton.Close, ToolButton.Print };
            base.SelfDefineButtons = new string[][] { new string[] { "CONFIRM" }, new string[] { "Uncheck" }, new string[] { "Undo" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // The index is cast to ToolButton for the first switch; the second switch tests the
            // raw index again, so one click passes through both.
            ToolButton clickedButton = (ToolButton)(itemIndex);
            switch (clickedButton)
            {
                case ToolButton.Refresh:
                    returnValue = DoQuery();
                    break;
                case ToolButton.Save:
                    returnValue = DoSave();
                    // Re-query only after a successful save so the grid shows what the server
                    // stored; an empty or failed save leaves the edited grid as it is.
                    if (returnValue == true)
                    {
                        DoQuery();
                    }
                    break;
                case ToolButton.Check:
                    returnValue = DoCheckAll();
                    break;
                // Index 92 has no named ToolButton member here, so it is matched by casting the
                // number.
                case (SOLRIFEN.UI.Common.ToolButton)92:
                    returnValue = DoUncheckAll();
                    break;
                default:
                    break;
            }
            int i = itemIndex;
            switch (itemIndex)
            {
                // This switch runs after the first, so its result replaces any returnValue the
                // first switch set.
                case 0x5B:
                    returnValue = Do_Confirm();
                    break;
                default:
                    break;
            } 
            return returnValue;

        }
        private bool Do_Confirm()
        {
            bool returnBool = false;
            // Positional stored-procedure arguments: operator id first, then company id.
            BindingList<Object> outArray = new BindingList<object>();
            outArray.Add(this.loginKey.OperatorId);
            outArray.Add(this.loginKey.CompanyId);
            using (SpaForecastSVCClient vbsService = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    returnBool = vbsService.AsyncExecuteStoreProcedure("P_SPA_YC_SPAYJXLFORBILLCHANGE", outArray, this.loginKey);
                    WaitingHelper.Close();

                    // The completion message and refresh follow any call that did not throw,
                    // whatever value it returned.
                    MessageBoxHelper.MessageBoxOKText("确认完毕!");
                    DoQuery();
                }
                catch (Exception vbsException)
                {
                    returnBool = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, vbsException);
                }
                finally
                {
                    vbsService.Close();
                    WaitingHelper.Close();
                }
            }
            return returnBool;
        }
        private bool DoSave()
        {
            bool success = true;
            BindingList<DisCountBill> list;
            // Only rows changed in the grid are collected; a null or empty result returns false,
            // which also keeps ToolStripItemClick from re-querying.
            list = this.dgvMaintain.GetModifiedRows2<DisCountBill>();
            if (list == null || list.Count == 0) return false;

            foreach (DisCountBill item in list)
            {
                // Each changed row is stamped with the current operator before it is sent.
                item.NOPRARTOR = loginKey.OperatorId;
            }
            using (SpaForecastSVCClient Service = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    // Passed by ref, so the service call can hand back a replacement list.
                    success = Service.SaveDisCountBill(ref list, loginKey);

                }
                catch (Exception ex)
                {
                    success = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Service.Close();
                }
            }
            return success;
        }
        private bool DoQuery()
        {
            bool success = true;
            using (SpaForecastSVCClient Service = ProxyInstance.GetSpaForecastSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    BindingList<DisCountBill> list = new BindingList<DisCountBill>();
                    // Both ends of the date range are cut to "yyyyMM" strings, so their day parts
                    // are ignored; dealer and warehouse go as decimals and the confirm flag as a
                    // string.
                    list = Service.GetDisCountBillList(this.tdcMoveDate.BeginValue.ToString("yyyyMM"), this.tdcMoveDate.EndValue.ToString("yyyyMM"), this.qsNDlr.ControlValueDecimal, this.qsNWH.ControlValueDecimal, this.ckbVCONFIRM.ControlValueString, loginKey);

                    dgvMaintain.SetDataSource("DO_DisCountBill", list);
                    // Set after each rebind, since SetDataSource rebuilds the grid, so the confirm
                    // flag cannot be edited in the grid.
                    this.dgvMaintain.Columns["VCONFIRM"].ReadOnly = true;
                }
                catch (Exception ex)
                {
                    success = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Service.Close();
                    WaitingHelper.Close();
                }
            }
            return success;
        }
        private bool DoCheckAll()
        {
            // Sets VCHOOSE on every row and returns true even on an empty grid; DoUncheckAll does
            // the same with false.
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                row.Cells["VCHOOSE"].Value = true;
            }
            return true;
        }
        private bool DoUncheckAll()
        {
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                row.Cells["VCHOOSE"].Value = false;
            }
            return true;

        }
        private void UI_SPA_FC_0014_Load(object sender, EventArgs e)
        {
            // Binds an empty list on load so the grid has its columns before the first query.
            this.dgvMaintain.SetDataSource("DO_DisCountBill", new BindingList<DisCountBill>());
        }
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header gives an index of -1; such clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];
            decimal vbillno = new decimal(0);
            // If the cell text is not a number, TryParse leaves vbillno at 0 and that value is
            // used below.
            decimal.TryParse(row.Cells["NBillNo"].Value.ToString(), out vbillno);
            string vbilltype = row.Cells["VBILLTYPE"].Value.ToString();
            // A double-click on any column other than VBILLNO opens the detail form for that bill;
            // on VBILLNO it opens a print preview instead.
            if (this.dgvMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "VBILLNO")
            { 
                using (UI_SPA_FC_0014_01 form = new UI_SPA_FC_0014_01(vbillno,vbilltype))
                {
                    base.PopUpForm(form);

                }
            }
            else
            {
                DataSet data = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient Service = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey localKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

                    try
                    {
                       // The bill number, an empty value, the language code and "BYTHD" are the
                       // query's positional parameters.
                       data = Service.GetQueryResultsByQueryID(21025920, new string[] { vbillno.ToString(), "", localKey.LanguageCode, "BYTHD" }, localKey);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        WaitingHelper.Close();
                        this.Activate();
                    }

                }
                // If the query threw, data is still the empty DataSet created above and the
                // preview opens with it.
                UI_SPA_SAL_3200_7 re = new UI_SPA_SAL_3200_7(data, "PrintTHD", "BYTHD");
                re.ShowDialog();
            }
        }

    }
}
