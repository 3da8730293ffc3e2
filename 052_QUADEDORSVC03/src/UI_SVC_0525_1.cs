/*
 * Shows, edits and imports the VIN records that belong to one action record passed in at
 * construction, on top of a template form that supplies the grid, toolbar and maintain panel. The
 * constructor stores the action and login key, then registers handlers; on Load, editing buttons
 * are disabled for one status value and the list is queried. Toolbar clicks are routed by index to
 * query, save, delete or Excel import. Each of these opens a service proxy, sends loginKey with
 * the call, and reloads the grid through DoQuery when the call succeeds, so ACTION_BE.ID is the
 * shared key tying every operation to the same parent.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy; 
using SOLRIFEN.UI.Excel;
using System.Data;
using System.ComponentModel;
using System.Collections.Generic;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace QUADEDOR.SVC03
{ 
    public partial class UI_SVC_0525_1 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Passed with the fetched list to SetDataSource in DoQuery as the grid's data object name.
        /// </summary>
        private const string vDataObj = "DO_UI_SVC_0525_1";
        /// <summary>
        /// Set once in MyInit and sent with every service call below.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Supplies the ID that filters the list and stamps new records, the VACT copied into new
        /// records, and the VACTSTATUS that decides on load whether editing buttons stay enabled.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE ACTION_BE;
        public UI_SVC_0525_1(QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCActionInfoBE actionBE)
        {
            InitializeComponent();
            ACTION_BE = actionBE;
            // ACTION_BE is stored before MyInit runs, so the Load handler registered there always
            // finds it set.
            MyInit(); 
        }

        #region 【私有方法】
        private void MyInit() {
            // Rows are keyed by ID, the same property DoSave tests for zero to tell a new record
            // from an existing one.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            //不显示查询面板
            this.HasRetrievePanel = false;
            loginKey = this.GetLoginKey<LoginKey>();
            // The retrieve button reuses DoQuery, so it reloads the same action's list; with the
            // retrieve panel hidden there are no search criteria.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new System.EventHandler(this.UI_SVC_0525_1_Load);
        } 
         
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0525_1_Load(object sender, EventArgs e)
        {
            // The status is compared as a string; any other value, including null, leaves all
            // buttons enabled.
            if (ACTION_BE.VACTSTATUS == "20")
            {
                this.ChangeToolStripButtonEnabled("btnGetDataFromRM", false);
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Refresh, false);
                this.ChangeToolStripButtonEnabled(SOLRIFEN.UI.Common.ToolButton.Save, false);
                this.ChangeToolStripButtonEnabled("ImportFromExcel", false);
            }
            // The query runs whatever the status, so a locked action still has its list shown.
            DoQuery();
        }
        #endregion
        #region 【按钮事件】
        protected override void GetButtons()
        {
            // Add and UncheckAll get no case in ToolStripItemClick, which returns true for them.
            this.CommonButtons = new ToolButton[] {
                 ToolButton.Delete,
                  ToolButton.Refresh,
                ToolButton.Add,
                 ToolButton.Refresh, 
                ToolButton.Save,
                ToolButton.UncheckAll
            };
            this.SelfDefineButtons = new string[][] {
                 new string[]{ "ImportFromExcel" }, new string[] { "btnGetDataFromRM" }
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool flag = true;
            // Any index without a case leaves flag true.
            switch (itemIndex)
            {
                case (int)(ToolButton.Refresh):
                    flag = DoQuery();
                    break;
                case (int)(ToolButton.Save):
                    flag = DoSave();
                    break;
                case (int)(ToolButton.Delete):
                    flag = DoDelete();
                    break;
                // The literal 91 is the index that starts the Excel import.
                case (int)(91):
                    flag = DoImportFromExcel();
                    break;
            }

            return flag;
        }

        #endregion
        #region 【控件方法】
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;
            SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {
                // The list is requested by ACTION_BE.ID, and the returned list replaces the grid's
                // data source.
                BindingList<SVCVINBE> OList = proxy.GetSVCVINList(ACTION_BE.ID, loginKey);
                dgvSTSPBrowse.SetDataSource<SVCVINBE>(vDataObj, OList);
                //下拉菜单数据
               dgvSTDPBrowse.ChangeToComboBoxCell("VRPRSTATUS", "VRPRSTATUS");
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // The proxy is closed on success and failure alike; a failed call returns false
                // after the error is shown.
                proxy.Close();
            }
            return bResult;
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool bResult = true;
            SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient();
            try
            {

                SVCVINBE objBE = this.GetSingleDC<SVCVINBE>();
                // ID 0 marks a new record: it gets VACT and NMAINID from ACTION_BE so it belongs
                // to the current action, while an existing record keeps its stored values.
                if (objBE.ID == 0) {
                    objBE.VACT = ACTION_BE.VACT;
                    objBE.NMAINID = ACTION_BE.ID;
                }
                // Passed by ref, so the service can hand back changes to the saved object.
                bResult = proxy.SaveSVCVIN(ref objBE, loginKey);
                if (bResult)
                {
                    DoQuery();
                }
                else {
                    // On a false result the grid is not reloaded; only the warning is shown.
                    MessageBoxHelper.MessageBoxWarning("31973");  
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                proxy.Close();
            }

            return bResult;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool bResult = true;

            try
            {
                using (SvcBaseMdaSVCClient prox = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                { 
                    SVCVINBE objBE = new SVCVINBE();
                    // Uses the grid's current row; if no row is current, the null CurrentRow
                    // throws, and the catch reports it and returns false.
                    objBE = this.GetSingleDCFromGrid<SVCVINBE>(this.dgvSTSPBrowse, this.dgvSTSPBrowse.CurrentRow.Index);

                    bResult = prox.DeleteSVCVIN(objBE, this.loginKey);
                    if (bResult)
                    {
                        DoQuery();
                    }
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }
        private bool DoImportFromExcel()
        {
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable m_excelDataTable = new DataTable();
            bool bResult = true;
            // When OpenExcel returns false, nothing is read and the method returns true.
            if (excelLoader.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> SheetList = excelOleDbHelper.GetSheetNameList();
                        // Only the first sheet is read; an empty sheet list throws and ends in the
                        // outer catch.
                        m_excelDataTable = excelOleDbHelper.GetSheetByName(SheetList[0]);

                        // The sheet must have exactly two columns: column 0 becomes VACT and
                        // column 1 becomes VVIN.
                        if (m_excelDataTable.Columns.Count != 2)
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (m_excelDataTable.Rows.Count == 0)
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<SVCVINBE> OList = new BindingList<SVCVINBE>();
                        int icount = 0;
                        foreach (DataRow row in m_excelDataTable.Rows)
                        {
                            // Rows with an empty first cell are skipped and so are not counted in
                            // OList.Count, which the messages below report.
                            if (!row.IsNull(0))
                            {
                                SVCVINBE m_PMContainerWHExcelBE = new SVCVINBE();
                                m_PMContainerWHExcelBE.VACT =Convert.ToString(row[0]).Trim();//根据服务诉求关联
                                m_PMContainerWHExcelBE.VVIN =Convert.ToString(row[1]).Trim();
 
                                OList.Add(m_PMContainerWHExcelBE);
                            }
                        }

                        using (SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                        {
                            try
                            {
                                // With no usable rows the service is not called, icount stays 0,
                                // and the zero-count message reports 0 rows.
                                if (OList.Count > 0)
                                {
                                    bResult = proxy.SaveSVCVINBEExcel(out icount, OList, loginKey);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors from the save call return early here; the outer finally
                                // still runs.
                                SOLRIFEN.UI.Global.WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                return false;
                            }
                        }
                        // icount decides the message: with 10 rows and icount 3, message 30866
                        // gets 7 and 3; with icount 0, message 11038 gets all 10.
                        if (icount == 0)//等于0时，导入成功
                        {
                            SOLRIFEN.UI.Global.WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("11038", OList.Count.ToString());
                        }
                        else
                        {
                            int icountP = OList.Count - icount;
                            MessageBoxHelper.MessageBoxOK("30866", icountP.ToString(), icount.ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the waiting indicator on every exit path, including the early returns
                    // inside the try.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bResult;
        }
        #endregion

        /// <summary>
        /// 事件：查询按钮
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
    }
}
