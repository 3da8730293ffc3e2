/*
 * Maintains a two-level configuration list: the left grid holds master rows for the login company,
 * and the right grid holds the detail rows of whichever master row was last entered. Both grids
 * load and save through ConfigureLogisticsBusinessSVCClient. Entering a left row loads its
 * details, and nLeftLastID keeps the same master from being fetched twice in a row. Toolbar clicks
 * add rows, set the needSaveM/needSaveS flags, and on Save send detail rows first, then master
 * rows. The master list is reloaded unless the master save failed. Double-clicking certain cells
 * opens TipPara lookups whose picked values are written back into the row, and every service error
 * is shown in an error box and swallowed.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SYS_001 : LRGT
    {
        /// <summary>
        /// InitializeComponent must run before myInit, which attaches handlers to the grids and
        /// reads the login key. The master list is not fetched here but on Load.
        /// </summary>
        public UI_ALDEREL_SYS_001()
        {
            InitializeComponent();
            myInit();
        }

        /// <summary>
        /// Fills only the master grid; the detail grid fills later, when a master row is entered.
        /// </summary>
        private void UI_ALDEREL_SYS_001_Load(object sender, EventArgs e)
        {
            RetrieveConfigLBMList();
        }

        #region 全局变量

        /// <summary>
        /// 登录信息
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// 是否需要保存左表数据
        /// </summary>
        private bool needSaveM = false;
        /// <summary>
        /// 是否需要保存右表数据
        /// </summary>
        private bool needSaveS = false;
        /// <summary>
        /// 记录左表最近一次选中的国家ID值
        /// </summary>
        private decimal nLeftLastID = -1;
        /// <summary>
        /// 新增行标记
        /// </summary>
        private readonly string flagRowAdd = "add";

        #endregion

        #region 初始化

        /// <summary>
        /// Hides the retrieve panel and wires the row-enter and double-click handlers. It also
        /// caches the login key that the service calls in this form pass, except the 91 branch of
        /// ToolStripItemClick, which fetches its own.
        /// </summary>
        private void myInit()
        {
            HasRetrievePanel = false;
            dgvLeft.RowEnter += new DataGridViewCellEventHandler(dgvLeft_RowEnter);
            dgvLeft.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvLeft_CellMouseDoubleClick);
            dgvRight.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvRight_CellMouseDoubleClick);
            loginKey = GetLoginKey<LoginKey>();
        }

        /// <summary>
        /// 左表行进入事件，并查询右表数据
        /// </summary>
        void dgvLeft_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }
            // A value that does not parse leaves nID at 0, which the check below treats as nothing
            // to load. Example: moving from a row with _ID 12 to one with _ID 15 reloads the
            // details for 15 and stores 15 in nLeftLastID. Entering 15 again, or a new row whose
            // ID parses to 0, loads nothing and leaves nLeftLastID unchanged.
            decimal nID = 0;
            decimal.TryParse(dgvLeft.Rows[e.RowIndex].Cells["_ID"].Value.ToString(), out nID);
            // Every entered row, new or loaded, has its two configuration cells made editable,
            // whether or not details are reloaded.
            SetMProperty(dgvLeft.Rows[e.RowIndex]);
            if (nID != 0 && nID != nLeftLastID)
            {
                RetrieveConfigLBSList(nID);
                nLeftLastID = nID;
            }
        }
        
        /// <summary>
        /// 菜单栏按钮状态定义
        /// </summary>
        protected override void GetButtons()
        {
            // SubSave, SubCancle: no framework button and no handler here
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.SubAdd, ToolButton.SubDelete, ToolButton.MultiLanguage,  ToolButton.Cancel, ToolButton.Print, ToolButton.Close };
            // One self-defined button is registered alongside the common ones.
            SelfDefineButtons = new string[][] { new string[] { "SelfDefine" } };
        }

        /// <summary>
        /// 菜单栏按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Every branch returns true; an index matched by no case also returns true after the
            // 91 check.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveConfigLBMList();
                    return true;
                case ToolButton.Add:
                    // SubAdd is disabled here and re-enabled only at the end of the Save case,
                    // which a failed master save does not reach.
                    ChangeToolStripButtonEnabled("SubAdd", false);
                    AddMInfo();
                    return true;
                case ToolButton.Save:
                    // Focus moves off the grids before modified rows are read, so a cell still in
                    // edit ends its edit first.
                    gpbRetrieve.Select();
                    BindingList<ConfigureLogisticsBusinessMDC> modifyRows = dgvLeft.GetModifiedRows2<ConfigureLogisticsBusinessMDC>();
                    // needSaveM may already be true from AddMInfo; this check can only raise it,
                    // never clear it.
                    if (modifyRows != null && modifyRows.Count > 0)
                    {
                        needSaveM = true;
                    }
                    // Detail rows are saved before master rows. A detail save error is shown but
                    // does not stop the master save below.
                    needSaveS = WantToSave();
                    if (needSaveS)
                    {
                        SaveSInfo();
                    }
                    if (needSaveM)
                    {
                        SaveMInfo();
                        // SaveMInfo clears needSaveM only when every row was sent without an
                        // exception. After a failure, Save returns here without reloading and with
                        // SubAdd still disabled, so the edits stay in the grid.
                        if (needSaveM)
                        {
                            return true;
                        }
                    }
                    // Reached when no master save was needed, or after one that succeeded; in that
                    // case SaveMInfo has already reloaded the list once.
                    RefreshInfo();
                    ChangeToolStripButtonEnabled("SubAdd", true);
                    return true;
                case ToolButton.SubAdd:
                    // The detail grid is reloaded from the server before adding a row, unless it
                    // holds unsaved rows or the master ID parses to 0.
                    if (!WantToSave() && dgvLeft.CurrentRow != null && dgvLeft.CurrentRow.Index > -1)
                    {
                        decimal nID = 0;
                        decimal.TryParse(dgvLeft.CurrentRow.Cells["_ID"].Value.ToString(), out nID);
                        RetrieveConfigLBSList(nID);
                    }
                    AddSInfo();
                    return true;
                case ToolButton.MultiLanguage:
                    OpenMultiLanguageForm();
                    return true;
                default:
                    // Index 91 is matched as a number rather than as a ToolButton case. It calls
                    // SelfDefineConfigureItem with a freshly fetched login key and shows any
                    // failure in an error box.
                    if (itemIndex == 91)
                    {
                        using (ConfigureLogisticsBusinessSVCClient client = ProxyInstance.ConfigureLogisticsBusinessClient())
                        {
                            try
                            {
                                client.SelfDefineConfigureItem(GetLoginKey<LoginKey>());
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
                    return true;
            }
        }

        /// <summary>
        /// 查询国家信息
        /// </summary>
        /// <returns></returns>
        private bool RetrieveConfigLBMList()
        {
            // Binds all master rows of the login company to the left grid and returns true, or
            // returns false after an error box. Reloading does not reset nLeftLastID, so
            // re-entering the row whose details were last loaded does not fetch them again.
            using (ConfigureLogisticsBusinessSVCClient proxy = ProxyInstance.ConfigureLogisticsBusinessClient())
            {
                try
                {
                    BindingList<ConfigureLogisticsBusinessMDC> lstConfigLogisticsMDC = proxy.GetConfigureLogisticsMList(loginKey.CompanyId, loginKey);
                    dgvLeft.SetDataSource<ConfigureLogisticsBusinessMDC>("ConfigureLogisticsBusinessMDC", lstConfigLogisticsMDC);
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// 查询右表信息，物流业务信息
        /// </summary>
        /// <param name="nID">小表关联大表（国家信息）的ID</param>
        private void RetrieveConfigLBSList(decimal nID)
        {
            // An ID of 0, as parsed from a new or unparsable row, fetches nothing and leaves the
            // detail grid's rows as they were.
            if (nID == 0)
            {
                return;
            }
            using (ConfigureLogisticsBusinessSVCClient proxy = ProxyInstance.ConfigureLogisticsBusinessClient())
            {
                try
                {
                    // The detail rows of master nID replace the right grid's data source; on error
                    // the grid keeps its previous rows.
                    BindingList<ConfigureLogisticsBusinessSDC> lstConfLogisBusinessSDC = proxy.GetConfigureLogisticsSList(nID, loginKey);
                    dgvRight.SetDataSource<ConfigureLogisticsBusinessSDC>("ConfigureLogisticsBusinessSDC", lstConfLogisBusinessSDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 主档新增行
        /// </summary>
        private void AddMInfo()
        {
            // The cells unlocked and the tag set below belong to whatever row AddNewRow leaves
            // current, since they are reached through CurrentRow.
            dgvLeft.AddNewRow();
            DataGridViewRow cRow = dgvLeft.CurrentRow;
            cRow.Cells["VConfiguration"].ReadOnly = false;
            cRow.Cells["VConfigurationText"].ReadOnly = false;
            // needSaveM makes the next Save send master rows even when no modified rows are found.
            cRow.Tag = flagRowAdd;
            needSaveM = true;
        }

        /// <summary>
        /// 子档新增行
        /// </summary>
        private void AddSInfo()
        {
            // Same steps for the detail grid. needSaveS set here is recomputed from WantToSave by
            // the Save case before it is used.
            dgvRight.AddNewRow();
            DataGridViewRow cRow = dgvRight.CurrentRow;
            cRow.Cells["VConfigItemID"].ReadOnly = false;
            cRow.Cells["VConfigItemText"].ReadOnly = false;
            cRow.Tag = flagRowAdd;
            needSaveS = true;
        }

        /// <summary>
        /// 保存主表信息(只国家信息)
        /// </summary>
        private void SaveMInfo()
        {
            // Ends any cell edit before the new and modified rows are collected.
            gpbRetrieve.Select();
            BindingList<ConfigureLogisticsBusinessMDC> allRows = new BindingList<ConfigureLogisticsBusinessMDC>();
            BindingList<ConfigureLogisticsBusinessMDC> newRows = dgvLeft.GetNewRows2<ConfigureLogisticsBusinessMDC>();
            BindingList<ConfigureLogisticsBusinessMDC> modifyRows = dgvLeft.GetModifiedRows2<ConfigureLogisticsBusinessMDC>();

            // New rows are stamped with the login company and queued ahead of modified rows, which
            // are sent as they are.
            foreach (ConfigureLogisticsBusinessMDC row in newRows)
            {
                row.NCompanyID = loginKey.CompanyId;
                allRows.Add(row);
            }
            foreach (ConfigureLogisticsBusinessMDC row in modifyRows)
            {
                allRows.Add(row);
            }

            using (ConfigureLogisticsBusinessSVCClient client = ProxyInstance.ConfigureLogisticsBusinessClient())
            {
                try
                {
                    foreach (ConfigureLogisticsBusinessMDC item in allRows)
                    {
                        ConfigureLogisticsBusinessMDC row = item as ConfigureLogisticsBusinessMDC;
                        // DStop is derived from VStop on every row sent. A stopped row gets the
                        // date part of GlobalClass.GetSysDate(), so a time of 14:30 becomes
                        // midnight of that day. An active row gets GlobalClass.GetStopDateInit().
                        if (row.VStop)
                        {
                            row.DStop = GlobalClass.GetSysDate().Date;
                        }
                        else
                        {
                            row.DStop = GlobalClass.GetStopDateInit();
                        }
                        // Each row is its own service call. If one throws, the calls already made
                        // stand, the remaining rows are not sent, needSaveM stays true and no
                        // reload happens.
                        client.SaveConfigureLogisticsM(ref row, loginKey);
                    }
                    // Reached only when every row went through; the reload replaces the left grid
                    // with server data.
                    needSaveM = false;
                    RefreshInfo();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 保存小表信息(物流业务配置）
        /// </summary>
        private void SaveSInfo()
        {
            gpbRetrieve.Select();
            BindingList<ConfigureLogisticsBusinessSDC> allRows = new BindingList<ConfigureLogisticsBusinessSDC>();

            BindingList<ConfigureLogisticsBusinessSDC> newRows = dgvRight.GetNewRows2<ConfigureLogisticsBusinessSDC>();
            BindingList<ConfigureLogisticsBusinessSDC> modifyRows = dgvRight.GetModifiedRows2<ConfigureLogisticsBusinessSDC>();

            // New and modified rows are combined, each list skipped if null, and sent in one batch
            // call. No company is stamped, no reload follows and needSaveS is not cleared here. An
            // error is shown and swallowed, so Save carries on to the master rows.
            if (newRows != null)
            {
                for (int i = 0; i < newRows.Count; i++)
                {
                    allRows.Add(newRows[i]);
                }
            }
            if (modifyRows != null)
            {
                for (int i = 0; i < modifyRows.Count; i++)
                {
                    allRows.Add(modifyRows[i]);
                }
            }

            using (ConfigureLogisticsBusinessSVCClient client = ProxyInstance.ConfigureLogisticsBusinessClient())
            {
                try
                {
                    client.SaveConfigureLogisticsSList(ref allRows, loginKey);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 设置左表行属性，可以修改
        /// </summary>
        /// <param name="cRow"></param>
        private void SetMProperty(DataGridViewRow cRow)
        {
            cRow.Cells["VConfiguration"].ReadOnly = false;
            cRow.Cells["VConfigurationText"].ReadOnly = false;
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshInfo()
        {
            RetrieveConfigLBMList();
        }

        /// <summary>
        /// 右表是否有数据需要保存
        /// </summary>
        /// <returns></returns>
        private bool WantToSave()
        {
            bool needSave = false;
            // True when the detail grid has at least one modified or new row. These checks use
            // GetModifiedRows and GetNewRows, not the ...2 variants used when collecting rows to
            // save.
            if (dgvRight.GetModifiedRows<ConfigureLogisticsBusinessSDC>().Count > 0)
            {
                needSave = true;
            }
            if (dgvRight.GetNewRows<ConfigureLogisticsBusinessSDC>().Count > 0)
            {
                needSave = true;
            }
            return needSave;
        }

        void dgvLeft_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicks on headers, where an index is negative, are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the VOppositeConfiguration column opens lookup 5901, filtered by company ID and
            // language taken from RunTimeInformation rather than loginKey. Two return columns are
            // requested, but only the first value is written back, and only when it is not null.
            if (e.ColumnIndex == dgvLeft.Columns["VOppositeConfiguration"].Index)
            {
                TipPara tip = new TipPara();
                tip.TipId = 5901;
                tip.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                tip.ReturnCol = new string[] { "VOppositeConfiguration", "VConfigurationText" };
                OpenTipForm(tip);
                if (tip.ReturnValue != null)
                {
                    if (tip.ReturnValue[0] != null)
                    {
                        dgvLeft.Rows[e.RowIndex].Cells["VOppositeConfiguration"].Value = tip.ReturnValue[0];
                    }
                }
            }
        }

        void dgvRight_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only VConfigItemValue opens a lookup, with its TipPara built by the GetTipPara
            // override. The returned value and its text are written independently, so a null in
            // one leaves that cell unchanged.
            if (e.ColumnIndex == dgvRight.Columns["VConfigItemValue"].Index)
            {
                TipPara tipParaCompanyOrAddress = GetTipPara(dgvRight.Columns[e.ColumnIndex].Name, e.RowIndex);
                OpenTipForm(tipParaCompanyOrAddress);
                if (tipParaCompanyOrAddress.ReturnValue != null)
                {
                    if (tipParaCompanyOrAddress.ReturnValue[0] != null)
                    {
                        dgvRight.Rows[e.RowIndex].Cells["VConfigItemValue"].Value = tipParaCompanyOrAddress.ReturnValue[0];
                    }
                    if (tipParaCompanyOrAddress.ReturnValue[1] != null)
                    {
                        dgvRight.Rows[e.RowIndex].Cells["VConfigItemValueText"].Value = tipParaCompanyOrAddress.ReturnValue[1];
                    }
                }
            }
        }

        /// <summary>
        /// 设置“选择”按钮对应的输入输出
        /// </summary>
        /// <param name="configItemID">配置项目代码</param>
        /// <returns></returns>
        private TipPara RetuPara(string configItemID)
        {
            // Lookup 5685 is filtered by config item ID, login language code and company ID, and
            // returns the item value and its text.
            TipPara tip = new TipPara();
            tip.TipId = 5685;
            tip.Conditions = new string[] { configItemID, loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            tip.ReturnCol = new string[] { "VConfigItemValue", "VConfigItemValueText" };
            return tip;
        }

        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            string strConfigItemID = "";
            // The config item ID comes from the detail grid's current row.
            strConfigItemID = dgvRight.CurrentRow.Cells["VConfigItemID"].Value.ToString();
            return RetuPara(strConfigItemID);
        }

        /// <summary>
        /// 打开“代码、未流文字”集合WINFORM
        /// </summary>
        private void OpenMultiLanguageForm()
        {
            // Returns quietly when the grid is empty, has no current row, or the current row's _ID
            // is DBNull. Otherwise it opens the multi-language text form for that ID and its
            // VConfigurationText.
            if (dgvLeft.Rows.Count == 0)
            {
                return;
            }
            if (dgvLeft.CurrentRow == null)
            {
                return;
            }
            if (Convert.IsDBNull(dgvLeft.CurrentRow.Cells["_ID"].Value))
            {
                return;
            }
            decimal dConfigID = Convert.ToDecimal(dgvLeft.CurrentRow.Cells["_ID"].Value);
            string sTextC = dgvLeft.CurrentRow.Cells["VConfigurationText"].Value.ToString();
            MultiLanguageTextForm f = new MultiLanguageTextForm(dConfigID, sTextC);
            PopUpForm(f);
            return;
        }
        
        #endregion
    }
}
