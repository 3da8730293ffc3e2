/*
 * Maintains offline card records in a grid form, with a "下线设置" panel supplying the default values
 * for new rows and a "查询区域" panel holding the query criteria. The constructor builds the controls
 * and then runs MyInit, which reads the login key and system parameters, registers the event
 * handlers and binds the company lists. Every later action reads the shared flag v_checkflag: "0"
 * selects free-text bill number boxes and seven-column Excel files, and "1" selects bill number
 * quick-selects and five-column files. Toolbar clicks go through ToolStripItemClick to the Do_*
 * and *_Click methods, which call the InWarehouse service client and rebind dgvMaintain through
 * SetMaintainDataSource. An Excel import is a two-step sequence: SelectExcel_Click loads the file
 * and locks the other buttons, and ExecuteImport_Click unlocks them once the server accepts the
 * rows.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;
using QUADEDOR.Global;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 离线卡信息维护.
    /// </summary>
    public partial class UI_ALDEREL_WHM_015 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// The login key.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKey;
        /// <summary>
        /// 离线卡信息列表——接收服务器端的结果，因此放在类全局，
        /// 以便不同方法之间使用
        /// </summary>
        BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> listOfflineCard = new BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>();
        /// <summary>
        /// 系统通报单号参数
        /// </summary>
        private string v_checkflag = string.Empty;
        /// <summary>
        /// Decides whether the "ModifyProductCode" toolbar button is shown. MyInit sets it from a
        /// system parameter and the Load handler applies it. The initial true only remains when
        /// MyInit returns early in design mode.
        /// </summary>
        private bool bShowBtn_ModifyProductCode = true;

        /// <summary>
        /// InitializeComponent must run first, because MyInit writes to the controls it creates and
        /// attaches handlers to them.
        /// </summary>
        public UI_ALDEREL_WHM_015()
        {
            InitializeComponent();
            MyInit();
        }
        
        private void MyInit()
        {

            // In the designer the method stops here, so no login key, parameter lookup or data
            // binding is attempted while the layout is being edited.
            if (this.DesignMode)
            {
                return;
            }
            // This key is passed to every service call the form makes: save, retrieve, delete and
            // import.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            this.gbRetrieveArea.Text = LabelText.GetFormLayoutControlText("RetrieveArea");
            this.gbOfflineSetting.Text = LabelText.GetFormLayoutControlText("OfflineSetting");
            //设置查询区域不显示
            SetRetrieveText("");

            // Only the exact string "1" shows the button. Any other value, including an empty one,
            // hides it.
            bShowBtn_ModifyProductCode = GlobalClass.GetParameter("UI_ALDEREL_WHM_015_01") == "1" ? true : false;

            // The handlers are attached before BindDataSource fills the two company combo boxes.
            // The Load handler is also registered here and later applies the visibility settings
            // computed in this method.
            RegisterEvent();
            BindDataSource();
            // The parameter is read with whatever company value cobProductCorpM holds after
            // binding. The methods below test only for "0" and "1". With any other value, every
            // mode-dependent branch is skipped.
            this.v_checkflag = GlobalClassTDS.GetParameter(this.cobProductCorpM.ControlValueDecimal, "UI_ALDEREL_WHM_004_16");     //系统通报单号读写参数
            // Makes date-time columns in the maintenance grid show the time of day as well as the
            // date.
            this.dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// CommonButtons lists the standard toolbar buttons. Each inner array of SelfDefineButtons
        /// defines one custom button, and the names given here are what
        /// ChangeToolStripButtonEnabled and ChangeToolStripButtonVisible use later, for example
        /// "ExecuteImport" and "pivotalPiece".
        /// </summary>
        protected override void GetButtons()
        {

            this.CommonButtons = new ToolButton[] {ToolButton.Save,  ToolButton.Refresh, ToolButton.Delete, 
                ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Close};
            //增加五个自定义按钮："AddOfflineCard"——录入
            //                      "ModifyProductCode"——变更车型号
            this.SelfDefineButtons = new string[][] { new string[] { "AddOfflineCard" }, new string[] { "SelectExcel" }, new string[] { "ExecuteImport" }, new string[] { "ModifyProductCode" }, new string[] { "pivotalPiece" }, new string[] { "btnRevert" } };
        }

        /// <summary>
        /// Two switches run one after the other: the first on ToolButton enum values, the second on
        /// raw integer indices of the custom buttons. An index that matches no case returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    result = Do_Add();
                    break;
                // Rebinds the grid to the list held in the listOfflineCard field without calling
                // the server.
                case (ToolButton)96:
                    SetMaintainDataSource(this.listOfflineCard);
                    break;
                case ToolButton.Refresh:
                    result = Do_Retrieve();
                    break;
                case ToolButton.Save:
                    result = Do_Save();
                    break;
                case ToolButton.Delete:
                    result = Do_Delete();
                    break;
            }
            // ToolsStrip的自定义按钮事件
            switch (itemIndex)
            {
                case 91:
                    Do_Add();
                    break;
                case 92:
                    result = SelectExcel_Click();
                    break;
                case 93:
                    result = ExecuteImport_Click();
                    break;
                case 94:
                    result = ModifyProductCode_Click();
                    break;
                case 95:
                    result = PivotalPiece_Click();
                    break;
            }
            return result;
        }
        /// <summary>
        /// 录入
        /// </summary>
        private bool Do_Add()
        {
            //系统通报单号参数
            if (v_checkflag.Equals("0"))
            {
                // In mode "0" the bill number quick-select is hidden and the text box is used
                // instead. Clearing its required flag here, before the panel is validated, stops
                // that check from demanding a value in the hidden field.
                this.qsExportBillNOM.MustFill = false;
            }
            else if (v_checkflag.Equals("1"))
            {
                this.qsExportBillNOM.MustFill = true;
            }

            // If any required setting in the offline settings panel is missing, no row is added
            // and the method returns false.
            if (!this.gpbOfflineSetting.ValidateUserInput()) 
            {
                return false;
            }
            // The cells below are filled through CurrentRow, so this code relies on AddNewRow
            // making the new row the current one.
            dgvMaintain.AddNewRow();
            DataGridViewRow currentRow = dgvMaintain.CurrentRow;
            //系统通报单号参数
            if (v_checkflag.Equals("0"))
            {
                // The bill number comes from the text box in mode "0" and from the quick-select in
                // mode "1". With any other flag value the cell is left as the new row created it.
                currentRow.Cells["VExportBillNO"].Value = txtExportBillNOM.ControlValueString.Trim();
            }
            else if (v_checkflag.Equals("1"))
            {
                currentRow.Cells["VExportBillNO"].Value = qsExportBillNOM.ControlValueString.Trim();
            }
            currentRow.Cells["VVehicleAttr"].Value = "1";//车辆属性():1—车系件；2—适用件
            currentRow.Cells["VPrintFlag"].Value = false;//离线下线：是否已打印
            // Factory ID, code and display text are all copied from the settings panel, so the
            // grid row matches what the panel shows.
            currentRow.Cells["NFactoryID"].Value = this.qsFactoryM.ControlValueDecimal;
            currentRow.Cells["VFactory"].Value = this.qsFactoryM.CodeValue;
            currentRow.Cells["VFactoryText"].Value = this.qsFactoryM.DisplayValue;
            currentRow.Cells["VTeam"].Value = "01";//工段
            currentRow.Cells["NPropertyWHID"].Value = this.qsPropertyWH.ControlValueDecimal;
            currentRow.Cells["NPhysicalWHID"].Value = this.qsPhysicalWH.ControlValueDecimal;
            currentRow.Cells["NWHAreaID"].Value = this.qsWHArea.ControlValueDecimal;
            // The dealer fields come from the hidden qsDealer control, which
            // qsExportBillNOM_AfterSelectedData fills when a bill number is chosen.
            currentRow.Cells["NDealerID"].Value = this.qsDealer.ControlValueDecimal;
            currentRow.Cells["VDealer"].Value = this.qsDealer.CodeValue;
            currentRow.Cells["VDealerName"].Value = this.qsDealer.DisplayValue;
            // The operator is the logged-in user. The operate date and the offline date both use
            // the server time from GetSysDate, not the local clock.
            currentRow.Cells["NOperatorID"].Value = RunTimeInformation.Userid;
            currentRow.Cells["DOperateDate"].Value = GlobalClass.GetSysDate();
            currentRow.Cells["NCompanyID"].Value = this.cobProductCorpM.ControlValueDecimal;
            currentRow.Cells["DOffLineDate"].Value = GlobalClass.GetSysDate();
            currentRow.Cells["NCountry"].Value = this.qsCountry.ControlValueDecimal;
            currentRow.Cells["VCountryCode"].Value = this.qsCountry.CodeValue;
            currentRow.Cells["VCountryName"].Value = this.qsCountry.DisplayValue;
            
            return true;
        }
        /// <summary>
        /// 保存（录入和修改共用）： 调用离线下线信息 处理方法
        /// </summary>
        private bool Do_Save()
        {
            // errorCode and errorMsg start as 0 and empty and are passed to no call in this
            // method.
            bool res = false;
            int errorCode = 0;
            string errorMsg = string.Empty;
            decimal productCorpID = this.cobProductCorpM.ControlValueDecimal;

            // New rows and modified rows are gathered separately and then merged into one list, so
            // a single service call saves both kinds.
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> addlist = this.dgvMaintain.GetNewRows2<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>();
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> updatelist = this.dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>();
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> list = new BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>();

            // For example, a VIN of " ABC " is sent as "ABC", and a null VIN is sent as an empty
            // string.
            foreach (var a in addlist)
            {
                // A row with no VIN is treated as an empty VIN. Empty or whitespace-only VINs
                // become empty strings and are still sent.
                a.VVin = (a.VVin ?? string.Empty).Trim();
                list.Add(a);
            }
            foreach (var d in updatelist)
            {
                d.VVin = (d.VVin ?? string.Empty).Trim();
                list.Add(d);
            }
            //列表为空
            if (list.Count == 0)
            {
                // Nothing is new or modified, so the method returns false without calling the
                // service or showing a message.
                return false;
            }
            // The client is disposed by the using block and is also closed explicitly in finally.
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient client = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The list is passed by ref, so the service can hand back a changed list. That
                    // returned list, not the original, is what SetValueToGrid receives along with
                    // the VVin column name.
                    res = client.SaveOfflineCard(ref list, productCorpID, loginKey);
                    this.SetValueToGrid(list, "VVin");
                    if (res)
                    {
                        // After a successful save the grid is reloaded through Do_Retrieve, using
                        // the current query criteria. Saved rows that fall outside those criteria
                        // drop out of view. If the query panel fails validation, the grid is not
                        // reloaded at all.
                        Do_Retrieve();//更新DataGridView，保存的数据覆盖
                    }
                    else
                    {
                        if (errorCode == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("70735");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(errorMsg);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // If SaveOfflineCard itself throws, res keeps its initial false, so the caller
                    // sees a failed save.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return res;
        }
        /// <summary>
        /// 查询并显示离线卡信息。
        /// </summary>
        private bool Do_Retrieve()
        {
            // 验证查询选项是否完全输入.
            if (!this.gpbRetrieveArea.ValidateUserInput()) 
            {
                // When the query panel fails validation, the method returns false and the grid
                // keeps its current contents.
                return false;
            }
            DateTime begin = this.dtBegin.ControlValueDateTime;
            DateTime end = this.dtEnd.ControlValueDateTime;
            decimal productCorpId = this.cobProductCorpR.ControlValueDecimal;
            decimal factoryId = this.qsFactoryR.ControlValueDecimal;
            // For example, an empty bill number box sends "%". Typing "AB12" sends "AB12" exactly
            // as entered, without trimming.
            string strOfflineID = "%";//参数值为%表示用户不输入此参数，查询所有

            //系统通报单号参数
            if (v_checkflag.Equals("0"))
            {
                // Mode "0" reads the query text box and mode "1" reads the query quick-select.
                // With any other flag value the query always uses "%".
                if (!string.IsNullOrEmpty(txtExportBillNOQ.ControlValueString)) 
                {
                    strOfflineID = txtExportBillNOQ.ControlValueString;
                }
            }
            else if (v_checkflag.Equals("1"))
            {
                if (!string.IsNullOrEmpty(qsExportBillNOQ.ControlValueString))
                {
                    strOfflineID = qsExportBillNOQ.ControlValueString;
                }
            }
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient offlineClient = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it goes away whether the call
                    // succeeds or throws.
                    WaitingHelper.ShowByRule("70301");
                    // This local list hides the field of the same name. SetMaintainDataSource then
                    // stores it into the field anyway, so later rebinds use the newly retrieved
                    // list.
                    BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> listOfflineCard = offlineClient.GetOfflineCardList(begin, end, productCorpId, factoryId, strOfflineID, this.loginKey);
                    SetMaintainDataSource(listOfflineCard);
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    offlineClient.Close();
                }
            }
            return true;
        }
        /// <summary>
        /// 删除选中的行。执行前有BeforeDelete
        /// </summary>
        private bool Do_Delete()
        {
            bool result = false;
                
            // Only the current row is deleted, even when several rows are selected. This method
            // and BeforeDelete both index through dgvMaintain.CurrentRow, so a current row must
            // exist before Delete is pressed.
            QUADEDOR.Proxy.InWarehouseProxy.OfflineCard dc = GetSingleDCFromGrid<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient client = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The grid row is removed only after the server reports success. It is found
                    // by matching the "ID" column against the card's ID as a string.
                    result = client.DelOfflineCard(dc, this.loginKey);
                    if (result)
                    {
                        DeleteGridRow("ID", dc.ID.ToString());
                    }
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
            return result;
        }
        /// <summary>
        /// 删除前。
        /// </summary>
        protected override bool BeforeDelete()
        {
            // 总得先保存了新增或修改的行，才能执行删除.
            int unsavedNewRowCount = this.dgvMaintain.GetNewRows<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>().Count;
            // Any pending change blocks the delete. For example, one new unsaved row and zero
            // modified rows gives 1 > 0, so the warning appears and false is returned.
            int unsavedModifiedRowCount = this.dgvMaintain.GetModifiedRows<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>().Count;
            if (unsavedModifiedRowCount > 0 || unsavedNewRowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("29");
                return false;
            }
            // The card is read from the same current row that Do_Delete will send to the server.
            QUADEDOR.Proxy.InWarehouseProxy.OfflineCard dc = GetSingleDCFromGrid<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>(dgvMaintain, dgvMaintain.CurrentRow.Index);

            // The printed-card check runs only in mode "1". In mode "0", a card with VPrintFlag
            // true can still be deleted.
            if (v_checkflag.Equals("1"))
            {
                if (dc.VPrintFlag == true) 
                {
                    // The card's VIN is passed as the message argument, so the warning names the
                    // vehicle that blocked the delete.
                    MessageBoxHelper.MessageBoxWarning("70732", new string[]{dc.VVin });
                    return false;
                }
            }
          
            return true;
        }

        /// <summary>
        /// excel解析入库的方法
        /// </summary>
        private bool SelectExcel_Click()
        {
            // 先验证“下线设置”必输项是否已经输入完整
            if (!this.gpbOfflineSetting.ValidateUserInput())
            {
                // The settings are validated before the file is opened, so ExecuteImport_Click
                // later fills every imported row from a complete panel.
                return false;
            }
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dataTableExcel = new DataTable();

            // When OpenExcel returns false, the method returns false and the grid and buttons are
            // left unchanged.
            if (excelLoader.OpenExcel())
            {
                // The helper is disposed as soon as the first worksheet has been read into
                // dataTableExcel.
                using (var helper = excelLoader.LoadExcelAsOleDB())
                {
                    dataTableExcel = helper.GetSheetByIndex(0); // 取得第一个工作表的内容,即Excel表格数据
                }
            }
            else
            {
                return false;
            }

            //系统通报单号参数
            if (v_checkflag.Equals("0"))
            {
                // Mode "0" requires exactly 7 columns and mode "1" exactly 5. Any other count
                // shows the same warning and stops the import. With any other flag value no count
                // check runs.
                if (dataTableExcel.Columns.Count != 7)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
            }
            else if (v_checkflag.Equals("1"))
            {
                if (dataTableExcel.Columns.Count != 5)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
            }
           

            // Columns are mapped by position, not by their header text: the first column becomes
            // the bill number, the second the VIN, then product code, engine and offline date.
            // Whatever headers the file had are replaced.
            dataTableExcel.Columns[0].ColumnName = "VExportBillNO";
            dataTableExcel.Columns[1].ColumnName = "VVin";
            dataTableExcel.Columns[2].ColumnName = "VProductCode";
            dataTableExcel.Columns[3].ColumnName = "VEngine";
            dataTableExcel.Columns[4].ColumnName = "DOffLineDate";

            if (v_checkflag.Equals("0"))
            {
                // Only the seven-column layout of mode "0" carries the GPS and SIM numbers, in
                // columns six and seven.
                dataTableExcel.Columns[5].ColumnName = "Vgpsno";
                dataTableExcel.Columns[6].ColumnName = "Vsimno";
            }

            // The renamed table is turned into OfflineCard objects, so the column names set above
            // decide which fields receive the Excel values.
            BindingList<OfflineCard> CardList = new BindingList<OfflineCard>(PublicClass.ReConvert<OfflineCard>(dataTableExcel));

            // The imported rows are bound directly, not through SetMaintainDataSource. The
            // listOfflineCard field therefore still holds the previous list, and the calendar
            // cell, date format and upper-case setup is not reapplied here.
            this.dgvMaintain.SetDataSource<OfflineCard>("OfflineCard_UI_ALDEREL_WHM_015", CardList);

            //导入成功之后，提示确认导入，确认之后才能进行其他操作（暂时考虑为亦可）
            this.ChangeToolStripButtonEnabled("ExecuteImport", true);//确认导入使能

            // Add, Refresh, Save and Delete stay disabled until ExecuteImport_Click succeeds, so
            // an import and a manual entry are never pending in the grid at the same time.
            this.ChangeToolStripButtonEnabled(ToolButton.Add, false);//录入按钮非使能；保证导入、录入一次只操作一种类型
            this.ChangeToolStripButtonEnabled(ToolButton.Refresh, false);//查询按钮非使能
            this.ChangeToolStripButtonEnabled(ToolButton.Save, false);//保存按钮非使能
            this.ChangeToolStripButtonEnabled(ToolButton.Delete, false);//删除按钮非使能
            return true;
        }
        /// <summary>
        /// excelParse处理方法的统一接口
        /// </summary>
        private bool ExecuteImport_Click()
        {
            //1:状态参数
            bool res = false;
            // 先验证“下线设置”必输项是否已经输入完整
            if (!this.gpbOfflineSetting.ValidateUserInput())
            {
                // The settings are validated again here, because the user can change the panel
                // between loading the file and confirming the import.
                return res;
            }
            decimal productCorpId = this.cobProductCorpM.ControlValueDecimal;
            decimal factoryId = this.qsFactoryM.ControlValueDecimal;
            // physicalWHId actually holds the qsPropertyWH value and is written to NPropertyWHID.
            // property holds the qsPhysicalWH value and is written to NPhysicalWHID, so each ID
            // still lands in its matching field.
            decimal physicalWHId = this.qsPropertyWH.ControlValueDecimal;
            decimal property = this.qsPhysicalWH.ControlValueDecimal;
            decimal WHAreaId = this.qsWHArea.ControlValueDecimal;
            // Every grid row except the sum row is taken, so any edits made in the grid after the
            // file was loaded are included in the import.
            BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> list = this.dgvMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>();
             
            //设置
            foreach (QUADEDOR.Proxy.InWarehouseProxy.OfflineCard dc in list)
            {
                // The vehicle attribute, print flag, factory, team, warehouse, operator, date and
                // company fields are overwritten on every row from the panel, whatever the Excel
                // file contained.
                dc.VVehicleAttr = "1";//车辆属性
                dc.VPrintFlag = false;//离线下线：是否已打印
                dc.NFactoryID = factoryId;
                dc.VFactory = this.qsFactoryM.CodeValue;
                dc.VFactoryText = this.qsFactoryM.DisplayValue;
                dc.VTeam = "01";
                dc.NPropertyWHID = physicalWHId;
                dc.NPhysicalWHID = property;
                dc.NWHAreaID = WHAreaId;
                // NDealerID is set to 0 for every imported row, while the dealer code and name are
                // filled from qsDealer only when the Excel row leaves them blank.
                dc.NDealerID = 0;
                if (string.IsNullOrEmpty(dc.VDealer))
                {
                    dc.VDealer = this.qsDealer.CodeValue;
                }
                if (string.IsNullOrEmpty(dc.VDealerName))
                {
                    dc.VDealerName = this.qsDealer.DisplayValue;
                }
                dc.NOperatorID = RunTimeInformation.Userid;
                dc.DOperateDate = GlobalClass.GetSysDate(); 
                dc.NCompanyID = productCorpId;
                // For example, in mode "1" an Excel row with an empty bill number and a
                // quick-select value of "X1 " is stored as "X1". A row that already has a bill
                // number keeps it.
                if (string.IsNullOrEmpty(dc.VExportBillNO))//如果列表中"导出通知单号"操作列没有值，使用界面上的值
                {
                    //系统通报单号参数
                    if (v_checkflag.Equals("0"))
                    {
                        dc.VExportBillNO = this.txtExportBillNOM.ControlValueString.Trim();
                    }
                    else if (v_checkflag.Equals("1"))
                    {
                        dc.VExportBillNO = this.qsExportBillNOM.ControlValueString.Trim();
                    }
                }

            }
            //insert
            res = this.ExeImpOfflineCard(ref list);
            //update grid
            this.SetMaintainDataSource(list);

            // The grid is rebound to the returned list on success and on failure alike. On success
            // the normal buttons come back and ExecuteImport is disabled. On failure the buttons
            // stay locked so the rows can be corrected and imported again.
            if (res)//插入成功之后，只能对录入的数据和列表中数据进行操作
            {
                this.ChangeToolStripButtonEnabled("ExecuteImport",false);
                this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Refresh, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                this.ChangeToolStripButtonEnabled(ToolButton.Delete, true);
            }
            else//插入失败，两种情况：输入的数值错误； 插入到数据库的时候失败
            {
                // Shows the VErrMsg column of the rebound list and moves it to display position
                // 20, so it sits near the other fields.
                this.dgvMaintain.Columns["VErrMsg"].Visible = true;
                this.dgvMaintain.Columns["VErrMsg"].DisplayIndex = 20;
            }
            return res;

        }
        /// <summary>
        /// 关键件：打开选中车辆的关键件窗口
        /// </summary>
        /// <returns></returns>
        private bool PivotalPiece_Click()
        {
            bool result = true;
            try
            {
                int selectRow = dgvMaintain.SelectedRows.Count;
                // The dialog opens only when exactly one row is selected. With zero or several
                // selected rows nothing happens and true is still returned.
                if (selectRow == 1)
                {
                    // The card is read from the current row, which is the one the dialog is opened
                    // for.
                    QUADEDOR.Proxy.InWarehouseProxy.OfflineCard dc = GetSingleDCFromGrid<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>(dgvMaintain, dgvMaintain.CurrentRow.Index);
                    // The dialog receives the vehicle's VIN, the user's language and the company
                    // chosen in the settings panel.
                    UI_ALDEREL_WHM_015_02 f = new UI_ALDEREL_WHM_015_02(dc.VVin, RunTimeInformation.Language,cobProductCorpM.ControlValueDecimal);
                    f.ShowDialog();

                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
            return result;
        }
        /// <summary>
        /// 线下点管理insert处理方法
        /// </summary>
        private bool ExeImpOfflineCard(ref BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> offlineCardList)
        {
            // res stays false if the service call throws, so ExecuteImport_Click then shows the
            // error column.
            bool res = false;
            int errorCode = 0;
            string errorMsg = string.Empty;
            decimal productCorpID = this.cobProductCorpM.ControlValueDecimal;
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient offlineClient = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The indicator is closed right after the call and again in the catch and
                    // finally blocks. Closing it after the call means it is gone before any
                    // message box appears.
                    WaitingHelper.ShowByRule("44");
                    //插入到数据库之中
                    res = offlineClient.ExeImpOfflineCard(ref offlineCardList, out errorCode, out errorMsg, productCorpID, this.loginKey);
                    WaitingHelper.Close();
                    if (res)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        // errorCode 1 has its own fixed message. Any other failure shows the error
                        // text returned by the service.
                        if (errorCode == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("70729");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(errorMsg);
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    offlineClient.Close();
                }
            }
            return res;
        }

        /// <summary>
        /// "变更车型号"的按钮事件
        /// </summary>
        /// <returns></returns>
        private bool ModifyProductCode_Click()
        {
            // The dialog is modal, and the method returns true however the dialog is closed.
            UI_ALDEREL_WHM_015_01 f = new UI_ALDEREL_WHM_015_01();
            f.ShowDialog();
            return true;
        }

       
      
        /// <summary>
        /// 加载时显示为空
        /// </summary>
        private void UI_ALDEREL_WHM_015_Load(object sender, EventArgs e)
        {
            // The grid is bound to an empty list so its columns are set up before any query has
            // run.
            this.SetMaintainDataSource(new BindingList<OfflineCard>());
            // Import stays disabled until SelectExcel_Click has loaded a file.
            this.ChangeToolStripButtonEnabled("ExecuteImport", false);//初始化否不可用
            this.ChangeToolStripButtonVisible("ModifyProductCode", bShowBtn_ModifyProductCode);

            //控制系统读写参数格式
            if (v_checkflag.Equals("0"))
            {
                // Mode "0": the bill number text boxes are shown, and the country and bill number
                // quick-selects are hidden, with the maintenance quick-select made optional. Mode
                // "1" reverses this. With any other flag value the designer's visibility settings
                // remain.
                this.txtExportBillNOM.Visible = true;
                this.txtExportBillNOQ.Visible = true;
                this.qsCountry.Visible = false;
                this.qsExportBillNOM.Visible = false;
                this.qsExportBillNOM.MustFill = false;
                this.qsExportBillNOQ.Visible = false;
            }
            else if(v_checkflag.Equals("1"))
            {
                this.txtExportBillNOM.Visible = false;
                this.txtExportBillNOQ.Visible = false;
                this.qsCountry.Visible = true;
                this.qsExportBillNOM.Visible = true;
                this.qsExportBillNOM.MustFill = true;
                this.qsExportBillNOQ.Visible = true;
            }
            // CustomizeSet runs last in Load, after the bill number controls have been set up.
            CustomizeSet();
        }

        private void CustomizeSet()
        {
            // Only the exact string "1" shows the "pivotalPiece" button. Any other value hides it.
            bool pivotalPieceFlag = GlobalClass.GetParameter("UI_ALDEREL_WHM_015_02") == "1" ? true : false;
            this.ChangeToolStripButtonVisible("pivotalPiece", pivotalPieceFlag);
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void RegisterEvent()
        {
            // Changing either company combo clears the fields that depend on the company and, in
            // mode "1", rebinds the bill number list.
            this.cobProductCorpM.ComboxSelectChange += cobProductCorpM_ComboxSelectChange;
            this.cobProductCorpR.ComboxSelectChange += cobProductCorpR_ComboxSelectChange;
            // The before-double-click handlers bind each lookup's data from the current company or
            // warehouse just before the lookup opens. The handlers that check the company return
            // false after a warning when none is chosen.
            this.qsFactoryM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFactoryM_UserBeforeDoubleClick);
            this.qsFactoryM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsFactoryM_AfterSelectedData);
            this.qsFactoryR.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsFactoryR_UserBeforeDoubleClick);
            this.qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            this.qsWHArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWHArea_UserBeforeDoubleClick);
            this.qsExportBillNOM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsExportBillNOM_UserBeforeDoubleClick);
            this.qsExportBillNOM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsExportBillNOM_AfterSelectedData);
            // Unlike the other lookups, the query bill number checks the company through
            // UserAfterDoubleClick, not UserBeforeDoubleClick.
            this.qsExportBillNOQ.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsExportBillNOQ_UserAfterDoubleClick);
            this.Load += new EventHandler(UI_ALDEREL_WHM_015_Load);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        /// <summary>
        /// 初始化绑定数据源
        /// </summary>
        private void BindDataSource()
        {
            // The default query range runs from 08:00 to 20:00 on the server's current day. For
            // example, server day D gives D 08:00 to D 20:00. Both company combos are then bound
            // from the same list, filtered by the user's ID and language.
            DateTime sysDate = GlobalClass.GetSysDate();
            //开始时间
            this.dtBegin.ControlValue = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, 8, 0, 0);
            //结束时间
            this.dtEnd.ControlValue = new DateTime(sysDate.Year, sysDate.Month, sysDate.Day, 20, 0, 0);
            //制造公司
            this.cobProductCorpR.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            //制造公司
            this.cobProductCorpM.BindingSource("23380", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
        }
        /// <summary>
        /// 离线卡维护页面，修改公司之后，应该给查询页面的公司赋值
        /// </summary>
        private bool cobProductCorpM_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal valueDecimal = this.cobProductCorpM.ControlValueDecimal;
            // The query company follows the maintenance company, so a query run after a save looks
            // at the same company.
            this.cobProductCorpR.ControlValue = valueDecimal;

            //系统通报单号参数
            if (v_checkflag.Equals("1"))
            {
                // In mode "1" the bill number list is rebound to the new company and then cleared,
                // so a bill number from the previous company cannot remain selected.
                this.qsExportBillNOM.BindingSource("25043", new string[] { RunTimeInformation.Language, valueDecimal.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
                this.qsExportBillNOM.Clear();
            }

            // The factory and warehouse selections are cleared because they all belong to the
            // previously chosen company.
            this.qsFactoryM.Clear();
            this.qsPropertyWH.Clear();
            this.qsPhysicalWH.Clear();
            this.qsWHArea.Clear();
            return true;
        }
        /// <summary>
        /// 离线卡查询页面，修改制造公司之后，重新绑定通报单号并清空生产工厂
        /// </summary>
        private bool cobProductCorpR_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal valueDecimal = this.cobProductCorpR.ControlValueDecimal;
            //系统通报单号参数
            if (v_checkflag.Equals("1"))
            {
                // In mode "1" the query bill number list is rebound for the new company and its
                // value cleared.
                this.qsExportBillNOQ.BindingSource("25713", new string[] { RunTimeInformation.Language, valueDecimal.ToString() }, "VEXPORTBILLNO", "VEXPORTBILLNO", "VEXPORTBILLNO");
                this.qsExportBillNOQ.Clear();
            }

            // The query factory belongs to the company, so it is cleared whenever the company
            // changes.
            this.qsFactoryR.Clear();
            return true;
        }
        /// <summary>
        /// 离线卡维护中的工厂
        /// </summary>
        private bool qsFactoryM_UserBeforeDoubleClick()
        {
            decimal productCorpID = this.cobProductCorpM.ControlValueDecimal;
            // A ControlValueDecimal of 0 means no company is chosen. A warning is shown and false
            // is returned without binding the list.
            if (productCorpID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            // The list is rebound every time the lookup opens, so it always reflects the current
            // company.
            this.qsFactoryM.BindingSource("5742", new string[] { RunTimeInformation.Language, productCorpID.ToString() }, "ID", "VFactoryDesc", "VFactory");
            return true;
        }
        /// <summary>
        /// 制造工厂的自动赋值
        /// </summary>
        private void qsFactoryM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The chosen factory row carries a default property warehouse, physical warehouse
                // and area. Each array is ordered ID, text, code, matching those controls'
                // ControlDataCol order, for example "NPhysicalWHID|VPhysicalWHText|VPhysicalWH".
                this.qsPropertyWH.ControlValue = new string[] { e.SelectData.Rows[0]["NPropertyWHID"].ToString(), e.SelectData.Rows[0]["VPropertyWHText"].ToString(), e.SelectData.Rows[0]["VPropertyWH"].ToString() };
                this.qsPhysicalWH.ControlValue = new string[] { e.SelectData.Rows[0]["NPhysicalWHID"].ToString(), e.SelectData.Rows[0]["VPhysicalWHText"].ToString(), e.SelectData.Rows[0]["VPhysicalWH"].ToString() };
                this.qsWHArea.ControlValue = new string[] { e.SelectData.Rows[0]["NWHAreaID"].ToString(), e.SelectData.Rows[0]["VWHAreaName"].ToString(), e.SelectData.Rows[0]["VWHAreaCode"].ToString() };
                // The chosen factory is also copied into the query panel, so a query run after an
                // entry uses the same factory.
                this.qsFactoryR.ControlValue = new string[] { e.SelectData.Rows[0]["ID"].ToString(), e.SelectData.Rows[0]["VFactoryDesc"].ToString(), e.SelectData.Rows[0]["VFactory"].ToString() };
            }
        }
        /// <summary>
        /// 离线卡查询中的工厂
        /// </summary>
        private bool qsFactoryR_UserBeforeDoubleClick()
        {
            // Applies the same no-company rule as the maintenance factory lookup, but binds to a
            // different data source.
            decimal productCorpID = this.cobProductCorpR.ControlValueDecimal;
            if (productCorpID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            this.qsFactoryR.BindingSource("23620", new string[] { RunTimeInformation.Language, productCorpID.ToString() }, "ID", "VFactoryDesc", "VFactory");
            return true;
        }
        /// <summary>
        /// 物理库的绑定（依照财务资源库）
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal propertyWHID = 0;
            // A null or empty property warehouse leaves propertyWHID at 0.
            if (this.qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(this.qsPropertyWH.ControlValue.ToString()))
            {
                // TryParse sets propertyWHID to 0 when the text is not a number, so 0 is then sent
                // as the condition.
                decimal.TryParse(this.qsPropertyWH.ControlValue.ToString(), out propertyWHID);
            }
            this.qsPhysicalWH.BindingSource("7361", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), propertyWHID.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            // The area is cleared because it belongs to the physical warehouse that is about to be
            // chosen again.
            this.qsWHArea.ControlValue = new string[] { "", "", "" };
            return true;
        }
        /// <summary>
        /// 库区的绑定（依照财务资源库下的物理库）
        /// </summary>
        private bool qsWHArea_UserBeforeDoubleClick()
        {
            decimal physicalWHID = 0;

            if (this.qsPhysicalWH.ControlValue != null)
            {
                // As above, a value that does not parse leaves physicalWHID at 0.
                decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out physicalWHID);
            }
            // This data source takes the physical warehouse ID first and the language second, the
            // reverse order of the other lookups.
            this.qsWHArea.BindingSource("9861", new string[] { physicalWHID.ToString(), RunTimeInformation.Language }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            return true;
        }
        /// <summary>
        /// 导出通知单
        /// </summary>
        private bool qsExportBillNOM_UserBeforeDoubleClick()
        {
            // Applies the same no-company warning and false return as the factory lookups.
            decimal productCorpId = this.cobProductCorpM.ControlValueDecimal;
            if (productCorpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 导出通知单自动赋值
        /// </summary>
        private void qsExportBillNOM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // When the selection changed, country and dealer are cleared first, so they stay empty
            // if the new selection returns no data.
            if (this.qsExportBillNOM.IsChanged)
            {
                qsCountry.Clear();
                qsDealer.Clear();
            }
            if (e.HasData)
            {
                // Only the first returned row is used. The country and dealer arrays are ordered
                // ID, name, code.
                DataRow dr = e.SelectData.Rows[0];
                this.qsCountry.ControlValue = new string[] { dr["ncountry"].ToString(), dr["vcountryname"].ToString(), dr["vcountrycode"].ToString() };//国家
                this.qsDealer.ControlValue = new string[] { dr["ndealer"].ToString(), dr["vdealername"].ToString(), dr["vdealer"].ToString() };

                //系统通报单号参数
                if (v_checkflag.Equals("0"))
                {
                    // The chosen bill number is copied into both the maintenance and query
                    // controls of the active mode, so a query immediately after an entry looks up
                    // the same bill.
                    this.txtExportBillNOQ.ControlValue = dr["vexportbillno"].ToString();
                    this.txtExportBillNOM.ControlValue = dr["vexportbillno"].ToString();
                    
                }
                else if (v_checkflag.Equals("1"))
                {
                    this.qsExportBillNOM.ControlValue = new string[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
                    this.qsExportBillNOQ.ControlValue = new string[] { dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString(), dr["vexportbillno"].ToString() };
                }
            }

        }
        private bool qsExportBillNOQ_UserAfterDoubleClick()
        {
            // Applies the same no-company rule to the query company.
            decimal productCorpId = this.cobProductCorpR.ControlValueDecimal;
            if (productCorpId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }

            return true;
        }

        #region Grid

        /// <summary>
        /// 设置维护列表的数据源
        /// </summary>
        /// <param name="offlineCardList">离线卡信息列表</param>
        private void SetMaintainDataSource(BindingList<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard> offlineCardList)
        {

            // Stores the list in the field so a later rebind without a server call shows the same
            // list.
            this.listOfflineCard = offlineCardList;
            dgvMaintain.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.OfflineCard>("OfflineCard_UI_ALDEREL_WHM_015", offlineCardList);
            // Sets up the offline-date column as a calendar cell and formats it to the second.
            dgvMaintain.ChangeToCalendarCell("DOffLineDate", false);
            dgvMaintain.SetColumnFormat("DOffLineDate", "yyyy-MM-dd HH:mm:ss");
            // The listed code columns force upper-case entry, matching the upper-case lookups in
            // the panels.
            dgvMaintain.SetColumnCharacterCasing(CharacterCasing.Upper, new string[] { "VVin", "VEngine", "VProductCode", "VInBillNo", "VExportBillNO" });

        }
        #endregion

        /// <summary>
        /// cell value改变的时候检查输入的长度（主要检查GPS和SIM卡的长度）
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Changes reported with row index -1 are ignored, so only data rows are checked.
                if (e.RowIndex > -1)
                {
                    if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "vgpsno")
                    {
                        // Convert.ToString turns a null cell into an empty string of length 0. A
                        // 50-character GPS number is accepted, while 51 characters shows a warning
                        // and empties the cell.
                        if (Convert.ToString(this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Length > 50)
                        {
                            MessageBoxHelper.MessageBoxWarning("70959");
                            // Emptying the cell raises this event again, but the empty value
                            // passes the length check, so the handler does not loop.
                            this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = string.Empty;
                        }
                    }
                    if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "vsimno")
                    {
                        // The SIM number limit is 20 characters. For example, 21 characters shows
                        // the warning and empties the cell.
                        if (Convert.ToString(this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value).Length > 20)
                        {
                            MessageBoxHelper.MessageBoxWarning("70961");
                            this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = string.Empty;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }
         /// <summary>
        /// 双击cell的特定列，弹出相应的帮助窗口
        /// </summary>

        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Double-clicks on column headers (row -1) or row headers (column -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //系统通报单号参数
            if (v_checkflag.Equals("0"))
            {
                //誊写——车型号
                if (dgvMaintain.Columns[e.ColumnIndex].Name.ToLower() == "vproductcode")
                {
                    // The product lookup is offered only in mode "0". In mode "1" a double-click
                    // on this column does nothing.
                    TipPara tip = new TipPara();
                    tip.TipId = 100229;//车型号查询
                    tip.ReturnCol = new string[] { "nproductid", "vproductcode", "vvehicletype", "vProductLongText" };
                    // The lookup is filtered by the maintenance company and the login key's
                    // language.
                    tip.Conditions = new string[] { cobProductCorpM.ControlValueDecimal.ToString(), loginKey.LanguageCode };
                    OpenTipForm(tip);
                    string[] tipResult = tip.ReturnValue;
                    // A null result leaves the row's cells unchanged.
                    if (tipResult != null)
                    {
                        // The result indices follow the ReturnCol order: 1 is the product code, 2
                        // the vehicle type and 3 the long text. Index 0, the product ID, is not
                        // written to the row.
                        this.dgvMaintain.Rows[e.RowIndex].Cells["VProductCode"].Value = tipResult[1].ToString();
                        this.dgvMaintain.Rows[e.RowIndex].Cells["VProductLongText"].Value = tipResult[3].ToString();
                        this.dgvMaintain.Rows[e.RowIndex].Cells["VVehicleType"].Value = tipResult[2].ToString();
                    }
                }
            }
        }
    }
}
