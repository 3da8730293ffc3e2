/*
 * Lets a user look up, save and delete records that tie a vehicle (VIN) to a maintenance standard
 * within a service area, and bulk-load such records from Excel, all through
 * MaintainMasterDataSVCClient. The four-argument constructor stores default standard and area
 * values, then MyInit binds the service-area combos and maintenance-standard quick selects, wires
 * events and presets the query controls. On load the form runs DoRetrieve, and toolbar clicks are
 * routed through ToolStripItemClick to DoRetrieve, DoSave, DoDelete, the Excel import or the
 * popups. Changing either service-area combo re-reads its NSVCHQ column into a field and rebinds
 * the matching standard list from tip 25723.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0217 : STMM
    {
        /// <summary>
        /// Set in MyInit and passed to every binding and proxy call; it stays unset if MyInit never
        /// runs.
        /// </summary>
        private LoginKey l_loginkey;
        /// <summary>
        /// NSVCHQ of the maintain-area selection, read by GetSvcHq and sent as the second parameter
        /// of tip 25723 when the maintain standard list is rebuilt.
        /// </summary>
        private decimal l_nSvcHQ = 0;
        /// <summary>
        /// NSVCHQ of the query-area selection, read by GetQSvcHq; it feeds the query standard list
        /// in the same way.
        /// </summary>
        private decimal l_nQSvcHQ = 0;

        /// <summary>
        /// Defaults from the constructor: MyInit uses them to preset the query controls, and
        /// Refresh uses them to reset the maintain controls.
        /// </summary>
        private decimal MntnStd;
        private decimal SvcAreaID;
        private string VMntnStd = "";
        private string VMntnStdName = "";

        /// <summary>
        /// Key passed to DownloadExcelImportTemplate for the template download.
        /// </summary>
        private string TransCode = "UI_SVC_0217";

        /// <summary>
        /// Builds the controls only; without MySelfInit no bindings, login key or custom event
        /// wiring exist.
        /// </summary>
        public UI_SVC_0217()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so the controls exist before MySelfInit reaches
        /// MyInit and touches them.
        /// </summary>
        public UI_SVC_0217(decimal nMntnStd, decimal nSvcAreaID, string VMntnStd, string VMntnStdName)
            : this()
        {
            MySelfInit(nMntnStd, nSvcAreaID, VMntnStd, VMntnStdName);
        }

        /// <summary>
        /// The defaults are always stored, but MyInit, with all bindings and event wiring, runs
        /// only when CurrentDirectory is non-empty.
        /// </summary>
        protected void MySelfInit(decimal nMntnStd, decimal nSvcAreaID, string VMntnStd, string VMntnStdName)
        {
            MntnStd = nMntnStd;
            SvcAreaID = nSvcAreaID;
            this.VMntnStd = VMntnStd;
            this.VMntnStdName = VMntnStdName;

            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        /// <summary>
        /// Sets the key column, focus order, combo and quick-select bindings and event handlers, in
        /// an order where each step reads what the previous one set.
        /// </summary>
        private void MyInit()
        {
            // 设定主键
            this.PrimaryKey = "ID";

            // 设定跳转方式
            this.SelectedStyle = STMM.STStyle.STSP;

            // 设定查询区首个输入控件
            this.RetrieveContainer.FirstFocusControl = this.cobQSvcArea;
            // 设定查询区最后一个输入控件
            this.RetrieveContainer.LastFocusControl = this.btnRetrieveSTSP;

            // 设定维护区首个输入控件
            this.MaintainContainer.FirstFocusControl = this.cobSvcArea;
            // Both focus properties of the maintain area point at the same combo.
            this.MaintainContainer.CandidateFirstFocusControl = this.cobSvcArea;

            // 设定维护区最后一个输入控件
            this.MaintainContainer.LastFocusControl = this.txtVin;

            // Must come before the bindings below, which pass the company id, operator id and
            // language code taken from it.
            l_loginkey = GetLoginKey<LoginKey>();

            //查询区服务域
            this.cobQSvcArea.BindingSource("24483", new string[] {
                l_loginkey.CompanyId.ToString(),
                l_loginkey.OperatorId.ToString(),
                l_loginkey.LanguageCode
            }, "vSvcAreaName", "id", false);

            // GetQSvcHq reads the NSVCHQ column from cobQSvcArea, so it has to follow this
            // assignment to match SvcAreaID.
            this.cobQSvcArea.ControlValue = SvcAreaID;
            GetQSvcHq();

            //维护区服务域
            this.cobSvcArea.BindingSource("24483", new string[] {
                l_loginkey.CompanyId.ToString(),
                l_loginkey.OperatorId.ToString(),
                l_loginkey.LanguageCode
            }, "vSvcAreaName", "id", "vSvcArea", false);
            
            // Reads NSVCHQ from cobSvcArea right after binding; no ControlValue is assigned to
            // this combo here.
            GetSvcHq();


            // Attached only after the preset assignments above, so those assignments cannot call
            // these handlers.
            cobQSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobQSvcArea_ComboxSelectChange);
            cobSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);
            
            //查询保养标准（Browse Region : service type sub area 查询区Sql）
            string[] paQDept = new string[]{
                l_loginkey.LanguageCode,
                Convert.ToString(l_nQSvcHQ),
                Convert.ToString(this.cobQSvcArea.ControlValueDecimal)
            };

            // One table, built from the language, the query area's NSVCHQ and the query area id,
            // feeds both quick selects, so the maintain standard list starts from the query area
            // until cobSvcArea's selection changes.
            System.Data.DataTable dtQ = GetBindingDatatable(25723, paQDept);
            qsQVMntnStd.BindingSource(dtQ, "nmntnstd", "vmntnstdname", "vmntnstd");
            // The array order (id, name, code) follows the binding column order nmntnstd,
            // vmntnstdname, vmntnstd.
            this.qsQVMntnStd.ControlValue = new String[] { MntnStd.ToString(), VMntnStdName, VMntnStd };

            // 查询保养标准（Maintain Region : service type sub area 维护区Sql）

            qsVMntnStd.BindingSource(dtQ, "nmntnstd", "vmntnstdname", "vmntnstd");
            
            //事件
            this.Load += new EventHandler(UI_SVC_0217_Load);
            // The retrieve button in the query area runs the same query as the Browse toolbar
            // button.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// On load it hides BatchAss unless the customer group flag is ALL, then fills the grid.
        /// </summary>
        private void UI_SVC_0217_Load(object sender, EventArgs e)
        {
            // Nothing runs in the designer, where no service call should be made.
            if (!base.DesignMode)
            {
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.ALL)
                {
                    this.ChangeToolStripButtonVisible("BatchAss", false);
                }
                
                DoRetrieve();
            }
        }


        /// <summary>
        /// 服务区域类型
        /// </summary>
        private void GetSvcHq()
        {
            // Only the first returned value is used; Convert.ToDecimal turns a null string into 0,
            // while an empty string throws FormatException, which is not caught here.
            string[] columnValues = cobSvcArea.GetAssignColumnValues("NSVCHQ");
            l_nSvcHQ = Convert.ToDecimal(columnValues[0]);
        }

        private void GetQSvcHq()
        {
            string[] columnValues = cobQSvcArea.GetAssignColumnValues("NSVCHQ");
            l_nQSvcHQ = Convert.ToDecimal(columnValues[0]);
        }

        /// <summary>
        /// 使用自定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons; ToolStripItemClick handles Refresh, Browse, Save and
            // Delete, and the others return true there.
            base.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
                SOLRIFEN.UI.Common.ToolButton.Close,       //关闭
			  	SOLRIFEN.UI.Common.ToolButton.Refresh,       //清除
				SOLRIFEN.UI.Common.ToolButton.Save,        //保存
			  	SOLRIFEN.UI.Common.ToolButton.Delete,      //删除
				SOLRIFEN.UI.Common.ToolButton.Browse,      //浏览
   //车辆浏览
 //车辆维护
 //模块
				SOLRIFEN.UI.Common.ToolButton.Help //帮助
            };

            // Four custom buttons, handled in ToolStripItemClick by the index checks 91 to 94 in
            // this order.
            base.SelfDefineButtons = new string[][]
			{
				new string[]{"BatchAss"}, //批量分配
				new string[]{"log"}, //日志
				new string[]{"ImportFromExcel"}, // Excel批量导入
                new string[]{"ExcelModel"} // Excel下载模板
			};
        }

        /// <summary>
        /// Standard buttons go through the switch, custom ones through the numeric checks; any
        /// exception is shown and makes the result false, and unhandled buttons return true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool bResult = true;

            try
            {
                switch ((ToolButton)toolIndex)
                {
                    // Only the maintain controls are reset. The area is set before the standard,
                    // so if setting the area fires its change handler, which clears the standard,
                    // the standard is filled again afterwards.
                    case ToolButton.Refresh:
                        //维护区
                        this.cobSvcArea.ControlValue = SvcAreaID;
                        this.qsVMntnStd.ControlValue = new String[] { MntnStd.ToString(), VMntnStdName, VMntnStd };
 
                        break;

                    case ToolButton.Browse:
                        bResult = DoRetrieve();
                        break;

                    case ToolButton.Save:
                        bResult = DoSave();
                        break;

                    case ToolButton.Delete:
                        bResult = DoDelete();
                        break;
                }

                // 批量分配
                if (toolIndex == 91)
                {
                    bResult = DoBatchAssign();
                }

                // 日志
                if (toolIndex == 92)
                {
                    bResult = DoModifyLog();
                }

                // Excel批量导入
                if (toolIndex == 93)
                {
                    bResult = DoImportFromExcel();
                }

                // Excel下载模板
                if (toolIndex == 94)
                {
                    // Returns the download's result directly instead of going through bResult.
                    return base.DownloadExcelImportTemplate(TransCode, "");
                }


            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bResult;
        }

        /// <summary>
        ///Excel导入
        /// </summary>
        /// <returns></returns>
        private bool DoImportFromExcel()
        {
            //打开Excel文件
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dt = new DataTable();
            // Never set to true in this method, so every path, including a successful import,
            // returns false.
            bool result = false;

            if (excelLoader.OpenExcel())
            {
                #region 读取Execl,插入用临时表中

                // The waiting box is closed in the finally block, so the early returns inside try
                // also close it.
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (ExcelOleDbHelper oleDb = excelLoader.LoadExcelAsOleDB())
                    {
                        List<string> sheetNameList = oleDb.GetSheetNameList();
                        // Only the first sheet of the workbook is read.
                        dt = oleDb.GetSheetByName(sheetNameList[0]);

                        #region 检查数据

                        //检查数据
                        if (dt.Columns.Count != 3)
                        {
                            // Column 0 is the standard code, column 1 its name and column 2 the
                            // VIN, so exactly three columns are required.
                            MessageBoxHelper.MessageBoxWarning("30598"); //数据字段有误
                            return false;
                        }

                        //判断数据是否为空
                        if (dt.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599"); //选择的Excel文件为空
                            return false;
                        }
                        #endregion

                        //不合法的数据
                        BindingList<AssignSpecialMaintainBE> badDataList = new BindingList<AssignSpecialMaintainBE>();
                        //合法的数据
                        BindingList<AssignSpecialMaintainBE> goodDataList = new BindingList<AssignSpecialMaintainBE>();

                        foreach (DataRow dr in dt.Rows)
                        {
                            // A row whose first cell is null is skipped without a report; an
                            // empty-string code still gets through and fails the check below.
                            if (!dr.IsNull(0))
                            {
                                AssignSpecialMaintainBE BE = new AssignSpecialMaintainBE();

                                // The VIN is checked before the standard code, and a failing
                                // standard check overwrites the VIN error, so each row keeps only
                                // its last error.
                                string vin = Convert.ToString(dr[2]).Trim();
                                if (string.IsNullOrEmpty(vin))
                                {
                                    string vvin = LabelText.GetDisplayTextFromRes("UI_SVC_0217", "VVIN");

                                    BE.NErrorMSG = 20271;
                                    BE.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", vvin);
                                }
                                else
                                {
                                    // The length is counted in bytes under Encoding.Default: 17
                                    // ASCII characters give 17 bytes and pass, 18 fail, and under
                                    // a double-byte code page one Chinese character counts as 2.
                                    int vinLen = System.Text.Encoding.Default.GetBytes(vin).Length;
                                    string vvin = LabelText.GetDisplayTextFromRes("UI_SVC_0217", "VVIN");
                                    if (vinLen > 17)
                                    {
                                        BE.NErrorMSG = 10019;
                                        BE.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", vvin);
                                        BE.VErrorMSG = BE.VErrorMSG.Replace("#1#", "17");
                                    }
                                }

                                string mntnstd = Convert.ToString(dr[0]).Trim();
                                if (string.IsNullOrEmpty(mntnstd))
                                {
                                    string vmntnstd = LabelText.GetDisplayTextFromRes("UI_SVC_0217", "VMNTNSTD");
                                    BE.NErrorMSG = 20271;
                                    BE.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", vmntnstd);
                                }
                                else
                                {
                                    int mntnstdLen = System.Text.Encoding.Default.GetBytes(mntnstd).Length;
                                    string vmntnstd = LabelText.GetDisplayTextFromRes("UI_SVC_0217", "VMNTNSTD");
                                    // The standard code may be at most 5 bytes, and the limit is
                                    // put into the message's #1# slot.
                                    if (mntnstdLen > 5)
                                    {
                                        BE.NErrorMSG = 10019;
                                        BE.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", vmntnstd);
                                        BE.VErrorMSG = BE.VErrorMSG.Replace("#1#", "5");
                                    }
                                }

                                BE.VVIN = vin;
                                BE.VMntnStd = mntnstd;
                                BE.VMntnStdName = Convert.ToString(dr[1]).Trim();


                                // Rows that got an error code are kept on this screen; only the
                                // others are sent to the service.
                                if (BE.NErrorMSG > 0)
                                {
                                    badDataList.Add(BE);
                                }
                                else
                                {
                                    goodDataList.Add(BE);
                                }

                            }
                        }

                        //检查与数据库重复的记录
                        BindingList<AssignSpecialMaintainBE> repeatedDataList = new BindingList<AssignSpecialMaintainBE>(); 
                        using (MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
                        {
                            DateTime SysDate = GlobalClass.GetSysDate();
                            decimal soucre = 0;

                            try
                            {
                                if (goodDataList.Count > 0)
                                {
                                    soucre = 0;
                                    // The good rows go by ref, together with the query-area
                                    // standard value and the server date; the rows the service
                                    // returns are added to the error list below.
                                    repeatedDataList = proxy.InsertExcelData(ref goodDataList, out soucre, this.l_loginkey, this.qsQVMntnStd.ControlValueDecimal, SysDate);
                                }

                                // With no local or returned errors it reports message 11038 with
                                // the count of good rows after the service call.
                                if (repeatedDataList.Count == 0 && badDataList.Count == 0)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", new string[] { goodDataList.Count.ToString() }); // 导入成功
                                    return false;
                                }
                                else
                                {
                                    // Service-returned rows are added after the local errors, so
                                    // the popup shows local errors first.
                                    foreach (AssignSpecialMaintainBE item in repeatedDataList)
                                    {
                                        badDataList.Add(item);
                                    }

                                    //弹出表显示错误数据
                                    if (badDataList.Count > 0)
                                    {
                                        WaitingHelper.Close();
                                        // Every rejected row, local or returned, is listed in the
                                        // UI_SVC_0217_2 popup.
                                        UI_SVC_0217_2 u = new UI_SVC_0217_2(badDataList);

                                        PopUpForm(u);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Service errors are shown here and do not reach the outer catch;
                                // the finally block still closes the waiting box.
                                MessageBoxHelper.MessageBoxError(this, ex); //数据加载失败
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex); //数据加载失败
                }
                finally
                {
                    WaitingHelper.Close();
                }

                #endregion
            }

            return result;
        }

        /// <summary>
        /// Filters by query area, query standard and VIN text; the grid is bound to the returned
        /// list even when the service returns false.
        /// </summary>
        private bool DoRetrieve()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<AssignSpecialMaintainBE> outBE = new BindingList<AssignSpecialMaintainBE>();

                    result = proxy.GetAssignSpecialMaintainList(out outBE, this.cobQSvcArea.ControlValueDecimal, this.qsQVMntnStd.ControlValueDecimal,
                        this.txtQVin.ControlValueString, this.l_loginkey);

                    this.dgvSTSPBrowse.SetDataSource<AssignSpecialMaintainBE>("DO_UI_SVC_0217", outBE);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends the entity built from the maintain area to the service and, on success, writes the
        /// entity the service returns back into the grid.
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    AssignSpecialMaintainBE outBE = GetSingleDC<AssignSpecialMaintainBE>();

                    // With no entity it returns false without showing a message.
                    if (null == outBE) { return false; }

                    result = proxy.SaveAssignSpecialMaintain(ref outBE, this.l_loginkey);

                    if (result)
                    {
                        SetValueToGrid(outBE);
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// The record to delete comes from the grid's current row, not from the maintain controls,
        /// and the grid is not reloaded here.
        /// </summary>
        private bool DoDelete()
        {
            bool result = true;

            using (MaintainMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {

                    AssignSpecialMaintainBE outBE = GetSingleDCFromGrid<AssignSpecialMaintainBE>(this.dgvSTSPBrowse, this.CurrentRowIndex);

                    result = proxy.DeleteAssignSpecialMaintain(ref outBE, this.l_loginkey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// 维护区的日志
        /// </summary>
        private bool DoModifyLog()
        {
            // The hidden txtNID, bound to the ID column, supplies the record id for the log popup,
            // and that popup is opened even when no record is loaded.
            decimal nID = this.txtNID.ControlValueDecimal;
            UI_SVC_0217_01 proc01 = new UI_SVC_0217_01(nID);
            this.PopUpForm(proc01);
            return true;
        }

        /// <summary>
        /// 批量分配
        /// </summary>
        private bool DoBatchAssign()
        {
            // Opens the batch popup with no parameters, and the result is always true.
            UI_SVC_0217_03 proc03 = new UI_SVC_0217_03();
            this.PopUpForm(proc03);
            return true;
        }

        /// <summary>
        /// Clears the query standard first so no value from the previous area stays, then rebuilds
        /// the list with the new area's NSVCHQ and id.
        /// </summary>
        private bool cobQSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            qsQVMntnStd.Clear();
            GetQSvcHq();

            // 查询保养标准（Browse Region : service type sub area 查询区Sql）
            string[] paQDept = new string[]{
                l_loginkey.LanguageCode,
                Convert.ToString(l_nQSvcHQ),
                Convert.ToString(this.cobQSvcArea.ControlValueDecimal)
            };

            System.Data.DataTable dtQ = GetBindingDatatable(25723, paQDept);
            qsQVMntnStd.BindingSource(dtQ, "nmntnstd", "vmntnstdname", "vmntnstd");

            return true;
        }

        /// <summary>
        /// Same rebuild for the maintain area, using l_nSvcHQ and cobSvcArea's value.
        /// </summary>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            qsVMntnStd.Clear();
            GetSvcHq();

            // 查询保养标准（Maintain Region : service type sub area 维护区Sql）
            string[] paDept = new string[]{
                l_loginkey.LanguageCode,
                Convert.ToString(l_nSvcHQ),
                Convert.ToString(this.cobSvcArea.ControlValueDecimal)
            };

            System.Data.DataTable dt = GetBindingDatatable(25723, paDept);
            qsVMntnStd.BindingSource(dt, "nmntnstd", "vmntnstdname", "vmntnstd");
            
            return true;
        }

        /// <summary>
        /// Returns the first table of the tip query, or an empty DataTable with no columns when
        /// nothing comes back, so callers never bind null.
        /// </summary>
        private DataTable GetBindingDatatable(int tipId, string[] paDept)
        {
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paDept);

            DataTable dt = new System.Data.DataTable();

            if (ds != null && ds.Tables.Count > 0)
            {
                dt = ds.Tables[0];
            }

            return dt;
        }

        /// <summary>
        /// Wired to the button's Load event; does nothing.
        /// </summary>
        private void btnRetrieveSTSP_Load(object sender, EventArgs e)
        {
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            //处理车辆查询
            return DoRetrieve();
        }

        /// <summary>
        /// Wired to the combo's Load event; does nothing.
        /// </summary>
        private void cobSvcArea_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to the quick select's Load event; does nothing.
        /// </summary>
        private void qsVMntnStd_Load(object sender, EventArgs e)
        {

        }

    }
}
