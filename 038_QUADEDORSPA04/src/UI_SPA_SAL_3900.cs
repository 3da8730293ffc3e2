/*
 * Runs a header-and-detail form for SpaSalTaskC records and their SpaSalTaskD rows, each row
 * holding twelve months of task and aim values. The retrieve panel's date range and class filter
 * load headers from the SpaSalTaskSVC service into dgvMaster. RetrieveDetail loads one header's
 * rows from the base cache or the service, and ToolStripItemClick sends toolbar clicks to add,
 * save, delete, popup and Excel-import methods. Saving writes the header first, then the detail
 * rows keyed by the id in txtId. The popup and import paths refuse while anything is unsaved
 * (CanSubmmit) and need the header's Vfinishstate to be "10". The workflow bar gets the current
 * header's id and stamp before each of its buttons runs, and its returned state is written back to
 * the grid afterwards.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaSalTaskSVCProxy;
using SOLRIFEN.UI.Excel;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA04
{
    public partial class UI_SPA_SAL_3900 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        //登录信息
        private LoginKey l_loginkey;

        //Excel导入时接收数据表名
        protected string l_sMastData = "DO_SpaSalTaskCRep";
        /// <summary>
        /// Data name for detail rows. MyInit also puts it in ChildGridDOCode, so the browse grid
        /// binding and the Load handler use the same name.
        /// </summary>
        protected string l_sSubData = "DO_SpaSalTaskDRep";
        //修改时的数字类型控件临时存值
        protected decimal l_dTemp;

        /// <summary>
        /// InitializeComponent has to run before MyInit, because MyInit binds data to controls and
        /// attaches handlers to them.
        /// </summary>
        public UI_SPA_SAL_3900()
        {
            InitializeComponent();

            MyInit();
        }
        /// <summary>
        /// Sets up the template form's keys, the workflow bar, the lookup data and the event
        /// handlers.
        /// </summary>
        private void MyInit()
        {
            // Read first, because SetControlData and every service call pass this login key or its
            // language, company and operator ids.
            l_loginkey = GetLoginKey<LoginKey>();
            // Headers and detail rows are both keyed by "Id". A detail row points to its header
            // through "Nmainid".
            MasterKey = "Id";
            SlaveryKey = "Id";
            SlaveryForeignKey = "Nmainid";
            ChildGridDOCode = l_sSubData;

            //工作流程组件初始化
            workFlowBar.WKInit(
                this.TransCode,
                QUADEDOR.Global.RunTimeInformation.Userid,
                "SPAB350C",
                "SPAXSRWD",
                null);
            // Turns on the workflow bar. Its before/after handlers are attached further down.
            this.ShowWorkFlowBar = true;


            // Must come after l_loginkey is set, since SetControlData builds lookup parameters
            // from it.
            SetControlData();
            // The Load handler binds empty lists to both browse grids.
            this.Load += new EventHandler(UI_SPA_SAL_3900_Load);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            qsVtaskclass.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVtaskclass_AfterSelectedData);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            //工作流程组件方法注册事件
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            cobVSpaArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSpaArea_ComboxSelectChange);
            // DetailAdd starts disabled. It is disabled again in GetButtons and in the Load
            // handler, and only tabControl1_SelectedIndexChanged turns it back on.
            base.ChangeToolStripButtonEnabled("DetailAdd", false);

        }

        /// <summary>
        /// Same action as the Refresh toolbar button. Always returns true, even when the service
        /// call fails and DoRetrieve shows an error.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }

        /// <summary>
        /// 表头界面数据初始化
        /// </summary>
        private void SetControlData()
        {
            // Defaults the filter to the whole current month. For example, a system date in April
            // gives the 1st of April to the 30th of April, because DaysInMonth returns 30.
            DateTime dtest = GlobalClass.GetSysDate();
            dtReBegin.ControlValue = new DateTime(dtest.Year, dtest.Month, 1);
            dtReEnd.ControlValue = new DateTime(dtest.Year, dtest.Month, System.DateTime.DaysInMonth(dtest.Year, dtest.Month));
            //任务分类初始化
            cbVtaskclass.BindingSource(GlobalClass.GetDictionnaryBycode("SPASALTASKCLASS"), "VItemName", "VItemCode", true);
            // The task-class quick select is filled from a query keyed by its code, with the
            // language and company as parameters. Its selection event copies VSTATMODE into
            // cbVSTATMODE.
            qsVtaskclass.BindingSource("25518", new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString() }, "VTASKCLASS", "VTASKCLASSDESC");

            //状态初始化
            cbVFINISHSTATE.BindingSource(GlobalClass.GetDictionnaryBycode("SPASALTASKSTATUS"), "VItemName", "VItemCode");
            //考核方式初始化
            cbVSTATMODE.BindingSource(GlobalClass.GetDictionnaryBycode("SPASTATMODE"), "VItemName", "VItemCode");

            // The area list also takes the operator id, so the areas offered can differ per user.
            // Picking an area rebinds cobNSpaHQ.
            cobVSpaArea.BindingSource("26563", new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString() }, "vspaareaname", "vspaarea");

            //调整状态
            cbVFINISHSTATE.ComboxSelectChange += new ComboxSelectChangeHanlder(cbVFINISHSTATE_ComboxSelectChange);
        }

    /// <summary>
    /// 设置按钮
    /// </summary>
    protected override void GetButtons()
        {
            // Standard buttons. The two self-defined buttons follow. ToolStripItemClick handles
            // only some of them and returns true for the others.
            CommonButtons = new ToolButton[] { ToolButton.Add,ToolButton.Save,ToolButton.Delete,ToolButton.SubDelete,ToolButton.Refresh,ToolButton.CopyRecord, ToolButton.Close, ToolButton.FirstRecord, ToolButton.LastRecord,   ToolButton.Import};

            SelfDefineButtons = new string[][]{
                 new string[] {"DetailAdd"},
                 new string[] {"ImportFromExcel"},
              };

            // The maintenance tab is not selected yet, so DetailAdd starts disabled.
            ChangeToolStripButtonEnabled("DetailAdd", false);
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not matched below leave this at true. That covers CopyRecord, Close, the
            // record navigation buttons, Import and indexes other than 91 and 92.
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.Add:
                    bResult = AddData();
                    break;
                case ToolButton.Delete:
                    bResult = DeleteData();
                    break;
                case ToolButton.SubDelete:
                    bResult = DoDelete();
                    break;
                case ToolButton.Save:
                    bResult = SaveData();
                    break;
                default:
                    // Index 91 opens the popup through DoAddSparePart, and index 92 runs the Excel
                    // import.
                    if (itemIndex == 91)
                    {
                        bResult = DoAddSparePart();
                    }
                    else if (itemIndex == 92)
                    {
                        bResult = DoImportFromExcel();
                    }
                    break;
            }
            return bResult;
        }

        /// <summary>
        /// 表头数据检索
        /// </summary>
        private void DoRetrieve()
        {
            // The begin date is cut to the start of its day and the end date to the end of its
            // day. This way rows stamped on any time of the last day are still included.
            DateTime begin = GlobalClass.TruncDateTime(dtReBegin.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            DateTime end = GlobalClass.TruncDateTime(dtReEnd.ControlValueDateTime, SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            // Passes whatever the class combo holds, including its value when nothing specific is
            // chosen.
            string sVtaskClass = cbVtaskclass.ControlValueString;

            using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    // When the call throws, the master grid keeps its previous contents and only
                    // an error box is shown.
                    BindingList<SpaSalTaskC> bllist = client.SpaSalTask_GetData(begin, end, sVtaskClass, l_loginkey);

                    dgvMaster.SetDataSource(l_sMastData, bllist);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }


        /// <summary>
        /// 表体数据检索
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The base cache is tried first. The service is called only when nothing is cached for
            // this key, so RemoveDetailFromCache must be called before this to force a fresh read.
            BindingList<SpaSalTaskD> bllist = base.FindDetailFromCache2<SpaSalTaskD>(masterKeyValue);
            if (bllist == null)
            {
                using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
                {
                    try
                    {
                        // The key string is converted to decimal inside the try, so a non-numeric
                        // key ends up in the same error box as a service failure.
                        bllist = client.SpaSalTask_GetSubData(Convert.ToDecimal(masterKeyValue), l_loginkey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // After a failure bllist is still null: the browse grid is left as it was and null is
            // returned.
            if (bllist != null)
            {
                SetDataSourceToChildBrowse<SpaSalTaskD>(ChildGridDOCode, bllist);

                // Applies the same 24 monthly task and aim column list as
                // AfterSetDataSourceToChildMaintainGrid, with the argument 2.
                dgvChildBrowse.SetColumnFormatCurrency(2, new string[] { "n1task", "n1aim","n2task","n2aim", "n3task", "n3aim", "n4task", "n4aim", "n5task", "n5aim","n6task","n6aim","n7task","n7aim","n8task","n8aim","n9task","n9aim","n10task","n10aim","n11task","n11aim","n12task","n12aim"});
            }

            return bllist;
        }


        /// <summary>
        /// 添加数据
        /// </summary>
        /// <returns></returns>
        private bool AddData()
        {
            // Only fills defaults for a new header and always returns true. The record itself is
            // saved later by SaveData.
            bool bResult = true;

            //默认年月
            numNYEAR.ControlValue = GlobalClass.GetSysDate().Year;
            // The operator quick select takes the user id, name and code as its three values, in
            // the order of its ControlDataCol "NOPT|voptname|voptcode".
            qsVoptname.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dtDOPT.ControlValue = GlobalClass.GetSysDate();
            //初始完成状态默认为有效
            if (cbVFINISHSTATE.ComboxItemsCount > 1)
            {
                // "10" is assigned only when the combo has more than one item. With zero or one
                // item the state stays unselected.
                cbVFINISHSTATE.ControlValue = "10";
            }
            // Picks the first area when there is one. An empty area list leaves the selection at
            // -1.
            if (cobVSpaArea.ComboxItemsCount > 0)
            {
                cobVSpaArea.SelectedIndex = 0;
            }

            return bResult;
        }


        /// <summary>
        /// 历史数据添加
        /// </summary>
        /// <returns></returns>
        private bool DoAddSparePart()
        {
            // Returns false on every refusal below, and true only after the popup has been shown
            // and the details reloaded.
            bool bResult = false;

            bool bSubmmit = CanSubmmit();
            if (!bSubmmit)
            {
                return bResult;
            }
            // A header with no id has not been saved yet, so there is nothing for the popup to
            // attach to.
            if (string.IsNullOrEmpty(txtId.ControlValueString))
            {
                return bResult;
            }

            SpaSalTaskC dcSalTask = new SpaSalTaskC();
            // On the browse tab (index 0) the header comes from the selected master grid row. On
            // the maintenance tab it comes from the bound form fields.
            if (tabControl1.SelectedIndex == 0)
            {
                dcSalTask = GetSingleDCFromGrid<SpaSalTaskC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                dcSalTask = GetSingleDC<SpaSalTaskC>();
            }
            //检验数据状态必须为有效
            if (dcSalTask.Vfinishstate != "10")
            {
                // Any state other than "10" is refused with this warning.
                MessageBoxHelper.MessageBoxWarning("20187");//有效状态下才能修改
                return bResult;
            }

            // The id is read before the popup opens and is used afterwards to reload that header's
            // details.
            decimal id = txtId.ControlValueDecimal;
            PopAddForm();
            //子表缓存中删除维护的子表数据
            RemoveDetailFromCache(id.ToString());
            // The cache entry is dropped first, so RetrieveDetail reads from the service instead
            // of returning stale cached rows. SetDataSourceToChildMaintainGrid then rebinds the
            // maintenance grid.
            RetrieveDetail(id.ToString());
            SetDataSourceToChildMaintainGrid();
            bResult = true;

            return bResult;
        }

        /// <summary>
        /// 弹出窗体界面
        /// </summary>
        protected virtual void PopAddForm()
        {
            // Virtual, so a subclass can open a different form. This version passes the current
            // header id to UI_SPA_SAL_3900_1.
            decimal id = txtId.ControlValueDecimal;
            UI_SPA_SAL_3900_1 frmUI100394 = new UI_SPA_SAL_3900_1(id);
            PopUpForm(frmUI100394);           
        }


        /// <summary>
        /// 删除数据
        /// </summary>
        /// <returns></returns>
        private bool DeleteData()
        {
            // Sends the single current header to the service with the "Del" action. The result is
            // the service's answer, or false if the call throws.
            bool bResult = false;
            SpaSalTaskC dcSalTask = new SpaSalTaskC();
            // Picks the header the same way as DoAddSparePart: from the grid on tab 0, from the
            // form otherwise.
            if (tabControl1.SelectedIndex == 0)
            {
                dcSalTask = GetSingleDCFromGrid<SpaSalTaskC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                dcSalTask = GetSingleDC<SpaSalTaskC>();
            }
            BindingList<SpaSalTaskC> bllist = new BindingList<SpaSalTaskC>();
            bllist.Add(dcSalTask);

            using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    bResult = client.SpaSalTask_SavData("Del", ref bllist, l_loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        /// <summary>
        /// Deletes only the current row of the maintenance detail grid, through DelSalTaskDData.
        /// Rows that are merely selected are not sent.
        /// </summary>
        private bool DoDelete()
        {
            bool bResult = false;
            BindingList<SpaSalTaskD> bllist = new BindingList<SpaSalTaskD>();
            bllist.Add(GetSingleDCFromGrid<SpaSalTaskD>(dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index));

            using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    bResult = client.DelSalTaskDData(bllist, l_loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            // Stays false when neither the header nor the detail is in an Add or Modify state.
            bool bResult = false;
            // The header and the detail rows are saved one after the other. If the header save
            // fails, that failure is the result and the detail rows are not sent.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
            {
                bResult = DoSaveRecord();
                if (!bResult)
                {
                    return bResult;
                }
            }

            // Runs when detail rows changed, even if the header was unchanged and never saved
            // above.
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                bResult = DoSaveDetail();
            }

            return bResult;
        }

        /// <summary>
        /// Saves the bound header with the "Sav" action. When the header has no company (Nco is 0),
        /// the login company is filled in first.
        /// </summary>
        private bool DoSaveRecord()
        {
            bool bResult = false;
            SpaSalTaskC DCitem = GetSingleDC<SpaSalTaskC>();
            if (DCitem.Nco == 0)
            {
                DCitem.Nco = l_loginkey.CompanyId;
            }

            // The state's display text is copied into the record along with its code.
            DCitem.Vfinishstatedesc = cbVFINISHSTATE.DisplayValue;

            BindingList<SpaSalTaskC> list = new BindingList<SpaSalTaskC>();
            list.Add(DCitem);

            using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    // The list is passed by ref, so list[0] is the record as the service returned
                    // it, and that copy is what gets written back to the grid.
                    bResult = client.SpaSalTask_SavData("Sav", ref list, l_loginkey);

                    if (bResult)
                    {
                        SetValueToGrid<SpaSalTaskC>(list[0]);
                    }
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return bResult;
        }

        /// <summary>
        /// Sends every row of the maintenance grid, not only the changed ones, under the header id
        /// currently in txtId.
        /// </summary>
        private bool DoSaveDetail()
        {
            bool bResult = false;

            BindingList<SpaSalTaskD> list = dgvChildMaintain.GetAllRows2<SpaSalTaskD>();

            using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
            {
                try
                {
                    bResult = client.SpaSalTask_SavSubData(txtId.ControlValueDecimal, ref list, l_loginkey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }


            return bResult;
        }

        /// <summary>
        /// Reads the first sheet of a chosen workbook into detail rows and saves them under the
        /// current header. It returns false at each refusal and true only after a successful save.
        /// </summary>
        private bool DoImportFromExcel()
        {
            bool bResult = false;

            // Import is refused while anything is unsaved. It also needs the maintenance tab and a
            // saved header id (not 0).
            bool bSubmmit = CanSubmmit();
            if (!bSubmmit)
            {
                return bResult;
            }
            if (tabControl1.SelectedIndex == 0)
            {//只有新增时表体才能导入
                return bResult;
            }
            if (txtId.ControlValueDecimal == 0)
            {
                return bResult;
            }

            SpaSalTaskC dcSalTask = new SpaSalTaskC();
            if (tabControl1.SelectedIndex == 0)
            {
                dcSalTask = GetSingleDCFromGrid<SpaSalTaskC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                dcSalTask = GetSingleDC<SpaSalTaskC>();
            }
            //检验数据状态必须为有效
            if (dcSalTask.Vfinishstate != "10")
            {
                // Same "10" state rule as DoAddSparePart.
                MessageBoxHelper.MessageBoxWarning("20187");//有效状态下才能修改
                return bResult;
            }
            //打开文件
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            // Nothing is imported and false is returned when OpenExcel returns false.
            if (loader.OpenExcel())
            {
                List<string> list;
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    //Excel中存在的表名
                    list = helper.GetSheetNameList();
                    // Only the first sheet name in the returned list is read. Any other sheets are
                    // ignored.
                    dt = helper.GetSheetByName(list[0]); //获取第一张表
                }

                //如果EXCEL中不存在可读写表 直接返回
                if (dt == null)
                {
                    return bResult;
                }

                //获取数据
                bResult = GetSparePartTable(ref dt); //检查excel列名

                // GetSparePartTable has already shown its own warning, so this just stops.
                if (!bResult)
                {
                    return bResult;
                }


                BindingList<SpaSalTaskD> list2 = new BindingList<SpaSalTaskD>();

                // Each sheet row becomes one detail row. The two text columns default to "" when
                // empty. A numeric field is set only when its cell is not DBNull, otherwise it
                // keeps the SpaSalTaskD default.
                foreach (DataRow row in dt.Rows)
                {
                    SpaSalTaskD newDC = new SpaSalTaskD();

                    if (!Convert.IsDBNull(row["vDlr"]))
                    {
                        newDC.VDlr = row["vDlr"].ToString();
                    }
                    else
                    {
                        newDC.VDlr = "";
                    }
                    if (!Convert.IsDBNull(row["vDlrname"]))
                    {
                        newDC.VDlrname = row["vDlrname"].ToString();
                    }
                    else
                    {
                        newDC.VDlrname = "";
                    }
                    if (!Convert.IsDBNull(row["n1task"]))
                    {
                        newDC.N1task = Convert.ToDecimal(row["n1task"]);
                    }
                    if (!Convert.IsDBNull(row["n1aim"]))
                    {
                        newDC.N1aim = Convert.ToDecimal(row["n1aim"]);
                    }
                    if (!Convert.IsDBNull(row["n2task"]))
                    {
                        newDC.N2task = Convert.ToDecimal(row["n2task"]);
                    }
                    if (!Convert.IsDBNull(row["n2aim"]))
                    {
                        newDC.N2aim = Convert.ToDecimal(row["n2aim"]);
                    }
                    if (!Convert.IsDBNull(row["n3task"]))
                    {
                        newDC.N3task = Convert.ToDecimal(row["n3task"]);
                    }
                    if (!Convert.IsDBNull(row["n3aim"]))
                    {
                        newDC.N3aim = Convert.ToDecimal(row["n3aim"]);
                    }
                    if (!Convert.IsDBNull(row["n4task"]))
                    {
                        newDC.N4task = Convert.ToDecimal(row["n4task"]);
                    }
                    if (!Convert.IsDBNull(row["n4aim"]))
                    {
                        newDC.N4aim = Convert.ToDecimal(row["n4aim"]);
                    }
                    if (!Convert.IsDBNull(row["n5task"]))
                    {
                        newDC.N5task = Convert.ToDecimal(row["n5task"]);
                    }
                    if (!Convert.IsDBNull(row["n5aim"]))
                    {
                        newDC.N5aim = Convert.ToDecimal(row["n5aim"]);
                    }
                    if (!Convert.IsDBNull(row["n6task"]))
                    {
                        newDC.N6task = Convert.ToDecimal(row["n6task"]);
                    }
                    if (!Convert.IsDBNull(row["n6aim"]))
                    {
                        newDC.N6aim = Convert.ToDecimal(row["n6aim"]);
                    }
                    if (!Convert.IsDBNull(row["n7task"]))
                    {
                        newDC.N7task = Convert.ToDecimal(row["n7task"]);
                    }
                    if (!Convert.IsDBNull(row["n7aim"]))
                    {
                        newDC.N7aim = Convert.ToDecimal(row["n7aim"]);
                    }
                    if (!Convert.IsDBNull(row["n8task"]))
                    {
                        newDC.N8task = Convert.ToDecimal(row["n8task"]);
                    }
                    if (!Convert.IsDBNull(row["n8aim"]))
                    {
                        newDC.N8aim = Convert.ToDecimal(row["n8aim"]);
                    }
                    if (!Convert.IsDBNull(row["n9task"]))
                    {
                        newDC.N9task = Convert.ToDecimal(row["n9task"]);
                    }
                    if (!Convert.IsDBNull(row["n9aim"]))
                    {
                        newDC.N9aim = Convert.ToDecimal(row["n9aim"]);
                    }
                    if (!Convert.IsDBNull(row["n10task"]))
                    {
                        newDC.N10task = Convert.ToDecimal(row["n10task"]);
                    }
                    if (!Convert.IsDBNull(row["n10aim"]))
                    {
                        newDC.N10aim = Convert.ToDecimal(row["n10aim"]);
                    }
                    if (!Convert.IsDBNull(row["n11task"]))
                    {
                        newDC.N11task = Convert.ToDecimal(row["n11task"]);
                    }
                    if (!Convert.IsDBNull(row["n11aim"]))
                    {
                        newDC.N11aim = Convert.ToDecimal(row["n11aim"]);
                    }
                    if (!Convert.IsDBNull(row["n12task"]))
                    {
                        newDC.N12task = Convert.ToDecimal(row["n12task"]);
                    }
                    if (!Convert.IsDBNull(row["n12aim"]))
                    {
                        newDC.N12aim = Convert.ToDecimal(row["n12aim"]);
                    }

                    // Rows are collected in sheet order and sent in one call below.
                    list2.Add(newDC);
                }

                //更新
                using (SpaSalTaskSVCClient client = ProxyInstance.GetSpaSalTaskSVCClient())
                {
                    try
                    {
                        //为Excel添加
                        bResult = client.SpaSalTask_SavSubData(txtId.ControlValueDecimal, ref list2, l_loginkey);
                    }
                    catch (Exception ex)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                //导入完成显示数据
                if (bResult)
                {
                    // The reload uses dcSalTask.Id, while the save above used txtId. The cache is
                    // cleared so the grid shows what the service stored.
                    RemoveDetailFromCache(dcSalTask.Id.ToString());
                    RetrieveDetail(dcSalTask.Id.ToString());
                    SetDataSourceToChildMaintainGrid();
                    MessageBoxHelper.MessageBoxOK("103042");//导入成功
                }
            }
            return bResult;
        }

        /// <summary>
        /// 统一检查Excel列名
        /// </summary>
        /// <param name="excelTable"></param>
        /// <returns></returns>
        protected virtual bool GetSparePartTable(ref DataTable excelTable)
        {
            // Counts how many of the 26 expected headers were recognised (station code, station
            // name, and a task and an aim for each of 12 months).
            int found = 0;
            // Before any renaming, every cell from the third column on is checked by position and
            // replaced with its decimal value. For example, "12.5" becomes 12.5m. An empty or
            // DBNull cell becomes "", fails to parse, and stops the import with a warning naming
            // that column.
            for (int i = 0; i < excelTable.Rows.Count; i++)
            {
                for (int j = 2; j < excelTable.Columns.Count; j++)
                {
                    decimal d;
                    if (decimal.TryParse(excelTable.Rows[i][j].ToString(), out d))
                    {
                        excelTable.Rows[i][j] = d;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("103063", new string[] { excelTable.Columns[j].ColumnName });
                        return false;
                    }
                }
            }

            // Columns are renamed from their Chinese headers to the field names that
            // DoImportFromExcel reads. Headers that match nothing are left as they are and not
            // counted.
            foreach (DataColumn col in excelTable.Columns)
            {
                if (col.ColumnName == "服务站代码")
                {
                    col.ColumnName = "vDlr";
                    found += 1;
                }
                else if (col.ColumnName == "服务站简称")
                {
                    col.ColumnName = "vDlrname";
                    found += 1;
                }
                else if (col.ColumnName == "1月任务")
                {
                    col.ColumnName = "n1task";
                    found += 1;
                }
                else if (col.ColumnName == "1月目标")
                {
                    col.ColumnName = "n1aim";
                    found += 1;
                }
                else if (col.ColumnName == "2月任务")
                {
                    col.ColumnName = "n2task";
                    found += 1;
                }
                else if (col.ColumnName == "2月目标")
                {
                    col.ColumnName = "n2aim";
                    found += 1;
                }
                else if (col.ColumnName == "3月任务")
                {
                    col.ColumnName = "n3task";
                    found += 1;
                }
                else if (col.ColumnName == "3月目标")
                {
                    col.ColumnName = "n3aim";
                    found += 1;
                }
                else if (col.ColumnName == "4月任务")
                {
                    col.ColumnName = "n4task";
                    found += 1;
                }
                else if (col.ColumnName == "4月目标")
                {
                    col.ColumnName = "n4aim";
                    found += 1;
                }
                else if (col.ColumnName == "5月任务")
                {
                    col.ColumnName = "n5task";
                    found += 1;
                }
                else if (col.ColumnName == "5月目标")
                {
                    col.ColumnName = "n5aim";
                    found += 1;
                }
                else if (col.ColumnName == "6月任务")
                {
                    col.ColumnName = "n6task";
                    found += 1;
                }
                else if (col.ColumnName == "6月目标")
                {
                    col.ColumnName = "n6aim";
                    found += 1;
                }
                else if (col.ColumnName == "7月任务")
                {
                    col.ColumnName = "n7task";
                    found += 1;
                }
                else if (col.ColumnName == "7月目标")
                {
                    col.ColumnName = "n7aim";
                    found += 1;
                }
                else if (col.ColumnName == "8月任务")
                {
                    col.ColumnName = "n8task";
                    found += 1;
                }
                else if (col.ColumnName == "8月目标")
                {
                    col.ColumnName = "n8aim";
                    found += 1;
                }
                else if (col.ColumnName == "9月任务")
                {
                    col.ColumnName = "n9task";
                    found += 1;
                }
                else if (col.ColumnName == "9月目标")
                {
                    col.ColumnName = "n9aim";
                    found += 1;
                }
                else if (col.ColumnName == "10月任务")
                {
                    col.ColumnName = "n10task";
                    found += 1;
                }
                else if (col.ColumnName == "10月目标")
                {
                    col.ColumnName = "n10aim";
                    found += 1;
                }
                else if (col.ColumnName == "11月任务")
                {
                    col.ColumnName = "n11task";
                    found += 1;
                }
                else if (col.ColumnName == "11月目标")
                {
                    col.ColumnName = "n11aim";
                    found += 1;
                }
                else if (col.ColumnName == "12月任务")
                {
                    col.ColumnName = "n12task";
                    found += 1;
                }
                else if (col.ColumnName == "12月目标")
                {
                    col.ColumnName = "n12aim";
                    found += 1;
                }
            }

            // Fewer than 26 matched headers fails with a warning, even though the numeric check
            // above has already passed.
            if (found != 26)
            {
                MessageBoxHelper.MessageBoxWarning("20190");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 是否可以提交
        /// </summary>
        /// <returns></returns>
        private bool CanSubmmit()
        {
            // Refuses, with a warning, whenever the header or the detail is in an Add or Modify
            // state. Otherwise returns true.
            bool bResult = false;
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("20178"); //有未保存数据，请确认！
                return bResult;
            }

            bResult = true;
            return bResult;
        }

        private void UI_SPA_SAL_3900_Load(object sender, EventArgs e)
        {
            // Both browse grids start out bound to empty lists, under the same data names used by
            // DoRetrieve and RetrieveDetail.
            dgvMaster.SetDataSource(l_sMastData, new BindingList<SpaSalTaskC>());
            dgvChildBrowse.SetDataSource(ChildGridDOCode, new BindingList<SpaSalTaskD>());

            ChangeToolStripButtonEnabled("DetailAdd", false);
        }

        private void qsVtaskclass_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is read. Its VSTATMODE value goes into the hidden
            // cbVSTATMODE combo.
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];

                string VSTATMODE = dr["VSTATMODE"].ToString();

                cbVSTATMODE.ControlValue = VSTATMODE;
            }
        }

        /// <summary>
        /// Stops a detail cell from being left with a negative number by restoring the value it had
        /// before the edit.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvChildMaintain.RowCount < 1)
            {
                return;
            }

            // When the cell first turns dirty, its Value has not yet taken the edit, so l_dTemp
            // keeps the old value. A non-numeric old value parses to 0.
            if (dgvChildMaintain.IsCurrentCellDirty)
            {
                decimal.TryParse(Convert.ToString(dgvChildMaintain.CurrentCell.Value), out l_dTemp);

            }
            else
            {
                decimal dNow;

                // The cell has become clean again, so Value now holds the edited value. For
                // example, editing 5 to -3 stores 5 in l_dTemp, then finds -3 here, warns, and
                // puts "5" back.
                if (decimal.TryParse(Convert.ToString(dgvChildMaintain.CurrentCell.Value), out dNow))
                {
                    if (dNow < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20191");//整型控件值不能小于0
                        dgvChildMaintain.CurrentCell.Value = l_dTemp.ToString();
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Applies the monthly column format to the maintenance grid, then calls
        /// SetChildMaintainEdit.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "n1task", "n1aim","n2task","n2aim","n3task","n3aim","n4task","n4aim","n5task","n5aim","n6task","n6aim","n7task","n7aim","n8task","n8aim","n9task","n9aim","n10task","n10aim","n11task","n11aim","n12task","n12aim"});

            SetChildMaintainEdit();
        }

        /// <summary>
        /// Empty here. It is virtual, so a subclass can change which detail cells are editable.
        /// </summary>
        protected virtual void SetChildMaintainEdit()
        {
        }

        /// <summary>
        /// State "10" or no state leaves the year, remark and detail grid editable. Any other state
        /// makes all three read-only. Always returns true.
        /// </summary>
        protected bool cbVFINISHSTATE_ComboxSelectChange(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(cbVFINISHSTATE.ControlValueString) || cbVFINISHSTATE.ControlValueString == "10")
            {
                numNYEAR.EditMode = ControlEditMode.AnyEdit;
                txtVREMARK.EditMode = ControlEditMode.AnyEdit;
                dgvChildMaintain.ReadOnly = false;
            }
            else
            {
                numNYEAR.EditMode = ControlEditMode.NoEdit;
                txtVREMARK.EditMode = ControlEditMode.NoEdit;
                dgvChildMaintain.ReadOnly = true;
            }

            return true;
        }

     

        /// <summary>
        /// Copies the state and stamp that the workflow bar reports into the form's header, then
        /// writes it back to the grid so the row shows the new state.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {      
                SpaSalTaskC dcItem = this.GetSingleDC<SpaSalTaskC>();

                dcItem.Vfinishstate = workFlowBar.Vfinishstate;
                dcItem.DTstamp = workFlowBar.Dtstamp;

                this.SetValueToGrid<SpaSalTaskC>(dcItem);
     
        }

        /// <summary>
        /// Before a workflow button runs, this sets the bar's DocId and Dtstamp from the header. It
        /// sets NeedContinue to false to cancel the action.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            SpaSalTaskC tmpDC = null;

            // With no master row selected there is no document, so the workflow action is
            // cancelled.
            if (this.dgvMaster.CurrentRow == null)
            {
                this.workFlowBar.NeedContinue = false;
                return;
            }

            //当前以表头为主显示表单
            if (tabControl1.SelectedIndex == 0)
            {
                // On the browse tab, the item named "00001" is blocked when its text has no "*"
                // and the selected header has no detail rows.
                if ((dgvChildBrowse.RowCount == 0) && (e.ClickedItem.Name == "00001") && (!e.ClickedItem.ToString().Contains("*")))
                {
                    MessageBoxHelper.MessageBoxWarning("20483");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
                tmpDC = this.GetSingleDCFromGrid<SpaSalTaskC>(dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else //当前以表体为主显示表单
            {
                // On the maintenance tab, unsaved modified or new detail rows make the user choose
                // whether to save first.
                BindingList<SpaSalTaskD> list1 = GetChildModifiedRows2<SpaSalTaskD>();
                BindingList<SpaSalTaskD> list2 = GetChildNewRows2<SpaSalTaskD>();
                if ((list1.Count > 0) || (list2.Count > 0))
                {
                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("1003");
                    // Answering No returns here without setting DocId or Dtstamp, and without
                    // changing NeedContinue.
                    if (result == DialogResult.No) //不保存 点"提交" 或 "驳回" 时工作流弹出提示
                    {
                        return;
                    }
                    else
                    {
                        // The header is saved first. The detail save is skipped if the header save
                        // fails, and then the workflow action is cancelled.
                        if (DoSaveRecord() && DoSaveDetail())
                        {
                            RetrieveDetail(GetCurrentRowKeyValue());
                            if (dgvChildBrowse.RowCount > 0)
                            {
                                tmpDC = GetSingleDC<SpaSalTaskC>();
                            }
                            else
                            {
                                if ((e.ClickedItem.Name == "00001") && (!e.ClickedItem.ToString().Contains("*")))
                                {
                                    MessageBoxHelper.MessageBoxWarning("20483");
                                    this.workFlowBar.NeedContinue = false;
                                    return;
                                }
                            }
                            
                        }
                        else
                        {
                            this.workFlowBar.NeedContinue = false;
                            return; 
                        }
                    }
                }
                else
                {
                    // No pending changes: the maintenance grid's change state is reset and the
                    // same "00001" rule as on the browse tab applies.
                    if (dgvChildBrowse.RowCount > 0)
                    {
                        dgvChildMaintain.ResetGridState();
                        tmpDC = GetSingleDC<SpaSalTaskC>();
                    }
                    else
                    {
                        if ((e.ClickedItem.Name == "00001") && (!e.ClickedItem.ToString().Contains("*")))
                        {
                            MessageBoxHelper.MessageBoxWarning("20483");
                            this.workFlowBar.NeedContinue = false;
                            return;
                        }
                    }
                }
                // Whatever path led here, tmpDC is taken again from the form, so on this tab DocId
                // always comes from the bound header.
                tmpDC = GetSingleDC<SpaSalTaskC>();               
                //并且表头和表体数据已同步
            }

            // The bar receives the header's id and timestamp, which the after-click handler later
            // replaces with the bar's own Dtstamp.
            this.workFlowBar.DocId = tmpDC.Id;
            this.workFlowBar.Dtstamp = tmpDC.DTstamp;
        }

        /// <summary>
        /// 大区默认组合
        /// </summary>
        /// <returns></returns>
        private bool cobVSpaArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Returns false and leaves cobNSpaHQ unchanged when no area is chosen.
            bool bResult = false;
            if (cobVSpaArea.ControlValueString != "")
            {
                // Rebinds the hidden HQ combo from a lookup filtered by the chosen area, along
                // with the language and company.
                cobNSpaHQ.BindingSource("26448", new string[] { l_loginkey.LanguageCode, l_loginkey.CompanyId.ToString(), cobVSpaArea.ControlValueString }, "vspahqname", "nspahq");
                bResult = true;
            }

            return bResult;
        }

        /// <summary>
        /// 选项卡切换时的处理方法
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // DetailAdd is enabled only on the maintenance tab (index 1). It is virtual, so a
            // subclass can add further tab handling.
            if (tabControl1.SelectedIndex == 1)
            {
                ChangeToolStripButtonEnabled("DetailAdd", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("DetailAdd", false);
            }

        }
    }
}
