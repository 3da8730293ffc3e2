/*
 * Edits a list of warning-standard records through a base maintenance form: the grid is filled
 * from a service query, and a maintenance panel edits one record at a time. The constructor wires
 * bindings and handlers, and the Load handler then hides the Excel button and runs the first
 * query. Toolbar clicks go through ToolStripItemClick to add, save, query, import or open the
 * change log. The nSVCHQ field is shared state: the service-area combo handler, the NSVCHQ getter
 * and the Excel import each overwrite it, and DoAdd copies whatever it holds into numNSVCHQ.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SVCWarningStandardSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SVCWarningStandardSVCProxy = QUADEDOR.Proxy.SVCWarningStandardSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0016 : STMM
    {
        /// <summary>
        /// Sent as the "id" query item by DoRetrieve. Nothing shown changes it, so the query runs
        /// with zero unless a derived form sets it first.
        /// </summary>
        protected decimal nId = decimal.Zero;

        // -用于判断窗口是否为编辑模式
        protected decimal nOpenMode = decimal.Zero;
        /// <summary>
        /// Set once in MyInit and then used for the combo binding, the default company and operator
        /// values, and every proxy call; it stays null when MyInit is skipped.
        /// </summary>
        SVCWarningStandardSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Reads the first NSVCHQ column value of the selected service-area item, converts it to
        /// decimal and stores it in nSVCHQ before returning it, so reading the property also
        /// updates the field.
        /// </summary>
        private decimal NSVCHQ
        {
            get
            {
                string[] svcAreaValues = cobNSvcArea.GetAssignColumnValues("NSVCHQ");
                nSVCHQ = Convert.ToDecimal(svcAreaValues[0]);
                return nSVCHQ;
            }
        }
        /// <summary>
        /// Backing value copied into numNSVCHQ by DoAdd and into each imported record; it holds
        /// whichever of the three writers ran last.
        /// </summary>
        decimal nSVCHQ;
        #region Constructor

        public UI_SVC_0016()
        {
            InitializeComponent();
            // MyInit runs only when PublicClass.CurrentDirectory is non-empty; otherwise the form
            // has no login key, no combo data and no event handlers.
            if (!String.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }



        void MyInit()
        {
            // The login key is fetched first because the service-area binding below passes its
            // company id, operator id and language code as arguments.
            this.loginKey = GetLoginKey<SVCWarningStandardSVCProxy.LoginKey>();
            this.SelectedStyle = STMM.STStyle.STSP;
            this.HasRetrievePanel = false;
            // "ID" is the key column the base form uses for the grid records; it matches
            // SVCWarningStandard.ID, which DoSave and DoModifyLog test for zero.
            this.PrimaryKey = "ID";
            // The Load handler runs SetButtonAttr and then DoRetrieve, so the grid is filled as
            // soon as the form is shown.
            this.Load += new EventHandler(UI_SVC_0016_Load);
            // The combo shows vSvcAreaName and stores id, and the binding arguments are the login
            // values in this order: company, operator, language.
            cobNSvcArea.BindingSource("24483", new string[3] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "id");
            cobVWarningType.BindingSource("SERVICEWARNINGTYPE");
            cobVWarningLevel.BindingSource("WARNINGLEVEL");

            this.chkVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);
            this.cbVGuarPeriod.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVGuarPeriod_CheckedChanged);
            this.cbVGuarMile.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVGuarMile_CheckedChanged);
            // The select-change handler refreshes nSVCHQ from the chosen area, so DoAdd and the
            // NSVCHQ property see the headquarters value of the current selection.
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard buttons are listed by enum; Delete, ExportToExcel, Panel, Print and Preview
            // have no case in ToolStripItemClick and fall to the default branch with retVal true.
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.Delete
                , ToolButton.ModifyLog, ToolButton.ExportToExcel, ToolButton.Panel
                , ToolButton.Print, ToolButton.Preview   
            };

            // Each inner array names one self-defined button; these names are what
            // ChangeToolStripButtonEnabled and ChangeToolStripButtonVisible refer to in DoRetrieve
            // and SetButtonAttr.
            this.SelfDefineButtons = new string[][] {new string[]{"Query"},
                                                         new string[]{"ImportFromExcel"},
                                                         new string[]{"buttonUndelete"} // no framework button: built by the screen
                                                         
                                                         };
        }

        #endregion

        #region Tool Buttons
        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // -确定是否执行基类的工具栏事件
            bool retVal = true;
            // Each handler's bool becomes the return value; a false, for example from a failed
            // save or from DoModifyLog on an unsaved record, is what reaches the caller.
            switch (toolIndex)
            {
                case (int)ToolButton.Add:
                    retVal = DoAdd();
                    break;
                case (int)ToolButton.Save:
                    retVal = DoSave();
                    break;
                case (int)ToolButton.ModifyLog:
                    retVal = DoModifyLog();
                    break;
                default:
                    // Indices 91 and 92 are dispatched to the query and the Excel import; any
                    // other unmatched index leaves retVal true.
                    if (toolIndex == 91)
                    {
                        retVal = DoRetrieve();
                    }
                    if (toolIndex == 92)
                    {
                        retVal = DoImportFromExcel();
                    }
                    break;
            }
            return retVal;
        }
        #endregion

        #region Event Handler
        void UI_SVC_0016_Load(object sender, EventArgs e)
        {
            // SetButtonAttr runs before DoRetrieve so the import button is already hidden when the
            // read-only branch of DoRetrieve disables buttons.
            this.SetButtonAttr();
            this.DoRetrieve();
        }

        #endregion
        /// <summary>
        /// 新建
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Fills the defaults for a new record: company and operator from the login key, the
            // operation date from the system date, and each date range running from
            // GetStopDateInit to today.
            this.numNCo.ControlValue = loginKey.CompanyId;
            // QuickSelect values are passed as three strings in the order of its ControlDataCol:
            // id, display name, code.
            this.qsNOprtor.ControlValue = new string[3] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            this.dtcDOprt.ControlValue = GlobalClass.GetSysDate();
            this.dtcDSaleBegin.ControlValue = GlobalClass.GetStopDateInit();
            this.dtcDSaleEnd.ControlValue = GlobalClass.GetSysDate();
            this.dtcDRepairBegin.ControlValue = GlobalClass.GetStopDateInit();
            this.dtcDRepairEnd.ControlValue = GlobalClass.GetSysDate();
            // The first area is selected only when the combo has items; with an empty list the
            // selection stays unchanged.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            // Copies the current nSVCHQ field, which the select-change handler or an earlier
            // import last set.
            numNSVCHQ.ControlValue = nSVCHQ;
            return true;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool retVal = true;
            using (SVCWarningStandardSVCClient proxy = ProxyInstance.GetSVCWarningStandardSVCClient())
            {

                try
                {
                    // GetSingleDC builds the entity from the maintenance panel; an ID of zero
                    // marks a record that has not been saved yet.
                    SVCWarningStandard sVCWarningStandard = this.GetSingleDC<SVCWarningStandard>();
                    if (sVCWarningStandard.ID == 0)
                    {
                        // Only new records get their operation date stamped here, so editing an
                        // existing record keeps its stored DOprt.
                        sVCWarningStandard.DOprt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }
                    // The comparison uses .Date, so times of day are ignored; for example, a sale
                    // range of 2021-03-05 to 2021-03-04 is rejected, but 2021-03-05 to 2021-03-05
                    // passes. The message is then shown and nothing is sent to the service.
                    if (dtcDSaleBegin.ControlValueDateTime.Date > dtcDSaleEnd.ControlValueDateTime.Date
                        || dtcDRepairBegin.ControlValueDateTime.Date > dtcDRepairEnd.ControlValueDateTime.Date)
                    {
                        MessageBoxHelper.MessageBoxErrorText("截止时间不能小于起始时间");
                        retVal = false;
                    }
                    else
                    {
                        // The entity is passed by ref, so the object written to the grid below is
                        // whatever the service returns in it.
                        retVal = proxy.SaveSVCWarningStandard(ref sVCWarningStandard, loginKey);
                    }
                    if (retVal)
                    {
                        // The grid row is updated only after a successful save; on a validation
                        // failure or an exception the panel values stay unsaved.
                        this.SetValueToGrid(sVCWarningStandard);
                    }
                }
                catch (Exception ex)
                {
                    retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is closed in finally, so it closes whether the save succeeded,
                    // failed validation or threw.
                    proxy.Close();
                }
            }
            return retVal;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool retVal = true;
            using (SVCWarningStandardSVCClient proxy = ProxyInstance.GetSVCWarningStandardSVCClient())
            {
                try
                {
                    Dictionary<string, object> queryItems = new Dictionary<string, object>();
                    // The query filter has a single "id" entry taken from nId.
                    queryItems.Add("id", nId);
                    BindingList<SVCWarningStandard> sVCWarningStandards = proxy.GetSWStandardListByQC(queryItems, loginKey);
                    // A null result leaves the grid as it was; only a non-null list replaces its
                    // data source.
                    if (null != sVCWarningStandards)
                    {
                        this.dgvSTSPBrowse.SetDataSource<SVCWarningStandard>("DO_SVCWarningStandard", sVCWarningStandards);
                        // The three flag columns VGuarPeriod, VGuarMile and VStop are turned into
                        // checkbox cells by name after the data source is set.
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VGuarPeriod");
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VGuarMile");
                        dgvSTDPBrowse.ChangeToCheckBoxCell("VStop");
                    }
                }
                catch (Exception ex)
                {
                    retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // When nOpenMode equals 1, the form becomes view-only for maintenance: the panel edit
            // mode is switched, every data-changing and query button is disabled, and
            // txtVSvcAreaName is shown. That branch runs even when the query failed, because it
            // follows the try block.
            if (nOpenMode == 1)
            {
                this.gpbSTSPMaintain.ChangeEditMode(ControlEditMode.AnyEdit);
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
                ChangeToolStripButtonEnabled("buttonUndelete", false);
                ChangeToolStripButtonEnabled("ImportFromExcel", false);
                ChangeToolStripButtonEnabled("Query", false);
                // txtVSvcAreaName sits at the same location as cobNSvcArea, so showing it places
                // the area name text box over the combo.
                txtVSvcAreaName.Visible = true;
            }
            return retVal;
        }

        private bool DoModifyLog()
        {
            // Uses the record currently loaded in the maintenance panel.
            SVCWarningStandard sw = this.GetSingleDC<SVCWarningStandard>();
            // An ID of zero means no saved record exists to have a log, so the method returns
            // false and no log form is opened.
            if (sw.ID == 0)
            {
                return false;
            }
            string strGpvc = "'SVCC096'";
            // The quoted code and the record ID are passed to ModifyLogList, which is then opened
            // as a pop-up form.
            ModifyLogList modifyLog = new ModifyLogList(strGpvc, sw.ID);
            this.PopUpForm(modifyLog);
            return true;   
        }
        /// <summary>
        /// 停用标识CheckedChanged事件
        /// </summary>
        private void chkVStop_CheckedChanged(string controlName)
        {
            // Checking the stop flag stamps the stop date with the system date and the stop person
            // with the current operator; unchecking resets the date to GetStopDateInit and clears
            // the person, so the flag, date and person always change together.
            if (chkVStop.Checked)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                qsNStopPsn.ControlValue = new string[3] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNStopPsn.Clear();
            }
            return;
        }

        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {

             // Takes the first NSVCHQ value of the newly selected area item and stores it as a
             // decimal in nSVCHQ; the handler always returns true.
             string[] svcAreaValues = cobNSvcArea.GetAssignColumnValues("NSVCHQ");
             nSVCHQ = Convert.ToDecimal(svcAreaValues[0]);
            return true;
        }

        private void cbVGuarPeriod_CheckedChanged(string controlName)
        {
            // A checked guarantee-period flag sets numNGuarPeriod to NewEdit, and an unchecked one
            // sets it back to AnyEdit, the mode the designer gives it.
            if (cbVGuarPeriod.Checked)
            {
                this.numNGuarPeriod.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.numNGuarPeriod.EditMode = ControlEditMode.AnyEdit;
            }
        }
        private void cbVGuarMile_CheckedChanged(string controlName)
        {
            // Same rule as the period flag: a checked mileage flag sets numNGuarMile to NewEdit,
            // and an unchecked one sets it back to AnyEdit.
            if (cbVGuarMile.Checked)
            {
                this.numNGuarMile.EditMode = ControlEditMode.NewEdit;
            }
            else
            {
                this.numNGuarMile.EditMode = ControlEditMode.AnyEdit;
            }
        }

        #region excel导入
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoImportFromExcel()
        {
            // Runs in three stages: read every row of the first sheet into new records, validate
            // all of them, and only then save. A bad row found during validation stops the import
            // before anything is written.
            bool retVal = true;
            BindingList<SVCWarningStandard> importData = new BindingList<SVCWarningStandard>();
            SOLRIFEN.UI.Excel.ExcelLoader excelLoader = new SOLRIFEN.UI.Excel.ExcelLoader();

            DataTable dt = new DataTable();
            // If the user does not open a file, nothing else runs and the method returns true.
            if (excelLoader.OpenExcel())
            {
                // Once a file is open, the waiting indicator is closed by the finally block on
                // every path.
                WaitingHelper.ShowByRule("44");
                try
                {
                    using (SOLRIFEN.UI.Excel.ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        dt = excelOleDbHelper.GetSheetByIndex(0);
                        string vWarningType;
                        string vSvcAreaName;
                        string vGuarPeriod;
                        string nGuarPeriod;
                        string vGuarMile;
                        string nGuarMile;
                        string vRemark;
                        string dSaleBegin;
                        string dSaleEnd;
                        string dRepairBegin;
                        string dRepairEnd;
                        string vWarningLevel;
                        string nWarningTime;
                        string nRepairDayBegin;
                        string nRepairDayEnd;
                        decimal nSvcAreaId;
                        bool isBGuarPeriod;
                        bool isBGuarMile;
                        decimal nDnGuarPeriod;
                        decimal nDNGuarMile;
                        decimal nWarningDay;
                        decimal dNRepairDayBegin;
                        decimal dNRepairDayEnd;
                        // Every row of the first sheet, including the first, becomes a record; the
                        // columns are read by position from 0 to 14, so the sheet layout must
                        // match these indices.
                        foreach (DataRow row in dt.Rows)
                        {
                            // Each cell is trimmed of spaces and upper-cased, and this applies to
                            // the remark text as well.
                            vWarningType = row[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            vSvcAreaName = row[1].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            vGuarPeriod = row[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            nGuarPeriod = row[3].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            vGuarMile = row[4].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            nGuarMile = row[5].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            vRemark = row[6].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            dSaleBegin = row[7].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            dSaleEnd = row[8].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            dRepairBegin = row[9].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            dRepairEnd = row[10].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            nRepairDayBegin = row[11].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            nRepairDayEnd = row[12].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            vWarningLevel = row[13].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                            nWarningTime = row[14].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();



                            // The area code is resolved for the login company; the headquarters
                            // value is written straight into the shared nSVCHQ field, so after the
                            // import it holds the value for the last row.
                            nSvcAreaId = SVCHelper.GetSvcAreaIdByCode(loginKey.CompanyId, vSvcAreaName, out nSVCHQ);

                            isBGuarPeriod = false;
                            isBGuarMile = false;
                            // Only the exact text "是" turns a flag on; any other value, including
                            // an empty cell, leaves it false.
                            if (vGuarPeriod == "是")
                            {
                                isBGuarPeriod = true;
                            }
                            if (vGuarMile == "是")
                            {
                                isBGuarMile = true;
                            }
                            nDnGuarPeriod = 0;
                            nDNGuarMile = 0;
                            nWarningDay = 0;
                            dNRepairDayBegin = 0;
                            dNRepairDayEnd = 0;
                            // A failed TryParse leaves the number at zero, so text such as "12
                            // months" is stored as 0 without an error.
                            decimal.TryParse(nGuarPeriod, out nDnGuarPeriod);
                            decimal.TryParse(nGuarMile, out nDNGuarMile);
                            decimal.TryParse(nWarningTime, out nWarningDay);
                            decimal.TryParse(nRepairDayBegin, out dNRepairDayBegin);
                            decimal.TryParse(nRepairDayEnd, out dNRepairDayEnd);


                            // Empty date cells become 1900/01/01; both ends of an empty range then
                            // match and pass the range check below.
                            if (string.IsNullOrEmpty(dSaleBegin))
                            {
                                dSaleBegin = "1900/01/01";
                            }
                            if (string.IsNullOrEmpty(dSaleEnd))
                            {
                                dSaleEnd = "1900/01/01";
                            }
                            if (string.IsNullOrEmpty(dRepairBegin))
                            {
                                dRepairBegin = "1900/01/01";
                            }
                            if (string.IsNullOrEmpty(dRepairEnd))
                            {
                                dRepairEnd = "1900/01/01";
                            }

                            //新建
                            SVCWarningStandard svcData = new SVCWarningStandard();
                            svcData.NCo = loginKey.CompanyId;
                            svcData.NSVCHQ = nSVCHQ;
                            svcData.VWarningType = vWarningType;
                            svcData.NSvcArea = nSvcAreaId;
                            svcData.NWarningTime = nWarningDay;
                            svcData.VGuarPeriod = isBGuarPeriod;
                            svcData.NGuarPeriod = nDnGuarPeriod;
                            svcData.VGuarMile = isBGuarMile;
                            svcData.NGuarMile = nDNGuarMile;
                            svcData.DOprt = GlobalClass.GetSysDate();
                            svcData.NOprtor = loginKey.OperatorId;
                            // Convert.ToDateTime throws on non-empty text that is not a date; the
                            // catch then aborts the whole import before any row is saved.
                            svcData.DSaleBegin = Convert.ToDateTime(dSaleBegin);
                            svcData.DSaleEnd = Convert.ToDateTime(dSaleEnd);
                            svcData.VRemark = vRemark;
                            svcData.NRepairDayBegin = dNRepairDayBegin;
                            svcData.NRepairDayEnd = dNRepairDayEnd;
                            svcData.VWarningLevel = vWarningLevel;
                            svcData.DRepairBegin = Convert.ToDateTime(dRepairBegin);
                            svcData.DRepairEnd = Convert.ToDateTime(dRepairEnd);
                            importData.Add(svcData);

                        }
                    }
                    if (retVal)
                    {
                        using (SVCWarningStandardSVCClient proxy = ProxyInstance.GetSVCWarningStandardSVCClient())
                        {

                            // Validation pass: the first row with an end date before its start
                            // date, an empty warning type or a zero area id shows its message,
                            // sets retVal false and stops the loop, and then no row is saved.
                            for(int i = 0;i<importData.Count;i++)
                            {
                                SVCWarningStandard data = importData[i];
                                // Uses the same date-only comparison as DoSave; for example, a
                                // repair range of 2022/01/10 to 2022/01/09 fails here.
                                if (data.DSaleBegin.Date > data.DSaleEnd.Date
                                    || data.DRepairBegin.Date > data.DRepairEnd.Date)
                                {
                                    MessageBoxHelper.MessageBoxErrorText("截止时间不能小于起始时间");
                                    retVal = false;
                                    break;
                                }
                                if (string.IsNullOrEmpty(data.VWarningType)
                                    || data.NSvcArea == 0)
                                {
                                    MessageBoxHelper.MessageBoxErrorText("预警类型、服务域不能为空");
                                    retVal = false;
                                    break;
                                }
                                      
                            }     
                            if (retVal)
                            {
                                // Each row is saved on its own call; a false result for one row
                                // does not stop the loop, so the rows after it are still sent.
                                for (int i = 0; i < importData.Count; i++)
                                {
                                    SVCWarningStandard data = importData[i];
                                    // A failed save of any row clears retVal, so the count message
                                    // and refresh follow only when every row is saved.
                                    // Earlier rows are already saved even if a later one throws.
                                    retVal = proxy.SaveSVCWarningStandard(ref data, loginKey) && retVal;
                                }
                            }
                        }
                        if (retVal)
                        {
                            // The indicator is closed before the count message, which gets the
                            // number of rows imported, and the grid is then reloaded through
                            // DoRetrieve.
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("11038", importData.Count.ToString());
                            DoRetrieve();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Any exception, from reading the sheet, converting dates or saving, ends the
                    // import here with retVal false and shows the error.
                    retVal = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }

            }
            return retVal;
        }

        /// <summary>
        /// Hides the Excel import button; because the method is virtual, a derived form can
        /// override it to keep the button visible.
        /// </summary>
        protected virtual void SetButtonAttr()
        {
            ChangeToolStripButtonVisible("ImportFromExcel", false);
        }
        #endregion
    }
}
