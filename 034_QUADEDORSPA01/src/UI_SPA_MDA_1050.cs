/*
 * Drives the spare-part master list screen. The filter controls feed DoQuery, which calls the
 * SpaMdaSVC service and binds the returned SparePart list to the maintenance grid. BeginInit loads
 * both login keys, sets the permission flags through CheckUser and reads two config switches;
 * GetButtons and the Load handler later use these to decide which toolbar buttons and controls
 * appear. ToolStripItemClick routes toolbar clicks to query, add, multi-language text, Excel
 * template download, Excel import and the replace and match pop-ups. DoImportFromExcel validates
 * the first worksheet locally, sends it to one of four SPADataSetSVC import methods chosen by
 * configuration and customer group, and then refills the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 备件资料维护
    /// </summary>
    public partial class UI_SPA_MDA_1050 : DGMF
    {
        #region 字段

        /// <summary>
        /// 登陆参数
        /// </summary>
        protected QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login key typed for the SPADataSetSVC proxy. It is used only for the Excel import calls,
        /// while loginKey serves the SpaMdaSVC calls and the config and authority lookups.
        /// </summary>
        protected QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeySet;

        /// <summary>
        /// 新增权限标志
        /// </summary>
        protected bool addFlag = false;

        /// <summary>
        /// 查看权限标志
        /// </summary>
        protected bool displayFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示基本信息栏位。
        /// </summary>
        protected bool baseFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示采购信息栏位。
        /// </summary>
        protected bool purFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示销售信息栏位。
        /// </summary>
        protected bool salFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示仓储信息栏位。
        /// </summary>
        protected bool whFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示包装信息栏位。
        /// </summary>
        protected bool packFlag = false;

        /// <summary>
        /// 用户界面分页显示：是否显示售后信息栏位。
        /// </summary>
        protected bool svcFlag = false;
        /// <summary>
        /// 显示导入导出的模块
        /// </summary>
        protected bool excelFlag = false;

        #endregion

        /// <summary>
        /// 默认构造函数。
        /// </summary>
        public UI_SPA_MDA_1050()
        {
            // Only builds the designer controls. Login keys, permission flags, combo data and
            // event wiring are set up later, in BeginInit and the Load handler it subscribes.
            InitializeComponent();
        }

        #region 界面控制

        /// <summary>
        /// 初始化数据
        /// </summary>
        protected override void BeginInit()
        {
            // Both login keys come from the base form, one per proxy type. Everything after this,
            // including CheckUser and the config lookups, reads loginKey, so these two lines have
            // to run first.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginkeySet = base.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();

            //检查公共事项
            CheckUser();
            // The replace feature is on only when the config entry UI_SPA_MDA_1050_05 for the
            // current company returns exactly the string "1". Any other returned value leaves it
            // off. The Load handler reads this flag to hide the SPAReplace button.
            bSPAReplaceShow = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_05", loginKey.CompanyId) == "1" ? true : false;
            // Same rule for the match feature through UI_SPA_MDA_1050_06. When it is off, the Load
            // handler hides both the SPAMatch button and the match-flag checkbox.
            bSPAMatchShow = GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_06", loginKey.CompanyId) == "1" ? true : false;


            //注册界面加载事件
            this.Load += new EventHandler(UI_SPA_MDA_1050_Load);

            //设置备件分表
            cobVSPACLASS.FilterString = " vleafflag = true and vstopflag = 0";
            // FilterString is assigned before the SPAMAINCLASS source is bound. The class combo
            // then offers only rows with vleafflag true and vstopflag 0, meaning leaf classes that
            // are not stopped.
            cobVSPACLASS.BindingSource("SPAMAINCLASS", true);

            //设置备件类别
            cobVSPACATEGORY.FilterString = " vstopflag = 0";
            // The category combo is bound the same way to SPACATEGORY, keeping only rows with
            // vstopflag 0.
            cobVSPACATEGORY.BindingSource("SPACATEGORY", true);

            //增加消息：备件状态无效
            InitArgs.AddTipRules("25058",
                                new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });

            //增加消息：供应商状态无效
            InitArgs.AddTipRules("101567",
                                new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            // Sets the default maximum hit count. The designer limits this control to 1 through
            // 999999, and the Load handler sets 100 again once the form has loaded.
            this.numRowNum.ControlValue = 100;
        }

        /// <summary>
        /// 按钮显示配置
        /// </summary>
        protected override void GetButtons()
        {
            //新增权限无显示权限
            if (!displayFlag && addFlag)
            {
                // The Add button is offered only when the operator holds add authority (code 70)
                // and lacks display authority (code 80). Both flags are set by CheckUser, so
                // before it runs they are false and no Add button appears. Customer group SWC then
                // picks its own button list.
                if (RunTimeInformation.CustGroupFlag == CustGroup.SWC)
                {
                    this.CommonButtons = new[] 
                    { 
                        ToolButton.Add, 
                        ToolButton.Refresh, 
                        ToolButton.MultiLanguage, 
                        ToolButton.Save, 
                        ToolButton.Cancel, 
                        ToolButton.Delete, 
                        ToolButton.Help, 
                        ToolButton.Close 
                    };
                }
                else
                {
                    this.CommonButtons = new[] 
                    { 
                        ToolButton.Add, 
                        ToolButton.Refresh /* , 
                        ToolButton.ShowData: no such framework button */, 
                        ToolButton.MultiLanguage, 
                        ToolButton.Save, 
                        ToolButton.Cancel, 
                        ToolButton.Delete, 
                        ToolButton.Help, 
                        ToolButton.Close 
                    };
                }
                
            }
            else
            {
                // Operators with display authority, or without add authority, get the same toolbar
                // without Add. Save, Cancel and Delete stay in the list in every branch.
                if (RunTimeInformation.CustGroupFlag == CustGroup.SWC)
                {
                    this.CommonButtons = new[] 
                    { 
                        ToolButton.Refresh, 
                        ToolButton.MultiLanguage, 
                        ToolButton.Save, 
                        ToolButton.Cancel, 
                        ToolButton.Delete, 
                        ToolButton.Help, 
                        ToolButton.Close
                    };
                }
                else
                {
                    this.CommonButtons = new[] 
                    { 
                        ToolButton.Refresh /* , 
                        ToolButton.ShowData: no such framework button */, 
                        ToolButton.MultiLanguage, 
                        ToolButton.Save, 
                        ToolButton.Cancel, 
                        ToolButton.Delete, 
                        ToolButton.Help, 
                        ToolButton.Close 
                    };
                }

            }

            //注册自增按钮
            if (excelFlag)
            {
                // Self-defined buttons are registered only for operators with authority code 90.
                // The SPAReplace and SPAMatch entries can still be hidden afterwards by the Load
                // handler when their config switches are off. The handlers ToolStripItemClick
                // calls for raw indexes 91 to 94 follow the order of this list.
                this.SelfDefineButtons = new[]
                {
                    new[] { "ExcelModel" },
                    new[] { "ImportFromExcel" },
                    new[] { "SPAReplace" },
                    new[] { "SPAMatch" }
                };
            }
        }

        /// <summary>
        /// 按钮事件分发
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Default result for clicks not handled by either switch. It is also returned after
            // the replace and match pop-ups, so those two always report true.
            bool result = true;

            // Standard buttons are matched first by casting the index to ToolButton. Each match
            // returns at once, so the numeric switch below is reached only for other indexes;
            // buttons such as Save or Delete fall through both switches and get true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return DoQuery();
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.MultiLanguage:
                    return DoMultiLanguage();
            }

            // Self-defined buttons arrive as raw indexes from 91 to 94. Template download and
            // import return their own results, while replace and match use the default.
            switch (itemIndex)
            {
                case 91:
                    return DoExcelModel();
                case 92:
                    return DoImportFromExcel();
                case 93://备件替换
                    Form_SpaReplace();
                    break;
                case 94://备件匹配
                    Form_SpaMatch();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 新增备件信息界面。
        /// </summary>
        protected virtual bool DoAdd()
        {
            // A new, empty SparePart seeds the detail form. The form also gets all eight
            // permission flags, so it can limit itself to the tabs and actions the operator holds.
            SparePart spaBase = new SparePart();
            UI_SPA_MDA_1050_1 ui = new UI_SPA_MDA_1050_1(baseFlag, purFlag, salFlag, whFlag, packFlag, svcFlag, addFlag,
                displayFlag, spaBase);
            PopUpForm(ui);
            // The part is read back from be_SpaBase after PopUpForm returns. Whatever the detail
            // form left there is what goes into the grid, even if it is just the unchanged seed.
            spaBase = ui.be_SpaBase;

            BindingList<SparePart> DCList = new BindingList<SparePart>();

            DCList.Add(spaBase);
            // The part is wrapped in a one-item list and passed to SetValueToGrid with ID as the
            // key column name.
            SetValueToGrid(DCList, "ID");

            return true;
        }

        /// <summary>
        /// 查询界面。
        /// </summary>
        protected virtual bool DoQuery()
        {
            // Starts as an empty list. If the service call throws, the grid below is still
            // rebound, now to this empty list, which clears the previous results.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> dcList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>();

            string vmainclass = cobVSPACLASS.ControlValueString;
            string vspacategory = cobVSPACATEGORY.ControlValueString;
            string stop = chkstop.ControlValueString;
            string _flag = chkVCOMFLAG.ControlValueString;
            string vspa = txtVSpa.ControlValueString;
            // The quick-select controls send their code values. The text box, combos and
            // checkboxes send their control value strings unchanged.
            string spaname = qsVSpaName.CodeValue;
            string vvdr = qsNDFTVDR.CodeValue;
            // The hit limit is converted to its string form here and sent to the service inside
            // the part-name argument, not as a separate parameter.
            string MaxRowNum = this.numRowNum.ControlValue.ToString();
            // The storage outer-pack flag is sent as the string "1" when the box is ticked and "0"
            // otherwise.
            string ckbWbzdevlaue = "0";
            if (ckbWbzde.Checked == true)
            {
                ckbWbzdevlaue = "1";
            }
            // Example: with the name code "ABC" and 100 in numRowNum, the service receives
            // "ABCMaxRowNum100". With no name chosen, it receives "MaxRowNum100".
            spaname = spaname + "MaxRowNum" + MaxRowNum;
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The waiting indicator is shown under rule 10205. The finally block closes it
                    // in every case, and the catch also closes it before the warning so the
                    // message is not hidden behind it.
                    WaitingHelper.ShowByRule("10205");
                    dcList = proxy.GetSpaList(loginKey, vmainclass, vspacategory, stop, _flag, vspa, spaname, vvdr, ckbWbzdevlaue);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    // A failed call is reported as a warning and not rethrown. DoQuery then goes
                    // on to bind the empty list and still returns true.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }

            }
            // Binds the list under the DO_SpaPart layout name. The column formatting, combo cells
            // and vehicle-column switch below run after every bind, and DoRetriveDetail repeats
            // the same sequence.
            dgvMaintain.SetDataSource("DO_SpaPart", dcList);

            dgvMaintain.SetColumnFormatCurrency("NQTYDC");
            // NQTYDC gets the currency format with default arguments. NWEIGHT and NVOL get it with
            // the extra argument 6.
            dgvMaintain.SetColumnFormatCurrency(6, "NWEIGHT", "NVOL");
            //设置下拉框
            dgvMaintain.ChangeToComboBoxCell("VSPACLASS", "SPAMAINCLASS");
            // Class and category codes in the grid are shown through the same SPAMAINCLASS and
            // SPACATEGORY sources as the filter combos.
            dgvMaintain.ChangeToComboBoxCell("VSPACATEGORY", "SPACATEGORY");
            //根据CN15018配置来判断是否显示适应车型名称
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_JB", loginKey.CompanyId) == "1")
            {
                // The config switch UI_SPA_MDA_1050_JB decides which vehicle column is visible.
                // "1" shows VADAPTVEHICLENAME and hides VADAPTVEHICLE; any other value does the
                // reverse. The Contains checks skip a column the data source did not produce.
                if (dgvMaintain.Columns.Contains("VADAPTVEHICLENAME"))
                { dgvMaintain.Columns["VADAPTVEHICLENAME"].Visible = true; }

                if (dgvMaintain.Columns.Contains("VADAPTVEHICLE"))
                {
                    dgvMaintain.Columns["VADAPTVEHICLE"].Visible = false;
                }
            }
            else
            {
                if (dgvMaintain.Columns.Contains("VADAPTVEHICLENAME"))
                    dgvMaintain.Columns["VADAPTVEHICLENAME"].Visible = false;

                if (dgvMaintain.Columns.Contains("VADAPTVEHICLE"))
                    dgvMaintain.Columns["VADAPTVEHICLE"].Visible = true;
            }


            // Returns true whether or not the service call succeeded.
            return true;
        }
        protected virtual bool DoExcelModel()
        {
            // Calls DownloadExcelImportTemplate and reports success whatever happens inside it.
            DownloadExcelImportTemplate();
            return true;
        }

        /// <summary>
        /// 从Excel读入数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoImportFromExcel()
        {
            // result stays false unless one of the import service calls returns true. Only then
            // does the method show message 103042 and run DoQuery again.
            ExcelLoader el = new ExcelLoader();
            DataTable dt = new DataTable();
            bool result = false;
            // If OpenExcel returns false, the whole body is skipped and the method falls through
            // to the final Close and returns false.
            if (el.OpenExcel())
            {
                WaitingHelper.ShowByRule("44");  //"正在读入明细数据!"
                using (ExcelOleDbHelper excelHelper = el.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList = excelHelper.GetSheetNameList();
                    // Only the first worksheet is read, taken from the first name in the sheet
                    // list. The OleDb helper is disposed as soon as the table is out.
                    dt = excelHelper.GetSheetByName(sheetNameList[0]);
                }
                DataSet ds = new DataSet();
                DataTable dt1 = new DataTable();
                dt1 = dt; //用以将excel转换为表头
                // dt1 is the same table object as dt, and ds is the DataSet that holds it. So when
                // the sheet table is ds.Tables[0], renaming columns through ds changes the names
                // the validation loops read from dt1.
                ds = dt1.DataSet;
                // There are three import paths. JB on with 07 on sends the sheet unchanged to
                // MasterExcelToJF. JB on with 07 off renames columns by position and validates
                // before MasterExcelToST or MasterExcelToTY. JB off renames columns by header
                // caption and validates before MasterExcelTo.
                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_JB", loginKey.CompanyId) == "1")
                {
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_07", loginKey.CompanyId) == "1")
                    {
                        DataSet ds1 = new DataSet();
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("VERRMSG");
                        if (dt1.Rows.Count != 0)
                        {
                            if (dt2.Rows.Count != 0)
                            {
                                WaitingHelper.Close();
                                UI_SPA_MDA_1050_2 ui = new UI_SPA_MDA_1050_2(dt2);
                                this.PopUpForm(ui);
                            }
                            else
                            {
                                using (SPADataSetSVCClient spaCommonProxy = ProxyInstance.GetSPADateSetSVCClient())
                                {
                                    try
                                    {
                                        // Sends the sheet's DataSet as read. The returned ds1 is
                                        // split below using its first column and its Verrmsg
                                        // column.
                                        result = spaCommonProxy.MasterExcelToJF(ds, loginkeySet, out ds1);
                                    }
                                    catch (Exception ex)
                                    {
                                        // A service exception closes the waiting indicator, shows
                                        // the error and returns false. This skips the success
                                        // message and the requery.
                                        WaitingHelper.Close();
                                        MessageBoxHelper.MessageBoxError(this, ex);
                                        return false;
                                    }
                                }
                                if (ds1.Tables.Count != 0)
                                {
                                    WaitingHelper.Close();
                                    DataTable fttS = new DataTable();
                                    DataSet dsS = new DataSet();
                                    DataTable dtFS = new DataTable();
                                    // Makes two empty copies of the returned table's schema. fttS
                                    // gets every row whose first column is not null; dtFS gets
                                    // only those rows that also have a non-empty Verrmsg.
                                    fttS = ds1.Tables[0].Clone();
                                    dtFS = ds1.Tables[0].Clone();
                                    foreach (DataRow dr3 in ds1.Tables[0].Rows)
                                    {
                                        // Rows whose first column is DBNull are left out of both
                                        // tables.
                                        if (!dr3.IsNull(0))
                                        {
                                            fttS.Rows.Add(dr3.ItemArray);
                                            if (dr3["Verrmsg"].ToString() != "")
                                            {
                                                dtFS.Rows.Add(dr3.ItemArray);
                                            }
                                        }
                                    }
                                    dsS.Tables.Add(dtFS);
                                    // rowcount is the number of sheet rows, so the message form
                                    // receives a success count. For example, 120 sheet rows with 5
                                    // error rows gives 115.
                                    int rowcount = dt.Rows.Count;
                                    if (dtFS.Rows.Count != 0)
                                    {
                                        // Error rows are shown together with the success count and
                                        // the transaction code, then the grid is refilled.
                                        // DoRetriveDetail gets every kept row and skips the error
                                        // rows itself.
                                        UI_SPA_MDA_MESSAGE ui4 = new UI_SPA_MDA_MESSAGE(rowcount - dtFS.Rows.Count, dsS, base.TransCode);
                                        PopUpForm(ui4);
                                        DoRetriveDetail(fttS);
                                    }

                                    else
                                    {
                                        DoRetriveDetail(fttS);
                                    }
                                }
                            }

                        }
                    }
                    else
                    {
                        // Positional renaming: SWC sheets need at least 4 columns, other groups at
                        // least 27. With fewer columns, they keep the names they were read with.
                        if (RunTimeInformation.CustGroupFlag == CustGroup.SWC)
                        {
                            if (ds.Tables.Count != 0 && ds.Tables[0].Columns.Count >= 4)
                            {
                                DataColumnCollection dcctn = ds.Tables[0].Columns;
                                dcctn[0].ColumnName = "VSPA";
                                dcctn[1].ColumnName = "VSPANAME";
                                dcctn[2].ColumnName = "VSPACLASS";
                                dcctn[3].ColumnName = "VSPEC";
                            }
                        }
                        else
                        {
                            if (ds.Tables.Count != 0 && ds.Tables[0].Columns.Count >= 27)
                            {
                                DataColumnCollection dcctn = ds.Tables[0].Columns;
                                dcctn[0].ColumnName = "VSPA";
                                dcctn[1].ColumnName = "VSPANAME";
                                dcctn[2].ColumnName = "VSTATCLASS";
                                dcctn[3].ColumnName = "VSPACATEGORY";
                                dcctn[4].ColumnName = "VSPACLASS";
                                dcctn[5].ColumnName = "VORIGSPACODE";
                                dcctn[6].ColumnName = "VUNITS";
                                dcctn[7].ColumnName = "VADAPTVEHICLE";
                                dcctn[8].ColumnName = "VDFTVDR";
                                dcctn[9].ColumnName = "VORDERSPA";
                                dcctn[10].ColumnName = "NPURPACKQTY";
                                dcctn[11].ColumnName = "VCOLOR";
                                dcctn[12].ColumnName = "NLENGTH";
                                dcctn[13].ColumnName = "NWIDTH";
                                dcctn[14].ColumnName = "NHIGH";
                                dcctn[15].ColumnName = "NVOL";
                                dcctn[16].ColumnName = "VINSPA";
                                dcctn[17].ColumnName = "NINPACKQTY";
                                dcctn[18].ColumnName = "NINPACKWEIGHT";
                                dcctn[19].ColumnName = "NINPACKVOL";
                                dcctn[20].ColumnName = "VOUTSPA";
                                dcctn[21].ColumnName = "NOUTPACKQTY";
                                dcctn[22].ColumnName = "NOUTPACKWEIGHT";
                                dcctn[23].ColumnName = "NOUTPACKVOL";
                                dcctn[24].ColumnName = "NPACKTECH";
                                dcctn[25].ColumnName = "VPACKCRAFT";
                                dcctn[26].ColumnName = "VSVCAREA";
                            }
                        }

                        // dt2 collects one message row for each failed check. The checks run over
                        // every row and every field, so a single pass reports all problems instead
                        // of stopping at the first.
                        DataSet ds1 = new DataSet();
                        DataTable dt2 = new DataTable();
                        dt2.Columns.Add("VERRMSG");
                        #region 数据验证
                        if (dt1.Rows.Count != 0)
                        {
                            // For SWC rows, only code, name, class and VSPEC are checked. Other
                            // groups are checked against the full 27-column layout.
                            if (RunTimeInformation.CustGroupFlag == CustGroup.SWC)
                            {
                                foreach (DataRow dr8 in dt1.Rows)
                                {
                                    // A required text field counts as empty after Trim, so a cell
                                    // of spaces fails. Length limits are measured on the untrimmed
                                    // value.
                                    if ("".Equals(dr8["VSPA"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "配件代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPA"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "配件代码 不可超过50位，请核实" });
                                    }

                                    if ("".Equals(dr8["VSPANAME"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "配件名称 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPANAME"].ToString().Length > 200)
                                    {
                                        dt2.Rows.Add(new object[] { "配件名称 不可超过200位，请核实" });
                                    }

                                    if ("".Equals(dr8["VSPACLASS"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "配件分类代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPACLASS"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "配件分类代码 不可超过10位，请核实" });
                                    }

                                    if (dr8["VSPEC"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "原配件代码 不可超过20位，请核实" });
                                    }

                                }
                            }
                            else
                            {
                                foreach (DataRow dr8 in dt1.Rows)
                                {
                                    if ("".Equals(dr8["VSPA"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "备件代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPA"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "备件代码 不可超过50位，请核实" });
                                    }

                                    if ("".Equals(dr8["VSPANAME"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "备件名称 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPANAME"].ToString().Length > 200)
                                    {
                                        dt2.Rows.Add(new object[] { "备件名称 不可超过200位，请核实" });
                                    }

                                    if (dr8["VSTATCLASS"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "备件统计分类代码 不可超过10位，请核实" });
                                    }

                                    if ("".Equals(dr8["VSPACATEGORY"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "备件类别代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPACATEGORY"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "备件类别代码 不可超过10位，请核实" });
                                    }

                                    if ("".Equals(dr8["VSPACLASS"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "备件分类代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VSPACLASS"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "备件分类代码 不可超过10位，请核实" });
                                    }

                                    if (dr8["VORIGSPACODE"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "原备件代码 不可超过50位，请核实" });
                                    }

                                    if ("".Equals(dr8["VUNITS"].ToString().Trim()))
                                    {
                                        dt2.Rows.Add(new object[] { "计量单位代码 必须输入，请核实" });
                                    }
                                    else if (dr8["VUNITS"].ToString().Length > 5)
                                    {
                                        dt2.Rows.Add(new object[] { "计量单位代码 不可超过5位，请核实" });
                                    }

                                    if (dr8["VADAPTVEHICLE"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "适应车型代码 不可超过50位，请核实" });
                                    }

                                    if (dr8["VDFTVDR"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "供应商代码 不可超过10位，请核实" });
                                    }

                                    if (dr8["VORDERSPA"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "供应商备件代码 不可超过50位，请核实" });
                                    }

                                    // Each numeric column must parse as a decimal in the current
                                    // culture and lie between 0 and 99999999. For example, "12.5"
                                    // passes, while "-1" and "100000000" fail. An empty cell also
                                    // fails, because TryParse rejects it.
                                    string npp = dr8["NPURPACKQTY"].ToString();
                                    bool isint_npp = false;
                                    decimal dnpp = 0;

                                    isint_npp = Decimal.TryParse(npp, out dnpp);

                                    if (!isint_npp || dnpp < 0 || dnpp > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "采购包装数 不合法，需为不小于0的数值(8)，请核实" });
                                    }

                                    if (dr8["VCOLOR"].ToString().Length > 10)
                                    {
                                        dt2.Rows.Add(new object[] { "颜色代码 不可超过10位，请核实" });
                                    }

                                    string nlen = dr8["NLENGTH"].ToString();
                                    bool isint_nlen = false;
                                    decimal dnlen = 0;

                                    isint_nlen = Decimal.TryParse(nlen, out dnlen);

                                    if (!isint_nlen || dnlen < 0 || dnlen > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "长 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    string nwid = dr8["NWIDTH"].ToString();
                                    bool isint_nwid = false;
                                    decimal dnwid = 0;

                                    isint_nwid = Decimal.TryParse(nwid, out dnwid);

                                    if (!isint_nwid || dnwid < 0 || dnwid > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "宽 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    string nhg = dr8["NHIGH"].ToString();
                                    bool isint_nhg = false;
                                    decimal dnhg = 0;

                                    isint_nhg = Decimal.TryParse(nhg, out dnhg);

                                    if (!isint_nhg || dnhg < 0 || dnhg > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "高 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    string nvol = dr8["NVOL"].ToString();
                                    bool isint_nvol = false;
                                    decimal dnvol = 0;

                                    isint_nvol = Decimal.TryParse(nvol, out dnvol);

                                    if (!isint_nvol || dnvol < 0 || dnvol > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "体积 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    if (dr8["VINSPA"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "内包材料代码 不可超过50位，请核实" });
                                    }

                                    string innum = dr8["NINPACKQTY"].ToString();
                                    bool isint_innum = false;
                                    decimal dinnum = 0;

                                    isint_innum = Decimal.TryParse(innum, out dinnum);

                                    if (!isint_innum || dinnum < 0 || dinnum > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "内包数量 不合法，需为不小于0的数值(8)，请核实" });
                                    }

                                    string inweg = dr8["NINPACKWEIGHT"].ToString();
                                    bool isint_inweg = false;
                                    decimal dinweg = 0;

                                    isint_inweg = Decimal.TryParse(inweg, out dinweg);

                                    if (!isint_inweg || dinweg < 0 || dinweg > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "内包重量 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    string invol = dr8["NINPACKVOL"].ToString();
                                    bool isint_invol = false;
                                    decimal dinvol = 0;

                                    isint_invol = Decimal.TryParse(invol, out dinvol);

                                    if (!isint_invol || dinvol < 0 || dinvol > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "内包体积 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    if (dr8["VOUTSPA"].ToString().Length > 50)
                                    {
                                        dt2.Rows.Add(new object[] { "外包材料代码 不可超过50位，请核实" });
                                    }

                                    string outnum = dr8["NOUTPACKQTY"].ToString();
                                    bool isint_outnum = false;
                                    decimal doutnum = 0;

                                    isint_outnum = Decimal.TryParse(outnum, out doutnum);

                                    if (!isint_outnum || doutnum < 0 || doutnum > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "外包数量 不合法，需为不小于0的数值(8)，请核实" });
                                    }

                                    string outweg = dr8["NOUTPACKWEIGHT"].ToString();
                                    bool isint_outweg = false;
                                    decimal doutweg = 0;

                                    isint_outweg = Decimal.TryParse(outweg, out doutweg);

                                    if (!isint_outweg || doutweg < 0 || doutweg > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "外包重量 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }


                                    string outvol = dr8["NOUTPACKVOL"].ToString();
                                    bool isint_outvol = false;
                                    decimal doutvol = 0;

                                    isint_outvol = Decimal.TryParse(outvol, out doutvol);

                                    if (!isint_outvol || doutvol < 0 || doutvol > 99999999)
                                    {
                                        dt2.Rows.Add(new object[] { "外包体积 不合法，需为不小于0的数值(14,6)，请核实" });
                                    }

                                    string oradd = dr8["NPACKTECH"].ToString();
                                    bool isint_oradd = false;
                                    decimal dorad = 0;

                                    isint_oradd = Decimal.TryParse(oradd, out dorad);

                                    // NPACKTECH has no upper bound. Only a value that fails to
                                    // parse or is negative is reported.
                                    if (!isint_oradd || dorad < 0)
                                    {
                                        dt2.Rows.Add(new object[] { "包装工艺ID 不合法，需为不小于0的数值，请核实" });
                                    }

                                    if (dr8["VPACKCRAFT"].ToString().Length > 200)
                                    {
                                        dt2.Rows.Add(new object[] { "工艺备注 不可超过200位，请核实" });
                                    }

                                    string chnm = "服务域代码";
                                    string rqire = dr8["VSVCAREA"].ToString();
                                    // VSVCAREA is checked for emptiness without Trim, so a cell of
                                    // spaces passes that test. The length check runs on its own,
                                    // so a blank cell gets only the required message, while six
                                    // spaces get only the length message.
                                    if (String.IsNullOrEmpty(rqire))
                                    {
                                        dt2.Rows.Add(new object[] { "[" + chnm + "]的值必须输入，请核实!" });
                                    }
                                    if (rqire.Length > 5)
                                    {
                                        dt2.Rows.Add(new object[] { "[" + chnm + "]的值不能超过5位，请核实!" });
                                    }
                                }
                            }

                            // Any validation message stops the import. The messages go to
                            // UI_SPA_MDA_1050_2, the service is never called, and result stays
                            // false, so no success message or requery follows.
                            if (dt2.Rows.Count != 0)
                            {
                                WaitingHelper.Close();
                                UI_SPA_MDA_1050_2 ui = new UI_SPA_MDA_1050_2(dt2);
                                this.PopUpForm(ui);

                            }
                            else
                            {
                                using (SPADataSetSVCClient spaCommonProxy = ProxyInstance.GetSPADateSetSVCClient())
                                {
                                    try
                                    {
                                        // SWC sends the renamed DataSet to MasterExcelToST; every
                                        // other customer group uses MasterExcelToTY. Both fill ds1
                                        // and set result from their return value.
                                        if (RunTimeInformation.CustGroupFlag == CustGroup.SWC)
                                        {
                                            result = spaCommonProxy.MasterExcelToST(ds, loginkeySet, out ds1);
                                        }
                                        else
                                        {
                                            result = spaCommonProxy.MasterExcelToTY(ds, loginkeySet, out ds1);
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        WaitingHelper.Close();
                                        MessageBoxHelper.MessageBoxError(this, ex);
                                        return false;
                                    }
                                }
                                // A non-empty first table in ds1 is shown in the same message
                                // window used for local validation. If ds1 has no tables, the
                                // indicator stays open until the final Close below.
                                if (ds1.Tables.Count != 0)
                                {
                                    WaitingHelper.Close();
                                    if (ds1.Tables[0].Rows.Count != 0)
                                    {
                                        UI_SPA_MDA_1050_2 ui = new UI_SPA_MDA_1050_2(ds1);
                                        this.PopUpForm(ui);
                                    }
                                }
                            }

                        }
                        #endregion
                    }
                }
                else
                {
                    #region 列名转换
                    // This path renames columns by their Chinese header captions, so column order
                    // does not matter. A caption that is missing leaves its column unrenamed.
                    if (ds.Tables.Count != 0)
                    {
                        if (ds.Tables[0].Columns.Contains("产品代码"))
                        {
                            ds.Tables[0].Columns["产品代码"].ColumnName = "VPRODUCT";
                        }
                        if (ds.Tables[0].Columns.Contains("子组代码"))
                        {
                            ds.Tables[0].Columns["子组代码"].ColumnName = "VSUBGROUPCODE";
                        }
                        if (ds.Tables[0].Columns.Contains("子组名称"))
                        {
                            ds.Tables[0].Columns["子组名称"].ColumnName = "VSUBGROUPNAME";
                        }
                        if (ds.Tables[0].Columns.Contains("子组类别名称"))
                        {
                            ds.Tables[0].Columns["子组类别名称"].ColumnName = "VSUBGROUPCLASSNAME";
                        }
                        if (ds.Tables[0].Columns.Contains("备件代码"))
                        {
                            ds.Tables[0].Columns["备件代码"].ColumnName = "VSPA";
                        }
                        if (ds.Tables[0].Columns.Contains("备件名称"))
                        {
                            ds.Tables[0].Columns["备件名称"].ColumnName = "VSPANAME";
                        }
                        if (ds.Tables[0].Columns.Contains("备件英文名称"))
                        {
                            ds.Tables[0].Columns["备件英文名称"].ColumnName = "VSPAENNAME";
                        }
                        if (ds.Tables[0].Columns.Contains("计量单位"))
                        {
                            ds.Tables[0].Columns["计量单位"].ColumnName = "VUNITS";
                        }
                        if (ds.Tables[0].Columns.Contains("备件分类"))
                        {
                            ds.Tables[0].Columns["备件分类"].ColumnName = "VSPACLASS";
                        }
                        if (ds.Tables[0].Columns.Contains("重量"))
                        {
                            ds.Tables[0].Columns["重量"].ColumnName = "NWEIGHT";
                        }
                        if (ds.Tables[0].Columns.Contains("单车数量"))
                        {
                            ds.Tables[0].Columns["单车数量"].ColumnName = "NQTY";
                        }
                        if (ds.Tables[0].Columns.Contains("供应商"))
                        {
                            ds.Tables[0].Columns["供应商"].ColumnName = "VVDR";
                        }
                    }
                    #endregion

                    DataSet ds1 = new DataSet();
                    DataTable dt2 = new DataTable();
                    dt2.Columns.Add("VERRMSG");
                    #region 数据验证
                    if (dt1.Rows.Count != 0)
                    {
                        // Here the checks only limit lengths; no text column is required in this
                        // layout. The sheet columns are read through the renamed names.
                        foreach (DataRow dr8 in dt1.Rows)
                        {
                            if (dr8["VPRODUCT"].ToString().Length > 100)
                            {
                                dt2.Rows.Add(new object[] { "产品代码 不可超过100位，请核实" });
                            }

                            if (dr8["VSUBGROUPCODE"].ToString().Length  > 50)
                            {
                                dt2.Rows.Add(new object[] { "子组代码 不可超过50位，请核实" });
                            }

                            if (dr8["VSUBGROUPNAME"].ToString().Length > 100)
                            {
                                dt2.Rows.Add(new object[] { "子组名称 不可超过100位，请核实" });
                            }

                            if (dr8["VSUBGROUPCLASSNAME"].ToString().Length > 100)
                            {
                                dt2.Rows.Add(new object[] { "子组类别名称 不可超过100位，请核实" });
                            }

                            if (dr8["VSPA"].ToString().Length > 50)
                            {
                                dt2.Rows.Add(new object[] { "备件代码 不可超过50位，请核实" });
                            }

                            if (dr8["VSPANAME"].ToString().Length  > 200)
                            {
                                dt2.Rows.Add(new object[] { "备件名称 不可超过200位，请核实" });
                            }

                            if (dr8["VSPAENNAME"].ToString().Length > 200)
                            {
                                dt2.Rows.Add(new object[] { "备件英文名称 不可超过200位，请核实" });
                            }

                            if (dr8["VUNITS"].ToString().Length > 5)
                            {
                                dt2.Rows.Add(new object[] { "计量单位 不可超过5位，请核实" });
                            }

                            if (dr8["VSPACLASS"].ToString().Length > 10)
                            {
                                dt2.Rows.Add(new object[] { "备件分类 不可超过10位，请核实" });
                            }

                            string nwg = dr8["NWEIGHT"].ToString();
                            bool isint_nwg = false;
                            decimal dnwg = 0;

                            isint_nwg = Decimal.TryParse(nwg, out dnwg);

                            // Weight follows the same decimal rule as the other paths: it must
                            // parse and lie between 0 and 99999999.
                            if (!isint_nwg || dnwg < 0 || dnwg > 99999999)
                            {
                                dt2.Rows.Add(new object[] { "重量 不合法，需为不小于0的数值(14,6)，请核实" });
                            }

                            string nqt =  dr8["NQTY"].ToString();
                            bool isint_nqt = false;
                            int dnqt = 0;

                            // Per-vehicle quantity must parse as Int32 and must not be negative.
                            // For example, "3" and "0" pass, while "2.5" and an empty cell fail.
                            isint_nqt = Int32.TryParse(nqt, out dnqt);

                            if (!isint_nqt || dnqt < 0 )
                            {
                                dt2.Rows.Add(new object[] { "单车数量 不合法，需为正整数(14,2)，请核实" });
                            }
                        }

                        if (dt2.Rows.Count != 0)
                        {
                            WaitingHelper.Close();
                            UI_SPA_MDA_1050_2 ui = new UI_SPA_MDA_1050_2(dt2);
                            this.PopUpForm(ui);
                        }

                        else
                        {
                            using (SPADataSetSVCClient spaCommonProxy = ProxyInstance.GetSPADateSetSVCClient())
                            {
                                try
                                {
                                    // This path uses MasterExcelTo. As in the other paths, result
                                    // carries the service's return value.
                                    result = spaCommonProxy.MasterExcelTo(ds, loginkeySet, out ds1);
                                }
                                catch (Exception ex)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    return false;
                                }

                            }

                            if (ds1.Tables.Count != 0)
                            {
                                WaitingHelper.Close();
                                if (ds1.Tables[0].Rows.Count != 0)
                                {
                                    UI_SPA_MDA_1050_2 ui = new UI_SPA_MDA_1050_2(ds1);
                                    this.PopUpForm(ui);
                                }
                            }
                        }
                    }
                    #endregion
                }
            }
            // This final Close covers paths that did not close the indicator earlier, such as a
            // sheet with no rows, where no branch runs its own Close.
            WaitingHelper.Close();
            if (result)
            {
                // The success message and a fresh DoQuery with the current filters follow whenever
                // the service returned true. This includes the JF path, where DoRetriveDetail has
                // just filled the grid.
                MessageBoxHelper.MessageBoxOK("103042");
                DoQuery();
            }
            return result;
        }

        /// <summary>
        /// 导入后重查
        /// </summary>
        /// <param name="dtSuccess"></param>
        private void DoRetriveDetail(DataTable dtSuccess)
        {
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> dcList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>();
            // Builds one lookup key per successful row by joining vvdr, vcolor and vorderspa with
            // no separator. For example, "V01", "RED" and "A123" become "V01REDA123".
            List<string> spaIdList = new List<string>();
            int k;
            string[] id;
            for (k = 0; k < dtSuccess.Rows.Count; k++)
            {
                // Rows with any Verrmsg text are skipped. Only rows the import accepted are looked
                // up again.
                if (dtSuccess.Rows[k]["Verrmsg"].ToString() == "")
                {
                    string nss = dtSuccess.Rows[k]["vvdr"].ToString() + dtSuccess.Rows[k]["vcolor"].ToString() + dtSuccess.Rows[k]["vorderspa"].ToString();
                    spaIdList.Add(nss);
                }
            }
            id = spaIdList.ToArray();
            // The keys are copied into a BindingList because GetSpaListForExcel takes that type.
            BindingList<string> newIdList = new BindingList<string>();
            foreach (string idNum in id)
            {
                newIdList.Add(idNum);
            }
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("10205");
                    // Fetches the parts for the collected keys. A failure is shown as a warning,
                    // and the grid is then bound to the empty list, as in DoQuery.
                    dcList = proxy.GetSpaListForExcel(loginKey, newIdList);
                }
                catch (Exception e)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            // The binding and column setup repeat DoQuery's steps, so imported rows look the same
            // as queried ones.
            dgvMaintain.SetDataSource("DO_SpaPart", dcList);
            dgvMaintain.SetColumnFormatCurrency("NQTYDC");
            dgvMaintain.SetColumnFormatCurrency(6, "NWEIGHT", "NVOL");
            //设置下拉框
            dgvMaintain.ChangeToComboBoxCell("VSPACLASS", "SPAMAINCLASS");
            dgvMaintain.ChangeToComboBoxCell("VSPACATEGORY", "SPACATEGORY");
            //根据CN15018配置来判断是否显示适应车型名称
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1050_JB", loginKey.CompanyId) == "1")
            {
                if (dgvMaintain.Columns.Contains("VADAPTVEHICLENAME"))
                { dgvMaintain.Columns["VADAPTVEHICLENAME"].Visible = true; }

                if (dgvMaintain.Columns.Contains("VADAPTVEHICLE"))
                {
                    dgvMaintain.Columns["VADAPTVEHICLE"].Visible = false;
                }
            }
            else
            {
                if (dgvMaintain.Columns.Contains("VADAPTVEHICLENAME"))
                    dgvMaintain.Columns["VADAPTVEHICLENAME"].Visible = false;

                if (dgvMaintain.Columns.Contains("VADAPTVEHICLE"))
                    dgvMaintain.Columns["VADAPTVEHICLE"].Visible = true;
            }
        }
        /// <summary>
        /// 多语言定义
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoMultiLanguage()
        {
            // Returns false when the grid has no rows, and no form opens.
            if (dgvMaintain.Rows.Count == 0)
            {
                return false;
            }
            // The current row's ID is converted to decimal and passed to the text form. The form
            // edits its texts under the table name SPAC100.
            decimal spaID = System.Convert.ToDecimal(dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["ID"].Value);
            MultiLanguageTextForm ui = new MultiLanguageTextForm(spaID);
            ui.VTableName = "SPAC100";
            PopUpForm(ui);
            return true;
        }
        /// <summary>
        /// 备件更换界面
        /// </summary>
        protected virtual void Form_SpaReplace()
        {
            // Nothing opens when the grid has no current row.
            DataGridViewRow row = dgvMaintain.CurrentRow;
            if (row != null)
            {
                string pageName = LabelText.GetToolButtonText("SPAReplace");
                // The pop-up receives this form plus the current row's Id, Vspaname and Vspa, in
                // that order.
                string[] paramterID = new string[3];
                paramterID[0] = row.Cells["Id"].Value.ToString();
                paramterID[1] = row.Cells["Vspaname"].Value.ToString();
                paramterID[2] = row.Cells["Vspa"].Value.ToString();
                UI_SPA_MDA_1090 ui_transfer = new UI_SPA_MDA_1090(this, pageName, paramterID);
                PopUpForm(ui_transfer);
            }
        }
        /// <summary>
        /// 备件匹配界面
        /// </summary>
        private void Form_SpaMatch()
        {
            DataGridViewRow row = dgvMaintain.CurrentRow;
            if (row != null)
            {
                bool bl = false;
                // Vmatchflag must parse with bool.TryParse. "True" opens the match form, while
                // "1", "False" or an empty cell leave bl false and nothing opens.
                bool.TryParse(row.Cells["Vmatchflag"].Value.ToString(), out bl);
                if (bl)
                {
                    string pageName = LabelText.GetToolButtonText("SPAMatch");
                    string[] paramterID = new string[3];
                    paramterID[0] = row.Cells["Id"].Value.ToString();
                    paramterID[1] = row.Cells["Vspaname"].Value.ToString();
                    paramterID[2] = row.Cells["Vspa"].Value.ToString();
                    UI_SPA_MDA_1070 ui_transfer = new UI_SPA_MDA_1070(this, pageName, paramterID);
                    PopUpForm(ui_transfer);
                }

            }
        }
        #endregion

        /// <summary>
        /// Set in BeginInit from the config switches UI_SPA_MDA_1050_05 and UI_SPA_MDA_1050_06, and
        /// read by the Load handler.
        /// </summary>
        private bool bSPAReplaceShow;
        private bool bSPAMatchShow;

        #region 事件处理

        /// <summary>
        /// 初始化画面完成时事件。
        /// </summary>
        private void UI_SPA_MDA_1050_Load(object sender, EventArgs e)
        {
            // The handlers are attached here, on Load. The Load event itself is subscribed in
            // BeginInit, so these run only after BeginInit has set up flags and keys.
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qsVSPA.UserAfterDoubleClick += new TipControlEventHanlder1(qsVSPA_UserAfterDoubleClick);
            this.qsVSpaName.UserAfterDoubleClick += new TipControlEventHanlder1(qsVSpaName_UserAfterDoubleClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.RowEnter += new DataGridViewCellEventHandler(dgvMaintain_RowEnter);

            // The grid starts bound to an empty list under the DO_SpaPart layout, so its columns
            // exist before the first query.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> dcList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>();
            dgvMaintain.SetDataSource("DO_SpaPart", dcList);

            // Replace and match buttons are hidden when their config switch is off. Turning off
            // the match switch also hides the match-flag checkbox.
            if (!bSPAReplaceShow)
            {
                this.ChangeToolStripButtonVisible("SPAReplace", false);
            }
            if (!bSPAMatchShow)
            {
                this.ChangeToolStripButtonVisible("SPAMatch", false);
                this.ckbR_Bmatchflag.Visible = false;
            }
            //注册备件状态无效信息
            this.qsVSPA.BindingSource("25058",
                            new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "ID", "vspaname", "vspa");

            // The quick-selects are bound to the tip rules registered in BeginInit, with the
            // runtime language and company as parameters: 25058 for parts and 101567 for vendors.
            // The part-name picker lists VSPA and Vspaname in the reverse order of the part-code
            // picker.
            this.qsVSpaName.BindingSource("25058",
                new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "ID", "VSPA", "Vspaname");
            //注册供应商状态无效信息
            this.qsNDFTVDR.BindingSource("101567",
                              new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                            QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "ID", "vvendorname", "vvendorcode");
            // Resets the hit limit to 100 after BeginInit has already set it.
            this.numRowNum.ControlValue = 100;
            // With matching on, the checkbox is visible but disabled. It only mirrors the current
            // row's Vmatchflag, which dgvMaintain_RowEnter copies into it.
            if (bSPAMatchShow)
            {
                this.ckbR_Bmatchflag.Visible = true;
                this.ckbR_Bmatchflag.Enabled = false;
            }
        }

        /// <summary>
        /// 增加自定义按钮事件
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The Retrieve button runs the same query as the Refresh toolbar button and returns
            // its result.
            return DoQuery();
        }
        /// <summary>
        /// 选项卡改变补充处理事件
        /// </summary>
        private bool qsVSpaName_UserAfterDoubleClick()
        {
            // Only reports true; no action follows a double click in the part-name picker.
            return true;
        }
        /// <summary>
        /// 选项卡改变补充处理事件
        /// </summary>
        private bool qsVSPA_UserAfterDoubleClick()
        {
            // Only reports true; no action follows a double click in the part-code picker.
            return true;
        }

        /// <summary>
        /// 明细Grid双击，转入明细界面操作。
        /// </summary>        
        protected virtual void dgvMaintain_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for their row or column and are ignored.
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;

            // The row's SparePart is taken before the permission check. If the operator holds none
            // of the six tab authorities (codes 10 to 60), the detail form is not opened.
            SparePart cargoList = GetSingleDCFromGrid<SparePart>(dgvMaintain, e.RowIndex);

            if (!(baseFlag || purFlag || salFlag || whFlag || packFlag || svcFlag)) return;

            UI_SPA_MDA_1050_1 ui = new UI_SPA_MDA_1050_1(baseFlag, purFlag, salFlag, whFlag, packFlag, svcFlag, addFlag,
                displayFlag, cargoList);
            PopUpForm(ui);
            // As in DoAdd, be_SpaBase is read after the form returns and written back to the grid
            // keyed by ID.
            cargoList = ui.be_SpaBase;

            System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart> DCList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePart>();

            DCList.Add(cargoList);
            SetValueToGrid(DCList, "ID");
        }
        protected virtual void dgvMaintain_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Skips header rows and columns, which report negative indexes.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The sender is taken as the GeneralGrid itself. The match-flag checkbox gets the raw
            // Vmatchflag value of the entered row.
            GeneralGrid gg = sender as GeneralGrid;
            DataGridViewRow row = gg.Rows[e.RowIndex];
            this.ckbR_Bmatchflag.ControlValue = row.Cells["Vmatchflag"].Value;
        }
        #endregion

        #region 功能实现

        /// <summary>
        /// 检查使用者权限
        /// </summary>
        protected virtual void CheckUser()
        {
            // 获取某操作者拥有的某操作权限或操作组所包含的某操作权限。
            //获得是否有用户界面分页显示：基本信息栏位。
            baseFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "10");
            //获得是否有用户界面分页显示：采购信息栏位。
            purFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "20");
            //获得是否有用户界面分页显示：销售信息栏位。
            salFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "30");
            //获得是否有用户界面分页显示：仓储信息栏位。
            whFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "40");
            //获得是否有用户界面分页显示：包装信息栏位。
            packFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "50");
            //获得是否有用户界面分页显示：售后信息栏位。
            svcFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "60");

            //获得是否有新增权限。
            addFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "70");
            //获得是否有显示权限。
            displayFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "80");
            //获得是否有显示权限,导入导出的模块。
            excelFlag = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPATAB", "90");
        }
        #endregion
    }
}
