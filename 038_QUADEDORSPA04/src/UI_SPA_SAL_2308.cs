/*
 * Runs a master-detail form for lock-quantity applications. Each application is a header with a
 * warehouse, operator and remark, and it has detail lines that each need a lock reason and a
 * non-zero lock quantity. The browse tab loads headers through the bill service by date range and
 * status. Selecting a header loads its lines through RetrieveDetail, which uses the base form's
 * detail cache before it calls the service. One test, a finish state of "10", decides whether the
 * edit area, the spare-part buttons and the detail grid layout are editable. Save, delete, Excel
 * import and workflow steps all go through the same service client, and the workflow bar is kept
 * in step with the saved header.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common;


namespace QUADEDOR.SPA04
{
    /// <summary>
    /// 锁报单
    /// <Table >
    /// <item>
    /// <term>企业版本:</term>
    /// <description>企业版2.0</description>
    /// </item>
    ///<item>
    /// <term>建立时间:</term>
    /// <description>2011-12-21</description>
    /// </item></Table>
    /// </summary>
    public class UI_SPA_SAL_2308 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login context fetched once in MyInit and passed to every service call, tip lookup and
        /// QuickSelect binding, so it must be set before the Load handler runs.
        /// </summary>
        private QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey loginKey = null;
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_start;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtc_end;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_order1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvRightgrid;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_wh;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_status;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_oper;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_oper;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_remark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.DateTimeControl dateTimeControl1;
        private SOLRIFEN.UI.UserControls.QuickSelect quickSelect1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATEQ;

     


        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit sets values and handlers on
        /// the controls it creates.
        /// </summary>
        public UI_SPA_SAL_2308()
        {
            InitializeComponent();
            MyInit();

        }

        /// <summary>
        /// Configures the base template: key names, grid layout codes, focus order, default search
        /// criteria, event wiring and the workflow bar. It runs once, from the constructor.
        /// </summary>
        private void MyInit()
        {
            // Every later service call and lookup reads this key, so nothing that uses it may be
            // called before this line.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaRepBillSVCProxy.LoginKey>();
            // The base form links master and detail rows through these names: a detail's NMAINID
            // holds its header's ID.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            base.DoCodeMasterGrid = "DO_InvLock";
            base.ChildGridDOCode = "DO_LockQuantityApplicationD";
        
            // Sets the first and last controls that take focus inside the retrieve container.
            RetrieveContainer.FirstFocusControl = qs_wh;
            RetrieveContainer.LastFocusControl = tb_remark;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_SAL_2038");
            // Limits the status filter to the values "10" and "20". SetCobVFINISHSTATEQ sets the
            // same filter again before it binds the list.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
          
            // The default search range starts at the beginning of the current day and ends at the
            // current system time.
            dtc_start.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            dtc_end.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
      
            
            // Grid binding and dropdown loading wait for the Load event, so they run after the
            // form's handle exists rather than inside the constructor.
            this.Load += new System.EventHandler(UI_SPA_SAL_2308_Load);
            tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
       
            // Runs after the edit area is filled from a record, so the read-only state and the
            // detail grid layout follow the record just shown.
            gpbMaintain.AfterSetValueToUserControl += new SOLRIFEN.UI.UserControls.EventAndDelegate.AfterSetValueToUserControlHandler(gpbMaintain_AfterSetValueToUserControl);
            dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);

            //配置工作流
            workFlowBar.WFGrid = dgvMaster;
            // The workflow bar stays hidden until the maintain tab is opened.
            ShowWorkFlowBar = false ;
            // Registers the workflow bar with this form's transaction code and the current user,
            // so its buttons act on the row selected in dgvMaster.
            workFlowBar.WKInit(TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SPAB516C", "LOCKQUANTITYAPPLICAT", null);
        
            // The Before handler can stop a workflow step by clearing NeedContinue. The After
            // handler copies the resulting state back into the header.
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            //初始默认状态
            cobVFINISHSTATEQ.ControlValue = "10";

         
        }

        /// <summary>
        /// The base template builds the toolbar from the standard buttons and from the named custom
        /// buttons declared here.
        /// </summary>
        protected override void GetButtons()
        {

            // Cancel and Modify are not in this list, yet other methods still toggle their
            // visibility through ChangeToolStripButtonVisible.
            CommonButtons = new ToolButton[] 
            {  ToolButton.Add, 
               ToolButton.Delete, 
               ToolButton.Save
               , ToolButton.CopyRecord
               , ToolButton.Import
               , ToolButton.Print
               , ToolButton.Preview
               , ToolButton.Close
            };

            //定义用户栏按钮
            SelfDefineButtons = new string[][] {  new string[]{"AddSparePart"}
                                                , new string[]{"DeleteSparePart"}
                                                , new string[]{"ImportFromExcel"} 
                                            };

        }
        /// <summary>
        /// 菜单按钮的响应方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Any button that is not handled below returns true, so the base template carries on
            // with its own handling.
            bool result = true;
            // The item index is cast to the standard button enum. Values outside the enum fall
            // through to the default branch.
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Add:
                    result = AddClick();                                          
                    break;
                case ToolButton.Delete:
                    result = DoDelete();
                    break;
                case ToolButton.Save:
                    result = DoSave();
                    break;

                // Item indexes 91, 92 and 93 run the spare-part add, delete and Excel import
                // handlers. Their return values are not used, so result stays true for them.
                default:
                    {
                        if (itemIndex == 91)
                        {
                            DoAddSparePart();
                        }
                        else if (itemIndex == 92)
                        {
                            DoDeleteSparePart();
                        }
                        else if (itemIndex == 93)
                        {
                            DoImportFromExcel();
                        }
                    }
                    break;

            }
            return result;

        }


        /// <summary>
        /// When tab index 1 is selected, it sets edit mode and the detail grid from the status
        /// shown in the edit area. On any other tab, it uses the header in the current master grid
        /// row and hides the three spare-part buttons.
        /// </summary>
        void gpbMaintain_AfterSetValueToUserControl(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.SetValueToUserControlArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                // The status is read from the bound control, because the edit area has just been
                // filled.
                string status = cbc_status.ControlValueString;
                if (status == "10")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }

                // The hidden ID field is turned into the cache key. A header shown with no ID
                // gives "0".
                string id = txtID.ControlValueDecimal.ToString();
                // Only details already in the cache are rebound. If nothing is cached for the ID,
                // the grid keeps its current rows and layout.
                BindingList<LockQuantityApplicationD> list = FindDetailFromCache2<LockQuantityApplicationD>(id);
                if (list != null)
                {
                    // Status "10" uses the editable detail layout. Any other status, including
                    // empty, switches to the read-only "_RO" layout.
                    if (status == "10")
                    {
                        base.ChildGridDOCode = "DO_LockQuantityApplicationD";
                    }
                    else
                    {
                        base.ChildGridDOCode = "DO_InvLockd_RO";

                    }
                    dgvChildMaintain.SetDataSource<LockQuantityApplicationD>(ChildGridDOCode, list);
                }
            }
            else
            {
                // With no current row in the master grid, the edit mode is left as it is and only
                // the spare-part buttons are hidden.
                if (dgvMaster.CurrentRow != null)
                {
                    LockQuantityApplication lock_qty = GetSingleDCFromGrid<LockQuantityApplication>(dgvMaster, dgvMaster.CurrentRow.Index);
                    if (lock_qty.VFINISHSTATE == "10")
                    {

                        EditAreaRo(false);
                    }
                    else
                    {
                        EditAreaRo(true);
                    }
                }

                // These buttons are hidden outside the maintain tab even after EditAreaRo(false)
                // has just shown them.
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
        }



        /// <summary>
        /// Sets toolbar buttons and the workflow bar for the tab that was just opened. On the
        /// maintain tab, editability depends on the finish state of the current header.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LockQuantityApplication lock_quantityapp = new LockQuantityApplication();
            // The browse tab hides Save and Cancel and the workflow bar. It leaves the edit area's
            // read-only state untouched.
            if (tabControl1.SelectedTab == tapBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible("AddProductXC", false);
                ChangeToolStripButtonVisible("UpLoadAttachment", false);

                ShowWorkFlowBar = false;
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Modify, true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);

                // Reads the header from the edit area. A status other than "10" hides the
                // spare-part buttons and makes the area read-only.
                lock_quantityapp = GetSingleDC<LockQuantityApplication>();
                if (lock_quantityapp.VFINISHSTATE == "10")
                {
                    ChangeToolStripButtonVisible("AddSparePart", true);
                    ChangeToolStripButtonVisible("DeleteSparePart", true);
                    ChangeToolStripButtonVisible("ImportFromExcel", true);

                    EditAreaRo(false);
                }
                else
                {
                    ChangeToolStripButtonVisible("AddSparePart", false);
                    ChangeToolStripButtonVisible("DeleteSparePart", false);
                    ChangeToolStripButtonVisible("ImportFromExcel", false);

                    EditAreaRo(true);
                }
                // Called after EditAreaRo so the detail grid layout matches the same status test.
                SetChildGridRO();
                // The workflow bar is shown only on the maintain tab, so workflow steps always act
                // on a header open for editing.
                ShowWorkFlowBar = true;
            }


        }




        /// <summary>
        /// 双击选锁定原因
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header or a row header gives a negative index. Those
            // clicks are ignored before any row or column is read.
            int curRowIndex = e.RowIndex;
            int curColIndex = e.ColumnIndex;
            if (curRowIndex < 0 || curColIndex < 0)
                return;


            LockQuantityApplication lock_quantityapp = new LockQuantityApplication();

            // Lock reasons can be picked only while the header's state is "10". In any other state
            // the double-click does nothing.
            lock_quantityapp = GetSingleDC<LockQuantityApplication>();
            if (lock_quantityapp.VFINISHSTATE != "10")
                return;

            // Only the two lock-reason columns open the lookup. The code column and the
            // description column both set both cells.
            if (dgvChildMaintain.Columns[curColIndex].Name == "VLOCKRSN" || dgvChildMaintain.Columns[curColIndex].Name == "VLOCKRSNDESC")
            {
                //显示锁定原因列表
                TipPara tip = new TipPara() { TipId = 105408 };
                tip.ReturnCol = new string[] { "VLockRsn", "VLOCKRSNDESC" };
                // Lookup condition order is company ID, then language code. The warehouse
                // QuickSelect binding uses the opposite order.
                tip.Conditions = new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                base.OpenTipForm(tip);

                // A null ReturnValue means the lookup closed without a pick, so the current cells
                // are kept.
                if (tip.ReturnValue != null)
                {
                    dgvChildMaintain.Rows[curRowIndex].Cells["VLOCKRSN"].Value = tip.ReturnValue[0];
                    dgvChildMaintain.Rows[curRowIndex].Cells["VLOCKRSNDESC"].Value = tip.ReturnValue[1];
                }
            }



        }


        #region "用户代码区"

        /// <summary>
        /// Binds empty lists, wires the retrieve button and the dirty-state handler, loads the
        /// dropdowns and warehouse list, and hides row-level buttons in normal use.
        /// </summary>
        private void UI_SPA_SAL_2308_Load(object sender, EventArgs e)
        {
           
       
            //绑定gird的datasourse
            dgvMaster.SetDataSource<LockQuantityApplication>(DoCodeMasterGrid, new BindingList<LockQuantityApplication>() { });
            // Binding empty lists here gives each grid its layout code before any search has run.
            dgvChildBrowse.SetDataSource<LockQuantityApplicationD>(ChildGridDOCode, new BindingList<LockQuantityApplicationD>() { });
            dgvChildMaintain.SetDataSource<LockQuantityApplicationD>(ChildGridDOCode, new BindingList<LockQuantityApplicationD>() { });
        
            //绑定事件
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // Makes each cell edit reach the bound detail object at once, so a save picks up a
            // value the user is still typing.
            dgvChildMaintain.CurrentCellDirtyStateChanged += new System.EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);

            //绑定下拉菜单
            cbc_status.BindingSource("SPALOCKQTYAPPLY");
            // The warehouse QuickSelect is filled from lookup "105348" with language then company.
            // Its three columns match the control's ControlDataCol "NWH|VWHNAME|VWH".
            SetCobVFINISHSTATEQ();

            //绑定QuickSelect
            qs_wh.BindingSource("105348", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "NWH", "VWHNAME", "VWH");
      

            //单据状态，行级按钮需要权限控制
            if(base.Used_Purpose==SOLRIFEN.UI.TemplateForms.MTMF.UsedPurpose.Normal)
            {
                // In normal use these buttons start hidden. They appear only when the maintain tab
                // shows a header whose state is "10".
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
            }
            this.Activate();
        }

        /// <summary>
        /// When a cell is dirty, it commits the edit right away instead of waiting for focus to
        /// leave the cell. This way check-box and combo-box changes raise value events immediately.
        /// </summary>
        protected void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        /// <summary>
        /// 状态绑定
        /// </summary>
        private void SetCobVFINISHSTATEQ()
        {
            // The filter is set before BindingSource, so only statuses "10" and "20" are loaded
            // into the list.
            cobVFINISHSTATEQ.FilterControlValue = new string[] { "10", "20" };
            cobVFINISHSTATEQ.BindingSource("SPALOCKQTYAPPLY", true);
        }


        /// <summary>
        /// 工作流点击“下一步”
        /// </summary>
      
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //单据复制状态下不允许受理
            if (CurrentRowState != ContainerState.NotModify)
            {
                // A workflow step is refused while the header has unsaved changes, such as a copy
                // or edit in progress. NeedContinue = false is what stops the bar from going on.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70739");
                this.workFlowBar.NeedContinue = false;
                return;
            }


            // The header is read from the edit area, not from the grid, so it includes any field
            // values not yet saved.
            LockQuantityApplication lockquantity = GetSingleDC<LockQuantityApplication>();


            //用于校验，确保在用户的工作流程中第一步的操作正确
            //判断子表是否有明细
            BindingList<LockQuantityApplicationD> spa_InvLockds = FindDetailFromCache2<LockQuantityApplicationD>(lockquantity.ID.ToString());
            // The detail check reads only the cache. If the header's lines were never loaded into
            // the cache, the step is refused even if lines exist on the server.
            if (spa_InvLockds == null || spa_InvLockds.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30488");
                this.workFlowBar.NeedContinue = false;
                return;
            }


            // The item named "09997" and the task-list item skip the save below. Both still had to
            // pass the two checks above.
            if (e.ClickedItem.Name != "09997")
            {
                // The task-list item returns here without saving, and NeedContinue is left as it
                // is.
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                //保存单据
                if (lockquantity.ID > 0)
                {
                    // The header is saved again before the step, so the workflow bar gets the ID
                    // and timestamp the service returns.
                    using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
                    {
                        try
                        {
                            //得到当前行的数据
                            client.SaveLockQuantityApplication(ref lockquantity, loginKey);

                            //把订单状态显示到datagridview
                            SetValueToGrid<LockQuantityApplication>(lockquantity);
                        }
                        catch (Exception ex)
                        {
                            // If the save fails, the step is stopped and the workflow bar keeps
                            // its earlier DocId and Dtstamp.
                            MessageBoxHelper.MessageBoxError(this, ex);  //提醒报错信息                        
                            workFlowBar.NeedContinue = false;
                            return;
                        }
                        finally
                        {
                            client.Close();
                        }

                        // DocId is set only after a successful save. The catch branch returns
                        // before reaching this line.
                        workFlowBar.DocId = lockquantity.ID;
                    }

                    // The workflow bar needs the fresh timestamp returned by the save to identify
                    // the current version of the record.
                    workFlowBar.Dtstamp = lockquantity.DTSTAMP;
                }
                else
                {
                    // A header with no ID has never been saved, so no workflow step may start from
                    // it.
                    workFlowBar.NeedContinue = false;
                }
            }
        }



        /// <summary>
        /// After a workflow step, it copies the bar's finish state, timestamp and step fields into
        /// the header. It then refreshes the grid and edit area, and sets editability from the new
        /// state.
        /// </summary>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name != "09997")
            {
                if (e.ClickedItem.Text == "任务列表")
                {
                    return;
                }

                // The returned object is changed in place and then written back to the grid. The
                // step result is not sent to the service from here.
                LockQuantityApplication ye_PurApplys = GetSingleDC<LockQuantityApplication>();

                ye_PurApplys.VFINISHSTATE = workFlowBar.Vfinishstate;
                ye_PurApplys.DTSTAMP = workFlowBar.Dtstamp;
                ye_PurApplys.VLASTSTEP = workFlowBar.VLastStep;
                ye_PurApplys.VREADYSTEP = workFlowBar.VReadyStep;

                //把订单状态显示到datagridview
                SetValueToGrid<LockQuantityApplication>(ye_PurApplys);

                // Reset is called after the grid row is updated, so the edit area shows the new
                // state.
                this.gpbMaintain.Reset();

                if (ye_PurApplys.VFINISHSTATE == "10")
                {
                    EditAreaRo(false);
                }
                else
                {
                    EditAreaRo(true);
                }

                // Rebinds the detail grid with the editable or "_RO" layout chosen by the new
                // state.
                SetChildGridRO(); 

            }
        }

        #region EXCEL导入
        /// <summary>
        /// Imports detail lines from the first sheet of an Excel file chosen by the user. Every row
        /// is stamped with the current header ID and sent to the import service, and the header and
        /// its lines are then reloaded.
        /// </summary>
        private bool DoImportFromExcel()
        {
            bool result = true;
            // The header is read once at the start. Its ID is the NMAINID put on every imported
            // row and the cache key reloaded at the end.
            LockQuantityApplication lockqty = GetSingleDC<LockQuantityApplication>();

            try
            {
                // If the user cancels the file dialog, OpenExcel fails and the method returns true
                // without importing anything.
                ExcelLoader loader = new ExcelLoader();
                //联接打开一个excel文件
                if (result && loader.OpenExcel())
                {
                    //打开后提示是否继续导入
                    if (MessageBoxHelper.MessageBoxYesNo("31491", loader.ExcelFilePath) == DialogResult.No)
                    {
                        // Answering No stops the import and returns false, because result is then
                        // false.
                        result = false;
                    }

                    if (result)
                    {
                        DataTable dtable = new DataTable();
                        //连接EXCEL文件的链接
                        using (ExcelOleDbHelper excelpper = loader.LoadExcelAsOleDB())
                        {
                            if (result)
                            {
                                //读取EXCEL表中的数据
                                dtable = excelpper.GetSheetByIndex(0);

                                DataSet dsExcel = new DataSet();
                                if (result)
                                {

                                    // A copy is used, because a DataTable that belongs to one
                                    // DataSet cannot be added to a second one.
                                    DataTable dt = dtable.Copy();

                                    // The table name "Table1" and the added NMAINID column are
                                    // what the import call receives as the sheet rows.
                                    dt.TableName = "Table1";

                                    //创建一个空的EXCEL模板表结构
                                    dt.Columns.Add("NMAINID", typeof(Decimal));

                                    // Each sheet row gets the header ID. For example, three rows
                                    // imported into header 57 all get NMAINID 57.
                                    foreach (DataRow r in dt.Rows)
                                    {
                                        r["NMAINID"] = lockqty.ID;
                                    }
                                    //添加DATASET 
                                    dsExcel.Tables.Add(dt);

                                    //原来EXCEL导入DATASET 
                                    DataSet dsExcelNew = new DataSet();

                                    // Id is passed by reference to the import call, and the method
                                    // does not read it afterwards.
                                    decimal Id = 0;
                                    //上传后台服务BR_SPAB516C_EXCELIMPORT()LIST为EXCEL模板内容
                                    QUADEDOR.SVCCommon.SVCHelper.ImpExcelDataSet(dsExcel, out dsExcelNew, "spab516e_import", ref Id, "DO_LockQuantityApplicationD", true);
                                    // The header is saved after the lines are imported. Its result
                                    // is not checked, so an import whose header save fails still
                                    // reloads the details.
                                    DoSaveRecord();
                                }

                                
                            }
                        }

                        //基础资料一览处于选中主表行当中
                        RemoveDetailFromCache(lockqty.ID.ToString());
                        // The cache entry is removed first so that RetrieveDetail, which calls the
                        // service only when the cache lookup gives null, fetches the new lines.
                        RetrieveDetail(lockqty.ID.ToString());
                        // The reloaded lines are then pushed into the maintain grid.
                        SetDataSourceToChildMaintainGrid();
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure, from opening the file to the reload, is shown to the user and makes
                // the method return false.
                MessageBoxHelper.MessageBoxError(this, ex);
                result = false;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// When bflag is true, it makes the header area read-only and hides the spare-part and
        /// Cancel buttons. When false, it enables the area and shows them again.
        /// </summary>
        void EditAreaRo(bool bflag)
        {
            if (bflag == true)
            {
                gpbMaintain.Enabled = false;
                ChangeToolStripButtonVisible("AddSparePart", false);
                ChangeToolStripButtonVisible("DeleteSparePart", false);
                ChangeToolStripButtonVisible("ImportFromExcel", false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);

                // The warehouse and remark fields are set one by one as well as disabling the
                // group, so they stay locked even if the group is enabled again.
                qs_wh.EditMode = ControlEditMode.NoEdit;
                tb_remark.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                gpbMaintain.Enabled = true;

                ChangeToolStripButtonVisible("AddSparePart", true);
                ChangeToolStripButtonVisible("DeleteSparePart", true);
                ChangeToolStripButtonVisible("ImportFromExcel", true);
                ChangeToolStripButtonVisible(ToolButton.Cancel, true);

                // AnyEdit lets the warehouse be changed on an existing header too. The designer
                // had set it to NewEdit.
                qs_wh.EditMode = ControlEditMode.AnyEdit;
                tb_remark.EditMode = ControlEditMode.AnyEdit;
            }
        }
        /// <summary>
        /// 增加备件添加按钮的业务逻辑
        /// </summary>
        protected virtual void DoAddSparePart()
        {
            // An empty ID means no header is loaded in the edit area, so it returns without any
            // message.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                return;
            }

            // Lines can be added only while the header's state is "10". Otherwise a warning is
            // shown.
            if (cbc_status.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return;
            }

            // The header ID and the lines currently in the browse grid are passed to the pop-up.
            // The pop-up can then link new lines to this header and compare them with the lines
            // already present.
            decimal decId = Convert.ToDecimal(txtID.ControlValue);
            BindingList<LockQuantityApplicationD> lisSourceT = GetAllRowsFromGrid2<LockQuantityApplicationD>(dgvChildBrowse);

            // PopUpForm is expected to return once the pop-up closes, since the reload below reads
            // the lines the pop-up saved.
            UI_SPA_SAL_2308_1 frm = new UI_SPA_SAL_2308_1(decId, lisSourceT);
            PopUpForm(frm);

            // Dropping the cache entry forces RetrieveDetail to call the service, so lines added
            // in the pop-up appear.
            RemoveDetailFromCache(decId.ToString());
            RetrieveDetail(decId.ToString());

            // The maintain grid is refreshed from the reloaded lines.
            SetDataSourceToChildMaintainGrid();
        }

        /// <summary>
        /// 删除备件
        /// </summary>
        /// <returns></returns>
        private bool DoDeleteSparePart()
        {

            // Deletes the current detail line on the server after the user confirms. It returns
            // false when there is no current row, the state is not "10", the user declines, or the
            // call fails.
            BindingList<LockQuantityApplicationD> list = new BindingList<LockQuantityApplicationD>() { };

            // With no current row, there is no line to delete and no message is shown.
            if (dgvChildMaintain.CurrentRow == null || dgvChildMaintain.CurrentRow.Index < 0)
            {
                return false;
            }

            // The line is read before the status check, but nothing is sent until both the status
            // check and the confirmation pass.
            LockQuantityApplicationD deletDc = this.GetSingleDCFromGrid<LockQuantityApplicationD>(dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);

            // Only headers in state "10" may lose lines.
            if (cbc_status.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            list.Add(deletDc);

            // Grid rows count from zero, so the prompt shows the row number plus one. For example,
            // the first row is shown as "1".
            int intCurRowIndex = this.dgvChildMaintain.CurrentRow.Index + 1;
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("9068", intCurRowIndex.ToString()) == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // This call deletes the line on the server.
                    client.DeleteLockQuantityApplicationD(deletDc, loginKey);

                    // AfterSubDelete runs only when the server delete succeeds. The catch branch
                    // skips it.
                    AfterSubDelete();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            return true;
        }


        /// <summary>
        /// 增行
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {

            // A new header starts in state "10", so every "10" check on the form lets it be
            // edited.
            cbc_status.ControlValue = "10";
            // The operator QuickSelect takes ID, name and code in that order, matching its columns
            // "NOPRT|VOPRTNAME|VOPRT".
            qs_oper.ControlValue = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            // The operator date starts as the current system time. DoSaveRecord sets the same
            // fields again when the header has no ID.
            dt_oper.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // New headers open with the edit area and spare-part buttons enabled.
            EditAreaRo(false);
         

            return true;
        }

        /// <summary>
        /// Saves the header if it was added or changed, then saves the detail lines if any were
        /// added or changed. If both run, the returned value is the detail save's result.
        /// </summary>
        private bool DoSave()
        {
            bool result = false;          
            // When nothing was changed in either part, it returns false.
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                result = DoSaveRecord();
            }
            // The detail save runs even if the header save just failed.
            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)//子表数据保存
            {
                result = DoSaveDetail("SaveChild");
            }

            return result;
        }


        /// <summary>
        /// Sends the header in the edit area to the service. On success it writes the returned
        /// values into the master grid and the workflow bar.
        /// </summary>
        private bool DoSaveRecord()
        {
            bool beplan = false;
            LockQuantityApplication master = GetSingleDC<LockQuantityApplication>();
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // ID 0 marks a header that has never been saved, so the operator, creation
                    // time and company are filled in here.
                    if (master.ID == 0)
                    {
                        master.NOPRT = loginKey.OperatorId;
                        master.DOPRT = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        master.NCO = loginKey.CompanyId;
                    }
                    // The service returns the saved header by reference, so master holds the ID
                    // and step fields it assigned when the call returns.
                    beplan = client.SaveLockQuantityApplication(ref master, loginKey);

                    // The workflow bar is given the new document ID and steps, and its buttons are
                    // enabled again to match.
                    if (beplan)
                    {
                        SetValueToGrid<LockQuantityApplication>(master);

                        workFlowBar.DocId = master.ID;
                        workFlowBar.VReadyStep = master.VREADYSTEP;
                        workFlowBar.VLastStep = master.VLASTSTEP;
                        workFlowBar.ResetButtonEnabled();
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

                // The grid is updated a second time on success. On failure the user gets warning
                // "3002" and false is returned.
                if (beplan)
                {
                    SetValueToGrid<LockQuantityApplication>(master);
                    return true;
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("3002");
                    return false;
                }
            }
        }


        /// <summary>
        /// Deletes one header through the service. The header comes from the selected master grid
        /// row on the browse tab, or from the edit area on the other tab.
        /// </summary>
        private bool DoDelete()
        {
            LockQuantityApplication master = new LockQuantityApplication();
            // Tab 0 reads the header from the current master grid row.
            if (tabControl1.SelectedIndex == 0)
            {
                master = GetSingleDCFromGrid<LockQuantityApplication>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                master = GetSingleDC<LockQuantityApplication>();
            }
            // Only headers in state "10" can be deleted. Any other state shows a warning.
            if (master.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }

            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // Errors from the service are shown and give false. Success gives true without
                    // refreshing the grid here.
                    client.DeleteLockQuantityApplication(master, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }


        /// <summary>
        /// Checks and saves the changed detail lines. The flag "Import" also adds newly created
        /// rows, stamped with the current header ID.
        /// </summary>
        private bool DoSaveDetail(string flag)
        {
            // Lines can be saved only while the header is in state "10".
            if (cbc_status.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }

            // Only the changed rows are sent to the service. The next line reads all rows for the
            // lock-reason check.
            BindingList<LockQuantityApplicationD> spa_InvLockdsGrid = this.GetChildModifiedRows2<LockQuantityApplicationD>();

            BindingList<LockQuantityApplicationD> spa_InvLockdsGridAll = this.GetAllRowsFromGrid2<LockQuantityApplicationD>(this.dgvChildMaintain);

            // Every row must have a lock reason, not just the changed rows. For example, with
            // three rows and the second missing a reason, nothing is saved and false is returned.
            for (int i = 0; i < spa_InvLockdsGridAll.Count; i++)
            {
                string restatestr = Convert.ToString(spa_InvLockdsGridAll[i].VLOCKRSN);
                if (string.IsNullOrEmpty(restatestr))
                {
                    MessageBoxHelper.MessageBoxWarning("20507");
                    return false;
                }
            }

            // With "Import", new rows are also added and their NMAINID is set to the edit area's
            // ID. DoSave passes "SaveChild", so this branch does not run from the Save button.
            if (flag == "Import")//导入EXCEL时将新增数据添加到保存集合当中
            {
                decimal dectmain = this.txtID.ControlValueDecimal;
                BindingList<LockQuantityApplicationD> newspa_InvLockds = this.GetChildNewRows2<LockQuantityApplicationD>();
                foreach (LockQuantityApplicationD spaInvlock in newspa_InvLockds)
                {
                    spaInvlock.NMAINID = dectmain;
                    spa_InvLockdsGrid.Add(spaInvlock);
                }
            }

            // An empty save list returns false without a message.
            if (spa_InvLockdsGrid.Count == 0)
            {
                return false;
            }
            string[] messArr;
            foreach (LockQuantityApplicationD spaInvlock in spa_InvLockdsGrid)
            {
                // Only the rows being saved are checked for quantity. A zero quantity names the
                // NLOCKQTY column header in the warning and stops the save.
                if (spaInvlock.NLOCKQTY == 0)
                {
                    messArr = new string[] { dgvChildMaintain.Columns["NLOCKQTY"].HeaderText };

                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("106265", messArr);
                    return false;
                }
            }

            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // A waiting message is shown while the service call runs. The finally block
                    // closes it and brings the form back to the front.
                    WaitingHelper.ShowByRule("6094");
                    // The list is passed by reference, so the service can return updated rows,
                    // such as their IDs.
                    client.SaveLockQuantityApplicationDList(ref spa_InvLockdsGrid, loginKey);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;
        }

        /// <summary>
        /// 检索数据
        /// </summary>
        /// <returns></returns>
        public bool RetrieveData()
        {
            // Loads headers created in the date range with the chosen status and binds them to the
            // master grid. Service errors are shown in a message box.
            bool bresult = false;
            string status = cobVFINISHSTATEQ.ControlValueString;
            if (string.IsNullOrEmpty(status))
            {
                // An empty status filter is sent as "%" rather than as an empty string.
                status = "%";
            }
            else
            {
                status = cobVFINISHSTATEQ.ControlValueString;
            }
            BindingList<LockQuantityApplication> result = new BindingList<LockQuantityApplication>();
            // The waiting message is closed in finally, so it also closes when the call throws.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
            {
                try
                {
                    // The escaped slash gives a literal "/" in year/month/day order, whatever date
                    // separator the current culture uses.
                    String DtpStart = ((DateTime)dtc_start.ControlValue).ToString("yyyy\\/MM\\/dd");

                    String DtpEnd = ((DateTime)dtc_end.ControlValue).ToString("yyyy\\/MM\\/dd");


                    // Start and end are sent as date-only strings, so the time part of dtc_end is
                    // dropped.
                    result = client.GetLockQuantityApplicationList(DtpStart, DtpEnd, status, TransCode, loginKey);

                    //绑定显示
                    SetDataSourceToMaster<LockQuantityApplication>(DoCodeMasterGrid, result);  //绑定主表
                }
                catch (Exception ex)
                {
                    bresult = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return bresult;
        }
        /// <summary>
        /// 检索指定主表的所有明细
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Returns the lines of one header, taking them from the detail cache when present and
            // from the service otherwise. The lines are then bound to the browse detail grid.
            BindingList<LockQuantityApplicationD> result = FindDetailFromCache2<LockQuantityApplicationD>(masterKeyValue);
            // The service is called only on a cache miss. For this reason, callers clear the cache
            // entry first when they need fresh data.
            if (result == null)
            {
                using (SpaRepBillSVCClient client = ProxyInstance.GetSpaRepBillSVCClient())
                {
                    try
                    {
                        // The key string must parse as a decimal, because it is converted to a
                        // header ID here.
                        result = client.GetLockQuantityApplicationDList(Convert.ToDecimal(masterKeyValue), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            // If the service fails, the result stays null and the browse grid keeps its earlier
            // rows.
            if (result != null)
            {
                //被选中的主DC对应的所有明细绑定显示
                SetDataSourceToChildBrowse<LockQuantityApplicationD>("DO_LockQuantityApplicationD", result);
            }

            // This result is returned to the base form, and it may be null when the service
            // failed.
            return result;
        }
        #region "TBC"

        /// <summary>
        /// The retrieve button always reports that it was handled, whatever RetrieveData returns.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {


            RetrieveData();
            return true;
        }



        /// <summary>
        /// 根据锁库处于不同确认状态，只有处于新增状态备件导入才可编辑
        /// </summary>
        private void SetChildGridRO()
        {

            // The layout choice follows the header in the edit area, not the master grid row.
            LockQuantityApplication lock_quantityapp = GetSingleDC<LockQuantityApplication>();

            // The grid is rebound only when the lines are cached. When they are not, the grid
            // keeps its current layout.
            BindingList<LockQuantityApplicationD> result = FindDetailFromCache2<LockQuantityApplicationD>(lock_quantityapp.ID.ToString());
            if (result != null)
            {
                // State "10" gets the editable detail layout. Any other state gets the "_RO"
                // layout.
                if (lock_quantityapp.VFINISHSTATE == "10")
                {
                    base.ChildGridDOCode = "DO_LockQuantityApplicationD";
                }
                else
                {
                    base.ChildGridDOCode = "DO_InvLockd_RO";

                }
                // This resets the maintain grid's data source and column layout to the cached
                // lines.
                dgvChildMaintain.SetDataSource<LockQuantityApplicationD>(ChildGridDOCode, result);
            }

        }

        #endregion

        #endregion

        #region 窗体设计器生成代码


        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer's component container, and only when called from Dispose
            // rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form then releases its own controls and resources.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dtc_start = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtc_end = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_order1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dgvRightgrid = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qs_wh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbc_status = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_oper = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dt_oper = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.tb_remark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dateTimeControl1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.quickSelect1 = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATEQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).BeginInit();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).BeginInit();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).BeginInit();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).BeginInit();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).BeginInit();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.Panel2.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).BeginInit();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).BeginInit();
            this.SuspendLayout();
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 452);
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 190;
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cobVFINISHSTATEQ);
            this.gpbRetrieve.Controls.Add(this.dtc_start);
            this.gpbRetrieve.Controls.Add(this.dtc_end);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_end, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtc_start, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFINISHSTATEQ, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(600, 3);
            this.btnBaseRetrieve.TabIndex = 7;
            // 
            // spcBrowse
            // 
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 289);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.dateTimeControl1);
            this.gpbMaintain.Controls.Add(this.quickSelect1);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.tb_order1);
            this.gpbMaintain.Controls.Add(this.tb_remark);
            this.gpbMaintain.Controls.Add(this.dt_oper);
            this.gpbMaintain.Controls.Add(this.qs_oper);
            this.gpbMaintain.Controls.Add(this.cbc_status);
            this.gpbMaintain.Controls.Add(this.qs_wh);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 170);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Panel2.Controls.Add(this.dgvRightgrid);
            this.spcChildMaintain.Panel2Collapsed = false;
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 322);
            this.spcChildMaintain.SplitterDistance = 749;
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(749, 322);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(749, 322);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 190);
            this.spcMaintainTop.SplitterDistance = 25;
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 322);
            // 
            // gpbMaintainQuery
            // 
            this.gpbMaintainQuery.Size = new System.Drawing.Size(144, 5);
            // 
            // gbMaintainQuery
            // 
            this.gbMaintainQuery.Size = new System.Drawing.Size(150, 25);
            // 
            // dtc_start
            // 
            this.dtc_start.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_start.ControlDataCol = "";
            this.dtc_start.ControlLabel = "Ddate";
            this.dtc_start.DisplayOnly = false;
            this.dtc_start.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_start.ErroCode = 0;
            this.dtc_start.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_start.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_start.LabelWidth = 70;
            this.dtc_start.LanguageColumn = "doprt";
            this.dtc_start.LanguageTable = "InvLock";
            this.dtc_start.Location = new System.Drawing.Point(3, 3);
            this.dtc_start.MaxLength = 182;
            this.dtc_start.MustFill = false;
            this.dtc_start.Name = "dtc_start";
            this.dtc_start.ShowUpDown = false;
            this.dtc_start.Size = new System.Drawing.Size(182, 27);
            this.dtc_start.TabIndex = 0;
            this.dtc_start.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtc_end
            // 
            this.dtc_end.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtc_end.ControlDataCol = "";
            this.dtc_end.ControlLabel = "-";
            this.dtc_end.DisplayOnly = false;
            this.dtc_end.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtc_end.ErroCode = 0;
            this.dtc_end.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtc_end.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtc_end.LabelWidth = 70;
            this.dtc_end.LanguageColumn = "";
            this.dtc_end.LanguageTable = "";
            this.dtc_end.Location = new System.Drawing.Point(126, 3);
            this.dtc_end.MaxLength = 181;
            this.dtc_end.MustFill = false;
            this.dtc_end.Name = "dtc_end";
            this.dtc_end.ShowUpDown = true;
            this.dtc_end.Size = new System.Drawing.Size(181, 27);
            this.dtc_end.TabIndex = 1;
            this.dtc_end.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_order1
            // 
            this.tb_order1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_order1.ControlDataCol = "Vbillno";
            this.tb_order1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_order1.ControlLabel = "VBILLNO";
            this.tb_order1.DisplayOnly = false;
            this.tb_order1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.tb_order1.ErroCode = 0;
            this.tb_order1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_order1.LabelWidth = 70;
            this.tb_order1.LanguageColumn = "VBILLNO";
            this.tb_order1.LanguageTable = "InvLock";
            this.tb_order1.Location = new System.Drawing.Point(3, 0);
            this.tb_order1.MaxLength = 32767;
            this.tb_order1.MustFill = false;
            this.tb_order1.Name = "tb_order1";
            this.tb_order1.PassWordChar = '\0';
            this.tb_order1.Size = new System.Drawing.Size(204, 27);
            this.tb_order1.TabIndex = 0;
            this.tb_order1.TabStop = false;
            this.tb_order1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_order1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_order1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_order1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dgvRightgrid
            // 
            this.dgvRightgrid.AllowSort = true;
            this.dgvRightgrid.AllowUserToAddRows = false;
            this.dgvRightgrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvRightgrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRightgrid.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRightgrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRightgrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRightgrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRightgrid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRightgrid.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvRightgrid.HideColumnsUndefinedInDataObject = true;
            this.dgvRightgrid.IfHideZero = false;
            this.dgvRightgrid.IsShowRowNumber = true;
            this.dgvRightgrid.Location = new System.Drawing.Point(0, 0);
            this.dgvRightgrid.MultiSelect = false;
            this.dgvRightgrid.Name = "dgvRightgrid";
            this.dgvRightgrid.ReadOnlyButNotSetCol = false;
            this.dgvRightgrid.RowHeadersVisible = true;
            this.dgvRightgrid.RowHeadersWidth = 30;
            this.dgvRightgrid.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvRightgrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRightgrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRightgrid.ShieldValueChange = false;
            this.dgvRightgrid.Size = new System.Drawing.Size(25, 322);
            this.dgvRightgrid.TabIndex = 0;
            // 
            // qs_wh
            // 
            this.qs_wh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_wh.ChildControlName = "none";
            this.qs_wh.ControlDataCol = "NWH|VWHNAME|VWH";
            this.qs_wh.ControlLabel = "仓库1";
            this.qs_wh.DisplayOnly = false;
            this.qs_wh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qs_wh.ErroCode = 0;
            this.qs_wh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_wh.IsShowError = true;
            this.qs_wh.LabelWidth = 40;
            this.qs_wh.LanguageColumn = "NWH";
            this.qs_wh.LanguageTable = "InvLock";
            this.qs_wh.Location = new System.Drawing.Point(402, 0);
            this.qs_wh.MainLength = 60;
            this.qs_wh.MustFill = true;
            this.qs_wh.Name = "qs_wh";
            this.qs_wh.RefreshData = true;
            this.qs_wh.SearchFields = null;
            this.qs_wh.Size = new System.Drawing.Size(192, 27);
            this.qs_wh.SubordinateLength = 86;
            this.qs_wh.TabIndex = 6;
            this.qs_wh.TabStop = false;
            this.qs_wh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbc_status
            // 
            this.cbc_status.BindingAndSetOriginalValue = false;
            this.cbc_status.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbc_status.ChildControlName = "none";
            this.cbc_status.ComboBoxBackColor = System.Drawing.Color.White;
            this.cbc_status.ControlDataCol = "VFinishState";
            this.cbc_status.ControlLabel = "状态1";
            this.cbc_status.DisplayOnly = false;
            this.cbc_status.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbc_status.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbc_status.ErroCode = 0;
            this.cbc_status.LabelWidth = 40;
            this.cbc_status.LanguageColumn = "VFINISHSTATE";
            this.cbc_status.LanguageTable = "InvLock";
            this.cbc_status.Location = new System.Drawing.Point(214, 0);
            this.cbc_status.MaxLength = 169;
            this.cbc_status.MustFill = false;
            this.cbc_status.Name = "cbc_status";
            this.cbc_status.SelectedIndex = -1;
            this.cbc_status.Size = new System.Drawing.Size(169, 27);
            this.cbc_status.TabIndex = 7;
            this.cbc_status.TabStop = false;
            this.cbc_status.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qs_oper
            // 
            this.qs_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_oper.ChildControlName = "none";
            this.qs_oper.ControlDataCol = "NOPRT|VOPRTNAME|VOPRT";
            this.qs_oper.ControlLabel = "VOPRT";
            this.qs_oper.DisplayOnly = false;
            this.qs_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_oper.ErroCode = 0;
            this.qs_oper.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_oper.IsShowError = true;
            this.qs_oper.LabelWidth = 70;
            this.qs_oper.LanguageColumn = "VOPRT";
            this.qs_oper.LanguageTable = "InvLock";
            this.qs_oper.Location = new System.Drawing.Point(3, 39);
            this.qs_oper.MainLength = 70;
            this.qs_oper.MustFill = false;
            this.qs_oper.Name = "qs_oper";
            this.qs_oper.RefreshData = true;
            this.qs_oper.SearchFields = null;
            this.qs_oper.Size = new System.Drawing.Size(266, 27);
            this.qs_oper.SubordinateLength = 120;
            this.qs_oper.TabIndex = 25;
            this.qs_oper.TabStop = false;
            this.qs_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // dt_oper
            // 
            this.dt_oper.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_oper.ControlDataCol = "DOprt";
            this.dt_oper.ControlLabel = "DOPRT";
            this.dt_oper.DisplayOnly = false;
            this.dt_oper.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_oper.ErroCode = 0;
            this.dt_oper.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_oper.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_oper.LabelWidth = 70;
            this.dt_oper.LanguageColumn = "DOPRT";
            this.dt_oper.LanguageTable = "InvLock";
            this.dt_oper.Location = new System.Drawing.Point(275, 39);
            this.dt_oper.MaxLength = 184;
            this.dt_oper.MustFill = false;
            this.dt_oper.Name = "dt_oper";
            this.dt_oper.ShowUpDown = false;
            this.dt_oper.Size = new System.Drawing.Size(184, 27);
            this.dt_oper.TabIndex = 26;
            this.dt_oper.TabStop = false;
            this.dt_oper.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // tb_remark
            // 
            this.tb_remark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_remark.ControlDataCol = "VRemark";
            this.tb_remark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.tb_remark.ControlLabel = "VREMARK";
            this.tb_remark.DisplayOnly = false;
            this.tb_remark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.tb_remark.ErroCode = 0;
            this.tb_remark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.tb_remark.LabelWidth = 70;
            this.tb_remark.LanguageColumn = "VREMARK";
            this.tb_remark.LanguageTable = "orderspa";
            this.tb_remark.Location = new System.Drawing.Point(0, 118);
            this.tb_remark.MaxLength = 32767;
            this.tb_remark.MustFill = false;
            this.tb_remark.Name = "tb_remark";
            this.tb_remark.PassWordChar = '\0';
            this.tb_remark.Size = new System.Drawing.Size(597, 27);
            this.tb_remark.TabIndex = 20;
            this.tb_remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tb_remark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.tb_remark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_remark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "Id";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(681, 118);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(38, 27);
            this.txtID.TabIndex = 33;
            this.txtID.TabStop = false;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // dateTimeControl1
            // 
            this.dateTimeControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dateTimeControl1.ControlDataCol = "DOprt";
            this.dateTimeControl1.ControlLabel = "DAUDITING";
            this.dateTimeControl1.DisplayOnly = false;
            this.dateTimeControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dateTimeControl1.ErroCode = 0;
            this.dateTimeControl1.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dateTimeControl1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dateTimeControl1.LabelWidth = 70;
            this.dateTimeControl1.LanguageColumn = "DAUDITING";
            this.dateTimeControl1.LanguageTable = "InvLock";
            this.dateTimeControl1.Location = new System.Drawing.Point(275, 78);
            this.dateTimeControl1.MaxLength = 184;
            this.dateTimeControl1.MustFill = false;
            this.dateTimeControl1.Name = "dateTimeControl1";
            this.dateTimeControl1.ShowUpDown = false;
            this.dateTimeControl1.Size = new System.Drawing.Size(184, 27);
            this.dateTimeControl1.TabIndex = 40;
            this.dateTimeControl1.TabStop = false;
            this.dateTimeControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // quickSelect1
            // 
            this.quickSelect1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.quickSelect1.ChildControlName = "none";
            this.quickSelect1.ControlDataCol = "NAUDITING|VAUDITINGNAME|VAUDITING";
            this.quickSelect1.ControlLabel = "VAUDITING";
            this.quickSelect1.DisplayOnly = false;
            this.quickSelect1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.quickSelect1.ErroCode = 0;
            this.quickSelect1.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.quickSelect1.IsShowError = true;
            this.quickSelect1.LabelWidth = 70;
            this.quickSelect1.LanguageColumn = "VAUDITING";
            this.quickSelect1.LanguageTable = "InvLock";
            this.quickSelect1.Location = new System.Drawing.Point(3, 78);
            this.quickSelect1.MainLength = 70;
            this.quickSelect1.MustFill = false;
            this.quickSelect1.Name = "quickSelect1";
            this.quickSelect1.RefreshData = true;
            this.quickSelect1.SearchFields = null;
            this.quickSelect1.Size = new System.Drawing.Size(266, 27);
            this.quickSelect1.SubordinateLength = 120;
            this.quickSelect1.TabIndex = 39;
            this.quickSelect1.TabStop = false;
            this.quickSelect1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVFINISHSTATEQ
            // 
            this.cobVFINISHSTATEQ.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATEQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATEQ.ChildControlName = "none";
            this.cobVFINISHSTATEQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATEQ.ControlDataCol = "VFINISHSTATE|VFINISHSTATENAME";
            this.cobVFINISHSTATEQ.ControlLabel = "单据状态1";
            this.cobVFINISHSTATEQ.DisplayOnly = false;
            this.cobVFINISHSTATEQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATEQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFINISHSTATEQ.ErroCode = 0;
            this.cobVFINISHSTATEQ.LabelWidth = 100;
            this.cobVFINISHSTATEQ.LanguageColumn = "vfinishstatename";
            this.cobVFINISHSTATEQ.LanguageTable = "NoSellReturnApply";
            this.cobVFINISHSTATEQ.Location = new System.Drawing.Point(313, 3);
            this.cobVFINISHSTATEQ.MaxLength = 223;
            this.cobVFINISHSTATEQ.MustFill = false;
            this.cobVFINISHSTATEQ.Name = "cobVFINISHSTATEQ";
            this.cobVFINISHSTATEQ.SelectedIndex = -1;
            this.cobVFINISHSTATEQ.Size = new System.Drawing.Size(223, 27);
            this.cobVFINISHSTATEQ.TabIndex = 95;
            this.cobVFINISHSTATEQ.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // UI_SPA_SAL_2308
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_2308";
            this.Text = "UI_SPA_SAL_2038";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse2)).EndInit();
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintain)).EndInit();
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcBrowse)).EndInit();
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcRetrieve)).EndInit();
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcChildMaintain)).EndInit();
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainTop)).EndInit();
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcMaintainBottom)).EndInit();
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRightgrid)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
