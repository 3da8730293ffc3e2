/*
 * Runs a plan-import screen: Excel rows are read into Salb211dBE entities, checked, shown in
 * dgvMaintain, and sent to the advance-order service for saving, processing or deletion, and the
 * grid can be reloaded from the service. The plan month, plan version and last-version controls
 * supply the parameters for every service call. isImport is the shared state between steps.
 * DoExcelImport sets it and locks the month and version fields while unsaved rows are shown.
 * DoSave, RetrieveData and DoDeleteImport clear it, and SaveProductPlan refuses to run while it is
 * set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0212_BZ : DGMF
    {
        /// <summary>
        /// 当前登陆信息
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        ///	列表
        /// </summary>
        private List<Salb211dBE> importList;
        /// <summary>
        ///	列表
        /// </summary>
        public List<Salb211dBE> ImportList
        {
            get { return importList; }
            set { importList = value; }

        }
        //当前状态  新订单  false;
        bool isImport;

        public UI_SAL_PLAN_0212_BZ()
        {
            InitializeComponent();
            // Init must come after InitializeComponent, because it uses chkNLastFlag and
            // btnRetrieve, which InitializeComponent creates.
            Init();
        }

        /// <summary>
        /// 初始化信息
        /// </summary>
        private void Init()
        {
            //加载登录信息
            loginKey = GetLoginKey<LoginKey>();

            chkNLastFlag.Checked = false;

            // Routes the search button to RetrieveData through btnRetrieve_ButtonClick.
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);

            Load += new EventHandler(Page_Load);
        }
        #region 初始化
        /// <summary>
        /// Runs on the form's Load event. numId is hidden and only holds the id returned by DoSave
        /// or read by SaveProductPlan. Binding an empty list gives the grid its column layout
        /// before any data arrives.
        /// </summary>
        private void Page_Load(object sender, EventArgs args)
        {
            Retrieve.Text = string.Empty;
            numId.Visible = false;
            // Sets the default plan month to the start of today, so a search on first open uses
            // the current month.
            dtVPlanYM.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);



            //初始化GridView
            dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", new BindingList<Salb211dBE>());
            // Keeps the total row at the bottom of the screen. The "N0" format shows V3 as a whole
            // number with group separators.
            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            //设置num格式
            dgvMaintain.SetColumnFormat("V3", "N0");


        }




        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs args)
        {
            // Always reports success to the button, even when RetrieveData caught an error and
            // showed it.
            RetrieveData();
            return true;
        }



        #endregion
        #region 选择文件方法
        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="tipArgs"></param>
        private void txtSelectFile_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
        }
        #endregion

        protected override void GetButtons()
        {
            // These are the standard toolbar buttons. ToolStripItemClick handles only Refresh and
            // Save among them.
            this.CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.Preview,
         ToolButton.Print,ToolButton.Refresh,ToolButton.Add};
            this.SelfDefineButtons = new String[][] { new string[] { "Save" }, new string[] { "Import" }, new string[] {"Delete"},new string[]{"Query"} , new string[] { "ToolButtonViewReport" }, new string[] { "ToolButtonUpload" } };
        }

        #region ToolStripItemClick

        /// <summary>
        /// Casts the index to ToolButton first. Any index that is not Refresh or Save falls through
        /// to the raw-number switch for custom buttons 91 to 94. result starts as true, so unknown
        /// indices, Refresh and 91 all return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            //基础按钮
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    //自定义按钮
                    switch (itemIndex)
                    {
                        case 91:
                            // The return value of SaveProductPlan is not assigned to result, so
                            // this index returns true even when SaveProductPlan returns false.
                            SaveProductPlan();
                            break;
                        case 92:
                            result = DoExcelImport();
                            break;

                        case 93:
                            result = DoDeleteImport();
                            break;
                        case 94:
                            result = QueryPlanNo();
                            break;
                    }

                    break;
            }
            return result;
        }



        #region 校验
        /// <summary>
        /// 校验excel表是否正确
        /// </summary>
        private bool CheckExcelTable(DataTable excelTable)
        {
            int columnCount = excelTable.Columns.Count;
            // Accepts a sheet only if it has 4 or 5 columns. DoExcelImport reads columns 0 to 3
            // and, when present, column 4 as the remark. For example, 3 columns fail and 6 columns
            // also fail.
            if (columnCount >= 4 && columnCount <= 5)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 校验excel中数据
        /// </summary>
        /// <returns></returns>
        private bool CheckExcelData(BindingList<Salb211dBE> list)
        {
            // Checks each row's day text V6 and adds any message to that row's VErr. Returns false
            // if any row fails. It is called during import and again from BeforeSave, so a failing
            // row's date message is added twice.
            bool result = true;
            int rowNum = 1;
            string msg;
            foreach (Salb211dBE infor in list)
            {
                msg = string.Empty;

                string strV6 = infor.V6;
                decimal decV6 = 0;

                // "05" parses as 5 and passes. Text such as "abc" fails here.
                if (!decimal.TryParse(strV6, out decV6))
                {
                    msg += "【日期】不是日期格式";
                }
                else
                {
                    // Only the upper bound is checked. "32" fails, while "0", "-3" and "1.5" all
                    // pass.
                    if (decV6 > 31)
                    {
                        msg += "【日期】不是日期格式";
                    }
                }


                if (!string.IsNullOrEmpty(msg))
                {
                    result = false;
                }
                // A quantity that was not a number at import is stored as 0, so its message fails
                // the list too.
                if (infor.VErr != null && infor.VErr.Contains("【确认数量】") && infor.VErr.Contains("不是数字格式"))
                {
                    result = false;
                }
                // Appends on every call, even when msg is empty, so VErr gains a leading space
                // each time.
                infor.VErr = infor.VErr + " " + msg;
                rowNum++;
            }
            return result;
        }
        /// <summary>
        /// 设置cell字体颜色---系统不认识  class中cell显示颜色代码
        /// </summary>
        private void SetCellFrontColor()
        {
            // Colours the error cell from VTYPE: "1" is red, "0" is blue, and anything else is
            // black. Imported rows carry VType "2", so they show in black.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if ("1".Equals(row.Cells["VTYPE"].Value.ToString()))
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Red;
                }
                else if ("0".Equals(row.Cells["VTYPE"].Value.ToString()))
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Blue;
                }
                else
                {
                    row.Cells["VERR"].Style.ForeColor = Color.Black;
                }


            }

        }

        #endregion
        /// <summary>
        /// 检索方法
        /// </summary>
        private void RetrieveData()
        {
            // The filter values are read before the client is opened. The same three values are
            // passed to every service call on this screen.
            string vPLANYMValue = dtVPlanYM.ControlValueString;
            string vPLANEDITValue = txtVPlanEdit.ControlValueString;
            string nLASTFLAGValue = chkNLastFlag.ControlValueString;


            using (var client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // The month and version fields are unlocked before the service call, so they
                    // become editable again even when the call throws.
                    txtVPlanEdit.EditMode = ControlEditMode.AnyEdit;
                    dtVPlanYM.EditMode = ControlEditMode.AnyEdit;
                    BindingList<Salb211dBE> resultList = new BindingList<Salb211dBE>();
                    resultList = client.GetImportAdvordList_JF(vPLANYMValue, vPLANEDITValue, nLASTFLAGValue, loginKey);

                    dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", resultList);
                    // The total row is added again because SetDataSource replaces the grid's rows.
                    dgvMaintain.AddTotalSumRow("V3");
                    // IsSaveNotChangedGrid is reset to false, as on every path that leaves the
                    // grid without unsaved imported rows. DoExcelImport sets it to true.
                    this.IsSaveNotChangedGrid = false;
                    isImport = false;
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
        /// 保存之前
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeSave()
        {
            bool result = true;

            // An empty grid returns false with no message.
            BindingList<Salb211dBE> list = dgvMaintain.GetAllRows2<Salb211dBE>();
            if (list == null || list.Count == 0)
            {
                return false;
            }
            result = CheckExcelData(list);
            if (!result)
            {
                // Rebinds the list so the VErr text appended by CheckExcelData shows up in the
                // grid.
                dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", list);
                MessageBoxHelper.MessageBoxWarning("11318");
            }

            return result;
        }

        /// <summary>
        /// 保存方法
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            // Sends every grid row with the plan month, version and last-version flag. On success
            // the grid is reloaded from the service, and the returned id is shown in numId.
            BindingList<Salb211dBE> list = dgvMaintain.GetAllRows2<Salb211dBE>();
            string PlanYMValue = dtVPlanYM.ControlValueString;
            string PLANEDITValue = txtVPlanEdit.ControlValueString;
            string LASTFLAGValue = chkNLastFlag.ControlValueString;
            decimal nLASTFLAGValue = 0;
            // If the flag text does not parse, nLASTFLAGValue stays 0.
            decimal.TryParse(LASTFLAGValue, out nLASTFLAGValue);

            decimal id = 0;
            using (var client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // The list is passed by ref, but on success the grid is reloaded by
                    // RetrieveData rather than from this list.
                    result = client.SaveAdvanceOrderExcel_JF(out id, PlanYMValue, PLANEDITValue, nLASTFLAGValue, ref list, loginKey);
                    if (result)
                    {
                        isImport = false;
                        RetrieveData();
                        numId.ControlValue = id;
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 保存计划
        /// </summary>
        private bool SaveProductPlan()
        {
            // Blocks processing while imported rows are still unsaved, since the current row would
            // then have no stored NMainId to send.
            if (isImport)
            {
                MessageBoxHelper.MessageBoxWarning("11657");
                return false;
            }
            bool result = true;
            using (var client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    int msgNoOut = 0;
                    // Works on the focused grid row only. With no current row, or an NMainId that
                    // is not a number or is not above 0, nothing happens and the method returns
                    // true.
                    DataGridViewRow row = dgvMaintain.CurrentRow;
                    if (row != null)
                    {
                        decimal id = 0;
                        decimal.TryParse(row.Cells["NMainId"].Value.ToString(), out id);
                        numId.ControlValue = id;
                        if (id > 0)
                        {
                            BindingList<Salb211dBE> list = new BindingList<Salb211dBE>();
                            list = client.AdvanceOrderExcelIn_JF(out msgNoOut, id, loginKey);
                            // A nonzero msgNoOut only raises a warning. The returned list is still
                            // bound and coloured.
                            if (msgNoOut != 0)
                            {
                                MessageBoxHelper.MessageBoxWarning("11320");
                            }
                            dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", list);
                            SetCellFrontColor();
                            this.IsSaveNotChangedGrid = false;
                        }

                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    // Unlike the other service calls, this one shows only the exception text, as a
                    // warning.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 获取excel文件
        /// </summary>
        /// <returns></returns>
        private bool GetExcelTable_BD()
        {
            //下载模板
            return DownloadExcelImportTemplate("UI_SAL_PLAN_0212_CP_JF", "001");

        }
        /// <summary>
        /// 获取excel文件
        /// </summary>
        /// <returns></returns>
        private bool GetExcelTable_QD()
        {
            //下载模板
            return DownloadExcelImportTemplate("UI_SAL_PLAN_0212_CP_JF", "002");

        }
        /// <summary>
        /// 导入
        /// </summary>
        /// <returns></returns>
        private bool DoExcelImport()
        {
            // A plan version is required before import, because it is copied into every row's
            // VPLANEDIT.
            string planEdit = txtVPlanEdit.ControlValueString;
            if (string.IsNullOrEmpty(planEdit))
            {
                MessageBoxHelper.MessageBoxWarning("11656");
                return false;
            }
            bool result = false;
            DataTable excelTable = new DataTable();
            decimal seq = 0;
            int columnCount = 0;
            BindingList<Salb211dBE> resultList = new BindingList<Salb211dBE>();
            try
            {
                ExcelLoader excelLoader = new ExcelLoader();
                if (excelLoader.OpenExcel())
                {
                    using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read.
                        excelTable = helper.GetSheetByIndex(0);
                        columnCount = excelTable.Columns.Count;
                        result = CheckExcelTable(excelTable);
                        if (!result)
                        {
                            dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", new BindingList<Salb211dBE>());
                            MessageBoxHelper.MessageBoxWarning("20017");
                            // A sheet with the wrong column count empties the grid and returns
                            // false.
                            return result;
                        }
                    }
                }
                else
                {
                    //没有选择excel时，返回，不弹出界面至grid
                    return result;
                }
                // Maps each sheet row to an entity: column 0 to V2, column 1 to V1, column 2 to
                // quantity V3, column 3 to day V6, and column 4 to the optional VMARK.
                foreach (DataRow drow in excelTable.Rows)
                {
                    Salb211dBE info = new Salb211dBE();
                    seq++;
                    // NRowNum is 1-based in sheet order. The first data row gets 1.
                    info.NRowNum = seq;
                    info.V2 = drow[0].ToString();
                    info.V1 = drow[1].ToString();
                    string PlanEdit = txtVPlanEdit.ControlValueString;
                    info.VPLANEDIT = PlanEdit;
                    //轧制计划
                    string PlanYMValue = dtVPlanYM.ControlValueString;

                    string strV6 = drow[3].ToString();
                    // This literal text in the day column is replaced by the real day and
                    // year-month of the previous month's last day.
                    if (strV6 == "上月最后一天")
                    {
                        DateTime dtVPLANYM = dtVPlanYM.ControlValueDateTime;
                        // MonthEnd yields the month's last day; for a plan month of
                        // 202403 the row gets day 29 and year-month 202402.
                        DateTime dtLastD = GlobalClass.TruncDateTime(dtVPLANYM.AddMonths(-1), DateTimeType.MonthEnd);
                        strV6 = dtLastD.Day.ToString();
                        PlanYMValue = dtLastD.ToString("yyyyMM");
                    }
                    decimal decV6 = 0;
                    // Pads a one-digit number: "5" becomes "05", "15" is left as is. Text that is
                    // not a number stays unchanged here and is rejected later by CheckExcelData.
                    if (decimal.TryParse(strV6, out decV6))
                    {
                        if (strV6.Length == 1)
                        {
                            strV6 = "0" + strV6;
                        }
                    }

                    // Builds the date text yyyy/MM/dd. For example, PlanYMValue "202405" and strV6
                    // "05" give "2024/05/05". A PlanYMValue shorter than 6 characters makes
                    // Substring throw, and the catch below shows the error.
                    string strV4 = PlanYMValue.Substring(0, 4) + "/" + PlanYMValue.Substring(4, 2) + "/" + strV6;

                    info.V5 = PlanYMValue;
                    info.V4 = strV4;
                    info.V6 = strV6;
                    // columnCount is 4 or 5 here, so this branch covers exactly the 5-column
                    // sheet.
                    if (columnCount > 4)
                    {
                        info.VMARK = drow[4].ToString();
                    }
                    else
                    {
                        info.VMARK = string.Empty;
                    }
                    // VType "2" marks a row as imported and not yet saved. DoDeleteImport accepts
                    // only rows with VTYPE "1".
                    info.VType = "2";
                    info.VErr = "";
                    decimal v3 = 0;
                    // On a parse failure V3 is not assigned, and the error goes into VErr. VErr is
                    // reset just above, so it holds only this message.
                    if (decimal.TryParse(drow[2].ToString(), out v3))
                    {
                        info.V3 = v3;

                    }
                    else
                    {
                        info.VErr = " 【确认数量】" + drow[2].ToString() + "不是数字格式 ";
                    }

                    resultList.Add(info);
                }
                //检查excel中数据
                CheckExcelData(resultList);

                // Rows are shown even when the data check failed. result still holds true from
                // CheckExcelTable, so the import returns true, and bad data is stopped later by
                // BeforeSave.
                dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", resultList);

                // With rows present, the plan month and version fields are locked, because V4, V5
                // and VPLANEDIT were built from them. RetrieveData unlocks them.
                if (resultList != null && resultList.Count > 0)
                {
                    this.IsSaveNotChangedGrid = true;
                    txtVPlanEdit.EditMode = ControlEditMode.NoEdit;
                    dtVPlanYM.EditMode = ControlEditMode.NoEdit;
                    isImport = true;
                }
                else
                {
                    txtVPlanEdit.EditMode = ControlEditMode.AnyEdit;
                    dtVPlanYM.EditMode = ControlEditMode.AnyEdit;

                    this.IsSaveNotChangedGrid = false;
                    isImport = false;
                }



            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteImport()
        {
            bool result = false;
            // Needs a focused row. Without one the method returns false with no message.
            DataGridViewRow row = dgvMaintain.CurrentRow;
            if (row != null)
            {
                // seq is the 1-based grid position used in the confirmation text. For example, row
                // index 1 gives "2".
                int seq = row.Index + 1;
                // Only rows whose VTYPE is "1" may be deleted. Any other value raises a warning
                // and returns false.
                if (row.Cells["VTYPE"].Value.ToString() == "1")
                {
                    DialogResult dr = MessageBoxHelper.MessageBoxYesNo("11658", seq.ToString());
                    if (dr == DialogResult.Yes)
                    {
                        using (var client = ProxyInstance.GetAdvanceOrderSVCClient())
                        {
                            try
                            {
                                string PlanYMValue = dtVPlanYM.ControlValueString;
                                string PLANEDITValue = txtVPlanEdit.ControlValueString;
                                string LASTFLAGValue = chkNLastFlag.ControlValueString;
                                // Sends the focused row's entity together with the current filter
                                // values.
                                Salb211dBE currentRow = base.GetSingleDCFromGrid<Salb211dBE>(dgvMaintain, row.Index);
                                BindingList<Salb211dBE> list = new BindingList<Salb211dBE>();
                                result = client.DeleteAdvanceOrderExcel_JF(PlanYMValue, PLANEDITValue, LASTFLAGValue, currentRow,
                            ref list, loginKey);
                                if (result)
                                {
                                    isImport = false;
                                    MessageBoxHelper.MessageBoxOK("11227");
                                    // On success the grid is rebound to the list the service
                                    // returned by ref. The V3 total row is not added again here.
                                    dgvMaintain.SetDataSource<Salb211dBE>("DO_Salb211dBE_JF", list);
                                }
                            }
                            catch (Exception ex)
                            {
                                result = false;
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("11659");
                    return result;
                }
            }
            return result;
        }
        /// <summary>
        /// 查询计划版本
        /// </summary>
        /// <returns></returns>
        private bool QueryPlanNo()
        {
            // Opens a lookup filtered by the user's company id and the current plan month. The
            // method always returns true, whether or not a value was picked.
            string planYM = dtVPlanYM.ControlValueString;
            TipPara tipPara = new TipPara();
            tipPara.TipId = 101953;
            tipPara.ReturnCol = new string[] { "vplanedit" };
            tipPara.Conditions = new string[] { loginKey.CompanyId.ToString(), planYM };

            OpenTipForm(tipPara);
            if (tipPara.ReturnValue != null)
            {
                // ReturnValue[0] corresponds to the single ReturnCol "vplanedit". Nothing is
                // written when the lookup returns null.
                txtVPlanEdit.ControlValue = tipPara.ReturnValue[0];
            }

            return true;
        }
        #endregion
    }
}
