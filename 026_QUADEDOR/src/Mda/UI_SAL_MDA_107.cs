/*
 * Edits one of five kinds of link between a single sale area and other master data, picked by the
 * flag given to the constructor. The constructor loads the matching list from a service into
 * dgvMaintain and sets the title. The Save button goes through SaveRelate to the matching save
 * method, which sends the modified rows and then reloads the list. Two grid handlers work as a
 * pair: the dirty-state handler commits each edit at once, so the value-changed handler can keep
 * at most one VCHOICE box ticked for the credit control, credit group and invoice views.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_107 : DGMF
    {
        /// <summary>
        /// Holds "1" to "5" and picks the view. The constructor, SaveRelate and the VCHOICE handler
        /// all read it; any other value leaves the grid empty and makes Save a no-op that reports
        /// success.
        /// </summary>
        private string vflag;//设定画面传入flag
        /// <summary>
        /// Sale area key that every load and save call in this form sends to its service.
        /// </summary>
        private string saleArea;//销售地区
        /// <summary>
        /// Re-entrancy guard: while the handler clears other rows' VCHOICE cells, each write raises
        /// CellValueChanged again and must be ignored.
        /// </summary>
        private bool isModifying = false;//判断是否正在修改中
        /// <summary>
        /// One login key per service proxy; the credit control load also reads CompanyId from this
        /// sale master key.
        /// </summary>
        QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey;
        QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey1;
        QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey2;
        /// <summary>
        /// Builds only the designer controls. It hooks no grid handlers, gets no keys and sets no
        /// flag, so Save on such an instance falls through SaveRelate and returns true.
        /// </summary>
        public UI_SAL_MDA_107()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Wires the grid, gets the keys, then loads and titles the view chosen by flag for the
        /// area vsaleArea.
        /// </summary>
        public UI_SAL_MDA_107(string vsaleArea, string flag)
            : this()
        {
            // The list is loaded directly for the given area, so no retrieve panel is shown.
            this.HasRetrievePanel = false;
            dgvMaintain.CellValueChanged += dgvMaintain_CellValueChanged;
            dgvMaintain.CurrentCellDirtyStateChanged += dgvMaintain_CurrentCellDirtyStateChanged;

            // The keys must be fetched before the load calls below, because each load passes one
            // of them.
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();

            // Stored before loading so that SaveRelate and the VCHOICE handler later act on the
            // same view.
            vflag = flag;
            this.saleArea = vsaleArea;
            if (flag == "1")
            {
                //UI_SAL_MDA_107_1 计画属性关系
                GetPlanAttribute(saleArea);
                Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_107_1");
            }
            else if (flag == "2")
            {
                //UI_SAL_MDA_107_2 信用管制
                GetCreditCtrlArea(saleArea);
                Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_107_2");
            }
            else if (flag == "3")
            {
                //UI_SAL_MDA_107_3 信用群组
                GetCreditGroup(saleArea);
                Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_107_3");
            }
            else if (flag == "4")
            {
                //UI_SAL_MDA_107_4 发票类型
                GetInvoiceType(saleArea);
                Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_107_4");
            }
            else if (flag == "5")
            {
                //UI_SAL_MDA_107_5 关联仓库
                GetRelateStock(saleArea);
                Text = LabelText.GetFormLayoutControlText("UI_SAL_MDA_107_5");
            }
            else
            {
                // An unknown flag loads nothing and keeps the designer's title.
                return;
            }
        }

        #region ------------------------- button ------------------------

        /// <summary>
        /// Only Save and Close are offered; the base form maps ToolStripItemClick indexes to these.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            { 
                ToolButton.Save, ToolButton.Close
            };
        }

        /// <summary>
        /// Returns false only when the save failed; Close and any other button return true and do
        /// no work here.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool flag = true;

            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:  //保存
                    flag = SaveRelate();
                    break;
                case ToolButton.Close:
                    break;
            }
            return flag;
        }

        #endregion

        /// <summary>
        /// Sends the save to the method for the current view. For an unknown vflag no case matches
        /// and true is returned.
        /// </summary>
        private bool SaveRelate() 
        {
            bool flag = true;
            switch (vflag) 
            {
                case "1":
                    flag = SavePlanAttr();
                    break;
                case "2":
                    flag = SaveCreditCtrl();
                    break;
                case "3":
                    flag = SaveCreditGrp();
                    break;
                case "4":
                    flag = SaveInvoiceType();
                    break;
                case "5":
                    flag = SaveRelateStock();
                    break;
            }
            return flag;
        }

        /// <summary>
        /// For flags 2, 3 and 4, ticking VCHOICE on one row clears it on every other row, so at
        /// most one stays ticked. Example: rows 0, 1 and 2 with row 0 ticked; ticking row 2 sets
        /// rows 0 and 1 to false. Unticking a row changes nothing else. Flags 1 and 5 allow several
        /// ticks.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (isModifying) return; // 如果正在修改中，则不执行 CellValueChanged 事件
            // Header cells (index -1) and other columns are ignored.
            if (e.ColumnIndex != -1 && e.RowIndex != -1 && dgvMaintain.Columns[e.ColumnIndex].Name.Equals("VCHOICE", StringComparison.OrdinalIgnoreCase))
            {
                //如果是信用管制或者是信用群组或者是发票
                if (vflag == "2" || vflag == "3" || vflag == "4")
                {
                    // Set before writing other rows, so the CellValueChanged events raised by
                    // those writes return at once.
                    isModifying = true;
                    //如果选中
                    if (Convert.ToBoolean(dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value))
                    {
                        //则排除其他选中的
                        foreach (DataGridViewRow row in dgvMaintain.Rows)
                        {
                            // Skip the row the user just ticked, so it keeps its tick.
                            if (row.Index != e.RowIndex)
                            {
                                row.Cells["VCHOICE"].Value = false;
                            }

                        }
                    }
                }
                // Cleared after the loop so later user edits are handled again.
                isModifying = false;
            }
        }
        /// <summary>
        /// A check box edit normally stays uncommitted until the cell loses focus. Committing on
        /// every dirty change makes CellValueChanged fire as soon as the box is clicked.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #region ------------------------ 计划属性关系 ------------------------

        /// <summary>
        /// Loads the plan attribute links for vsalearea into the grid. On error a message is shown
        /// and the grid keeps its earlier contents.
        /// </summary>
        private void GetPlanAttribute(string vsalearea)
        {
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> items = new BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC>();
                    items = client.GetSaleAreaLinkPlanAttrList(vsalearea, loginKey);
                    dgvMaintain.SetDataSource("DO_SalePlanAttr", items);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs even after an error, so the client is closed before the using block
                    // disposes it.
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Sends only the grid's modified rows, then reloads so the grid shows what the service now
        /// holds. Any exception shows a message, returns false and skips the reload, so the user's
        /// edits stay in the grid.
        /// </summary>
        private bool SavePlanAttr()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC> items = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPlanAttributeDC>();
                    client.SaveSaleAreaLinkPlanAttr(items, loginKey);
                    GetPlanAttribute(this.saleArea);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }
        #endregion

        #region ------------------------ 信用管制 ------------------------

        /// <summary>
        /// 信用管制关联销售地区
        /// </summary>
        /// <param name="SalArea"></param>
        private void GetCreditCtrlArea(string SalArea)
        {
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.ControlAreaRelatingSaleAreaDC> items = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.ControlAreaRelatingSaleAreaDC>();
                    items = client.GetControlAreaRelatingSaleAreaList(this.loginKey.CompanyId, this.saleArea, this.loginKey1);
                    dgvMaintain.SetDataSource("DO_CtrlAreaRelatingSaleArea1", items);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Same pattern as SavePlanAttr, on the credit service with loginKey1: send modified rows,
        /// reload on success, return false and keep the edits on error.
        /// </summary>
        private bool SaveCreditCtrl()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.ControlAreaRelatingSaleAreaDC> items = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.CreditSVCProxy.ControlAreaRelatingSaleAreaDC>();
                    client.SaveControlAreaRelatingSaleArea(items, loginKey1);
                    GetCreditCtrlArea(this.saleArea);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }
        #endregion

        #region ------------------------ 信用群组关联销售地区 ------------------------

        /// <summary>
        /// 信用群组关联销售地区
        /// </summary>
        /// <param name="SalArea"></param>
        private void GetCreditGroup(string SalArea)
        {
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditGroupRelatingSaleAreaDC> items = new BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditGroupRelatingSaleAreaDC>();
                    items = client.GetCreditGroupRelatingSaleAreaList(this.saleArea, this.loginKey1);
                    dgvMaintain.SetDataSource("DO_CreditGrpRelatingSaleArea", items);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Sends modified credit group rows with loginKey1, then reloads. An exception returns
        /// false and leaves the edited grid in place.
        /// </summary>
        private bool SaveCreditGrp()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.CreditSVCProxy.CreditGroupRelatingSaleAreaDC> items = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.CreditSVCProxy.CreditGroupRelatingSaleAreaDC>();
                    client.SaveCreditGroupRelatingSaleArea(items, loginKey1);
                    GetCreditGroup(this.saleArea);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }

        #endregion

        #region ------------------------ 发票类型关联销售地区 ------------------------

        /// <summary>
        /// 发票类型关联销售地区
        /// </summary>
        /// <param name="SalArea"></param>
        private void GetInvoiceType(string SalArea)
        {
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> items = new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC>();
                    items = client.GetInvoiceConfigRelatingSaleAreaList(this.saleArea, this.loginKey2);
                    dgvMaintain.SetDataSource("DO_InvoiceRltSaleArea", items);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Same save-then-reload pattern on the invoice service. Only an exception makes it return
        /// false.
        /// </summary>
        private bool SaveInvoiceType()
        {
            bool flag = true;
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC> items = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigRelatingSaleAreaDC>();
                    client.SaveInvoiceConfigRelatingSaleArea(items, loginKey2);
                    GetInvoiceType(this.saleArea);
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return flag;
        }
        #endregion

        #region ------------------------ 关联仓库 ------------------------
        /// <summary>
        /// Loads the warehouse links for vSaleArea from the sale master service.
        /// </summary>
        private void GetRelateStock(string vSaleArea)
        {
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> items = new BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH>();
                    items = client.GetSaleAreaLinkPropertyWH(vSaleArea, loginKey);
                    dgvMaintain.SetDataSource("DO_RelateStock", items);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Unlike the other save methods, the result comes from the service's own return value, and
        /// the sale area is sent with the rows. The grid is reloaded even when the service returns
        /// false. An exception returns false without reloading.
        /// </summary>
        private bool SaveRelateStock()
        {
            bool falg = true;
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH> items = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleAreaLinkPropertyWH>();
                    falg = client.SaveSaleAreaLinkPropertyWH(items, this.saleArea, loginKey);
                    GetRelateStock(this.saleArea);
                }
                catch (Exception ex)
                {
                    falg = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return falg;
        }
        #endregion
    }
}
