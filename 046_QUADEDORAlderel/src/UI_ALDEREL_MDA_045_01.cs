/*
 * Drives a form where the user narrows a chain of pick lists (inst, then agency, then dealer, then
 * branch), sets a time range and edits product rows in a grid, then saves them all in one batch.
 * On load, the first pick list is bound and the grid is filled from the stock service. Each later
 * list is bound only when opened, and only after its parent has a value. Picking a value clears
 * every list below it. Confirm first asks the stock service for a product filter built from the
 * edited rows. Only if that call succeeds does it send the filter and the pick-list values to the
 * warehouse service.
 */
using System;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.WarehouseJobProxy;
using System.ComponentModel;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.Excel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 班班当天发运计划设置
    /// </summary>
    public partial class UI_ALDEREL_MDA_045_01 : FreeBaseForm
    {
        /// <summary>
        /// InitializeComponent must run first because Initialization assigns values and handlers to
        /// the controls it creates.
        /// </summary>
        public UI_ALDEREL_MDA_045_01()
        {
            InitializeComponent();
            Initialization();
        }

        #region Initialization
        private void Initialization()
        {
            // Display texts come from the label lookup at run time, replacing the designer's
            // placeholder strings.
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_MDA_045_01");
            gbProductInfo.Text = LabelText.GetFormLayoutControlText("ProductInfo");
            // All three pickers start at the same system date, so until the user edits them the
            // begin and end of the range are equal.
            dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            dtBegin.ControlValue = GlobalClass.GetSysDate();
            dtEnd.ControlValue = GlobalClass.GetSysDate();
            // The operator value is a three-part array of id, name and code; the same shape,
            // filled with empty strings, is used elsewhere to clear a pick list.
            qsOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };

            // These before-open handlers each check the parent list and rebind their own list from
            // it; the branch handler needs the dealer, the dealer handler the agency, the agency
            // handler the inst.
            qsAgency.UserBeforeDoubleClick += new TipControlEventHanlder1(qsAgency_UserBeforeDoubleClick);
            qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDealer_UserBeforeDoubleClick);
            qsBranch.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBranch_UserBeforeDoubleClick);
            dgvProductInfo.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dgvProductInfo_CellDoubleClick);

            // These after-selection handlers clear the lists below the one just chosen; branch has
            // none because nothing depends on it.
            qsInst.UserAfterDoubleClick += new TipControlEventHanlder1(qsInst_UserAfterDoubleClick);
            qsAgency.UserAfterDoubleClick += new TipControlEventHanlder1(qsAgency_UserAfterDoubleClick);
            qsDealer.UserAfterDoubleClick += new TipControlEventHanlder1(qsDealer_UserAfterDoubleClick);
        }

        /// <summary>
        /// 选择经销商后清空选择框中的其它项
        /// </summary>
        bool qsDealer_UserAfterDoubleClick()
        {
            // Branches are listed per dealer, so a new dealer leaves any earlier branch stale.
            qsBranch.ControlValue = new string[] { "", "", "" };
            return true;
        }

        /// <summary>
        /// 选择代理商后清空选择框中的其它项
        /// </summary>
        bool qsAgency_UserAfterDoubleClick()
        {
            qsDealer.ControlValue = new string[] { "", "", "" };
            qsBranch.ControlValue = new string[] { "", "", "" };
            return true;

        }

        /// <summary>
        /// 选择销售单位后清空选择框中的其它项
        /// </summary>
        bool qsInst_UserAfterDoubleClick()
        {
            // Inst sits at the top of the chain, so a new choice here empties all three lists
            // below it.
            qsAgency.ControlValue = new string[] { "", "", "" };
            qsDealer.ControlValue = new string[] { "", "", "" };
            qsBranch.ControlValue = new string[] { "", "", "" };
            return true;
        }

        private void UI_ALDEREL_MDA_045_01_Load(object sender, EventArgs e)
        {
            // Only the inst list is bound at load, filtered by company id and language; the other
            // lists are bound lazily in their before-open handlers.
            qsInst.BindingSource("6079", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "ID", "Vinstname", "Vinstcode");

            DataRetrieve();
        }

        private void DataRetrieve()
        {
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> objectlist = new BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();

                    // The empty list created above is replaced by the service result; when it has
                    // no rows the grid's data source is left as it was.
                    objectlist = client.GetProductItemValue(GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                    if (objectlist.Count > 0)
                    {
                        dgvProductInfo.SetDataSource<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>("ProductItemDDC", objectlist);
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown and swallowed, so the form still opens with whatever the
                    // grid held before.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        string GetProductInfoSQL()
        {
            string strRet = string.Empty;

            // Only rows the user edited are sent; when nothing was edited the list is empty and
            // the resulting clause depends on the service.
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> ChangedRows = dgvProductInfo.GetModifiedRows2<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();

            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    strRet = client.GetProductWhereClause(ChangedRows, GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // Null is the failure signal that SavTPlanRestrictBatch checks, kept apart
                    // from any string, even an empty one, that a successful call returns.
                    strRet = null;
                }
                finally
                {
                    client.Close();
                }
            }
            return strRet;
        }

        void SavTPlanRestrictBatch()
        {
            // An empty inst or agency code is sent as "%" rather than as an empty string.
            string strInstcode = "%";
            if (!string.IsNullOrEmpty(qsInst.CodeValue))
            {
                strInstcode = qsInst.CodeValue;
            }

            string strInCode = "%";
            if (!string.IsNullOrEmpty(qsAgency.CodeValue))
            {
                strInCode = qsAgency.CodeValue;
            }

            // Dealer and branch ids stay 0 when empty, and TryParse also yields 0 for text that is
            // not a number, for example "abc" gives 0.
            decimal nDealerid = 0;
            if (qsDealer.ControlValue != null && !string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerid);
            }

            decimal nBranchid = 0;
            if (qsBranch.ControlValue != null && !string.IsNullOrEmpty(qsBranch.ControlValue.ToString()))
            {
                decimal.TryParse(qsBranch.ControlValue.ToString(), out nBranchid);
            }

            // Both pickers must hold a DateTime here; these casts run before any try block, so a
            // different value throws straight out of the method.
            DateTime dBegin = (DateTime)dtBegin.ControlValue;
            DateTime dEnd = (DateTime)dtEnd.ControlValue;

            // The product filter is built on the service side from the grid rows the user changed.
            // If that call fails, the error is shown, null comes back and nothing is saved.
            string strWhereClauseSqlInfo = GetProductInfoSQL();
            if (strWhereClauseSqlInfo == null)
            {
                return;
            }

            using (WarehouseJobSVCClient client = ProxyInstance.GetWarehouseJobClient())
            {
                try
                {
                    // The success message is shown only if the save call returns without throwing.
                    client.SavTPlanRestrictBatch(strInstcode, strInCode, nDealerid, nBranchid, dBegin, dEnd, strWhereClauseSqlInfo, GetLoginKey<QUADEDOR.Proxy.WarehouseJobProxy.LoginKey>());
                    MessageBoxHelper.MessageBoxOK("70443");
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

        private void dgvProductInfo_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so row- and column-header double-clicks are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the item-code column opens the product picker; other cells keep their normal
            // editing.
            if (e.ColumnIndex == dgvProductInfo.Columns["VItemCode"].Index)
            {
                // The row's own ID and its parent's ID decide which products the picker offers.
                decimal NMainID = Convert.ToDecimal(dgvProductInfo.CurrentRow.Cells["ID"].Value);
                decimal NParentID = Convert.ToDecimal(dgvProductInfo.CurrentRow.Cells["NPARENTID"].Value);

                // The parent ID is turned into the parent row's main id by scanning the grid; 0
                // when the row has no parent or the parent is not found.
                decimal NParentMainid = this.FindParentItemValue(NParentID);

                TipPara tipItem = GetProductTipPara(NMainID, NParentMainid);

                OpenTipForm(tipItem);
                string[] r = tipItem.ReturnValue;
                // With no returned value the row is left unchanged.
                if (r == null) return;
                // r follows the ReturnCol order in GetProductTipPara: r[0] is VItemCode, r[1] is
                // VItemCodeText, and r[2], the picked ID, goes into NMainId.
                dgvProductInfo.Rows[e.RowIndex].Cells["VItemCode"].Value = r[0];
                dgvProductInfo.Rows[e.RowIndex].Cells["VItemCodeText"].Value = r[1];
                dgvProductInfo.Rows[e.RowIndex].Cells["NMainId"].Value = r[2];
            }
        }

        /// <summary>
        ///返回产品对话例子
        /// </summary>
        /// <param name="nMainid"></param>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        SOLRIFEN.UI.Common.TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            // Conditions go in a fixed order: language, main id, company id, then the parent's
            // main id.
            return new SOLRIFEN.UI.Common.TipPara
            {
                TipRule = "104604",
                ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" },
                Conditions = new string[] { RunTimeInformation.Language, nMainid.ToString(),
                                            RunTimeInformation.CompanyId.ToString(), nParentID.ToString() }
            };


        }

        /// <summary>
        /// 查找父类的Mainid
        /// </summary>
        /// <param name="nParentID"></param>
        /// <returns></returns>
        decimal FindParentItemValue(decimal nParentID)
        {
            decimal nRet = 0;
            // A parent ID of 0 means no parent, and 0 is returned without scanning; otherwise the
            // first row whose ID matches wins. For example, NPARENTID 12 returns NMAINID of the
            // row with ID 12, or 0 if no row has it.
            if (nParentID != 0)
            {
                foreach (System.Windows.Forms.DataGridViewRow Rows in dgvProductInfo.Rows)
                {
                    if (Convert.ToDecimal(Rows.Cells["ID"].Value) == nParentID)
                    {
                        nRet = Convert.ToDecimal(Rows.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return nRet;
        }

        private bool qsAgency_UserBeforeDoubleClick()
        {
            // A missing or non-numeric inst value parses to 0 and takes the warning branch.
            decimal nInstId = 0;
            if (qsInst.ControlValue != null && !string.IsNullOrEmpty(qsInst.ControlValue.ToString()))
            {
                decimal.TryParse(qsInst.ControlValue.ToString(), out nInstId);
            }
            if (nInstId != 0)
            {
                string[] strTerm = new string[] { 
                        RunTimeInformation.CompanyId.ToString(),
                        nInstId.ToString(),
                        RunTimeInformation.Language};
                // The agency list is rebound on every open so it follows the current inst; the
                // dealer is cleared because dealers are listed per agency.
                qsAgency.BindingSource("6080", strTerm, "ID", "VINSTNAME", "Vinstcode", true);
                qsDealer.ControlValue = new string[] { "", "", "" };
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70342");
                return false;
            }
            return true;
        }

        private bool qsDealer_UserBeforeDoubleClick()
        {
            decimal nAgencyId = 0;
            if (qsAgency.ControlValue != null && !string.IsNullOrEmpty(qsAgency.ControlValue.ToString()))
            {
                decimal.TryParse(qsAgency.ControlValue.ToString(), out nAgencyId);
            }
            if (nAgencyId != 0)
            {
                // The dealer list filters by language and then agency id, with no company id,
                // unlike the agency list.
                string[] strTerm = new string[] {RunTimeInformation.Language,
                                                 nAgencyId.ToString()};
                qsDealer.BindingSource("6082", strTerm, "ID", "VDealerShortName", "VDealer", true);
                qsBranch.ControlValue = new string[] { "", "", "" };
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70343");
                return false;
            }
            return true;
        }

        private bool qsBranch_UserBeforeDoubleClick()
        {
            decimal nDealerId = 0;
            if (qsDealer.ControlValue != null && !string.IsNullOrEmpty(qsDealer.ControlValue.ToString()))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out nDealerId);
            }
            if (nDealerId != 0)
            {
                string[] strTerm = new string[] { 
                 RunTimeInformation.Language,
                 nDealerId.ToString()};
                // No clearing here because branch is the last list in the chain.
                qsBranch.BindingSource("6092", strTerm, "ID", "VBranchName", "VBranch", true);

            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70269");
                return false;
            }
            return true;
        }

        private bool btnConfirm_ButtonClick(object sender, EventArgs e)
        {
            // The save runs on the UI thread, and the form stays open afterward so another batch
            // can be entered.
            SavTPlanRestrictBatch();
            return false;
        }

        private bool btnCancel_ButtonClick(object sender, EventArgs e)
        {
            this.Close();
            return false;
        }
        #endregion

        #region Dispose
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose; the base class
            // then releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
