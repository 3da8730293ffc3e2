/*
 * A master/detail maintenance form for price table definitions: master rows (PriceTableDefineCDC)
 * fill dgvMaster and detail rows (PriceTableDefineDDC) are fetched per master key through
 * SalPriceSVCClient. The constructor applies the designer layout, then myInit sets the key column
 * names the template base uses to tie a master Id to detail NMainid, reads the login info, and
 * hooks the detail grid's double-click. On Load the whole master list is fetched, then the details
 * for key "0". Toolbar clicks go through ToolStripItemClick, where deletes send one row marked
 * "del" and Save runs DataSave, which saves the master first and then new and modified detail rows
 * in one batch. Double-clicking a cell in a newly added detail row opens a lookup whose values are
 * copied back into that row.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ComponentModel;
using System.Collections;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using SOLRIFEN.UI.UserControls;
using System.Collections.Generic;
using QUADEDOR.SYS03;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_PRC_0020 : SOLRIFEN.UI.TemplateForms.MTMF
    {

        /// <summary>
        /// Filled once in myInit and passed to every service call; it also supplies CompanyId for
        /// new masters and LanguageCode for the lookup condition.
        /// </summary>
        private LoginKey loginKey;//这个是表示登陆信息

        public UI_SAL_PRC_0020()
        {
            InitializeComponent();

            // Runs after the designer layout, so the handler and key names are set on a fully
            // built form.
            myInit();
        }

        private void myInit()
        {
            MasterKey = "Id";

            SlaveryKey = "Id";

            // DataSave fills NMainid of each new detail row with the master's Id, matching this
            // foreign key name.
            SlaveryForeignKey = "NMainid";

            // Also used by RetrieveDetail as the name when binding detail rows to the child grid.
            ChildGridDOCode = "PriceTableDefineDDC";

            loginKey = GetLoginKey<LoginKey>();//这个是登录信息表示登录信息

            // GetPriceTableDefineCList takes only the login key, so the master list is loaded
            // whole with no retrieve criteria.
            HasRetrievePanel = false;

            dgvChildMaintain.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(dgvChildMaintain_CellMouseDoubleClick);

        }

        private void UI_SAL_PRC0020_Load(object sender, EventArgs e)
        {
            RetrieveMaster();

            // Binds the detail grid before any master row is picked; Convert.ToInt32 turns "0"
            // into master key 0.
            RetrieveDetail("0");
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cached list is only what gets bound if the service call below throws; on success
            // it is replaced.
            BindingList<PriceTableDefineDDC> retu_PriceTableDefineDDC = FindDetailFromCache2<PriceTableDefineDDC>(masterKeyValue);

            using (SalPriceSVCClient svc = ProxyInstance.SalPriceClient())
            {
                try
                {
                    // A non-numeric key throws inside the try, so it is shown as an error and the
                    // cached list is used.
                    retu_PriceTableDefineDDC = svc.GetPriceTableDefineDList(Convert.ToInt32(masterKeyValue), loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }

            }
            // Binding runs whether or not the service call succeeded.
            SetDataSourceToChildBrowse<PriceTableDefineDDC>(ChildGridDOCode, retu_PriceTableDefineDDC);

            return retu_PriceTableDefineDDC;
        }


        //这个是用来查询主表的查询的内容
        private bool RetrieveMaster()
        {
            using (SalPriceSVCClient svc = ProxyInstance.SalPriceClient())
            {
                try
                {
                    System.ComponentModel.BindingList<PriceTableDefineCDC> retu_PriceTableDefineCDC = svc.GetPriceTableDefineCList(loginKey);

                    dgvMaster.SetDataSource<PriceTableDefineCDC>("PriceTableDefineCDC", retu_PriceTableDefineCDC);

                    // True only after both the fetch and the grid binding succeed; callers in this
                    // file ignore the result.
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }

            }
            return false;

        }

        private void dgvChildMaintain_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header cells report index -1, so header clicks do nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (dgvChildMaintain.GetNewRows<PriceTableDefineDDC>() == null)
            {
                return;
            }

            // Lookups are allowed only in the trailing block of new rows: with 10 rows and 2 new
            // ones, rows 8 and 9 pass and rows 0 to 7 return.
            int int_row = dgvChildMaintain.GetNewRows<PriceTableDefineDDC>().Count;

            if (e.RowIndex < (dgvChildMaintain.Rows.Count - int_row))
            {
                return;
            }

            // GetTipPara ignores both arguments and reads the current row instead.
            TipPara tipPara = GetTipPara(dgvChildMaintain.Columns[e.ColumnIndex].Name, e.RowIndex);
            OpenTipForm(tipPara);
            // Each returned value goes into the column of the same index in ReturnCol; a null
            // value leaves that cell unchanged.
            for (int i = 0; i < tipPara.ReturnCol.Length; i++)
            {
                if (tipPara.ReturnValue != null && tipPara.ReturnValue[i] != null)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells[tipPara.ReturnCol[i]].Value =
                        tipPara.ReturnValue[i];
                }
            }
        }

        /// <summary>
        /// ToolStripItemClick casts the clicked item index back to these ToolButton values.
        /// </summary>
        protected override void GetButtons()
        {
            // 设置通用按钮的明称(按钮在窗体中存在)
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Add, 
                ToolButton.Modify,
                ToolButton.Delete,
                ToolButton.AddChild,
                ToolButton.SubDelete,
                ToolButton.Save, 
                ToolButton.Cancel,
                ToolButton.Refresh,
                ToolButton.Browse,  
                ToolButton.CopyRecord, 
                ToolButton.MultiLanguage, 
                ToolButton.Close 
                
               };
        }

        /// <summary>
        /// Delete and SubDelete return false on refusal or failure; every other path reaches the
        /// final return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            //注意  这个是点击的icon按钮的功能  
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Delete:
                    // The row at ToBeDeletedRowIndex is marked "del" and sent through the same
                    // save call DataSave uses for add and update.
                    PriceTableDefineCDC PriceTableDefineCDC = GetSingleDCFromGrid<PriceTableDefineCDC>(dgvMaster, ToBeDeletedRowIndex);

                    using (SalPriceSVCClient svc = ProxyInstance.SalPriceClient())
                    {
                        try
                        {
                            PriceTableDefineCDC.UpdStatus = "del";

                            PriceTableDefineCDC = svc.SavePriceTableDefineC(PriceTableDefineCDC, loginKey);

                            return true;

                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally
                        {
                            svc.Close();
                        }
                    }
                    return false;
                //删除子节点的

                case ToolButton.SubDelete:
                    // Asks for confirmation with message 9111 and the 1-based row number, so
                    // current row index 2 is shown as 3.
                    if (MessageBoxHelper.MessageBoxYesNo("9111", (dgvChildMaintain.CurrentRow.Index + 1) + "") == DialogResult.Yes)
                    {
                        PriceTableDefineDDC childPriceTableDefineDDC = GetDCFromGrid<PriceTableDefineDDC>();
                        childPriceTableDefineDDC.UpdStatus = "del";

                        // SavePriceTableDefineD takes a list, so the single row is wrapped in one.
                        BindingList<PriceTableDefineDDC> DefineDDCList = new BindingList<PriceTableDefineDDC>();
                        DefineDDCList.Add(childPriceTableDefineDDC);

                        using (SalPriceSVCClient svc = ProxyInstance.SalPriceClient())
                        {
                            try
                            {

                                DefineDDCList = svc.SavePriceTableDefineD(DefineDDCList, loginKey);

                                return true;

                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                svc.Close();
                            }
                        }
                    }
                    return false;


                case ToolButton.Save:
                    if (DataSave())
                    {
                        return true;
                    }
                    break;

                case ToolButton.Refresh:
                    // Reloads only the master grid; detail rows are not fetched again here.
                    RetrieveMaster();
                    break;
                case ToolButton.MultiLanguage:
                    OpenMultiLanguageForm();
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                case ToolButton.Add:
                    break;
            }
            return true;
        }

        private void OpenMultiLanguageForm()
        {

            // The multi-language form opens only when a master row is current, it is unchanged,
            // the detail grid is not adding, and its ID is not DBNull.
            if (dgvMaster.Rows.Count == 0)
            {
                return;
            }

            if (dgvMaster.CurrentRow == null)
            {
                return;
            }

            if (CurrentRowState == ContainerState.NotModify && SlaveryRowState != ContainerState.Add)
            {
                if (Convert.IsDBNull(dgvMaster.CurrentRow.Cells["ID"].Value))
                {
                    return;
                }
                decimal id = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["ID"].Value);
                string m_sPriceTableCode = dgvMaster.CurrentRow.Cells["VPriceTableCode"].Value.ToString();


                MultiLanguageTextForm frm = new MultiLanguageTextForm(id, m_sPriceTableCode);
                PopUpForm(frm);
            }
        }


        /// <summary>
        /// Builds lookup parameters with a fixed TipId and the login language as the only
        /// condition; ReturnCol names the three detail columns the double-click handler fills, in
        /// the order the values come back.
        /// </summary>
        private TipPara RetuPara(string priceElement)
        {
            TipPara para = new TipPara()
            {
                TipId = 5675,
                Conditions = new string[] { loginKey.LanguageCode },
                ReturnCol = new string[] { "NSeq", "VPriceElement", "VPriceElementDesc" }
            };

            return para;
        }

        //状态数据的条件绑定
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            string priceElement = "";

            // Convert.ToString turns a null cell value into an empty string.
            priceElement = Convert.ToString(dgvChildMaintain.CurrentRow.Cells["VPriceElement"].Value);

            return RetuPara(priceElement);
        }


        /// <summary>
        /// Returns true when the master or the detail batch was saved; any validation warning
        /// returns false before that.
        /// </summary>
        public bool DataSave()
        {
            bool saveFlag = false;

            PriceTableDefineCDC PriceTableDefineCDC = GetSingleDC<PriceTableDefineCDC>();//这个是如何获取当前上边的查询内容的

            BindingList<PriceTableDefineDDC> newchildPriceTableDefineDDC = GetChildNewRows2<PriceTableDefineDDC>();
            BindingList<PriceTableDefineDDC> modifychildPriceTableDefineDDC = GetChildModifiedRows2<PriceTableDefineDDC>();

            // Collects new rows, then modified rows; this combined list is what gets sent to the
            // detail save.
            BindingList<PriceTableDefineDDC> PriceTableDefineDDCList = new BindingList<PriceTableDefineDDC>();


            if (newchildPriceTableDefineDDC != null)
            {
                for (int i = 0; i < newchildPriceTableDefineDDC.Count; i++)
                {
                    // Only null is refused here; an empty element passes this check and is handled
                    // by the later filter.
                    if (newchildPriceTableDefineDDC[i].VPriceElement == null)
                    {
                        // One new row without a price element aborts the whole save before any
                        // service call.
                        MessageBoxHelper.MessageBoxWarning("10074");
                        return saveFlag;
                    }

                    PriceTableDefineDDCList.Add(newchildPriceTableDefineDDC[i]);
                }
            }

            if (modifychildPriceTableDefineDDC != null)
            {
                for (int i = 0; i < modifychildPriceTableDefineDDC.Count; i++)
                {
                    PriceTableDefineDDCList.Add(modifychildPriceTableDefineDDC[i]);
                }
            }

            using (SalPriceSVCClient svc = ProxyInstance.SalPriceClient())
            {
                try
                {
                    // The master is sent only when its row state changed; otherwise the loaded
                    // object and its Id are used as they are.
                    if (CurrentRowState != ContainerState.NotModify)
                    {

                        //保存前，先进行数据校验
                        if (vPriceTableCode.ControlValue.ToString() == "")
                        {
                            MessageBoxHelper.MessageBoxWarning("10065");
                            return saveFlag;
                        }

                        //根据实体类更改数据状态 
                        if (CurrentRowState == ContainerState.Add)
                        {
                            // New masters take the company from the login info.
                            PriceTableDefineCDC.NCompanyId = loginKey.CompanyId;
                            PriceTableDefineCDC.UpdStatus = "add";
                        }

                        if (CurrentRowState == ContainerState.Modify)
                        {
                            PriceTableDefineCDC.UpdStatus = "upd";
                        }

                        // The server's returned object replaces the local one and is written back
                        // to the grid, so its Id is there for the new detail rows below.
                        PriceTableDefineCDC = svc.SavePriceTableDefineC(PriceTableDefineCDC, loginKey);

                        SetValueToGrid<PriceTableDefineCDC>(PriceTableDefineCDC);

                        saveFlag = true;
                    }

                    if (SlaveryRowState != ContainerState.NotModify)
                    {     //明细表的数据
                        bool newFlag = false;
                        bool modifyFlag = false;

                        if (newchildPriceTableDefineDDC != null)
                        {
                            for (int i = 0; i < newchildPriceTableDefineDDC.Count; i++)
                            {
                                // Rows missing an element, with an empty element, or with NSeq 0
                                // get status " " but stay in the list that is sent.
                                if (newchildPriceTableDefineDDC[i] != null && newchildPriceTableDefineDDC[i].VPriceElement != null && newchildPriceTableDefineDDC[i].VPriceElement != "" && newchildPriceTableDefineDDC[i].NSeq != (decimal)0)
                                {
                                    newchildPriceTableDefineDDC[i].UpdStatus = "add";
                                    newchildPriceTableDefineDDC[i].NMainid = PriceTableDefineCDC.Id;
                                    newFlag = true;
                                }
                                else
                                {
                                    newchildPriceTableDefineDDC[i].UpdStatus = " ";
                                }
                            }
                        }

                        if (modifychildPriceTableDefineDDC != null)
                        {
                            for (int i = 0; i < modifychildPriceTableDefineDDC.Count; i++)
                            {
                                if (modifychildPriceTableDefineDDC[i] != null && modifychildPriceTableDefineDDC[i].VPriceElement != null && modifychildPriceTableDefineDDC[i].VPriceElement != "" && modifychildPriceTableDefineDDC[i].NSeq != (decimal)0)
                                {
                                    modifychildPriceTableDefineDDC[i].UpdStatus = "upd";
                                    modifyFlag = true;
                                }
                                else
                                {
                                    modifychildPriceTableDefineDDC[i].UpdStatus = " ";
                                }

                            }
                        }


                        // The detail batch is sent only when at least one row qualified as add or
                        // upd.
                        if (newFlag || modifyFlag)
                        {
                            PriceTableDefineDDCList = svc.SavePriceTableDefineD(PriceTableDefineDDCList, loginKey);

                            saveFlag = true;
                        }
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    svc.Close();
                }

            }
            // If the master save succeeds and the detail call then throws, the error is shown and
            // true is still returned.
            return saveFlag;

        }
    }

}
