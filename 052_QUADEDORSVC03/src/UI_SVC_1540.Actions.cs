/*
 * Moves fault-part check-in batches between the grid and .TDS files and submits them to the
 * fault-part service. SaveStatus writes the header controls as a one-row tabQuery table and the
 * grid rows into a temporary .xls, then copies it to the chosen .TDS name. WithdrawStatus reads
 * both sheets back, restores the controls and cnsnStatus, and rebinds the grid through
 * SetSourceToGrid, which sets nDealCount to 1. Exec validates and asks for confirmation, then
 * DoExec submits the rows one NCLM group at a time, removing each accepted group and calling
 * itself until nDealCount reaches nTotalCount. BatchCheck, PrintLabel and LookClm act on grid rows
 * through the service proxies, and the ReConvert overloads copy same-named values into entity
 * properties by reflection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Excel;
using System.IO;
using System.Data.OleDb;
using FaultSPASVCProxy = QUADEDOR.Proxy.FaultSPASVCProxy;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 故障件出库单据批量入库
    /// </summary>
    public partial class UI_SVC_1540 : SOLRIFEN.UI.TemplateForms.DGMF
    {

        /// <summary>
        /// 撤消状态对应处理函数
        /// </summary>
        protected bool WithdrawStatus()
        {
            // If the user declines the confirmation, the method returns false before any dialog is
            // shown or any file is read.
            if (MessageBoxHelper.MessageBoxYesNo("30291") == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }

            // set is never filled in this method; only dtQuery and dtgrid receive data from the
            // file.
            System.Data.DataSet set = new System.Data.DataSet();
            System.Data.DataTable dtQuery = null;
            System.Data.DataTable dtgrid = null;

            SOLRIFEN.UI.Excel.ExcelLoader excLoader = new ExcelLoader();
            // SVCTEMP under the current working directory is the same folder SaveStatus creates
            // and proposes, so the open dialog starts where saved batches are written.
            string strFileDir = System.IO.Directory.GetCurrentDirectory() + "\\SVCTEMP";
            System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog();
            dlg.InitialDirectory = strFileDir;
            // Both filter entries match only *.TDS files.
            dlg.Filter = "Excel files (*.TDS)|*.TDS|All files (*.TDS)|*.TDS";
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;

            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (excLoader.OpenExcel(dlg.FileName))
                {
                    // The helper is disposed as soon as both sheets are read; the DataTables it
                    // returned are used after the using block ends.
                    using (ExcelOleDbHelper oleDbHelper = excLoader.LoadExcelAsOleDB())
                    {
                        // tabQuery is the name SaveStatus gives its one-row header table, so the
                        // header sheet written there is found by that name.
                        dtQuery = oleDbHelper.GetSheetByName("tabQuery");
                        dtgrid = oleDbHelper.GetSheetByName("FaultSPAForCheckBE");
                    }
                }

                // Only the first header row is read; SaveStatus writes exactly one row.
                DataRow drow = dtQuery.Rows[0];

                // Header values are looked up by the control's Name, the same column keys
                // SaveStatus uses when it builds the row.
                cobWH.ControlValue = drow[cobWH.Name];
                cobRejectWH.ControlValue = drow[cobRejectWH.Name];
                // These selectors take a three-element array in the order ID, display text, code,
                // read from the columns Name+"ID", Name and Name+"Code".
                qsCnsn.ControlValue = new string[] { drow[qsCnsn.Name + "ID"].ToString(), drow[qsCnsn.Name].ToString(), drow[qsCnsn.Name + "Code"].ToString() };
                qsFix.ControlValue = new string[] { drow[qsFix.Name + "ID"].ToString(), drow[qsFix.Name].ToString(), drow[qsFix.Name + "Code"].ToString() };

                txtFix.ControlValue = drow[txtFix.Name];
                // The status restored here is compared later by DoExec when the bill kind is "11".
                cnsnStatus = drow["VStatus"].ToString();

                string tipID = "25963";
                // The consignment ID is sent to the tip query, and the first cell of its first row
                // is read as a count. A zero count stops the load with a warning after the header
                // controls have already been overwritten but before the grid is rebound.
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, new string[] { qsCnsn.ControlValueDecimal.ToString() });
                decimal count = Convert.ToDecimal(ds.Tables[0].Rows[0][0]);

                if (count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("30795");
                    return false;
                }

                foreach (DataRow dr in dtgrid.Rows)
                {
                    if (dr == null)
                    {
                        set.Tables[1].Rows.Remove(dr);
                    }
                }

                // Rebinding goes through SetSourceToGrid, so loading a file also resets nDealCount
                // to 1.
                this.SetSourceToGrid(dtgrid);
            }

            return true;
        }

        /// <summary>
        /// 绑定Grid数据源的虚拟方法
        /// </summary>
        protected virtual void SetSourceToGrid(System.Data.DataTable tableGrid)
        {
            // The table rows are turned into entities by PublicClass.ReConvert and wrapped in a
            // BindingList, which is bound to the grid together with sDataObj.
            BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE> bllFaultSPA = new BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(PublicClass.ReConvert<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(tableGrid));
            dgvSerch.SetDataSource<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(sDataObj, bllFaultSPA);

            // These steps run after SetDataSource, so they work on the newly bound list;
            // GetClmsAndSpaSource receives that same list.
            this.ChangeToCombox();

            this.GetClmsAndSpaSource(bllFaultSPA);
            this.ChangeGridVisbl();
            // Setting nDealCount to 1 marks the next DoExec call as the first group. This matters
            // both for the progress text and for the status check that only runs on the first
            // group.
            nDealCount = 1;
        }

        /// <summary>
        /// 取出ExcelDataSet
        /// </summary>
        /// <param name="path">文件路径</param>
        /// <returns></returns>
        private System.Data.DataSet GetTableByExcel(string path)
        {
            // The workbook is opened through the Jet OLE DB provider in Excel 8.0 format. Table
            // names come from the schema rows: the entry at index 0 fills tabGrid and the entry at
            // index 2 fills tabQuery. In the returned set, tabGrid is Tables[0] and tabQuery is
            // Tables[1].
            System.Data.DataSet set = new DataSet();
            DataTable tableQuery = new DataTable("tabQuery");
            DataTable tableGrid = new DataTable("tabGrid");
            string connLocal = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + path + ";Extended Properties=Excel 8.0;";

            OleDbConnection conn = new OleDbConnection(connLocal);
            try
            {
                conn.Open();
                DataTable sheetsName = conn.
                    GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                // The sheet is chosen by its position in the schema table rather than by its name,
                // so the workbook must list at least three tables for index 2 to exist.
                string firstSheetName = sheetsName.Rows[0]["TABLE_NAME"].
                    ToString().Trim();
                string secondSheetName = sheetsName.Rows[2]["TABLE_NAME"].
                    ToString().Trim();
                // The sheet name is wrapped in brackets so that names containing spaces or '$' are
                // accepted in the query.
                string sqlSelect = "select * from[" + firstSheetName + "] a";
                string sqlSelect2 = "select * from[" + secondSheetName + "] a";
                OleDbDataAdapter ada = new OleDbDataAdapter(sqlSelect, conn);

                ada.Fill(tableGrid);
                set.Tables.Add(tableGrid);
                ada = new OleDbDataAdapter(sqlSelect2, conn);
                ada.Fill(tableQuery);
                set.Tables.Add(tableQuery);
            }
            catch (Exception ex)
            {
                // On any failure an error box is shown, and the set is returned with whichever
                // tables were added before the exception, possibly none.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            return set;
        }

        /// <summary>
        /// 保存功能完成文件
        /// </summary>
        protected bool SaveStatus()
        {
            bool flag = false;
            // With no grid rows the user gets a warning and nothing is written.
            if (dgvSerch.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30099");
                return false;
            }

            dgvSerch.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>();

            // The header table is named tabQuery, the name WithdrawStatus looks for later. Its
            // column types come from the runtime types of the control values, so warehouse and ID
            // columns are decimal.
            System.Data.DataTable dtQuery = new DataTable("tabQuery");
            dtQuery.Columns.Add(cobWH.Name, (cobWH.ControlValueDecimal).GetType());
            dtQuery.Columns.Add(cobRejectWH.Name, (cobRejectWH.ControlValueDecimal).GetType());
            dtQuery.Columns.Add(qsCnsn.Name, qsCnsn.DisplayValue.GetType());
            dtQuery.Columns.Add(qsCnsn.Name + "ID", (qsCnsn.ControlValueDecimal).GetType());
            dtQuery.Columns.Add(qsCnsn.Name + "Code", qsCnsn.CodeValue.GetType());
            dtQuery.Columns.Add(qsFix.Name, qsFix.DisplayValue.GetType());
            dtQuery.Columns.Add(qsFix.Name + "ID", (qsFix.ControlValueDecimal).GetType());
            dtQuery.Columns.Add(qsFix.Name + "Code", qsFix.CodeValue.GetType());
            dtQuery.Columns.Add(txtFix.Name, txtFix.ControlValueString.GetType());
            dtQuery.Columns.Add("VStatus", typeof(string));

            DataRow dr = dtQuery.NewRow();

            dr[cobWH.Name] = cobWH.ControlValue;
            dr[cobRejectWH.Name] = cobRejectWH.ControlValue;
            // The Name columns of qsFix and qsCnsn receive CodeValue rather than DisplayValue. On
            // reload the code therefore ends up in the display slot of the restored array.
            dr[qsFix.Name] = qsFix.CodeValue;
            dr[qsCnsn.Name] = qsCnsn.CodeValue;
            dr[txtFix.Name] = txtFix.ControlValue;

            dr[qsCnsn.Name + "ID"] = qsCnsn.ControlValueDecimal;
            dr[qsCnsn.Name + "Code"] = qsCnsn.CodeValue;
            dr[qsFix.Name + "ID"] = qsFix.ControlValueDecimal;
            dr[qsFix.Name + "Code"] = qsFix.CodeValue;

            // Storing cnsnStatus lets WithdrawStatus restore it for DoExec's later status
            // comparison.
            dr["VStatus"] = cnsnStatus;
            dtQuery.Rows.Add(dr);

            DateTime dtmSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default file name is the user code followed by the server date as eight digits
            // in yyyyMMdd form.
            string filename = QUADEDOR.Global.RunTimeInformation.UserCode + dtmSysDate.Date.ToString("yyyyMMdd");

            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.DefaultExt = "TDS";
            dlg.FileName = filename;
            // CreatePrompt makes the dialog ask before a file that does not yet exist is created.
            dlg.CreatePrompt = true;
            dlg.Filter = "Excel files (*.TDS)|*.TDS";
            dlg.FilterIndex = 1;
            dlg.RestoreDirectory = true;
            string strFileDir = System.IO.Directory.GetCurrentDirectory() + "\\SVCTEMP";
            // The folder is created if missing so that the dialog's initial directory exists.
            bool flg = System.IO.Directory.Exists(strFileDir);
            if (!flg)
            {
                System.IO.Directory.CreateDirectory(strFileDir);
            }
            dlg.InitialDirectory = strFileDir;

            if (dgvSerch.Rows.Count > 0)
            {
                SOLRIFEN.UI.Excel.ExcelLoader excLoader = new SOLRIFEN.UI.Excel.ExcelLoader();
                if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The workbook is first created at the chosen name plus ".xls" and filled
                    // through OLE DB. Only after a successful insert is it copied to the bare .TDS
                    // name.
                    if (excLoader.SaveExcel(dlg.FileName + ".xls"))
                    {
                        using (ExcelOleDbHelper oleDbHelper = excLoader.LoadExcelAsOleDB())
                        {
                            //查询条件
                            flag = oleDbHelper.InsertDataTable(dtQuery);
                            // flag is overwritten here, so the result of the grid-row insert alone
                            // decides whether the copy happens.
                            flag = oleDbHelper.InsertDataTable<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(new BindingList<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgvSerch.GetAllRows<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>()));
                        }
                        // The collection runs after the helper is disposed and before the file is
                        // copied and deleted.
                        GC.Collect();

                        if (flag)
                        {
                            MessageBoxHelper.MessageBoxOKTime("30100", 3);
                            //重命名文件为TDS文件
                            if (File.Exists(dlg.FileName))
                            {
                                File.Delete(dlg.FileName);  //把被覆盖的过期的正式文件删除
                            }
                            File.Copy(dlg.FileName + ".xls", dlg.FileName);
                            File.Delete(dlg.FileName + ".xls");   //删除临时文件
                        }
                    }
                }
            }
            // The method returns false when the dialog is cancelled, when the workbook cannot be
            // created, or when the grid insert fails.
            return flag;
        }

        /// <summary>
        /// 打印标签
        /// </summary>
        protected bool PrintLabel()
        {
            bool bRet = true;
            decimal nClm = 0;

            // An empty grid returns false without showing a message.
            if (dgvSerch.Rows.Count == 0)
            {
                return false;
            }

            BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel> blist = new BindingList<QUADEDOR.Proxy.ClaimSVCProxy.FaultSpaLabel>();
            QUADEDOR.Proxy.ClaimSVCProxy.LoginKey lk = base.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();

            // Only the current row is used, and its NClm is the single key sent to the label
            // service.
            QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE bllFaultSPA = this.GetSingleDCFromGrid<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(this.dgvSerch, this.dgvSerch.CurrentRow.Index);
            nClm = bllFaultSPA.NClm;

            //获取单据标签数据
            if (bRet == true)
            {
                using (QUADEDOR.Proxy.ClaimSVCProxy.ClaimSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetClaimSVCClient())
                {
                    // The service fills blist through the out parameter. The report prints only
                    // when the call reports success.
                    bRet = proxy.PrintFaultSpaLabel(out blist, nClm, lk);
                }
            }

            if (bRet == true)
            {
                PrintReport report = new PrintReport();
                report.PrintFaultSpaLabel(blist);
            }

            return bRet;
        }

        /// <summary>
        /// 打开退库窗口
        /// </summary>
        private bool WithdrawStore()
        {
            // The withdraw form receives "0" as its first argument, followed by this form's
            // organization, warehouse class and back place, and the selected warehouse ID.
            UI_SVC_1545 frmWithdraw = new UI_SVC_1545("0", nOrgID, vWhclass, vBackPlace, cobWH.ControlValueDecimal);
            base.PopUpForm(frmWithdraw);
            return true;
        }

        /// <summary>
        /// 查看当前行的理赔单据
        /// </summary>
        protected virtual bool LookClm()
        {
            // The method returns false without a message when there are no rows.
            if (dgvSerch.Rows.Count == 0)
            {
                return false;
            }

            QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE bllFaultSPA = this.GetSingleDCFromGrid<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(this.dgvSerch, this.dgvSerch.CurrentRow.Index);
            // A current row whose NClm is 0 has no claim bill to show, so the method returns
            // false.
            if (bllFaultSPA.NClm == 0)
            {
                return false;
            }

            PopUpClaimBillForm popClaim = new PopUpClaimBillForm(bllFaultSPA.NClm);
            SOLRIFEN.UI.TemplateForms.BaseForm frmClaim = popClaim.MyInit();
            // When MyInit returns null no form opens, but the method still returns true.
            if (frmClaim != null)
            {
                base.PopUpForm(frmClaim);
            }
            return true;
        }

        protected bool BatchCheck()
        {
            // The sort is cleared for the duration of the loop and restored at the end. This keeps
            // each row in place while its VVrf and NPassQty cells are edited.
            DataView v = (dgvSerch.DataSource as DataView);
            string sort = v.Sort;
            v.Sort = "";

            foreach (DataGridViewRow dgRow in dgvSerch.Rows)
            {
                // Each row is converted to an entity, and a separate proxy is opened for each
                // row's service call.
                QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE bllFaultSPATemp = this.ReConvert<QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPAForCheckBE>(dgRow);
                using (FaultSPASVCProxy.FaultSPASVCClient proxy = ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // CheckDeduFlag is a field. When the call throws, it keeps the previous
                        // row's value (or whatever value it held before the loop), and that value
                        // still drives the branch below.
                        CheckDeduFlag = proxy.CheckDeduFlag(cobBillKind.ControlValueString, bllFaultSPATemp.NClm, bllFaultSPATemp.NList, loginkey);
                    }
                    catch (Exception ex)
                    {
                        //判断 1.若WaitingHelper.Show未执行,不作处理.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        //2.UserName=Admin  并不存在 YAA042,则 弹出异常对话框 否则  MessageBoxError.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // Only rows whose VVrf is "0" are changed. For example, a flag of "1" sets VVrf to
                // "2" and NPassQty to "0"; any other flag sets VVrf to "1" and copies NVrfQty into
                // NPassQty.
                if (bllFaultSPATemp.VVrf == "0")
                {
                    if (CheckDeduFlag == "1")
                    {
                        dgRow.Cells["VVrf"].Value = "2";//抵消单
                        dgRow.Cells["NPassQty"].Value = "0";
                    }
                    else
                    {
                        dgRow.Cells["VVrf"].Value = "1";
                        dgRow.Cells["NPassQty"].Value = bllFaultSPATemp.NVrfQty;
                    }
                }
            }
            v.Sort = sort;
            return true;
        }
        /// <summary>
        /// 执行操作入库作业（虚拟方法）
        /// </summary>
        /// <returns>true:成功false:失败</returns>
        protected virtual bool Exec()
        {
            bool bRet = true;
            // An empty grid returns false before any validation or prompt.
            if (dgvSerch.Rows.Count == 0)
            {
                bRet = false;
                return bRet;
            }
            // CheckAll must pass before the pending-bill check and the confirmation.
            bRet = this.CheckAll();
            if (bRet == false)
            {
                bRet = false;
                return bRet;
            }
            System.Windows.Forms.DialogResult reg = System.Windows.Forms.DialogResult.Yes;

            // The pending-bill check runs only when vCheckAuthority is "1" and vFaultSpaDeal is
            // "0". The count comes from the first cell of the first row. Any positive count stops
            // the run, with a different warning for step "01" than for other steps.
            if (vCheckAuthority == "1" && vFaultSpaDeal == "0")
            {
                //按理赔网点检查是否存在未验证的先修入库单据
                string[] strPara = { qsCnsn.ControlValueDecimal.ToString(), vPara_ClmBillStep };
                DataSet dsFaultSpaDeal = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("21374", strPara);
                if (dsFaultSpaDeal != null && dsFaultSpaDeal.Tables.Count > 0)
                {
                    decimal nCount = Convert.ToDecimal(dsFaultSpaDeal.Tables[0].Rows[0][0]);
                    if (vPara_ClmBillStep == "01")
                    {
                        if (nCount > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30373", nCount.ToString());
                            return false;
                        }
                    }
                    else
                    {
                        if (nCount > 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30663", nCount.ToString());
                            return false;
                        }
                    }
                }
            }

            // reg starts as Yes. If bMessagePopFlag is false, or no authority combination matches,
            // execution continues without asking.
            if (bMessagePopFlag)
            {
                if (vCheckAuthority == "1" && vInAuthority == "0") //具有审核权限
                {
                    reg = MessageBoxHelper.MessageBoxYesNo("30086");
                }
                else if (vCheckAuthority == "0" && vInAuthority == "1")//具有接收权限
                {
                    reg = MessageBoxHelper.MessageBoxYesNo("30087");
                }
                else if (vCheckAuthority == "1" && vInAuthority == "1")//同时具有两种权限
                {
                    reg = MessageBoxHelper.MessageBoxYesNo("30088");
                }
            }
            if (reg == System.Windows.Forms.DialogResult.No)
            {
                bRet = false;
                return bRet;
            }
            // The template's #0# is replaced by the total and #1# by the current group. For
            // example, nTotalCount 3 and nDealCount 1 turn #0# into 3 and #1# into 1.
            string strshow = SOLRIFEN.UI.Global.CommonControlSource.ReturnInfoByCode("30098");
            string strReplace = strshow.Replace("#0#", nTotalCount.ToString());
            strReplace = strReplace.Replace("#1#", nDealCount.ToString());
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            SOLRIFEN.UI.Global.WaitingHelper.DisplayInfo = strReplace;

            if (bRet)
            {
                // The raw template, not the filled text, is passed so that DoExec can fill in the
                // placeholders again for each group.
                bRet = DoExec(strshow);
                if (bRet)
                {
                    MessageBoxHelper.MessageBoxOKTime("10746", 1);
                    //清除理赔网点
                    qsCnsn.Clear();
                }
            }
            // The waiting window is closed here regardless of the outcome, even if DoExec already
            // closed it, and focus returns to this form.
            SOLRIFEN.UI.Global.WaitingHelper.Close();
            this.Activate();

            return bRet;
        }

        //设置gv入库浏览界面无用
        protected virtual void SetVinToolTip(decimal nSvcHQ)
        {
        }

        /// <summary>
        /// //单据入库
        /// </summary>
        protected virtual bool DoExec(string vShowMessage)
        {
            decimal vRejectWh = 0;
            bool btmpFlag = false;
            decimal vclm = 0;

            // For bill kind "11" the consignment's current status is queried by ID and code. If it
            // differs from the cnsnStatus loaded from the file and this is the first group, the
            // run stops. Recursive calls for later groups skip the check because nDealCount is
            // above 1.
            if (this.cobBillKind.ControlValueString == "11")
            {
                string tipID = "26011";
                DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipID, new string[] { qsCnsn.ControlValueDecimal.ToString(), qsCnsn.CodeValue });
                string vStatusNow;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    vStatusNow = ds.Tables[0].Rows[0][0].ToString();
                    if (vStatusNow != cnsnStatus && nDealCount == 1)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30795");
                        return false;
                    }
                }
            }

            DataView dataview = dgvSerch.DataSource as System.Data.DataView;
            // dt starts as an empty table, so a data source that is not a DataView leads to the
            // no-rows branch.
            System.Data.DataTable dt = new DataTable();
            if (dataview != null)
            {
                dt = dataview.Table;
            }

            if (dt.Rows.Count > 0)
            {
                // The first remaining row's NCLM chooses which claim group is submitted in this
                // call.
                vclm = Convert.ToDecimal(dt.Rows[0]["NCLM"]);
            }
            else
            {
                // When no rows remain after at least one group was processed, a message is shown
                // and true is returned. On the first group, an empty table returns false.
                if (nDealCount > 1)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOKTime("103033", 1);
                    return true;
                }
                else
                {
                    btmpFlag = false;
                    return btmpFlag;
                }
            }

            if (dataview != null)
            {
                // Every row with the same numeric NCLM is selected; for example, vclm 1205
                // produces the filter "NCLM = 1205".
                DataRow[] dr = dt.Select("NCLM = " + vclm.ToString());
                BindingList<FaultSPAForCheckTempBE> beList_Temp = new BindingList<FaultSPAForCheckTempBE>();
                // DoChange fills beList_Temp from the selected rows and returns the warehouse ID
                // passed to the service.
                vRejectWh = this.DoChange(vRejectWh, dr, beList_Temp);

                using (QUADEDOR.Proxy.FaultSPASVCProxy.FaultSPASVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetFaultSPASVCClient())
                {
                    try
                    {
                        // The whole claim group is sent in one service call together with both
                        // warehouse IDs and the authority and mode settings.
                        btmpFlag = proxy.ImpFaultSPACheckIn(beList_Temp, vRejectWh, cobRejectWH.ControlValueDecimal, vPara_FaultMode, vCheckAuthority, vInAuthority, nSvcHQ, vFaultSpaDeal, loginkey);
                    }
                    catch (Exception ex)
                    {
                        btmpFlag = false;
                        //判断 1.若WaitingHelper.Show未执行,不作处理.
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        //2.UserName=Admin  并不存在 YAA042,则 弹出异常对话框 否则  MessageBoxError.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);

                        return btmpFlag;
                    }
                }

                if (btmpFlag)
                {
                    // Accepted rows are removed from the table, so the next call's first row
                    // belongs to a different claim.
                    foreach (DataRow drr in dr)
                    {
                        dt.Rows.Remove(drr);
                    }
                    // Worked trace with nTotalCount 2: the first call has nDealCount 1, increments
                    // it to 2 and recurses. The second call sees 2 equal to 2, increments to 3,
                    // closes the waiting window and returns true.
                    if (nDealCount == nTotalCount)
                    {
                        nDealCount = nDealCount + 1;
                        SOLRIFEN.UI.Global.WaitingHelper.Close();
                        return true;
                    }
                    else
                    {
                        nDealCount = nDealCount + 1;
                        string strReplace = vShowMessage.Replace("#0#", nTotalCount.ToString());
                        strReplace = strReplace.Replace("#1#", nDealCount.ToString());
                        SOLRIFEN.UI.Global.WaitingHelper.DisplayInfo = strReplace;
                        // The recursive call's result is not used; this call then returns
                        // btmpFlag, which is true at this point.
                        DoExec(vShowMessage);
                    }
                }
            }
            return btmpFlag;
        }

        /// <summary>
        /// 填充FaultSPAForCheckTempBE列表并返回入库库房
        /// </summary>
        /// <returns></returns>
        protected virtual decimal DoChange(decimal nWh, DataRow[] rows, BindingList<FaultSPAForCheckTempBE> beList_Temp)
        {
            object ob = new object();
            FaultSPAForCheckTempBE tmpfdc = new FaultSPAForCheckTempBE();
            // Each row becomes an entity through the DataRow ReConvert, and its NQty is parsed
            // from the text of NVrfQty. nWh is set to the cobWH value whenever there is at least
            // one row; with no rows, the value passed in is returned unchanged.
            foreach (DataRow dr in rows)
            {
                object str = dr["vExist"];
                nWh = this.cobWH.ControlValueDecimal;
                tmpfdc = this.ReConvert<FaultSPAForCheckTempBE>(dr);
                tmpfdc.NQty = Convert.ToDecimal(dr["NVrfQty"].ToString());
                beList_Temp.Add(tmpfdc);
            }
            return nWh;
        }
        /// <summary>
        /// 隐藏和显示输入框事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void linkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // Clicking the link toggles Panel2 of spcMaintain, and the link text switches between
            // the "NoInfo" and "ShowInfo" label keys to match.
            if (this.spcMaintain.Panel2Collapsed)//spcMaintain可以找到下面的Panel2中放上的容器
            {
                this.spcMaintain.Panel2Collapsed = false;//若现在为隐藏，则点击链接后可以显示容器 
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("NoInfo");//隐藏输入信息显示隐藏的链接信息
            }
            else
            {
                this.spcMaintain.Panel2Collapsed = true;
                linkLabel1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("ShowInfo");
            }
        }

        /// <summary>
        /// Convert BE from DataGridViewRow (vDGMFUpdate)
        /// </summary>
        /// <param name="drowSave">DataGridViewRow</param>
        /// <returns>Convert BE</returns>
        protected virtual T ReConvert<T>(System.Windows.Forms.DataGridViewRow drowSave) where T : new()
        {
            // Every public property of T except ExtensionData is visited. Values are read from the
            // cell whose column has the same name in dgvSerch.
            T deConvert = new T();
            Type baseType = typeof(T);

            System.Reflection.PropertyInfo[] proInfo = baseType.GetProperties();
            for (int i = 0; i < proInfo.Length; i++)
            {
                object val = null;

                if (proInfo[i].Name == "ExtensionData")
                {
                    continue;
                }

                if (this.dgvSerch.Columns.Contains(proInfo[i].Name))
                {
                    // The cell value is assigned without conversion, so its runtime type must
                    // match the property type for SetValue to succeed.
                    val = drowSave.Cells[proInfo[i].Name].Value;
                }
                else
                {
                    val = null;
                }

                // DBNull cells leave the property at its constructed value. Properties with no
                // matching column pass this check with a null value and are assigned null.
                if (!Convert.IsDBNull(val))
                {
                    proInfo[i].SetValue(deConvert, val, null);
                }
            }
            return deConvert;
        }
        /// <summary>
        /// Convert BE from DataRow (vDGMFUpdate)
        /// </summary>
        /// <param name="drowSave">DataRow</param>
        /// <returns>Convert BE</returns>
        protected virtual T ReConvert<T>(System.Data.DataRow drowSave) where T : new()
        {
            // This works like the grid-row overload, but it looks up columns in the row's own
            // table instead of in dgvSerch.
            T deConvert = new T();
            Type baseType = typeof(T);

            System.Reflection.PropertyInfo[] proInfo = baseType.GetProperties(); ;
            int i, iLen = proInfo.Length;

            drowSave.BeginEdit();
            for (i = 0; i < iLen; i++)
            {
                object val = null;

                if (proInfo[i].Name == "ExtensionData")
                {
                    continue;
                }

                if (drowSave.Table.Columns.Contains(proInfo[i].Name))
                {
                    val = drowSave[proInfo[i].Name];
                }
                else
                {
                    val = null;
                }

                // Only DBNull is skipped, so properties without a matching column are assigned
                // null.
                if (!Convert.IsDBNull(val))
                {
                    proInfo[i].SetValue(deConvert, val, null);
                }
            }

            return deConvert;
        }

        /// <summary>
        /// 根据参数设置寻址结果到Grid（重载）
        /// </summary>
        /// <typeparam name="T">当前Grid显示类型</typeparam>
        /// <param name="dcList">寻址结果列表</param>
        /// <param name="primaryKeys">主键字段名列表</param>
        /// <returns>0；传值错误</returns>
        /// <returns>>0；寻址结果显示行数</returns>
        protected int SetSerchValueToGrid<T>(BindingList<T> dcList, string[] primaryKeys) where T : class, new()
        {
            #region 参数检查
            // The method returns 0 when the list or key array is null or empty, or when any key
            // column is missing from the grid.
            if (dcList == null || dcList.Count == 0 || primaryKeys == null || primaryKeys.Length == 0)
            {
                return 0;
            }
            foreach (string key in primaryKeys)
            {
                if (!dgvSerch.Columns.Contains(key))
                {
                    return 0;
                }
            }
            #endregion
            #region 寻址供应商数据到Grid


            //先删除现有行(DGromNo字段为空)
            //清除过滤器
            string strFilter = dgvSerch.FilterString;
            // The filter is cleared so that every row is visited, and it is restored before
            // returning.
            if (!string.IsNullOrEmpty(strFilter))
            {
                dgvSerch.FilterByString("");
            }

            int iRows = dgvSerch.Rows.Count;
            int i = 0;

            // This first pass deletes placeholder rows. A row is removed when any key is DBNull or
            // 0 for int and decimal columns, or when it is DBNull, null or empty for string
            // columns. Sum rows are always skipped.
            while (iRows > 0 && i < iRows)
            {
                DataGridViewRow dgvRow = dgvSerch.Rows[i];

                if (dgvSerch.IsTotalSumRow(dgvRow))
                {
                    i++;
                    continue;
                }

                if (dgvSerch.IsGroupSumRow(dgvRow))
                {
                    i++;
                    continue;
                }

                bool bDelete = false;
                foreach (string key in primaryKeys)
                {
                    Type type = dgvRow.Cells[key].ValueType;

                    if (type == typeof(int) || type == typeof(decimal))
                    {
                        if (dgvRow.Cells[key].Value == System.DBNull.Value || Convert.ToDecimal(dgvRow.Cells[key].Value) == 0)
                        {
                            bDelete = true;
                            break;
                        }
                    }
                    else if (type == typeof(string))
                    {
                        if (dgvRow.Cells[key].Value == System.DBNull.Value || dgvRow.Cells[key].Value == null || string.IsNullOrEmpty(dgvRow.Cells[key].Value.ToString()))
                        {
                            bDelete = true;
                            break;
                        }
                    }
                    else
                    {
                        // Any key column whose type is not int, decimal or string aborts the whole
                        // method with an exception.
                        throw (new Exception("SOLRIFEN.UI.TemplateForms.DGMF.SetValueToGrid: \r\nUnknown primarykey data type"));
                    }
                }

                if (bDelete)
                {
                    // After a deletion, i is not advanced and the count is read again, because the
                    // following row moves into index i.
                    this.dgvSerch.DeleteDataRow(i);
                    iRows = dgvSerch.Rows.Count;
                    continue;
                }

                i++;
            }

            //变量定义
            int iGetRows = 0;

            foreach (T item in dcList)
            {
                bool bFindInGrid = false;

                // A grid row matches an item when every key's ToString value is equal. For
                // example, with keys NClm and NList, an item with 12 and 3 matches a row holding
                // 12 and 3.
                for (i = 0; i < dgvSerch.Rows.Count; i++)
                {
                    bool columnCompare = false;

                    foreach (string key in primaryKeys)
                    {
                        object objTem = item.GetType().GetProperty(key).GetValue(item, null);

                        if (objTem == null)
                        {
                            // A null key value on an item returns 0 immediately, after the
                            // placeholder rows have already been deleted and while the filter is
                            // still cleared.
                            return 0;
                        }

                        object objDgv = dgvSerch.Rows[i].Cells[key].Value;
                        if (objDgv != null && objDgv.ToString() == objTem.ToString())
                        {
                            columnCompare = true;
                        }
                        else
                        {
                            columnCompare = false;
                            break;
                        }
                    }

                    if (columnCompare)
                    {
                        // On a match, each non-null property of the item that has a same-named
                        // column, except ExtensionData, is written into that row.
                        System.Reflection.PropertyInfo[] baseObj = item.GetType().GetProperties();
                        foreach (System.Reflection.PropertyInfo pi in baseObj)
                        {
                            string colname = pi.Name;
                            object drval = pi.GetValue(item, null);
                            //如果不为null并且Grid中有该列
                            if (drval != null && colname != "ExtensionData" && dgvSerch.Columns.Contains(colname))
                            {
                                this.AddRowToGridView(dgvSerch, i, colname, drval);
                            }
                        }
                        iGetRows++;
                        bFindInGrid = true;
                        break;
                    }
                }

                if (!bFindInGrid)
                {
                    // An item with no matching row is added as a new row in Modify state. Both
                    // matched and added items count toward the return value.
                    this.AddRowToGridView<T>(item, SOLRIFEN.UI.UserControls.ContainerState.Modify, this.dgvSerch, "", -1);
                    iGetRows++;
                }
            }
            dgvSerch.ResetGridState();

            if (!string.IsNullOrEmpty(strFilter))
            {
                dgvSerch.FilterByString(strFilter);
            }

            return iGetRows;
            #endregion
        }

        /// <summary>
        /// 清理所引用过的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose; the base form's cleanup always
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
