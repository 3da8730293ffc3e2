/*
 * Maintains business type configuration in two linked grids. The left grid lists configurations
 * filtered by the bill type and business type quick selects. Entering a left row loads that row's
 * configuration items into the right grid through the service proxy. Item values are either typed
 * in place or, for dictionary-backed items, picked from a tip form on double-click; each row's
 * VIsModifyFlag and VIsDict decide which. Save sends the modified configurations and items,
 * reloads the items and pushes the full item list to AppConfigItem. While items have unsaved
 * changes, validation keeps focus in the current left cell, and Cancel rebinds the list kept from
 * the last query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_0012 : SOLRIFEN.UI.TemplateForms.LRGT
    {
        private SpaBaseMdaSVCProxy.LoginKey loginkey;
        /// <summary>
        /// These three, with sBillType, are set only by DoCompareData from the current left row and
        /// are passed to the compare form.
        /// </summary>
        string sBussType = "";
        string sBussTypeName = "";
        string sBillType = "";
        /// <summary>
        /// Id of the left row whose items the right grid shows. dgvLeft_RowEnter sets it and
        /// DoQureyItemR reads it, and it is 0 until a row has been entered.
        /// </summary>
        decimal l_dBusinessTypeConfigId ;
        /// <summary>
        /// List returned by the last DoQurey, kept so DoCancel can rebind it.
        /// </summary>
        BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig> blConfig;
        /// <summary>
        /// Index of the left row whose items were last loaded, so that entering the same row again
        /// skips the service call; -1 forces the next RowEnter to load.
        /// </summary>
        decimal dgvLeftLastIndex = -1;
        public UI_SPA_MDA_0012()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginkey = base.GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            this.Load += UI_SPA_MDA_0012_Load;
            dgvLeft.RowEnter += dgvLeft_RowEnter;
            // Enter and Leave attach and detach CellValidating, so the unsaved-items check runs
            // only while focus is in the left grid.
            dgvLeft.Leave += dgvLeft_Leave;
            dgvLeft.Enter += dgvLeft_Enter;
            dgvLeft.CurrentCellDirtyStateChanged += dgvLeft_CurrentCellDirtyStateChanged;
            dgvRight.CellEnter += dgvRight_CellEnter;
        }

        private void UI_SPA_MDA_0012_Load(object sender, EventArgs e)
        {
            // The quick selects are filled from lookups 20761 and 20762, and the business type
            // lookup is also filtered by company; DoQurey reads their CodeValue.
            qsBill.BindingSource("20761", new string[] { loginkey.LanguageCode }, "ID", "VBILLTYPENAME", "VBILLTYPE");
            qsBsns.BindingSource("20762", new string[] { loginkey.LanguageCode 
                , loginkey.CompanyId.ToString() }, "ID", "VBSNSTYPENAME", "VBSNSTYPE");
           
            // Both grids are bound to empty lists, so they have a data source before the first
            // Refresh.
            dgvLeft.SetDataSource<SpaBaseMdaSVCProxy.BusinessTypeConfig>("DO_BusinessTypeConfig", new BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig>());
            dgvRight.SetDataSource<SpaBaseMdaSVCProxy.BusinessConfigItemR>("DO_BusinessConfigItemR", new BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR>());
            // The SelfDefine button is hidden, but DoSave still calls DoSelfDefine after saving
            // items.
            base.ChangeToolStripButtonVisible("SelfDefine", false);
        }

        private void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // This skips when the grid is empty or when the row's items are already loaded. For
            // example, after DoQurey sets -1, the first RowEnter at index 0 loads items and a
            // second one at 0 does not.
            if (dgvLeft.Rows.Count == 0 || dgvLeftLastIndex == e.RowIndex)
                return;
            l_dBusinessTypeConfigId = Convert.ToDecimal(dgvLeft.Rows[e.RowIndex].Cells["ID"].Value);
            DoQureyItemR();
            // This is set even when DoQureyItemR has shown an error, so entering that row again
            // does not retry.
            dgvLeftLastIndex = e.RowIndex;
        }

        private void dgvRight_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The double-click handler is removed on every cell entry and added back only for
            // dictionary-backed value cells, so it is attached at most once and only while such a
            // cell is current.
            dgvRight.CellDoubleClick -= dgvRight_CellDoubleClick;
            if (dgvRight.Columns[e.ColumnIndex].Name != "VConfValue")
                return;
            SpaBaseMdaSVCProxy.BusinessConfigItemR _bcItemr = this.GetSingleDCFromGrid<SpaBaseMdaSVCProxy.BusinessConfigItemR>(dgvRight, e.RowIndex);
            string VIsModifyFlag = _bcItemr.VIsModifyFlag;
            // For VIsDict "0" the value is typed into the cell and is editable only when
            // VIsModifyFlag is "1"; other VIsDict values leave ReadOnly as it was.
            if (_bcItemr.VIsDict == "0")
            {
                if (VIsModifyFlag == "1")
                {
                    dgvRight.Rows[e.RowIndex].Cells["VConfValue"].ReadOnly = false;
                }
                else
                {
                    dgvRight.Rows[e.RowIndex].Cells["VConfValue"].ReadOnly = true;
                }
            }
            else if (_bcItemr.VIsDict == "1" || _bcItemr.VIsDict == "2" || _bcItemr.VIsDict == "3" )
            {
                dgvRight.CellDoubleClick += dgvRight_CellDoubleClick;
            }
        }

        private void dgvRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRight.Rows.Count == 0)
                return;
            SpaBaseMdaSVCProxy.BusinessConfigItemR _rowData = new SpaBaseMdaSVCProxy.BusinessConfigItemR();
            _rowData = GetSingleDCFromGrid<SpaBaseMdaSVCProxy.BusinessConfigItemR>(dgvRight, e.RowIndex);
            if (_rowData == null)
                return;
            // Rows whose VIsModifyFlag is "0" cannot be changed through the picker.
            if (_rowData.VIsModifyFlag == "0")
                return;
            if (dgvRight.Columns[e.ColumnIndex].Name == "VConfValue")
            {
                TipPara _tPara = new TipPara();
                // SPANEWBLNBSNSTYPE is tested before VIsDict, so it takes this path whatever its
                // VIsDict is; other rows with VIsDict "3" reach the final else and return.
                if (dgvRight.Rows[e.RowIndex].Cells["VConfItem"].Value.ToString() == "SPANEWBLNBSNSTYPE")
                {
                    BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR> blBusinessConfigItemR = dgvRight.GetAllRowsNotHaveSumRow2<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
                    bool bSPANEWITEMorSPAPURNEWPRODUCTFLAG = false;
                    // This local shadows the sBillType field, which is left untouched here.
                    string sBillType = "";
                    sBillType = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();


                    // The picker opens only if another item in the same list has the value "10":
                    // SPANEWITEM for bill type THD, or SPAPURNEWPRODUCTFLAG for SHD. Any other
                    // bill type always ends in warning 21103.
                    if (sBillType == "THD")
                    {
                        foreach (SpaBaseMdaSVCProxy.BusinessConfigItemR l_data in blBusinessConfigItemR)
                        {
                            if (l_data.VConfItem == "SPANEWITEM" && l_data.VConfValue == "10")
                            {
                                bSPANEWITEMorSPAPURNEWPRODUCTFLAG = true;
                            }
                        }
                    }
                    else if (sBillType == "SHD")
                    {
                        foreach (SpaBaseMdaSVCProxy.BusinessConfigItemR l_data in blBusinessConfigItemR)
                        {
                            if (l_data.VConfItem == "SPAPURNEWPRODUCTFLAG" && l_data.VConfValue == "10")
                            {
                                bSPANEWITEMorSPAPURNEWPRODUCTFLAG = true;
                            }
                        }
                    }
                    if (bSPANEWITEMorSPAPURNEWPRODUCTFLAG)
                    {
                        int _TipId = 0;
                        // If VDictCode does not parse as an integer, TipId stays 0.
                        int.TryParse(dgvRight.Rows[e.RowIndex].Cells["VDictCode"].Value.ToString(), out _TipId);
                        _tPara.TipId = _TipId; //业务类型单据关系。
                        //条件语言别，公司ID，单据类型。
                        _tPara.Conditions = new string[] { loginkey.LanguageCode
                                                , loginkey.CompanyId.ToString(),sBillType };
                        _tPara.ReturnCol = new string[] { "id", "VBSNSTYPENAME", "vbsnstype" };
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("21103");
                        return;
                    }
                }
                else if (dgvRight.Rows[e.RowIndex].Cells["VIsDict"].Value.ToString() == "1")
                {
                    _tPara.TipId = 20766; //系统参数值对换。
                    //条件语言别，系统参数代码，公司ID。
                    _tPara.Conditions = new string[] { loginkey.LanguageCode
                                                , _rowData.VDictCode ,loginkey.CompanyId.ToString() };
                    _tPara.ReturnCol = new string[] { "ID", "VCONFVALUEDESC", "VCONFVALUE" };
                }
                else if (dgvRight.Rows[e.RowIndex].Cells["VIsDict"].Value.ToString() == "2")
                {
                    int _TipId = 0;
                    int.TryParse(dgvRight.Rows[e.RowIndex].Cells["VDictCode"].Value.ToString(), out _TipId);
                    _tPara.TipId = _TipId; //仓库ID.
                    //条件语言，公司ID，用户ID。
                    _tPara.Conditions = new string[] { loginkey.LanguageCode
                                            ,loginkey.CompanyId.ToString(),RunTimeInformation.Userid.ToString() };
                    _tPara.ReturnCol = new string[] { "id", "vwhname", "vwh" };
                }
                else
                    return;

                // A null ReturnValue leaves the cell unchanged. Otherwise index 2 goes to
                // VConfValue and index 1 to VConfValueDesc, matching the third and second names in
                // ReturnCol.
                OpenTipForm(_tPara);
                if (_tPara.ReturnValue != null)
                {
                    dgvRight.Rows[e.RowIndex].Cells["VConfValue"].Value = _tPara.ReturnValue[2];
                    dgvRight.Rows[e.RowIndex].Cells["VConfValueDesc"].Value = _tPara.ReturnValue[1];
                }
            }
        }

        private void dgvLeft_Leave(object sender, EventArgs e)
        {
            dgvLeft.CellValidating -= dgvLeft_CellValidating;
        }

        private void dgvLeft_Enter(object sender, EventArgs e)
        {
            dgvLeft.CellValidating += dgvLeft_CellValidating;
        }

        private void dgvLeft_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR> _modifiedRows = dgvRight.GetModifiedRows2<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
            if (_modifiedRows.Count != 0)
            { 
                // Warning 20023 and Cancel keep focus in the current left cell while the right
                // grid has unsaved item edits, so a row change cannot reload the items over them.
                MessageBoxHelper.MessageBoxWarning("20023");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Commits the pending edit first so the VSTOP checkbox value is current. When the VSTOP
        /// cell changes, the current row gets a DSTOP: the system date when stopped, otherwise the
        /// initial stop-date value.
        /// </summary>
        private void dgvLeft_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            base.AcceptText();
            foreach (DataGridViewRow _row in dgvLeft.Rows)
            {
                // CurrentCell is checked for null before its column is read, and every row except
                // the current one is skipped.
                if (_row != dgvLeft.CurrentRow || dgvLeft.CurrentCell == null || dgvLeft.Columns[dgvLeft.CurrentCell.ColumnIndex].Name != "VSTOP")
                    continue;
                if (Convert.ToBoolean(_row.Cells["VSTOP"].Value))
                {
                    _row.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                }
                else
                {
                    _row.Cells["DSTOP"].Value = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
                }
                    
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Cancel, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "CompareData" }, new string[] { "SelfDefine" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQurey();
                case ToolButton.Save:
                    return DoSave();
                case ToolButton.Cancel:
                    return DoCancel();
                default:
                    // Custom buttons arrive as indexes 91 and 92; any other unhandled index
                    // returns true.
                    if (itemIndex == 91)
                        return DoCompareData();
                    if (itemIndex == 92)
                        return DoSelfDefine();
                    break;
            }
            return true;
        }

        private bool DoCancel()
        {
            // With no rows, or with nothing modified in either grid, there is nothing to undo and
            // false is returned.
            if (dgvLeft.Rows.Count == 0)
                return false;
            if (dgvLeft.GetModifiedRows<SpaBaseMdaSVCProxy.BusinessTypeConfig>().Count == 0
                && dgvRight.GetModifiedRows<SpaBaseMdaSVCProxy.BusinessConfigItemR>().Count == 0)
                return false;
            // The current row index is taken before rebinding and selected again afterward, which
            // needs blConfig to still have a row at that index.
            int i = dgvLeft.CurrentRow.Index;
            dgvLeft.SetDataSource<SpaBaseMdaSVCProxy.BusinessTypeConfig>("DO_BusinessTypeConfig", blConfig);
            dgvLeft.Rows[i].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            return true;
        }

        private bool DoQurey()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                string type = qsBill.CodeValue;
                string bussType = qsBsns.CodeValue;
                BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig> blType = new BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig>();
                try
                {
                    // On failure both grids keep their previous contents and false is returned.
                    blType = proxy.GetBusinessTypeConfig(type, bussType, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                // This is reset before rebinding, so a RowEnter at any index loads items from the
                // new list.
                dgvLeftLastIndex = -1;
                dgvLeft.SetDataSource<SpaBaseMdaSVCProxy.BusinessTypeConfig>("DO_BusinessTypeConfig", blType);
                blConfig = blType;
            }

            // This loads items for whatever l_dBusinessTypeConfigId holds once rebinding is done.
            DoQureyItemR();
            return true;
        }

        private void DoQureyItemR()
        {
            BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR> blconfigItem = new BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    // An error returns before rebinding, so the right grid keeps its previous
                    // items.
                    blconfigItem = proxy.GetBusinessConfigItemR(l_dBusinessTypeConfigId, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
            }
            dgvRight.SetDataSource<SpaBaseMdaSVCProxy.BusinessConfigItemR>("DO_BusinessConfigItemR", blconfigItem);
        }

        private bool DoSave()
        {
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig> blModified = new BindingList<SpaBaseMdaSVCProxy.BusinessTypeConfig>();
                blModified = dgvLeft.GetModifiedRows2<SpaBaseMdaSVCProxy.BusinessTypeConfig>();
                BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR> blModifyItemR = new BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
                blModifyItemR = dgvRight.GetModifiedRows2<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
                // GetModifiedRows2 gathers only changed rows; if neither grid has any, Save
                // returns false without calling the service.
                if (blModified.Count == 0 && blModifyItemR.Count == 0)
                    return false;
                if (blModified.Count != 0)
                {
                    try
                    {
                        // The list is passed by ref, and the left grid is then bound to the list
                        // that comes back rather than to blConfig.
                        proxy.SavBusinessTypeConfig(ref blModified, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // A failed configuration save returns before any item is sent.
                        return false;
                    }
                    dgvLeft.SetDataSource<SpaBaseMdaSVCProxy.BusinessTypeConfig>("DO_BusinessTypeConfig", blModified);
                }
                if (blModifyItemR.Count != 0)
                {
                    try
                    {
                        proxy.SavBusinessTypeCopyConfig(ref blModifyItemR, loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    // After items are saved they are reloaded, and then the full item list goes
                    // through DoSelfDefine, whose result is not checked.
                    DoQureyItemR();
                    DoSelfDefine();
                }
            }
            return true;
        }

        private bool DoSelfDefine()
        {
            if (dgvRight.Rows.Count == 0)
                return false;
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR> blidt = new BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemR>();
                // All item rows, not only the modified ones, are sent to AppConfigItem.
                blidt = base.GetAllRowsFromGrid2<SpaBaseMdaSVCProxy.BusinessConfigItemR>(dgvRight);
                try
                {
                    proxy.AppConfigItem(blidt, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        private bool DoCompareData()
        {
            if (dgvLeft.Rows.Count == 0)
                return false;
            // The business type, bill type, name and ID of the current left row are passed to the
            // UI_SPA_MDA_0012_1 popup.
            sBussType = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBSNSTYPE"].Value.ToString();
            sBillType = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBILLTYPE"].Value.ToString();
            sBussTypeName = dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["VBSNSTYPENAME"].Value.ToString();
            decimal iBusinessTypeConfig = Convert.ToDecimal(dgvLeft.Rows[dgvLeft.CurrentRow.Index].Cells["ID"].Value);
            UI_SPA_MDA_0012_1 f1 = new UI_SPA_MDA_0012_1(sBussType, sBillType,sBussTypeName,iBusinessTypeConfig);
            PopUpForm(f1);
            return true;
        }
    }
}
