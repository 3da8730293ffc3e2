/*
 * Maintains duty class records in a combined browse-and-maintain layout. The constructor runs
 * MyInit, which configures the template, binds the service-area list and wires events; the Load
 * event then sets button visibility and fills the grid through DoQuery. Toolbar clicks go through
 * ToolStripItemClick to the add, save, multi-language, relation, import, template-download and
 * query handlers. Every service call uses the same DutyClassSVC proxy and the loginkey field. The
 * stop checkbox handler keeps the stop reason, stop date and stop operator fields consistent with
 * each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DutyClassSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.SYS03;
using DutyClassSVCProxy = QUADEDOR.Proxy.DutyClassSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// 客服类别维护_责任类别维护
    /// </summary>
    public partial class UI_SVC_0140 : STMM
    {
        /// <summary>
        /// Filled once in MyInit and then used by the combo binding, the stop-operator default and
        /// every service call, so MyInit must set it before anything reads it.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Backing value for NSvcHQ; it is overwritten on every read, so it only holds the result
        /// of the most recent lookup.
        /// </summary>
        private decimal nSvcHQ;
        /// <summary>
        /// Looks up the NSVCHQ column of the row selected in cobSvcArea; for example, a selected
        /// row whose NSVCHQ is "30" gives 30m.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                // Only one column is requested, so when an array comes back its first element is
                // that column's value.
                string[] sCol = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                if (sCol != null)
                {
                    nSvcHQ = Convert.ToDecimal(sCol[0]);
                }
                else
                {
                    // A null result gives 0, so a save made with nothing selected sends 0 as the
                    // head-office value.
                    nSvcHQ = 0;
                }

                return nSvcHQ;
            }
        }

        /// <summary>
        /// Passed to DownloadExcelImportTemplate to pick the import template that belongs to this
        /// form.
        /// </summary>
        private string TransCode = "UI_SVC_0140";

        //--初始化
        public UI_SVC_0140()
        {
            // Must come before MyInit, because MyInit binds cobSvcArea and subscribes to chkVStop,
            // and both controls are created here.
            InitializeComponent();
            MyInit();
        }

        #region - Functions -
        //--初始化
        private void MyInit()
        {
            // Fetched with the proxy's LoginKey type so the value can be passed straight to the
            // DutyClassSVC client methods.
            loginkey = GetLoginKey<DutyClassSVCProxy.LoginKey>();//--保存用户信息
            // Chooses the single browse-and-maintain layout with no retrieve panel; queries come
            // from Load and the Query button instead. ID is named as the key column.
            base.SelectedStyle = STStyle.STSP;
            base.HasRetrievePanel = false;
            base.PrimaryKey = "ID";

            // Runs after loginkey is set, because the binding parameters are read from it.
            BindControlData();
            GetEvents();
        }

        /// <summary>
        /// Hides both relation buttons at start-up; ChangeButtonVisble, called on Load, may show
        /// them again depending on the customer group.
        /// </summary>
        private void GetEvents()
        {
            //关联服务人员
            base.ChangeToolStripButtonVisible("MenuRelatingPerson", false);
            // 关联营业点
            base.ChangeToolStripButtonVisible("DutyClassToSpa", false);
            // Without this subscription, ticking the stop flag would not unlock the reason or fill
            // in the stop date and operator.
            chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.
                        CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
            this.Load += new EventHandler(UI_SVC_0140_Load);
        }

        //--Bind ControlData
        private void BindControlData()
        {
            // Fills the service-area list from query "26456", passing the login's company,
            // operator and language code, together with the column names vSvcAreaName and ID.
            cobSvcArea.BindingSource("26456", new string[]{  loginkey.CompanyId.ToString() ,
                                                           loginkey.OperatorId.ToString() ,
                                                           loginkey.LanguageCode },
                                                           "vSvcAreaName",
                                                           "ID");
        }

        protected override void GetButtons()
        {
            // Refresh and Close have no case in ToolStripItemClick, so those clicks fall through
            // to its default branch.
            base.CommonButtons = new ToolButton[] {ToolButton.Add
                                                  ,ToolButton.Save
                                                  ,ToolButton.Refresh
                                                  ,ToolButton.MultiLanguage
                                                  
                                                  ,ToolButton.Close };
            // ToolStripItemClick sends indices 91 to 95 to relating persons, relating sales
            // points, import, template download and query, which follows the order of this list.
            base.SelfDefineButtons = new string[][] {
                new string[]{"MenuRelatingPerson" },
                new string[]{"DutyClassToSpa" },
                new string[]{"in" },
                new string[]{"ExcelModel"},
                new String[]{"Query"}
            };
        }

        /// <summary>
        /// Returns the handler's result; an index that matches no case and none of 91 to 95 returns
        /// true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return this.DoAdd();

                case ToolButton.Save:
                    return this.DoSave();

                case ToolButton.MultiLanguage:
                    return this.DoMultiLanguage();

                default:
                    if (itemIndex == 91/* 关联服务人员 */)
                    {
                        return DoRltPerson();
                    }

                    if (itemIndex == 92/* 关联营业点 */)
                    {
                        return DoRltSpa();
                    }

                    if (itemIndex == 93/* 导入 */)
                    {
                        return DoImport();
                    }

                    if (itemIndex == 94/* 导出Excel模板*/)
                    {
                        return DownloadExcelImportTemplate(TransCode);
                    }

                    // Lets the user reload the whole list from the server on demand.
                    if (itemIndex == 95)
                    {
                        return DoQuery();
                    }

                    return true;
            }
        }

        /// <summary>
        /// 选择停用标识后
        /// </summary>
        /// <param name="controlName"></param>
        void chkVStop_CheckedChanged(string controlName)
        {
            //-2.停用时，停用人为登录人，停用时间为系统时间
            if (chkVStop.Checked)
            {                
                // Ticking the flag unlocks the reason field, stamps the system date and records
                // the logged-in operator as the one who stopped it.
                txtVSTOPRSN.EditMode = ControlEditMode.AnyEdit;
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                // The three values follow qsNOPRTOR's data columns NOPRTOR, VOprtorname and
                // VOprtorcode in that order: operator ID, user name, user code.
                qsNOPRTOR.ControlValue = new string[] { loginkey.OperatorId.ToString()
                                                        ,QUADEDOR.Global.RunTimeInformation.UserName
                                                        ,QUADEDOR.Global.RunTimeInformation.UserCode};
            }
            else///不选停用标识，停用原因为空
            {
               // -1.停用标识不选择后，“停用时间”与“停用人”不可录入，显示默认值
                txtVSTOPRSN.EditMode = ControlEditMode.NoEdit;
                // Unticking clears and locks the reason and resets the date to the stop-date
                // default from GetStopDateInit.
                txtVSTOPRSN.ControlValue = "";
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                // Operator ID "0" with an empty name and code stands for no stop operator.
                qsNOPRTOR.ControlValue = new string[] { "0", "", "" };
            }
        }

        /// <summary>
        /// 客服类别维护_责任类别维护
        /// </summary>
        void UI_SVC_0140_Load(object sender, EventArgs e)
        {
            // Button visibility is set before the first query, so the toolbar matches the customer
            // group as soon as data appears.
            ChangeButtonVisble();
            this.DoQuery();
        }

        /// <summary>
        /// 导入
        /// </summary>
        private bool DoImport()
        {
            // Stays false on every path shown here, including a successful import.
            bool blnReturn = false;
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dtTable = new DataTable();
            //-1.校验数据是否已存在
            if (dgvSTSPBrowse.GetModifiedRows<DutyClassSVCProxy.DutyClassBE>().Count > 0)
            {
                // Import is refused while the grid holds unsaved edits, so pending changes are not
                // mixed with imported rows.
                MessageBoxHelper.MessageBoxWarning("30623");//数据已经更改，请先保存！
                return false;
            }

            //-2.打开Excel
            if (excelLoader.OpenExcel())
            {
                // The wait indicator is always closed by the finally below, including on the early
                // returns from the column and row checks.
                WaitingHelper.ShowByRule("44"/*数据加载中 ...*/);
                try
                {
                    //--2.Excel Tranform
                    using (ExcelOleDbHelper excelHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        // Only the first sheet is read; any other sheets in the workbook are
                        // ignored.
                        List<String> sheetNameList = excelHelper.GetSheetNameList();
                        //根据第一个sheet的名称检索出其中的数据
                        dtTable = excelHelper.GetSheetByName(sheetNameList[0]);

                        // The template must have exactly five columns; the checks below read
                        // columns 0, 1, 3 and 4, and column 2 is not read.
                        if (dtTable.Columns.Count != 5)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");//数据模板列数错误
                            return false;
                        }

                        // An empty sheet stops the import before anything is sent to the server.
                        if (dtTable.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");//数据模板中没有要导入的内容
                            return false;
                        }
                        BindingList<DutyClassBE> dcExceptionList = new BindingList<DutyClassBE>();
                        BindingList<DutyClassBE> dcCorrectList = new BindingList<DutyClassBE>();
                        // Sheet row number used in error reports, assuming a header on row 1; for
                        // example, the third DataRow is reported as row 4.
                        int nStartNo = 2;
                        //-3.校验数据库数据
                        foreach (DataRow dr in dtTable.Rows)
                        {
                            // A row with an empty first cell is skipped, but the counter still
                            // advances so later rows keep their real sheet numbers.
                            if (dr.IsNull(0))
                            {
                                nStartNo++;
                                continue;
                            }
                            DutyClassBE dc = new DutyClassBE();

                            //--3.1.服务域
                            string strSvcArea = Convert.ToString(dr[0]).Trim();
                            // Each check below overwrites NErrorMSG and VErrorMSG, so when a row
                            // fails several checks, only the last failing check's message is kept.
                            if (string.IsNullOrEmpty(strSvcArea))
                            {
                                // Message 20271 is a required-field template; #0# is replaced with
                                // the localized column label.
                                dc.NErrorMSG = 20271;
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "NSVCAREA");
                                dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", column);
                            }
                            else
                            {
                                //--长度校验
                                Int32 nLength = Encoding.Default.GetBytes(strSvcArea).Length;
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "NSVCAREA");
                                if (nLength > 5)
                                {
                                    // Message 10019 is a length template; #0# becomes the column
                                    // label and #1# the byte limit.
                                    dc.NErrorMSG = 10019;
                                    dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", column);
                                    dc.VErrorMSG = dc.VErrorMSG.Replace("#1#", "5");
                                }
                            }


                            //--3.2.营业点
                            string strSpa = Convert.ToString(dr[1]).Trim();
                            // The sales point must be present and at most 50 bytes.
                            if (string.IsNullOrEmpty(strSpa))
                            {
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "NSPA");
                                dc.NErrorMSG = 20271;
                                dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", column);
                            }
                            else
                            {
                                //--长度校验
                                Int32 nLength = Encoding.Default.GetBytes(strSpa).Length;
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "NSPA");
                                if (nLength > 50)
                                {
                                    dc.NErrorMSG = 10019;
                                    dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", column);
                                    dc.VErrorMSG = dc.VErrorMSG.Replace("#1#", "50");
                                }
                            }


                            //--3.3.责任类别代码
                            string strDutyClass = Convert.ToString(dr[3]).Trim();
                            // The duty class code taken from column 3 must be present and at most
                            // 2 bytes.
                            if (string.IsNullOrEmpty(strDutyClass))
                            {
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "VDUTYCLASS");
                                dc.NErrorMSG = 20271;
                                dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", column);
                            }
                            else
                            {
                                //--长度校验
                                Int32 nLength = Encoding.Default.GetBytes(strDutyClass).Length;
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "VDUTYCLASS");
                                if (nLength > 2)
                                {
                                    dc.NErrorMSG = 10019;
                                    dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", column);
                                    dc.VErrorMSG = dc.VErrorMSG.Replace("#1#", "2");
                                }
                            }


                            //--3.4.责任费用类别VDR
                            string strVDR = Convert.ToString(dr[4]).Trim();
                            // The VDR value taken from column 4 must be present and at most 10
                            // bytes.
                            if (string.IsNullOrEmpty(strVDR))
                            {
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "VDUTYFACCLASS");
                                dc.NErrorMSG = 20271;
                                dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("20271").Replace("#0#", column);
                            }
                            else
                            {
                                //--长度校验
                                Int32 nLength = Encoding.Default.GetBytes(strVDR).Length;
                                string column = LabelText.GetDisplayTextFromRes("UI_SVC_0141", "VDUTYFACCLASS");
                                if (nLength > 10)
                                {
                                    dc.NErrorMSG = 10019;
                                    dc.VErrorMSG = CommonControlSource.ReturnInfoByCode("10019").Replace("#0#", column);
                                    dc.VErrorMSG = dc.VErrorMSG.Replace("#1#", "10");
                                }
                            }
                            //--判断添加到异常List还是正常List中
                            DutyClassBE dcItem = new DutyClassBE();
                            // A fresh object carries the sheet row number, the trimmed raw values
                            // and the final message; only that message comes from the validation
                            // object.
                            dcItem.NNO = nStartNo;
                            dcItem.VSvcAreaName = strSvcArea;
                            dcItem.VSpa = strSpa;
                            dcItem.VDutyClass = strDutyClass;
                            dcItem.VVDR = strVDR;
                            dcItem.VErrorMSG = dc.VErrorMSG;
                            // A row counts as failed only when a nonzero error code was set.
                            if (dc.NErrorMSG > 0)
                            {
                                dcExceptionList.Add(dcItem);
                            }
                            else
                            {
                                dcCorrectList.Add(dcItem);
                            }

                            nStartNo++;
                        }
                        //-4.导入数据
                        decimal mDispatchOrgId = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30").NOrgID;
                        // Starts empty so the count check below still works when no row passed
                        // validation and the server is never called.
                        BindingList<DutyClassBE> lstReturn = new BindingList<DutyClassBE>();
                        using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
                        {
                            // One server timestamp is taken for the whole batch, so every imported
                            // row gets the same time.
                            DateTime dtSystime = GlobalClass.GetSysDate();
                            try
                            {
                                // The server is called only when at least one row passed the local
                                // checks.
                                if (dcCorrectList.Count > 0)
                                {
                                    decimal nImportLinshiVipId = new decimal(0);
                                    //--4.1.导入责任类别表临时表服务人员批量导入
                                    lstReturn = client.ImportDutyExcel(ref dcCorrectList,
                                                                       out nImportLinshiVipId,
                                                                       mDispatchOrgId,
                                                                       cobSvcArea.ControlValueDecimal,
                                                                       loginkey,
                                                                       dtSystime);

                                }

                                //lstReturn不存在
                                if (lstReturn.Count == 0 && dcExceptionList.Count == 0)
                                {
                                    // This branch is reached only when no row failed locally and
                                    // the server returned nothing. It reports the number of rows
                                    // sent, using message 11038.
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("11038", dcCorrectList.Count.ToString());
                                }
                                else
                                {
                                    // Rows returned by the server are treated as failures and
                                    // added to the locally rejected rows, so one list covers both.
                                    foreach (DutyClassBE dcItem in lstReturn)
                                    {
                                        dcExceptionList.Add(dcItem);
                                    }

                                    if (dcExceptionList.Count > 0)
                                    {
                                        WaitingHelper.Close();

                                        // Shows all failed rows, with their sheet row numbers and
                                        // messages, in UI_SVC_0140_2.
                                        UI_SVC_0140_2 objExportExcel = new UI_SVC_0140_2(dcExceptionList);
                                        base.PopUpForm(objExportExcel);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catches server-call errors; the outer catch handles failures
                                // while opening or reading the workbook.
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxError(this, ex);
                                blnReturn = false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return blnReturn;
        }

        /// <summary>
        /// 关联营业点
        /// </summary>
        private bool DoRltSpa()
        {
            //表格数据校验 
            DataGridViewRowCollection dgvRows = this.dgvSTSPBrowse.Rows;
            // Both relation screens need at least one duty class in the grid.
            if (dgvRows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30713");
                return false;
            }
 
            //是否有变化的数据   数据必须是没有变化或者是已经保存的数据
            if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
            {
                // The relation screen cannot be opened while the maintenance panel holds unsaved
                // edits.
                MessageBoxHelper.MessageBoxWarning("30714");
                return false;
            }

            // Opens UI_SVC_0142 without passing it any record from this form.
            UI_SVC_0142 uiSVC0142 = new UI_SVC_0142();
            PopUpForm(uiSVC0142);
            return true;
        }
       
        /// <summary>
        /// 关联服务人员
        /// </summary>
        private bool DoRltPerson()
        {
            //表格数据校验 
            DataGridViewRowCollection dgvRows = this.dgvSTSPBrowse.Rows;
            // Same preconditions as DoRltSpa: a non-empty grid and no unsaved edits.
            if (dgvRows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30713");
                return false;
            }
         
            //是否有变化的数据   数据必须是没有变化或者是已经保存的数据
            if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("30714");
                return false;
            }

            // Opens UI_SVC_0141 without passing it any record from this form.
            UI_SVC_0141 uiSVC0141 = new UI_SVC_0141();
            PopUpForm(uiSVC0141);
            return true;
        }

        /// <summary>
        /// Call Add And Init Value
        /// </summary>
        private bool DoAdd()
        {
            // Sets only the IME mode of the name box; no field values for the new record are set
            // here.
            txtVDutyClassName.ControlImeMode = ImeMode.Hangul;
            return true;
        }


        /// <summary>
        /// Call Save(modify) to Server
        /// </summary>
        private bool DoSave()
        {
            bool blnReturn = true;

            // Reads the record currently shown in the maintenance panel.
            DutyClassBE newcs = base.GetSingleDC<DutyClassBE>();
            //--根据服务域自动带出 30 所属总公司
            newcs.NSvcHQ = NSvcHQ;
            BindingList<DutyClassBE> dcDataList = new BindingList<DutyClassBE>();
            // Only one record is saved at a time, wrapped in a list because the service works on
            // lists.
            dcDataList.Add(newcs);
                
            //--请求保存至数据库
            using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    // The list goes by ref, so the service can hand back the saved records, which
                    // are then pushed into the grid.
                    blnReturn = client.SavDutyClassList(ref dcDataList,
                                                        this.loginkey);

                }
                catch (Exception ex)
                {
                    // On failure the grid is left unchanged and the error is shown.
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            //--SET to Grid
            if (blnReturn)
            {
                // Writes the returned records into the grid so values assigned by the server
                // appear without a fresh query.
                foreach (DutyClassBE dc in dcDataList)
                {
                    SetValueToGrid<DutyClassBE>(dc);
                }
            }

            return blnReturn;
        }

        /// <summary>
        ///  进入多语言界面
        /// </summary>
        private bool DoMultiLanguage()
        {
            DutyClassBE newcs = base.GetSingleDC<DutyClassBE>();
            // ID 0 means the record has never been saved, so there is nothing to translate yet and
            // the click reports failure.
            if (newcs.ID == 0)
            {
                return false;
            }
            // Opens the translation editor keyed by the record ID, with the duty class code as its
            // display text.
            MultiLanguageTextForm multiLanguageForm = new MultiLanguageTextForm(newcs.ID, newcs.VDutyClass, true);
            base.PopUpForm(multiLanguageForm);

            return true;
        }


        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool blnReturn = true;
            BindingList<DutyClassBE> dcDataList = new BindingList<DutyClassBE>();
            using (DutyClassSVCClient client = ProxyInstance.GetDutyClassSVCClient())
            {
                try
                {
                    // Loads every duty class visible to the login; ref lets the service fill the
                    // list in place.
                    blnReturn = client.GetDutyClassList(ref dcDataList, loginkey);

                }
                catch (Exception ex)
                {
                    blnReturn = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // If the call fails, the grid keeps its previous contents.
            if (blnReturn)
            {
                //-- Set query result to grid
                dgvSTSPBrowse.SetDataSource<DutyClassBE>("DO_UI_SVC_0141", dcDataList);
            }

            return blnReturn;
        }

        /// <summary>
        /// 根据不同的客户群，界面按钮显示不一样
        /// </summary>
        private void ChangeButtonVisble()
        {
            // The GuangzhouOTP group keeps both relation buttons hidden; every other group gets
            // them back after GetEvents hid them.
            if (RunTimeInformation.CustGroupFlag == CustGroup.GuangzhouOTP)
            {
                //关联服务人员
                base.ChangeToolStripButtonVisible("MenuRelatingPerson", false);
                // 关联营业点
                base.ChangeToolStripButtonVisible("DutyClassToSpa", false);
        }
            else
            {
                //关联服务人员
                base.ChangeToolStripButtonVisible("MenuRelatingPerson", true);
                // 关联营业点
                base.ChangeToolStripButtonVisible("DutyClassToSpa", true);

            }
        }
        #endregion
    }
}
