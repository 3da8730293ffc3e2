/*
 * Maintains a master table of sequence headers and its child rows of price-table steps, on a
 * master/detail form base that calls back into the overrides here. The form loads every header
 * through DataView at startup, and RetrieveDetail loads the child rows for a chosen header.
 * ToolStripItemClick sends toolbar buttons to service calls that add, update or delete headers and
 * steps. Each call opens its own SalPriceSVCClient and closes it in finally. The Issave field
 * carries the outcome of DataSave back to ToolStripItemClick's return value, which tells the base
 * whether to run its own handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.SalPriceSVCProxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 折现表架构维护
    /// </summary>
    public partial class UI_SAL_PRC_0030 : MTMF
    {

        public UI_SAL_PRC_0030()
        {
            InitializeComponent();
            // Ini runs after the designer setup, so the controls it configures and subscribes to
            // already exist.
            Ini();
        }

        private void Ini()
        {
            this.Issave = false;
            // Header rows are keyed by ID, and child rows point back to them through NMAINID.
            // SubAdd fills that column from the master row's ID.
            MasterKey = "ID";
            SlaveryKey = "ID";
            SlaveryForeignKey = "NMAINID";
            //子表对应的DataGridViewControl控件的名称ChildGridName
            ChildGridDOCode = "DO_AccessSeqD";
            // Every service call below passes this login key, and new headers take their company
            // ID from it.
            loginkey = base.GetLoginKey<LoginKey>();

            //去掉查询区域
            this.HasRetrievePanel = false;
            //加载事件
            dgvChildMaintain.CellMouseDoubleClick += dgvChildMaintain_CellMouseDoubleClick;

            //初始化动态条件实体类
            seqcdc = new AccessSeqCDC();
        }

        void dgvChildMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells have negative indexes and give no lookup.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The lookup is offered only on rows that have not been saved yet. This returns when
            // there are no such rows.
            if (dgvChildMaintain.GetNewRows<AccessSeqDDC>() == null)
            {
                return;
            }

            int localNum = dgvChildMaintain.GetNewRows<AccessSeqDDC>().Count;

            // New rows are taken to be the last ones in the grid. For example, with 5 rows of
            // which 2 are new, only row indexes 3 and 4 pass (5 - 2 = 3).
            if (e.RowIndex < dgvChildMaintain.Rows.Count - localNum)
            {
                return;
            }

                TipPara tipPara = GetTipPara(dgvChildMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);

                OpenTipForm(tipPara);

                // ReturnValue[i] is written to the column named ReturnCol[i] on the clicked row.
                // Null entries leave that cell as it was, and a null ReturnValue changes nothing.
                for (int i = 0; i < tipPara.ReturnCol.Length; i++)
                {
                    if (tipPara.ReturnValue != null && tipPara.ReturnValue[i] != null)
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value = tipPara.ReturnValue[i];
                    }
                }
            
        }

        // 根据主表键值查询子表数据时不能覆盖CurrentCell
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cached list is kept only as a fallback. The service result replaces it, but if
            // the call throws, the cached value (possibly null) is what gets bound and returned.
            BindingList<AccessSeqDDC> accessSeqDList = FindDetailFromCache2<AccessSeqDDC>(masterKeyValue);

            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    accessSeqDList = client.GetAccessSeqDList(Convert.ToInt32(masterKeyValue), loginkey);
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

            dgvChildBrowse.SetDataSource<AccessSeqDDC>("DO_AccessSeqD", accessSeqDList);

            // Binding, caching and frame building use whichever list survived the service call.
            AddDetailToCache(accessSeqDList);

            CreateDetailFrame<AccessSeqDDC>(accessSeqDList);

            return accessSeqDList;
        }

        /// <summary>
        /// 工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                            ToolButton.Save,             
                            ToolButton.Delete,
                            ToolButton.SubAdd,
                            ToolButton.SubDelete,
                            ToolButton.Save,
                            ToolButton.Cancel,
                            ToolButton.Close,
                            ToolButton.MultiLanguage,
                            ToolButton.Close,
                            ToolButton.Import
            };
            // The "DataView" entry here is the button that ToolStripItemClick handles as the
            // (ToolButton)91 case.
            SelfDefineButtons = new string[][] { new string[] { "DataView" }, new string[] { "FunctionImporting" } }; 

        }
        /// <summary>
        /// 用户区域上工具栏按钮的处理：通过本操作对象可以得知按钮的Text，用代码控制增加用户资源。
        /// </summary>
        /// <param name="itemIndex">当前点击的工具栏按钮</param>
        /// <returns>False: 继续执行内部ToolStripItemClick; True: 方法执行后退出方法</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton item = (ToolButton)itemIndex;
            // Each click starts with Issave false. Cases that only break therefore return false,
            // so the base continues its own handling, unless DataSave set the flag.
            Issave = false;

            switch (item)
            {
                //导入
                case ToolButton.Import:
                    // Returning true here ends the handling with no further processing.
                    Issave = true;
                    break;
                //保存 (the listed save button is DataSave, now Save, handled below; this case of the unlisted Save is left out)
                // 删除
                case ToolButton.Delete:
                    // The header to delete is taken from the master grid at the row index the base
                    // marked for deletion.
                    AccessSeqCDC deleteObj = GetSingleDCFromGrid<AccessSeqCDC>(dgvMaster, ToBeDeletedRowIndex);
                    using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
	                {
                        try
                        {
                            // The "del" status tells SaveAccessSeqC to delete instead of insert or
                            // update. Success returns true, and failure shows the error and
                            // returns false.
                            deleteObj.UpdStatus = "del";
                            deleteObj = client.SaveAccessSeqC(deleteObj, loginkey);
		                    return true;
		                }
		                catch (Exception ex)
		                {
			                MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
		                }
                        finally
                        {
                            client.Close();
                        }
	                }
                case ToolButton.SubAdd:
                    // Links the new child row to the selected header and unlocks its step cell.
                    // DataSave locks the step column again after a successful child save.
                    dgvChildMaintain.CurrentRow.Cells["nmainid"].Value = Convert.ToInt32(GetMasterCurrentRow().Cells["ID"].Value);
                    dgvChildMaintain["NStep", dgvChildMaintain.Rows.Count - 1].ReadOnly = false; 
                    break;
                case ToolButton.SubDelete:
                    // The confirmation shows the 1-based position of the current child row.
                    if(MessageBoxHelper.MessageBoxYesNo("9111", (dgvChildMaintain.CurrentRow.Index + 1).ToString()) == DialogResult.Yes)
                    {
                        AccessSeqDDC deleteObj2 = GetDCFromGrid<AccessSeqDDC>();
                        deleteObj2.UpdStatus = "del";
                        BindingList<AccessSeqDDC> deletelist = new BindingList<AccessSeqDDC>();
                        deletelist.Add(deleteObj2);
                        using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
                        {
                            try
                            {
                                // A single-row list with status "del" is sent with the current
                                // header's ID. On "No" the case falls through to return false.
                                deletelist = client.SaveAccessSeqD(deletelist, Convert.ToDecimal(dgvMaster.CurrentRow.Cells["ID"].Value), loginkey);
                                return true;
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                    return false;
                case ToolButton.Save:
                    // Nothing is saved unless the header is new or edited, or the child rows have
                    // any change.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify || SlaveryRowState != ContainerState.NotModify)
                    { 
                        // DataSave writes Issave, so the return at the end of this method reports
                        // the save result.
                        DataSave();
                    }
                    break;
                case (ToolButton)91: // DataView (self-defined)
                    DataView();
                    break;

                case ToolButton.MultiLanguage:
                    OpenMultiLanguageForm();
                    break;

                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return Issave;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public bool DataSave()
        {
            Issave = false;
            // The header comes from the edit controls. New and modified child rows are gathered
            // separately, and either may be null.
            AccessSeqCDC MCDC = GetSingleDC<AccessSeqCDC>();
            BindingList<AccessSeqDDC> realBlistNew = GetChildNewRows2<AccessSeqDDC>();
            BindingList<AccessSeqDDC> realBlistUpdate = GetChildModifiedRows2<AccessSeqDDC>();
            BindingList<AccessSeqDDC> blist = new BindingList<AccessSeqDDC>();

            #region 准备工作
            if (realBlistNew != null)
                for (int i = 0; i < realBlistNew.Count; i++)
                {
                    // A step of 0 shows a warning and stops the save.
                    if (realBlistNew[i].NStep == 0)
                    {
                        if (decimal.Parse(realBlistNew[i].NStep.ToString()) <= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("10066");
                            return Issave;
                        }
                    }
                    // A new row with no price-table code stops the whole save before any service
                    // call, so nothing is stored.
                    if (realBlistNew[i].VPriceTableCode == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("10065");
                        return Issave;
                    }
                    // The rows are collected into blist in order: all new rows first, then all
                    // modified rows.
                    blist.Add(realBlistNew[i]);
                }
            if (realBlistUpdate != null)
                for (int i = 0; i < realBlistUpdate.Count; i++)
                {
                    blist.Add(realBlistUpdate[i]);
                }
            #endregion

            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    //主表保存
                    if (CurrentRowState != ContainerState.NotModify)
                    {
                        //单头
                        if (CurrentRowState == ContainerState.Add)
                        {
                            // Only new headers get the company from the login key. Edits keep the
                            // company they already have.
                            MCDC.NCompanyId = loginkey.CompanyId;
                            MCDC.UpdStatus = "add";
                        }
                        if (CurrentRowState == ContainerState.Modify)
                        {
                            MCDC.UpdStatus = "upd";
                        }

                        // The returned header, which may carry values set by the service, is
                        // written back to both the edit controls and the master grid.
                        MCDC = client.SaveAccessSeqC(MCDC, loginkey);
                        SetValueToUserControl(MCDC);
                        SetValueToGrid<AccessSeqCDC>(MCDC);
                        Issave = true;
                    }

                    //表身保存
                    if (SlaveryRowState != ContainerState.NotModify)
                    {
                        //处理单身状态
                        bool ADDBOOL = false;
                        bool UPDBOOL = false;
                        if(realBlistNew != null) 
                        for (int i = 0; i < realBlistNew.Count; i++)
                        {
                            // A row is sent as "add" only if it has a non-empty code and a nonzero
                            // step. Other rows get a blank status. These statuses are set on the
                            // same entries that were added to blist above.
                            if (realBlistNew[i] != null && realBlistNew[i].VPriceTableCode != null && realBlistNew[i].VPriceTableCode != "" && realBlistNew[i].NStep != 0)
                            {
                                realBlistNew[i].UpdStatus = "add";
                                ADDBOOL = true;
                            }
                            else
                            {
                                realBlistNew[i].UpdStatus = " ";
                            }
                        }

                        if(realBlistUpdate != null)
                        for (int i = 0; i < realBlistUpdate.Count; i++)
                        {
                            if (realBlistUpdate[i] != null && realBlistUpdate[i].VPriceTableCode != null && realBlistUpdate[i].VPriceTableCode != "" && realBlistUpdate[i].NStep != 0)
                            {
                                realBlistUpdate[i].UpdStatus = "upd";
                                UPDBOOL = true;
                            }
                            else
                            {
                                realBlistUpdate[i].UpdStatus = " ";
                            }
                        }
                        #region  赋值
                        seqcdc = GetSingleDC<AccessSeqCDC>();

                        #endregion
                        // The service is called only if at least one row qualified. If every row
                        // got a blank status, no child call is made and Issave keeps the header
                        // result.
                        if (ADDBOOL || UPDBOOL)
                        {
                            blist = client.SaveAccessSeqD(blist, Convert.ToDecimal(dgvMaster.CurrentRow.Cells["ID"].Value), loginkey);

                            dgvChildMaintain.Columns["NStep"].ReadOnly = true;

                            // The child grid is rebuilt from the service by header ID, so it shows
                            // the stored state, including any values the service assigned.
                            BindingList<AccessSeqDDC> AccessSeqDDClist = client.GetAccessSeqDList(Convert.ToDecimal(dgvMaster.CurrentRow.Cells["ID"].Value), loginkey);
                            dgvChildMaintain.SetDataSource<AccessSeqDDC>("DO_AccessSeqD", AccessSeqDDClist);
                            Issave = true;
                        }

                    }
                }

                catch (Exception Ex)
                {
                    // An error shows a message and still returns Issave. This can be true if the
                    // header was saved before the child step failed.
                    MessageBoxHelper.MessageBoxError(this, Ex);

                }
                finally
                {
                    client.Close();
                }
            }
            return Issave;
        }

        /// <summary>
        /// 数据刷新
        /// </summary>
        private bool DataView()
        {
            using (SalPriceSVCClient client = ProxyInstance.SalPriceClient())
            {
                try
                {
                    //查出全部数据
                    BindingList<AccessSeqCDC> accessSeqCList = client.GetAccessSeqCList(loginkey);
                    // All headers for the login key are loaded with no filter, replacing the
                    // master grid's contents.
                    dgvMaster.SetDataSource<AccessSeqCDC>("DO_AccessSeqC",accessSeqCList);
                    return true;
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
            // This is reached only after an error has been shown.
            return false;
        }

        private void UI_SAL_PRC_0030_Load(object sender, EventArgs e)
        {

            // Headers load first. The detail is then requested with key "0", which goes through
            // RetrieveDetail's cache-then-service path.
            DataView();
            RetrieveDetail("0");
        }

        private TipPara RetuPara(string price)
        {
            TipPara tipPara = new TipPara();
            // The lookup is given the company and language as conditions. ReturnCol lists the grid
            // columns that the double-click handler fills, in the same order as ReturnValue.
            tipPara.TipId = 5674;
            tipPara.Conditions = new string[] {
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode
            };

            tipPara.ReturnCol = new string[] {
                "NPriceTableId",
                "VPriceTableCode",
                "VPriceTableName"
            };
            return tipPara;
        }
        /// <summary>
        /// The lookup is the same for every column and row. Both arguments are ignored.
        /// </summary>
        protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            string Richied = "";
            // A null cell value is read as an empty string. The code read here is never used.
            Richied = Convert.ToString(dgvChildMaintain.CurrentRow.Cells["VPriceTableCode"].Value);

            return RetuPara(Richied);
        }
        private void OpenMultiLanguageForm()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null)
            {
                return;
            }

            // The multilingual text form opens only when the header has no unsaved edits and no
            // child row is being added. A header row whose ID is DBNull is skipped.
            if (CurrentRowState == ContainerState.NotModify&&SlaveryRowState != ContainerState.Add)
            {
                if (Convert.IsDBNull(dgvMaster.CurrentRow.Cells["ID"].Value))
                {
                    return;
                }
                decimal id = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["ID"].Value);
                // The header's VAssessSeq text is passed to the form together with its ID.
                string name = dgvMaster.CurrentRow.Cells["VAssessSeq"].Value.ToString();
                SYS03.MultiLanguageTextForm form = new SYS03.MultiLanguageTextForm(id, name);
                this.PopUpForm(form);
            }
        }

        #region DECLAREATION
        private LoginKey loginkey = null;
        //新增字段是否为保存正常状态
        bool Issave = false;
        AccessSeqCDC seqcdc = null;
        #endregion
    }
}
