/*
 * Implements a Windows Forms screen for keeping special-vehicle archive records, scoped to the
 * service headquarters of the logged-in operator. MyInit looks up that headquarters once and
 * stores it in nSvcHq, and loginkey holds the session key. Every service call and lookup reads
 * these two shared values. DoQuery fetches filtered records into the browse grid, while DoAdd,
 * VinChange and DoSave handle adding and saving one record at a time. DoImportExcel and
 * DoImportExcelForStop load the first worksheet of an Excel file and send it to the same import
 * call with mode "0" or "1". Both imports re-query on success and open an error list form on
 * failure. The constructor must run InitializeComponent before MyInit, because MyInit binds and
 * subscribes to the controls that InitializeComponent creates.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// Builds on STMM, which supplies the browse grid dgvSTSPBrowse, the maintain panel
    /// gpbSTSPMaintain, the toolbar hooks, GetSingleDC, SetValueToGrid and PopUpForm used below.
    /// </summary>
    public class UI_SVC_0108 : STMM
    {
        /// <summary>
        /// Session key taken from the base form. Its company id, operator id and language code feed
        /// every lookup binding, and it is passed to every service call.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// Service headquarters of the current operator, filled once in MyInit. It filters queries,
        /// the VIN lookup and the vehicle-class list, and it is stamped onto new and imported
        /// records.
        /// </summary>
        private decimal nSvcHq;
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The controls from here through tellavexDSaleSvc sit in the query panel and are read only
        /// by DoQuery.
        /// </summary>
        private ComboBoxControl cobQVSpecialClass;
        private CheckBoxControl cbcShowStop;
        private TextBoxControl txtQVVin;
        private TextBoxControl txtQVProduct;
        private TwoDateControl tellavexDProd;
        private QuickSelect qsVSaleType;
        private TwoDateControl tellavexDOprt;
        private TwoDateControl tellavexDSaleSvc;
        /// <summary>
        /// The controls from here on sit in the maintain panel, and each one names its record
        /// column in ControlDataCol. Those set to NoEdit are filled by VinChange or by the checkbox
        /// handlers, not by the user.
        /// </summary>
        private TextBoxControl txtID;
        private TextBoxControl txtNCo;
        private TextBoxControl txtNSvcHq;
        private TextBoxControl txtVVin;
        private ComboBoxControl cobVSpecialClass;
        private TextBoxControl txtVProduct;
        private TextBoxControl txtVEngine;
        private DateTimeControl dtcDProd;
        private TextBoxControl txtVSaleType;
        private DateTimeControl dtcDSale;
        private DateTimeControl dtcDSaleSvc;
        private TextBoxControl txtVCstmName;
        private TextBoxControl txtVCstmAddr;
        private TextBoxControl txtVCstmTel;
        private QuickSelect qsNSvcConsultantDlr;
        private TextBoxControl txtVSvcConsultant;
        private TextBoxControl txtVSvcConsultantTel;
        private TextBoxControl txtVExportAddr;
        private CheckBoxControl cbVDesignDlrFlag;
        private QuickSelect qsNDesignDlr;
        private CheckBoxControl cbVStop;
        private DateTimeControl dtcDStop;
        private QuickSelect qsNStopPsn;
        private DateTimeControl dtcDOprt;
        private QuickSelect qsNOprt;
        private DateTimeControl dtcDTstamp;
        private TextBoxControl txtNVehicle;
        private CheckBoxControl chkVIsFixVdr;
        private QuickSelect qsDutyVdr;
        private RichTextBoxControl txtVRemark;
        private NumericUpDownControl numNMile;
        private ComboBoxControl cobNVehicleClass;

        /// <summary>
        /// Controls must exist before MyInit binds them, which fixes the order of these two calls.
        /// </summary>
        public UI_SVC_0108()
        {
            this.InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Wires events, binds the lookup lists and sets the default query ranges. The login key is
        /// fetched first because the bindings read its company id and language code.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Names the record key column, which matches the data column of the hidden txtID box.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;

            Load += UI_SVC_0108_Load;
            btnRetrieveSTSP.ButtonClick += btnRetrieveSTSP_ButtonClick;
            txtVVin.Leave += txtVVin_Leave;
            this.cbVStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbVStop_CheckedChanged);
            this.cbVDesignDlrFlag.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.cbVDesignDlrFlag_CheckedChanged);

            // The selected sale-type decimal becomes the sale-type filter in DoQuery. The lookup
            // is parameterised by company and customer group.
            qsVSaleType.BindingSource("24968", new string[3] { "005", this.loginkey.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString() }, "id", "VSaltypename", "VSalType", true);
            // Both dealer pickers share one lookup, parameterised by language and company.
            this.qsNDesignDlr.BindingSource("101029", new string[2] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "nDlr", "vDlrName", "vDlr", true);
            this.qsNSvcConsultantDlr.BindingSource("101029", new string[2] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() }, "nDlr", "vDlrName", "vDlr", true);
            this.cobQVSpecialClass.BindingSource("SPEVEHICLECLASS", true);
            ((ComboBoxCommonControl)this.cobVSpecialClass).BindingSource("SPEVEHICLECLASS");
            string errCode = "";
            string errMsg = "";
            this.nSvcHq = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out errCode, out errMsg);
            DateTime sysDate = GlobalClass.GetSysDate();
            // Example: if today is day 15 of a month, the operation-date filter defaults to day 1
            // through day 15 of that month.
            DateTime monthBegin = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            this.tellavexDOprt.SetDefaultValue(monthBegin, sysDate);
            // The production and service-sale ranges start at GetStopDateInit, the same value this
            // form writes into date fields it clears.
            this.tellavexDProd.SetDefaultValue(GlobalClass.GetStopDateInit(), sysDate);
            this.tellavexDSaleSvc.SetDefaultValue(GlobalClass.GetStopDateInit(), sysDate);
            this.chkVIsFixVdr.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkVIsFixVdr_CheckedChanged);
            this.qsDutyVdr.BindingSource("25559", new string[2] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode }, "id", "VVENDORNAME", "vvendorcode");
            // The vehicle-class list depends on the headquarters, so this binding has to come
            // after nSvcHq is set.
            this.cobNVehicleClass.BindingSource("21032", new string[2] { this.loginkey.LanguageCode, this.nSvcHq.ToString() }, "vvehicleclassname", "nvehicleclass", "vvehicleclass", false);
        }

        /// <summary>
        /// Keeps the stop date and stop person in step with the stop flag. Both of those controls
        /// are NoEdit, so only this handler sets them.
        /// </summary>
        private void cbVStop_CheckedChanged(string controlName)
        {
            if (cbVStop.ControlValueBool == true)
            {
                dtcDStop.ControlValue = GlobalClass.GetSysDate();
                // Supplies three values in the order of qsNStopPsn's three data columns: id, name
                // and code of the current operator.
                qsNStopPsn.ControlValue = new string[3] { loginkey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking puts back the initial stop date and removes the stop person.
                dtcDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNStopPsn.Clear();
            }
        }

        /// <summary>
        /// The vendor picker starts as NoEdit in the designer, and checking the flag unlocks it.
        /// Unchecking clears the picker before locking it, so a locked picker never keeps an old
        /// vendor.
        /// </summary>
        private void chkVIsFixVdr_CheckedChanged(string controlName)
        {
            if (chkVIsFixVdr.Checked)
            {
                qsDutyVdr.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                qsDutyVdr.Clear();
                qsDutyVdr.EditMode = ControlEditMode.NoEdit;
            }
        }

        /// <summary>
        /// Makes the designated dealer mandatory only while its flag is set. Unchecking also clears
        /// any dealer already chosen.
        /// </summary>
        private void cbVDesignDlrFlag_CheckedChanged(string controlName)
        {
            if (cbVDesignDlrFlag.Checked)
            {
                qsNDesignDlr.MustFill = true;
            }
            else
            {
                qsNDesignDlr.Clear();
                qsNDesignDlr.MustFill = false;
            }
        }

        /// <summary>
        /// The retrieve button and the Refresh toolbar button both run DoQuery.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// Declares seven common toolbar buttons and a single group of five self-defined items.
        /// ToolStripItemClick reacts to these by index.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[7]
            {
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Refresh,
                ToolButton.Confirm,
                ToolButton.Help,
                ToolButton.Close
            };
            base.SelfDefineButtons = new string[1][]
            {
                new string[5]
                {
                    "ImportFromExcel",
                    "downLoadNewExcelTemp",
                    "ImpNewExcelInfo",
                    "downLoadStopExcelTemp",
                    "ImpStopExcelInfo"
                }
            };
        }

        /// <summary>
        /// Routes Refresh, Save and Add to their methods. Other items are matched by their numeric
        /// index in the default branch.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Add:
                    return this.DoAdd();
                default:
                    // Indices 91 and 93 both download the template named "UI_SVC_0108" with an
                    // empty second argument.
                    if (itemIndex == 91)
                        return this.DownloadExcelImportTemplate("UI_SVC_0108", "");
                    if (itemIndex == 92)
                        return this.DoImportExcel();
                    if (itemIndex == 93)
                        return this.DownloadExcelImportTemplate("UI_SVC_0108", "");
                    // Index 94 runs the stop import and returns its result. Any other index not
                    // handled above returns true and does nothing here.
                    return itemIndex != 94 || this.DoImportExcelForStop();
            }
        }

        /// <summary>
        /// Reads every query filter, calls the list service with nSvcHq and the login key, and
        /// binds the result to the browse grid. The client is disposed when the using block ends.
        /// Exceptions from the call are not caught in this method.
        /// </summary>
        private bool DoQuery()
        {
            bool result = true;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                DateTime oprtBegin = this.tellavexDOprt.BeginValue;
                DateTime oprtEnd = this.tellavexDOprt.EndValue;
                DateTime prodBegin = this.tellavexDProd.BeginValue;
                DateTime prodEnd = this.tellavexDProd.EndValue;
                DateTime saleSvcBegin = this.tellavexDSaleSvc.BeginValue;
                DateTime saleSvcEnd = this.tellavexDSaleSvc.EndValue;
                string specialClass = this.cobQVSpecialClass.ControlValueString;
                string product = this.txtQVProduct.ControlValueString;
                string vin = this.txtQVVin.ControlValueString;
                decimal saleType = this.qsVSaleType.ControlValueDecimal;
                string showStop = this.cbcShowStop.ControlValueString;
                BindingList<SvcSpecialVehicleArchives> data = svcBaseMdaSVCClient.GetSvcSpecialVehicleArchivesList(this.nSvcHq, oprtBegin, oprtEnd, prodBegin, prodEnd, saleSvcBegin, saleSvcEnd, specialClass, product, vin, saleType, showStop, this.loginkey);

                if (result)
                    this.dgvSTSPBrowse.SetDataSource<SvcSpecialVehicleArchives>("DO_SvcSpecialVehicleArchives", (System.Collections.Generic.IList<SvcSpecialVehicleArchives>)data);
            }
            return result;
        }

        /// <summary>
        /// Selects the first special class so the mandatory special-class combo has a value on the
        /// new row. Always returns true.
        /// </summary>
        private bool DoAdd()
        {
            this.cobVSpecialClass.SelectedIndex = 0;
            return true;
        }

        /// <summary>
        /// Imports new archive records. The first sheet must have exactly 9 columns and at least
        /// one row. Each row is checked in order and the first failure stops the whole import, so
        /// nothing is sent unless every row passes. If no file is opened, the method returns true
        /// and does nothing.
        /// </summary>
        private bool DoImportExcel()
        {
            bool result = true;
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable sheet = new DataTable();
            if (excelLoader.OpenExcel())
            {
                try
                {
                    // The early returns below skip the explicit Close calls, but the finally block
                    // still hides the waiting indicator.
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        System.Collections.Generic.List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                        // Only the first sheet is read. An empty sheet list throws here, and the
                        // catch block reports it.
                        sheet = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
                        if (sheet.Columns.Count != 9)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (sheet.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<SvcSpecialVehicleArchives> data = new BindingList<SvcSpecialVehicleArchives>();
                        // Counts every data row, including rows skipped for a blank VIN, so the
                        // row number in a warning matches the row's position in the sheet.
                        // Example: rows 1 and 2 pass and row 3 repeats row 1's VIN, so warning
                        // 31278 reports 3.
                        decimal rowNo = new decimal(0);
                        Hashtable importedVins = new Hashtable();
                        foreach (DataRow dataRow in sheet.Rows)
                        {
                            ++rowNo;
                            SvcSpecialVehicleArchives archive = new SvcSpecialVehicleArchives();
                            string vin = Convert.ToString(dataRow[0]).Trim();
                            // A row with a blank VIN is skipped silently, not rejected.
                            if (string.IsNullOrEmpty(vin))
                                continue;
                            // Rejects a VIN repeated within the same file. The Hashtable compares
                            // strings by exact match, so VINs that differ only in letter case both
                            // pass.
                            if (importedVins.ContainsKey(vin))
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31278", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            // Column 5 holds the special class and must not be blank.
                            string specialClass = Convert.ToString(dataRow[5]).Trim();
                            if (string.IsNullOrEmpty(specialClass))
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31224", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            // Text limits, in order: consultant (column 2) up to 50, consultant
                            // phone (column 3) up to 30, export address (column 4) up to 50.
                            string consultant = Convert.ToString(dataRow[2]).Trim();
                            if (consultant.Length > 50)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31225", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            string consultantTel = Convert.ToString(dataRow[3]).Trim();
                            if (consultantTel.Length > 30)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31226", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            string exportAddr = Convert.ToString(dataRow[4]).Trim();
                            if (exportAddr.Length > 50)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31227", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            // Column 7 holds the designated-dealer flag. Blank means "0", and
                            // anything else must be exactly "1" or "0".
                            string designDlrFlag = Convert.ToString(dataRow[7]).Trim();
                            if (string.IsNullOrEmpty(designDlrFlag))
                            {
                                designDlrFlag = "0";
                            }
                            else
                            {
                                if (designDlrFlag.Length > 1)
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("31228", new string[1] { rowNo.ToString() });
                                    return false;
                                }
                                if (designDlrFlag.Length == 1 && designDlrFlag != "1" && designDlrFlag != "0")
                                {
                                    WaitingHelper.Close();
                                    MessageBoxHelper.MessageBoxWarning("31229", new string[1] { rowNo.ToString() });
                                    return false;
                                }
                            }
                            // Column 8 holds the remark, limited to 200 characters.
                            string remark = Convert.ToString(dataRow[8]).Trim();
                            if (remark.Length > 200)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31230", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            // Dealer columns 6 and 1 are passed on as raw text, with no lookup
                            // here.
                            string designDlr = Convert.ToString(dataRow[6]).Trim();
                            string consultantDlr = Convert.ToString(dataRow[1]).Trim();
                            // Each record is stamped with the headquarters, company, operator and
                            // current system time, read again for each row.
                            archive.NSvcHq = this.nSvcHq;
                            archive.NCo = this.loginkey.CompanyId;
                            archive.NOprt = this.loginkey.OperatorId;
                            archive.DOprt = GlobalClass.GetSysDate();
                            archive.VVin = vin;
                            archive.VSpecialClass = specialClass;
                            archive.VSvcConsultant = consultant;
                            archive.VSvcConsultantTel = consultantTel;
                            archive.VExportAddr = exportAddr;
                            // Only "1" gives true. The checks above have already limited the value
                            // to "1" or "0".
                            archive.VDesignDlrFlag = designDlrFlag == "1";
                            archive.VRemark = remark;
                            archive.VDesignDlr = designDlr;
                            archive.VSvcConsultantDlr = consultantDlr;
                            importedVins.Add(vin, vin);
                            data.Add(archive);
                        }
                        // If every row had a blank VIN, nothing is sent and the method returns
                        // true without any message.
                        if (data.Count > 0)
                        {
                            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient())
                            {
                                BindingList<ErrorList> errorList = new BindingList<ErrorList>();
                                // Mode "0" selects new-record import. On failure, the returned
                                // error list is shown in the UI_SVC_0108_01 form.
                                result = svcBaseMdaSVCClient.ImportSvcSepVehicleExcel(out errorList, data, "0", this.loginkey);
                                WaitingHelper.Close();
                                if (result)
                                {
                                    MessageBoxHelper.MessageBoxOK("70979");
                                    // Re-queries so the grid shows the imported rows.
                                    this.DoQuery();
                                }
                                else
                                {
                                    UI_SVC_0108_01 errorForm = new UI_SVC_0108_01(errorList);
                                    this.PopUpForm((Form)errorForm);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError((object)this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Fills the read-only vehicle fields from a VIN lookup. It runs only while the current row
        /// is being added, so editing an existing record never reloads them.
        /// </summary>
        private void VinChange()
        {
            if (this.CurrentRowState != ContainerState.Add)
                return;
            string vin = this.txtVVin.ControlValueString;
            if (string.IsNullOrEmpty(vin))
            {
                this.ClearInfoForVin();
            }
            else
            {
                // A VIN shorter than 8 characters is treated like an empty one and clears the
                // filled fields.
                if (vin.Length < 8)
                {
                    this.ClearInfoForVin();
                }
                else
                {
                    int vehicleCount = 0;
                    VVehicle_Special vehicleSpecial = new VVehicle_Special();
                    // Looks up by VIN within nSvcHq. The out parameter replaces the instance
                    // created on the line above.
                    VVehicle_Special.LoadVehicleInfoByVin(vin, this.nSvcHq, out vehicleSpecial, out vehicleCount);
                    if (vehicleSpecial == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("30791");
                    }
                    else if (vehicleCount > 1 && this.txtVVin.ControlValueString.Length != 17)
                    {
                        MessageBoxHelper.MessageBoxWarning("31008");
                    }
                    else
                    {
                        this.txtVProduct.ControlValue = (object) vehicleSpecial.VProduct;
                        this.dtcDSaleSvc.ControlValue = (object) vehicleSpecial.DSaleForSvc;
                        this.dtcDSale.ControlValue = (object) vehicleSpecial.Dcreatedate;
                        this.dtcDProd.ControlValue = (object) vehicleSpecial.Dproduce;
                        this.txtVEngine.ControlValue = (object) vehicleSpecial.VEngine;
                        this.txtVCstmName.ControlValue = (object) vehicleSpecial.VCustomername;
                        this.txtVCstmAddr.ControlValue = (object) vehicleSpecial.VCustomeraddress;
                        this.txtVCstmTel.ControlValue = (object) vehicleSpecial.VMobile;
                        this.txtVSaleType.ControlValue = (object) vehicleSpecial.VSaltype;
                        this.txtNVehicle.ControlValue = (object) vehicleSpecial.NVehicle;
                        ((ComboBoxCommonControl)this.cobNVehicleClass).ControlValue = (object) vehicleSpecial.NVehicleclass;
                    }
                }
            }
        }

        /// <summary>
        /// Resets the fields VinChange fills: text to empty, dates to GetStopDateInit and the
        /// vehicle id to 0.
        /// </summary>
        private void ClearInfoForVin()
        {
            this.txtVProduct.ControlValue = (object) "";
            this.dtcDSaleSvc.ControlValue = (object) GlobalClass.GetStopDateInit();
            this.dtcDSale.ControlValue = (object) GlobalClass.GetStopDateInit();
            this.dtcDProd.ControlValue = (object) GlobalClass.GetStopDateInit();
            this.txtVEngine.ControlValue = (object) "";
            this.txtVCstmName.ControlValue = (object) "";
            this.txtVCstmAddr.ControlValue = (object) "";
            this.txtVCstmTel.ControlValue = (object) "";
            this.txtVSaleType.ControlValue = (object) "";
            this.txtNVehicle.ControlValue = (object) 0;
        }

        /// <summary>
        /// The lookup runs once focus leaves the VIN box, not on every keystroke.
        /// </summary>
        private void txtVVin_Leave(object sender, EventArgs e)
        {
            this.VinChange();
        }

        /// <summary>
        /// Imports a stop list. It applies the same 9-column and non-empty checks, but reads only
        /// column 0. Unlike the new-record import, a blank VIN here rejects the whole file, and
        /// repeated VINs are not checked.
        /// </summary>
        private bool DoImportExcelForStop()
        {
            bool result = true;
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable sheet = new DataTable();
            if (excelLoader.OpenExcel())
            {
                try
                {
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper excelOleDbHelper = excelLoader.LoadExcelAsOleDB())
                    {
                        System.Collections.Generic.List<string> sheetNameList = excelOleDbHelper.GetSheetNameList();
                        sheet = excelOleDbHelper.GetSheetByName(sheetNameList[0]);
                        if (sheet.Columns.Count != 9)
                        {
                            MessageBoxHelper.MessageBoxWarning("30598");
                            return false;
                        }
                        if (sheet.Rows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("30599");
                            return false;
                        }
                        BindingList<SvcSpecialVehicleArchives> data = new BindingList<SvcSpecialVehicleArchives>();
                        decimal rowNo = new decimal(0);
                        foreach (DataRow dataRow in sheet.Rows)
                        {
                            // Counts every data row, so warning 31223 reports the position of the
                            // blank-VIN row in the sheet.
                            ++rowNo;
                            SvcSpecialVehicleArchives archive = new SvcSpecialVehicleArchives();
                            string vin = Convert.ToString(dataRow[0]).Trim();
                            if (string.IsNullOrEmpty(vin))
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("31223", new string[1] { rowNo.ToString() });
                                return false;
                            }
                            // The record carries only its VIN. The headquarters, company and
                            // operator are not stamped here.
                            archive.VVin = vin;
                            data.Add(archive);
                        }

                        if (data.Count > 0)
                        {
                            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient())
                            {
                                BindingList<ErrorList> errorList = new BindingList<ErrorList>();
                                // Mode "1" tells the shared import call that this is a stop list.
                                // Success and failure are handled the same way as in the
                                // new-record import.
                                result = svcBaseMdaSVCClient.ImportSvcSepVehicleExcel(out errorList, data, "1", this.loginkey);
                                WaitingHelper.Close();
                                if (result)
                                {
                                    MessageBoxHelper.MessageBoxOK("70979");
                                    this.DoQuery();
                                }
                                else
                                {
                                    UI_SVC_0108_01 errorForm = new UI_SVC_0108_01(errorList);
                                    this.PopUpForm((Form)errorForm);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError((object)this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Saves the current maintain-panel record. It returns false with no message when panel
        /// validation fails or when there is no current record.
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient svcBaseMdaSVCClient = ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                try
                {
                    SvcSpecialVehicleArchives singleDc = this.GetSingleDC<SvcSpecialVehicleArchives>();
                    if (!this.gpbSTSPMaintain.ValidateUserInput())
                        return false;
                    if (singleDc == null)
                        return false;
                    // An ID of zero marks a new record, which gets operator, date, company and
                    // headquarters. Existing records keep their stored values for these fields.
                    if (singleDc.ID == new decimal(0))
                    {
                        singleDc.NOprt = this.loginkey.OperatorId;
                        singleDc.DOprt = GlobalClass.GetSysDate();
                        singleDc.NCo = this.loginkey.CompanyId;
                        singleDc.NSvcHq = this.nSvcHq;
                    }
                    // The record is passed by reference, so the grid row is refreshed with the
                    // state the service returns.
                    result = svcBaseMdaSVCClient.SaveSvcSpecialVehicleArchivesList(ref singleDc, this.loginkey);
                    if (result)
                        this.SetValueToGrid<SvcSpecialVehicleArchives>(singleDc);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError((object)this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// Operators outside the local company get no query. Their form is closed when it is first
        /// shown.
        /// </summary>
        private void UI_SVC_0108_Load(object sender, EventArgs e)
        {
            if (!GlobalClassTDS.IsOperatorLocalCompany())
            {
                Shown += this.UI_SVC_0108_Shown;
            }
            else
            {
                // For the A3Share customer group, the splitter positions are narrowed before the
                // first query runs.
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.A3Share)
                {
                    spcSTSPBottom.SplitterDistance = 180;
                    spcSTSPTop.SplitterDistance = 60;
                }
                DoQuery();
            }
        }

        /// <summary>
        /// The form closes first and then shows warning 30410.
        /// </summary>
        private void UI_SVC_0108_Shown(object sender, EventArgs e)
        {
            this.Close();
            MessageBoxHelper.MessageBoxWarning("30410");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the form's controls, places the query controls in gpbSTSPRetrieve and the record
        /// controls in gpbSTSPMaintain, and sets each control's data column, label, edit mode and
        /// position. Layout of the inherited containers is suspended while this runs and resumed at
        /// the end. Fields filled by lookup or by handlers are set to NoEdit. The ID, company,
        /// headquarters, timestamp, vehicle id, mileage and vehicle-class controls are hidden but
        /// still carry their columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtQVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobQVSpecialClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtQVProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tellavexDProd = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsVSaleType = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.tellavexDSaleSvc = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tellavexDOprt = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.cbcShowStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNCo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtNSvcHq = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVSpecialClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVProduct = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDProd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVSaleType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtcDSale = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSaleSvc = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtVCstmName = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCstmAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCstmTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsNSvcConsultantDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVSvcConsultant = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSvcConsultantTel = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVExportAddr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cbVDesignDlrFlag = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.qsNDesignDlr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cbVStop = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtcDStop = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNStopPsn = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDOprt = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNOprt = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dtcDTstamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtNVehicle = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDutyVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.chkVIsFixVdr = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtVRemark = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.numNMile = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobNVehicleClass = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcSTDPMaintain).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcDivider).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcSTSPBottom).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.gpbSTSPMaintain.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcSTSPTop).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcSTDPBrowse).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.dgvSTSPBrowse).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.dgvSTDPBrowse).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.spcSTDBBrowseEx).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.SuspendLayout();
            this.tscBase.Size = new System.Drawing.Size(941, 26);
            this.spcDivider.Panel1Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(941, 546);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.cobQVSpecialClass);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.cbcShowStop);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.txtQVVin);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.txtQVProduct);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.tellavexDProd);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.qsVSaleType);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.tellavexDOprt);
            this.gpbSTSPRetrieve.Controls.Add((System.Windows.Forms.Control) this.tellavexDSaleSvc);
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(921, 110);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.tellavexDSaleSvc, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.tellavexDOprt, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.qsVSaleType, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.tellavexDProd, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.txtQVProduct, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.txtQVVin, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.cbcShowStop, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.btnRetrieveSTSP, 0);
            this.gpbSTSPRetrieve.Controls.SetChildIndex((System.Windows.Forms.Control) this.cobQVSpecialClass, 0);
            this.spcSTSPBottom.Size = new System.Drawing.Size(927, 380);
            this.spcSTSPBottom.SplitterDistance = 260;
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.cobNVehicleClass);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.chkVIsFixVdr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.qsDutyVdr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtID);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtNCo);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtNSvcHq);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVVin);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.cobVSpecialClass);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVProduct);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVEngine);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDProd);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVSaleType);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDSale);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDSaleSvc);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVCstmName);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVCstmAddr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVCstmTel);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.qsNSvcConsultantDlr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVSvcConsultant);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVSvcConsultantTel);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVExportAddr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.cbVDesignDlrFlag);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.qsNDesignDlr);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.cbVStop);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDStop);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.qsNStopPsn);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDOprt);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.qsNOprt);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.dtcDTstamp);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtNVehicle);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.txtVRemark);
            this.gpbSTSPMaintain.Controls.Add((System.Windows.Forms.Control) this.numNMile);
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(921, 240);
            this.tabSTSP.Size = new System.Drawing.Size(941, 546);
            this.tapSTSP.Size = new System.Drawing.Size(933, 520);
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(927, 116);
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(629, 79);
            this.btnRetrieveSTSP.Tag = (object) "True";
            this.spcSTSPTop.Size = new System.Drawing.Size(927, 514);
            this.spcSTSPTop.SplitterDistance = 130;
            this.pnlToolStrip.Size = new System.Drawing.Size(941, 25);
            this.pnlLayout.Size = new System.Drawing.Size(941, 546);
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(927, 116);
            this.txtQVVin.CharacterCase = CharacterCasing.Upper;
            this.txtQVVin.ControlDataCol = "VVin";
            this.txtQVVin.ControlImeMode = ImeMode.Hangul;
            this.txtQVVin.ControlLabel = "VIN码1";
            this.txtQVVin.DisplayOnly = false;
            this.txtQVVin.EditMode = ControlEditMode.AnyEdit;
            this.txtQVVin.ErroCode = 0;
            this.txtQVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQVVin.LabelWidth = 100;
            this.txtQVVin.LanguageColumn = "VVin";
            this.txtQVVin.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtQVVin.Location = new System.Drawing.Point(347, 53);
            this.txtQVVin.MaxLength = (int) short.MaxValue;
            this.txtQVVin.MustFill = false;
            this.txtQVVin.Name = "txtQVVin";
            this.txtQVVin.PassWordChar = char.MinValue;
            this.txtQVVin.Size = new System.Drawing.Size(232, 27);
            this.txtQVVin.TabIndex = 1;
            this.txtQVVin.Tag = (object) "True";
            this.txtQVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQVVin.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtQVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cobQVSpecialClass.BindingAndSetOriginalValue = false;
            this.cobQVSpecialClass.CharacterCase = CharacterCasing.Normal;
            this.cobQVSpecialClass.ChildControlName = "none";
            this.cobQVSpecialClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobQVSpecialClass.ControlDataCol = "VSpecialClass";
            this.cobQVSpecialClass.ControlLabel = "特殊车辆类别1";
            this.cobQVSpecialClass.DisplayOnly = false;
            this.cobQVSpecialClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobQVSpecialClass.EditMode = ControlEditMode.AnyEdit;
            this.cobQVSpecialClass.ErroCode = 0;
            this.cobQVSpecialClass.LabelWidth = 100;
            this.cobQVSpecialClass.LanguageColumn = "VSpecialClass";
            this.cobQVSpecialClass.LanguageTable = "SvcSpecialVehicleArchives";
            this.cobQVSpecialClass.Location = new System.Drawing.Point(347, 3);
            this.cobQVSpecialClass.MaxLength = 232;
            this.cobQVSpecialClass.MustFill = false;
            this.cobQVSpecialClass.Name = "cobQVSpecialClass";
            this.cobQVSpecialClass.SelectedIndex = -1;
            this.cobQVSpecialClass.Size = new System.Drawing.Size(232, 27);
            this.cobQVSpecialClass.TabIndex = 2;
            this.cobQVSpecialClass.Tag = (object) "True";
            this.cobQVSpecialClass.validType = ValidType.DefaultValidate;
            this.txtQVProduct.CharacterCase = CharacterCasing.Upper;
            this.txtQVProduct.ControlDataCol = "VProduct";
            this.txtQVProduct.ControlImeMode = ImeMode.Hangul;
            this.txtQVProduct.ControlLabel = "产品代码1";
            this.txtQVProduct.DisplayOnly = false;
            this.txtQVProduct.EditMode = ControlEditMode.AnyEdit;
            this.txtQVProduct.ErroCode = 0;
            this.txtQVProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQVProduct.LabelWidth = 100;
            this.txtQVProduct.LanguageColumn = "VProduct";
            this.txtQVProduct.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtQVProduct.Location = new System.Drawing.Point(347, 28);
            this.txtQVProduct.MaxLength = (int) short.MaxValue;
            this.txtQVProduct.MustFill = false;
            this.txtQVProduct.Name = "txtQVProduct";
            this.txtQVProduct.PassWordChar = char.MinValue;
            this.txtQVProduct.Size = new System.Drawing.Size(232, 27);
            this.txtQVProduct.TabIndex = 3;
            this.txtQVProduct.Tag = (object) "True";
            this.txtQVProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQVProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQVProduct.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtQVProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.tellavexDProd.ControlLabel = "生产日期1";
            this.tellavexDProd.DateBoxLength = 208;
            this.tellavexDProd.IsSetDefaultValue = true;
            this.tellavexDProd.IsShowDirection = true;
            this.tellavexDProd.IsValidateDate = false;
            this.tellavexDProd.LanguageColumn = "DProd";
            this.tellavexDProd.LanguageTable = "SvcSpecialVehicleArchives";
            this.tellavexDProd.LLabelWidth = 100;
            this.tellavexDProd.Location = new System.Drawing.Point(3, 28);
            this.tellavexDProd.Name = "tellavexDProd";
            this.tellavexDProd.ShowUpDown = false;
            this.tellavexDProd.Size = new System.Drawing.Size(338, 27);
            this.tellavexDProd.TabIndex = 4;
            this.tellavexDProd.Tag = (object) "True";
            this.qsVSaleType.CharacterCase = CharacterCasing.Upper;
            this.qsVSaleType.ChildControlName = "none";
            this.qsVSaleType.ControlDataCol = "nSaleType|VSaleType|VSaleType";
            this.qsVSaleType.ControlLabel = "销售车型1";
            this.qsVSaleType.DisplayOnly = false;
            this.qsVSaleType.EditMode = ControlEditMode.AnyEdit;
            this.qsVSaleType.ErroCode = 0;
            this.qsVSaleType.ImeMode = ImeMode.Disable;
            this.qsVSaleType.IsShowError = true;
            this.qsVSaleType.LabelWidth = 100;
            this.qsVSaleType.LanguageColumn = "VSaleType";
            this.qsVSaleType.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsVSaleType.Location = new System.Drawing.Point(3, 78);
            this.qsVSaleType.MainLength = 80;
            this.qsVSaleType.MustFill = false;
            this.qsVSaleType.Name = "qsVSaleType";
            this.qsVSaleType.RefreshData = true;
            this.qsVSaleType.SearchFields = (string[]) null;
            this.qsVSaleType.Size = new System.Drawing.Size(334, 27);
            this.qsVSaleType.SubordinateLength = 148;
            this.qsVSaleType.TabIndex = 5;
            this.qsVSaleType.Tag = (object) "True";
            this.qsVSaleType.validType = ValidType.DefaultValidate;
            this.tellavexDSaleSvc.ControlLabel = "服务销售日期1";
            this.tellavexDSaleSvc.DateBoxLength = 208;
            this.tellavexDSaleSvc.IsSetDefaultValue = true;
            this.tellavexDSaleSvc.IsShowDirection = true;
            this.tellavexDSaleSvc.IsValidateDate = false;
            this.tellavexDSaleSvc.LanguageColumn = "DSaleSvc";
            this.tellavexDSaleSvc.LanguageTable = "SvcSpecialVehicleArchives";
            this.tellavexDSaleSvc.LLabelWidth = 100;
            this.tellavexDSaleSvc.Location = new System.Drawing.Point(3, 53);
            this.tellavexDSaleSvc.Name = "tellavexDSaleSvc";
            this.tellavexDSaleSvc.ShowUpDown = false;
            this.tellavexDSaleSvc.Size = new System.Drawing.Size(338, 27);
            this.tellavexDSaleSvc.TabIndex = 6;
            this.tellavexDSaleSvc.Tag = (object) "True";
            this.tellavexDOprt.ControlLabel = "操作日期1";
            this.tellavexDOprt.DateBoxLength = 208;
            this.tellavexDOprt.IsSetDefaultValue = true;
            this.tellavexDOprt.IsShowDirection = true;
            this.tellavexDOprt.IsValidateDate = false;
            this.tellavexDOprt.LanguageColumn = "DOprt";
            this.tellavexDOprt.LanguageTable = "SvcSpecialVehicleArchives";
            this.tellavexDOprt.LLabelWidth = 100;
            this.tellavexDOprt.Location = new System.Drawing.Point(3, 3);
            this.tellavexDOprt.Name = "tellavexDOprt";
            this.tellavexDOprt.ShowUpDown = false;
            this.tellavexDOprt.Size = new System.Drawing.Size(338, 27);
            this.tellavexDOprt.TabIndex = 7;
            this.tellavexDOprt.Tag = (object) "True";
            this.cbcShowStop.Checked = false;
            this.cbcShowStop.ControlDataCol = "";
            this.cbcShowStop.ControlLabel = "显示停用1";
            this.cbcShowStop.DisplayOnly = false;
            this.cbcShowStop.EditMode = ControlEditMode.AnyEdit;
            this.cbcShowStop.ErroCode = 0;
            this.cbcShowStop.LabelLeft = true;
            this.cbcShowStop.LabelWidth = 100;
            this.cbcShowStop.LanguageColumn = "vShowStop";
            this.cbcShowStop.LanguageTable = "SvcSpecialVehicleArchives";
            this.cbcShowStop.Location = new System.Drawing.Point(347, 79);
            this.cbcShowStop.MustFill = false;
            this.cbcShowStop.Name = "cbcShowStop";
            this.cbcShowStop.Size = new System.Drawing.Size(120, 27);
            this.cbcShowStop.TabIndex = 8;
            this.cbcShowStop.Tag = (object) "True";
            this.cbcShowStop.validType = ValidType.DefaultValidate;
            this.txtID.CharacterCase = CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = ImeMode.Hangul;
            this.txtID.ControlLabel = "ID1";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = ControlEditMode.AnyEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 30;
            this.txtID.LanguageColumn = "ID";
            this.txtID.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtID.Location = new System.Drawing.Point(503, 179);
            this.txtID.MaxLength = (int) short.MaxValue;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = char.MinValue;
            this.txtID.Size = new System.Drawing.Size(46, 27);
            this.txtID.TabIndex = 0;
            this.txtID.Tag = (object) "False";
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            this.txtNCo.CharacterCase = CharacterCasing.Upper;
            this.txtNCo.ControlDataCol = "NCo";
            this.txtNCo.ControlImeMode = ImeMode.Hangul;
            this.txtNCo.ControlLabel = "公司ID1";
            this.txtNCo.DisplayOnly = false;
            this.txtNCo.EditMode = ControlEditMode.AnyEdit;
            this.txtNCo.ErroCode = 0;
            this.txtNCo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNCo.LabelWidth = 100;
            this.txtNCo.LanguageColumn = "NCo";
            this.txtNCo.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtNCo.Location = new System.Drawing.Point(526, 179);
            this.txtNCo.MaxLength = (int) short.MaxValue;
            this.txtNCo.MustFill = false;
            this.txtNCo.Name = "txtNCo";
            this.txtNCo.PassWordChar = char.MinValue;
            this.txtNCo.Size = new System.Drawing.Size(132, 27);
            this.txtNCo.TabIndex = 1;
            this.txtNCo.Tag = (object) "False";
            this.txtNCo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNCo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNCo.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtNCo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNCo.Visible = false;
            this.txtNSvcHq.CharacterCase = CharacterCasing.Upper;
            this.txtNSvcHq.ControlDataCol = "NSvcHq";
            this.txtNSvcHq.ControlImeMode = ImeMode.Hangul;
            this.txtNSvcHq.ControlLabel = "服务总部1";
            this.txtNSvcHq.DisplayOnly = false;
            this.txtNSvcHq.EditMode = ControlEditMode.AnyEdit;
            this.txtNSvcHq.ErroCode = 0;
            this.txtNSvcHq.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNSvcHq.LabelWidth = 100;
            this.txtNSvcHq.LanguageColumn = "NSvcHq";
            this.txtNSvcHq.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtNSvcHq.Location = new System.Drawing.Point(543, 179);
            this.txtNSvcHq.MaxLength = (int) short.MaxValue;
            this.txtNSvcHq.MustFill = false;
            this.txtNSvcHq.Name = "txtNSvcHq";
            this.txtNSvcHq.PassWordChar = char.MinValue;
            this.txtNSvcHq.Size = new System.Drawing.Size(115, 27);
            this.txtNSvcHq.TabIndex = 2;
            this.txtNSvcHq.Tag = (object) "False";
            this.txtNSvcHq.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNSvcHq.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNSvcHq.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtNSvcHq.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNSvcHq.Visible = false;
            this.txtVVin.CharacterCase = CharacterCasing.Upper;
            this.txtVVin.ControlDataCol = "VVin";
            this.txtVVin.ControlImeMode = ImeMode.Hangul;
            this.txtVVin.ControlLabel = "VIN码1";
            this.txtVVin.DisplayOnly = false;
            this.txtVVin.EditMode = ControlEditMode.AnyEdit;
            this.txtVVin.ErroCode = 0;
            this.txtVVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVVin.LabelWidth = 100;
            this.txtVVin.LanguageColumn = "VVin";
            this.txtVVin.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVVin.Location = new System.Drawing.Point(3, 3);
            this.txtVVin.MaxLength = (int) short.MaxValue;
            this.txtVVin.MustFill = true;
            this.txtVVin.Name = "txtVVin";
            this.txtVVin.PassWordChar = char.MinValue;
            this.txtVVin.Size = new System.Drawing.Size(232, 27);
            this.txtVVin.TabIndex = 3;
            this.txtVVin.TabStop = false;
            this.txtVVin.Tag = (object) "True";
            this.txtVVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVVin.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVVin.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cobVSpecialClass.BindingAndSetOriginalValue = false;
            this.cobVSpecialClass.CharacterCase = CharacterCasing.Normal;
            this.cobVSpecialClass.ChildControlName = "none";
            this.cobVSpecialClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVSpecialClass.ControlDataCol = "VSpecialClass";
            this.cobVSpecialClass.ControlLabel = "特殊车辆类别1";
            this.cobVSpecialClass.DisplayOnly = false;
            this.cobVSpecialClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobVSpecialClass.EditMode = ControlEditMode.AnyEdit;
            this.cobVSpecialClass.ErroCode = 0;
            this.cobVSpecialClass.LabelWidth = 100;
            this.cobVSpecialClass.LanguageColumn = "VSpecialClass";
            this.cobVSpecialClass.LanguageTable = "SvcSpecialVehicleArchives";
            this.cobVSpecialClass.Location = new System.Drawing.Point(241, 3);
            this.cobVSpecialClass.MaxLength = 232;
            this.cobVSpecialClass.MustFill = true;
            this.cobVSpecialClass.Name = "cobVSpecialClass";
            this.cobVSpecialClass.SelectedIndex = -1;
            this.cobVSpecialClass.Size = new System.Drawing.Size(232, 27);
            this.cobVSpecialClass.TabIndex = 4;
            this.cobVSpecialClass.TabStop = false;
            this.cobVSpecialClass.Tag = (object) "True";
            this.cobVSpecialClass.validType = ValidType.DefaultValidate;
            this.txtVProduct.CharacterCase = CharacterCasing.Upper;
            this.txtVProduct.ControlDataCol = "VProduct";
            this.txtVProduct.ControlImeMode = ImeMode.Hangul;
            this.txtVProduct.ControlLabel = "产品代码1";
            this.txtVProduct.DisplayOnly = false;
            this.txtVProduct.EditMode = ControlEditMode.NoEdit;
            this.txtVProduct.ErroCode = 0;
            this.txtVProduct.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVProduct.LabelWidth = 100;
            this.txtVProduct.LanguageColumn = "VProduct";
            this.txtVProduct.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVProduct.Location = new System.Drawing.Point(3, 28);
            this.txtVProduct.MaxLength = (int) short.MaxValue;
            this.txtVProduct.MustFill = false;
            this.txtVProduct.Name = "txtVProduct";
            this.txtVProduct.PassWordChar = char.MinValue;
            this.txtVProduct.Size = new System.Drawing.Size(232, 27);
            this.txtVProduct.TabIndex = 5;
            this.txtVProduct.TabStop = false;
            this.txtVProduct.Tag = (object) "True";
            this.txtVProduct.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVProduct.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVProduct.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVProduct.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVEngine.CharacterCase = CharacterCasing.Upper;
            this.txtVEngine.ControlDataCol = "VEngine";
            this.txtVEngine.ControlImeMode = ImeMode.Hangul;
            this.txtVEngine.ControlLabel = "发动机号1";
            this.txtVEngine.DisplayOnly = false;
            this.txtVEngine.EditMode = ControlEditMode.NoEdit;
            this.txtVEngine.ErroCode = 0;
            this.txtVEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVEngine.LabelWidth = 100;
            this.txtVEngine.LanguageColumn = "VEngine";
            this.txtVEngine.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVEngine.Location = new System.Drawing.Point(241, 28);
            this.txtVEngine.MaxLength = (int) short.MaxValue;
            this.txtVEngine.MustFill = false;
            this.txtVEngine.Name = "txtVEngine";
            this.txtVEngine.PassWordChar = char.MinValue;
            this.txtVEngine.Size = new System.Drawing.Size(232, 27);
            this.txtVEngine.TabIndex = 6;
            this.txtVEngine.TabStop = false;
            this.txtVEngine.Tag = (object) "True";
            this.txtVEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVEngine.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVEngine.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.dtcDProd.CharacterCase = CharacterCasing.Normal;
            this.dtcDProd.ControlDataCol = "DProd";
            this.dtcDProd.ControlLabel = "生产日期1";
            this.dtcDProd.DisplayOnly = false;
            this.dtcDProd.EditMode = ControlEditMode.NoEdit;
            this.dtcDProd.ErroCode = 0;
            this.dtcDProd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDProd.LabelWidth = 100;
            this.dtcDProd.LanguageColumn = "DProd";
            this.dtcDProd.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDProd.Location = new System.Drawing.Point(479, 28);
            this.dtcDProd.MaxLength = 232;
            this.dtcDProd.MustFill = false;
            this.dtcDProd.Name = "dtcDProd";
            this.dtcDProd.ShowUpDown = false;
            this.dtcDProd.Size = new System.Drawing.Size(232, 27);
            this.dtcDProd.TabIndex = 7;
            this.dtcDProd.TabStop = false;
            this.dtcDProd.Tag = (object) "True";
            this.dtcDProd.validType = ValidType.DateTimeValidate;
            this.txtVSaleType.CharacterCase = CharacterCasing.Upper;
            this.txtVSaleType.ControlDataCol = "VSaleType";
            this.txtVSaleType.ControlImeMode = ImeMode.Hangul;
            this.txtVSaleType.ControlLabel = "销售车型1";
            this.txtVSaleType.DisplayOnly = false;
            this.txtVSaleType.EditMode = ControlEditMode.NoEdit;
            this.txtVSaleType.ErroCode = 0;
            this.txtVSaleType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSaleType.LabelWidth = 100;
            this.txtVSaleType.LanguageColumn = "VSaleType";
            this.txtVSaleType.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVSaleType.Location = new System.Drawing.Point(3, 53);
            this.txtVSaleType.MaxLength = (int) short.MaxValue;
            this.txtVSaleType.MustFill = false;
            this.txtVSaleType.Name = "txtVSaleType";
            this.txtVSaleType.PassWordChar = char.MinValue;
            this.txtVSaleType.Size = new System.Drawing.Size(232, 27);
            this.txtVSaleType.TabIndex = 8;
            this.txtVSaleType.TabStop = false;
            this.txtVSaleType.Tag = (object) "True";
            this.txtVSaleType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSaleType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSaleType.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVSaleType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.dtcDSale.CharacterCase = CharacterCasing.Normal;
            this.dtcDSale.ControlDataCol = "DSale";
            this.dtcDSale.ControlLabel = "销售日期1";
            this.dtcDSale.DisplayOnly = false;
            this.dtcDSale.EditMode = ControlEditMode.NoEdit;
            this.dtcDSale.ErroCode = 0;
            this.dtcDSale.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSale.LabelWidth = 100;
            this.dtcDSale.LanguageColumn = "DSale";
            this.dtcDSale.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDSale.Location = new System.Drawing.Point(479, 53);
            this.dtcDSale.MaxLength = 232;
            this.dtcDSale.MustFill = false;
            this.dtcDSale.Name = "dtcDSale";
            this.dtcDSale.ShowUpDown = false;
            this.dtcDSale.Size = new System.Drawing.Size(232, 27);
            this.dtcDSale.TabIndex = 9;
            this.dtcDSale.TabStop = false;
            this.dtcDSale.Tag = (object) "True";
            this.dtcDSale.validType = ValidType.DateTimeValidate;
            this.dtcDSaleSvc.CharacterCase = CharacterCasing.Normal;
            this.dtcDSaleSvc.ControlDataCol = "DSaleSvc";
            this.dtcDSaleSvc.ControlLabel = "服务销售日期1";
            this.dtcDSaleSvc.DisplayOnly = false;
            this.dtcDSaleSvc.EditMode = ControlEditMode.NoEdit;
            this.dtcDSaleSvc.ErroCode = 0;
            this.dtcDSaleSvc.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSaleSvc.LabelWidth = 100;
            this.dtcDSaleSvc.LanguageColumn = "DSaleSvc";
            this.dtcDSaleSvc.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDSaleSvc.Location = new System.Drawing.Point(241, 53);
            this.dtcDSaleSvc.MaxLength = 232;
            this.dtcDSaleSvc.MustFill = false;
            this.dtcDSaleSvc.Name = "dtcDSaleSvc";
            this.dtcDSaleSvc.ShowUpDown = false;
            this.dtcDSaleSvc.Size = new System.Drawing.Size(232, 27);
            this.dtcDSaleSvc.TabIndex = 10;
            this.dtcDSaleSvc.TabStop = false;
            this.dtcDSaleSvc.Tag = (object) "True";
            this.dtcDSaleSvc.validType = ValidType.DateTimeValidate;
            this.txtVCstmName.CharacterCase = CharacterCasing.Upper;
            this.txtVCstmName.ControlDataCol = "VCstmName";
            this.txtVCstmName.ControlImeMode = ImeMode.Hangul;
            this.txtVCstmName.ControlLabel = "客户名称1";
            this.txtVCstmName.DisplayOnly = false;
            this.txtVCstmName.EditMode = ControlEditMode.NoEdit;
            this.txtVCstmName.ErroCode = 0;
            this.txtVCstmName.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmName.LabelWidth = 100;
            this.txtVCstmName.LanguageColumn = "VCstmName";
            this.txtVCstmName.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVCstmName.Location = new System.Drawing.Point(3, 78);
            this.txtVCstmName.MaxLength = (int) short.MaxValue;
            this.txtVCstmName.MustFill = false;
            this.txtVCstmName.Name = "txtVCstmName";
            this.txtVCstmName.PassWordChar = char.MinValue;
            this.txtVCstmName.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmName.TabIndex = 11;
            this.txtVCstmName.TabStop = false;
            this.txtVCstmName.Tag = (object) "True";
            this.txtVCstmName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmName.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmName.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVCstmName.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCstmAddr.CharacterCase = CharacterCasing.Upper;
            this.txtVCstmAddr.ControlDataCol = "VCstmAddr";
            this.txtVCstmAddr.ControlImeMode = ImeMode.Hangul;
            this.txtVCstmAddr.ControlLabel = "客户地址1";
            this.txtVCstmAddr.DisplayOnly = false;
            this.txtVCstmAddr.EditMode = ControlEditMode.NoEdit;
            this.txtVCstmAddr.ErroCode = 0;
            this.txtVCstmAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmAddr.LabelWidth = 100;
            this.txtVCstmAddr.LanguageColumn = "VCstmAddr";
            this.txtVCstmAddr.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVCstmAddr.Location = new System.Drawing.Point(241, 78);
            this.txtVCstmAddr.MaxLength = (int) short.MaxValue;
            this.txtVCstmAddr.MustFill = false;
            this.txtVCstmAddr.Name = "txtVCstmAddr";
            this.txtVCstmAddr.PassWordChar = char.MinValue;
            this.txtVCstmAddr.Size = new System.Drawing.Size(470, 27);
            this.txtVCstmAddr.TabIndex = 12;
            this.txtVCstmAddr.TabStop = false;
            this.txtVCstmAddr.Tag = (object) "True";
            this.txtVCstmAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmAddr.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVCstmAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVCstmTel.CharacterCase = CharacterCasing.Upper;
            this.txtVCstmTel.ControlDataCol = "VCstmTel";
            this.txtVCstmTel.ControlImeMode = ImeMode.Hangul;
            this.txtVCstmTel.ControlLabel = "移动电话1";
            this.txtVCstmTel.DisplayOnly = false;
            this.txtVCstmTel.EditMode = ControlEditMode.NoEdit;
            this.txtVCstmTel.ErroCode = 0;
            this.txtVCstmTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCstmTel.LabelWidth = 100;
            this.txtVCstmTel.LanguageColumn = "VCstmTel";
            this.txtVCstmTel.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVCstmTel.Location = new System.Drawing.Point(3, 103);
            this.txtVCstmTel.MaxLength = (int) short.MaxValue;
            this.txtVCstmTel.MustFill = false;
            this.txtVCstmTel.Name = "txtVCstmTel";
            this.txtVCstmTel.PassWordChar = char.MinValue;
            this.txtVCstmTel.Size = new System.Drawing.Size(232, 27);
            this.txtVCstmTel.TabIndex = 13;
            this.txtVCstmTel.TabStop = false;
            this.txtVCstmTel.Tag = (object) "True";
            this.txtVCstmTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCstmTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCstmTel.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVCstmTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.qsNSvcConsultantDlr.CharacterCase = CharacterCasing.Upper;
            this.qsNSvcConsultantDlr.ChildControlName = "none";
            this.qsNSvcConsultantDlr.ControlDataCol = "NSvcConsultantDlr|VSvcConsultantDlrText|VSvcConsultantDlr";
            this.qsNSvcConsultantDlr.ControlLabel = "服务顾问站1";
            this.qsNSvcConsultantDlr.DisplayOnly = false;
            this.qsNSvcConsultantDlr.EditMode = ControlEditMode.AnyEdit;
            this.qsNSvcConsultantDlr.ErroCode = 0;
            this.qsNSvcConsultantDlr.ImeMode = ImeMode.Disable;
            this.qsNSvcConsultantDlr.IsShowError = true;
            this.qsNSvcConsultantDlr.LabelWidth = 100;
            this.qsNSvcConsultantDlr.LanguageColumn = "NSvcConsultantDlr";
            this.qsNSvcConsultantDlr.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsNSvcConsultantDlr.Location = new System.Drawing.Point(3, 128);
            this.qsNSvcConsultantDlr.MainLength = 50;
            this.qsNSvcConsultantDlr.MustFill = false;
            this.qsNSvcConsultantDlr.Name = "qsNSvcConsultantDlr";
            this.qsNSvcConsultantDlr.RefreshData = true;
            this.qsNSvcConsultantDlr.SearchFields = (string[]) null;
            this.qsNSvcConsultantDlr.Size = new System.Drawing.Size(231, 27);
            this.qsNSvcConsultantDlr.SubordinateLength = 75;
            this.qsNSvcConsultantDlr.TabIndex = 14;
            this.qsNSvcConsultantDlr.Tag = (object) "True";
            this.qsNSvcConsultantDlr.validType = ValidType.DefaultValidate;
            this.txtVSvcConsultant.CharacterCase = CharacterCasing.Upper;
            this.txtVSvcConsultant.ControlDataCol = "VSvcConsultant";
            this.txtVSvcConsultant.ControlImeMode = ImeMode.Hangul;
            this.txtVSvcConsultant.ControlLabel = "服务顾问姓名1";
            this.txtVSvcConsultant.DisplayOnly = false;
            this.txtVSvcConsultant.EditMode = ControlEditMode.AnyEdit;
            this.txtVSvcConsultant.ErroCode = 0;
            this.txtVSvcConsultant.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcConsultant.LabelWidth = 100;
            this.txtVSvcConsultant.LanguageColumn = "VSvcConsultant";
            this.txtVSvcConsultant.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVSvcConsultant.Location = new System.Drawing.Point(241, 128);
            this.txtVSvcConsultant.MaxLength = (int) short.MaxValue;
            this.txtVSvcConsultant.MustFill = false;
            this.txtVSvcConsultant.Name = "txtVSvcConsultant";
            this.txtVSvcConsultant.PassWordChar = char.MinValue;
            this.txtVSvcConsultant.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcConsultant.TabIndex = 15;
            this.txtVSvcConsultant.Tag = (object) "True";
            this.txtVSvcConsultant.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcConsultant.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcConsultant.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVSvcConsultant.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSvcConsultantTel.CharacterCase = CharacterCasing.Upper;
            this.txtVSvcConsultantTel.ControlDataCol = "VSvcConsultantTel";
            this.txtVSvcConsultantTel.ControlImeMode = ImeMode.Hangul;
            this.txtVSvcConsultantTel.ControlLabel = "服务顾问电话1";
            this.txtVSvcConsultantTel.DisplayOnly = false;
            this.txtVSvcConsultantTel.EditMode = ControlEditMode.AnyEdit;
            this.txtVSvcConsultantTel.ErroCode = 0;
            this.txtVSvcConsultantTel.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSvcConsultantTel.LabelWidth = 100;
            this.txtVSvcConsultantTel.LanguageColumn = "VSvcConsultantTel";
            this.txtVSvcConsultantTel.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVSvcConsultantTel.Location = new System.Drawing.Point(479, 128);
            this.txtVSvcConsultantTel.MaxLength = (int) short.MaxValue;
            this.txtVSvcConsultantTel.MustFill = false;
            this.txtVSvcConsultantTel.Name = "txtVSvcConsultantTel";
            this.txtVSvcConsultantTel.PassWordChar = char.MinValue;
            this.txtVSvcConsultantTel.Size = new System.Drawing.Size(232, 27);
            this.txtVSvcConsultantTel.TabIndex = 16;
            this.txtVSvcConsultantTel.Tag = (object) "True";
            this.txtVSvcConsultantTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSvcConsultantTel.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSvcConsultantTel.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVSvcConsultantTel.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVExportAddr.CharacterCase = CharacterCasing.Upper;
            this.txtVExportAddr.ControlDataCol = "VExportAddr";
            this.txtVExportAddr.ControlImeMode = ImeMode.Hangul;
            this.txtVExportAddr.ControlLabel = "出口地点1";
            this.txtVExportAddr.DisplayOnly = false;
            this.txtVExportAddr.EditMode = ControlEditMode.AnyEdit;
            this.txtVExportAddr.ErroCode = 0;
            this.txtVExportAddr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVExportAddr.LabelWidth = 100;
            this.txtVExportAddr.LanguageColumn = "VExportAddr";
            this.txtVExportAddr.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVExportAddr.Location = new System.Drawing.Point(479, 3);
            this.txtVExportAddr.MaxLength = (int) short.MaxValue;
            this.txtVExportAddr.MustFill = false;
            this.txtVExportAddr.Name = "txtVExportAddr";
            this.txtVExportAddr.PassWordChar = char.MinValue;
            this.txtVExportAddr.Size = new System.Drawing.Size(232, 27);
            this.txtVExportAddr.TabIndex = 17;
            this.txtVExportAddr.Tag = (object) "True";
            this.txtVExportAddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVExportAddr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVExportAddr.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtVExportAddr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.cbVDesignDlrFlag.Checked = false;
            this.cbVDesignDlrFlag.ControlDataCol = "VDesignDlrFlag";
            this.cbVDesignDlrFlag.ControlLabel = "指定服务站标识1";
            this.cbVDesignDlrFlag.DisplayOnly = false;
            this.cbVDesignDlrFlag.EditMode = ControlEditMode.AnyEdit;
            this.cbVDesignDlrFlag.ErroCode = 0;
            this.cbVDesignDlrFlag.LabelLeft = true;
            this.cbVDesignDlrFlag.LabelWidth = 100;
            this.cbVDesignDlrFlag.LanguageColumn = "VDesignDlrFlag";
            this.cbVDesignDlrFlag.LanguageTable = "SvcSpecialVehicleArchives";
            this.cbVDesignDlrFlag.Location = new System.Drawing.Point(241, 103);
            this.cbVDesignDlrFlag.MustFill = false;
            this.cbVDesignDlrFlag.Name = "cbVDesignDlrFlag";
            this.cbVDesignDlrFlag.Size = new System.Drawing.Size(120, 27);
            this.cbVDesignDlrFlag.TabIndex = 18;
            this.cbVDesignDlrFlag.Tag = (object) "True";
            this.cbVDesignDlrFlag.validType = ValidType.DefaultValidate;
            this.qsNDesignDlr.CharacterCase = CharacterCasing.Upper;
            this.qsNDesignDlr.ChildControlName = "none";
            this.qsNDesignDlr.ControlDataCol = "NDesignDlr|VDesignDlrText|VDesignDlr";
            this.qsNDesignDlr.ControlLabel = "指定服务站1";
            this.qsNDesignDlr.DisplayOnly = false;
            this.qsNDesignDlr.EditMode = ControlEditMode.AnyEdit;
            this.qsNDesignDlr.ErroCode = 0;
            this.qsNDesignDlr.ImeMode = ImeMode.Disable;
            this.qsNDesignDlr.IsShowError = true;
            this.qsNDesignDlr.LabelWidth = 100;
            this.qsNDesignDlr.LanguageColumn = "NDesignDlr";
            this.qsNDesignDlr.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsNDesignDlr.Location = new System.Drawing.Point(367, 103);
            this.qsNDesignDlr.MainLength = 80;
            this.qsNDesignDlr.MustFill = false;
            this.qsNDesignDlr.Name = "qsNDesignDlr";
            this.qsNDesignDlr.RefreshData = true;
            this.qsNDesignDlr.SearchFields = (string[]) null;
            this.qsNDesignDlr.Size = new System.Drawing.Size(342, 27);
            this.qsNDesignDlr.SubordinateLength = 156;
            this.qsNDesignDlr.TabIndex = 19;
            this.qsNDesignDlr.Tag = (object) "True";
            this.qsNDesignDlr.validType = ValidType.DefaultValidate;
            this.cbVStop.Checked = false;
            this.cbVStop.ControlDataCol = "VStop";
            this.cbVStop.ControlLabel = "停用标识1";
            this.cbVStop.DisplayOnly = false;
            this.cbVStop.EditMode = ControlEditMode.AnyEdit;
            this.cbVStop.ErroCode = 0;
            this.cbVStop.LabelLeft = true;
            this.cbVStop.LabelWidth = 100;
            this.cbVStop.LanguageColumn = "VStop";
            this.cbVStop.LanguageTable = "SvcSpecialVehicleArchives";
            this.cbVStop.Location = new System.Drawing.Point(3, 153);
            this.cbVStop.MustFill = false;
            this.cbVStop.Name = "cbVStop";
            this.cbVStop.Size = new System.Drawing.Size(120, 27);
            this.cbVStop.TabIndex = 20;
            this.cbVStop.Tag = (object) "True";
            this.cbVStop.validType = ValidType.DefaultValidate;
            this.dtcDStop.CharacterCase = CharacterCasing.Normal;
            this.dtcDStop.ControlDataCol = "DStop";
            this.dtcDStop.ControlLabel = "停用日期1";
            this.dtcDStop.DisplayOnly = false;
            this.dtcDStop.EditMode = ControlEditMode.NoEdit;
            this.dtcDStop.ErroCode = 0;
            this.dtcDStop.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDStop.LabelWidth = 100;
            this.dtcDStop.LanguageColumn = "DStop";
            this.dtcDStop.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDStop.Location = new System.Drawing.Point(479, 154);
            this.dtcDStop.MaxLength = 232;
            this.dtcDStop.MustFill = false;
            this.dtcDStop.Name = "dtcDStop";
            this.dtcDStop.ShowUpDown = false;
            this.dtcDStop.Size = new System.Drawing.Size(232, 27);
            this.dtcDStop.TabIndex = 21;
            this.dtcDStop.TabStop = false;
            this.dtcDStop.Tag = (object) "True";
            this.dtcDStop.validType = ValidType.DateTimeValidate;
            this.qsNStopPsn.CharacterCase = CharacterCasing.Upper;
            this.qsNStopPsn.ChildControlName = "none";
            this.qsNStopPsn.ControlDataCol = "NStopPsn|VStopPsnName|VStopPsn";
            this.qsNStopPsn.ControlLabel = "停用人1";
            this.qsNStopPsn.DisplayOnly = false;
            this.qsNStopPsn.EditMode = ControlEditMode.NoEdit;
            this.qsNStopPsn.ErroCode = 0;
            this.qsNStopPsn.ImeMode = ImeMode.Disable;
            this.qsNStopPsn.IsShowError = true;
            this.qsNStopPsn.LabelWidth = 100;
            this.qsNStopPsn.LanguageColumn = "NStopPsn";
            this.qsNStopPsn.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsNStopPsn.Location = new System.Drawing.Point(242, 153);
            this.qsNStopPsn.MainLength = 50;
            this.qsNStopPsn.MustFill = false;
            this.qsNStopPsn.Name = "qsNStopPsn";
            this.qsNStopPsn.RefreshData = true;
            this.qsNStopPsn.SearchFields = (string[]) null;
            this.qsNStopPsn.Size = new System.Drawing.Size(231, 27);
            this.qsNStopPsn.SubordinateLength = 75;
            this.qsNStopPsn.TabIndex = 22;
            this.qsNStopPsn.TabStop = false;
            this.qsNStopPsn.Tag = (object) "True";
            this.qsNStopPsn.validType = ValidType.DefaultValidate;
            this.dtcDOprt.CharacterCase = CharacterCasing.Normal;
            this.dtcDOprt.ControlDataCol = "DOprt";
            this.dtcDOprt.ControlLabel = "操作日期1";
            this.dtcDOprt.DisplayOnly = false;
            this.dtcDOprt.EditMode = ControlEditMode.NoEdit;
            this.dtcDOprt.ErroCode = 0;
            this.dtcDOprt.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDOprt.LabelWidth = 100;
            this.dtcDOprt.LanguageColumn = "DOprt";
            this.dtcDOprt.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDOprt.Location = new System.Drawing.Point(3, 178);
            this.dtcDOprt.MaxLength = 232;
            this.dtcDOprt.MustFill = false;
            this.dtcDOprt.Name = "dtcDOprt";
            this.dtcDOprt.ShowUpDown = false;
            this.dtcDOprt.Size = new System.Drawing.Size(232, 27);
            this.dtcDOprt.TabIndex = 23;
            this.dtcDOprt.TabStop = false;
            this.dtcDOprt.Tag = (object) "True";
            this.dtcDOprt.validType = ValidType.DateTimeValidate;
            this.qsNOprt.CharacterCase = CharacterCasing.Upper;
            this.qsNOprt.ChildControlName = "none";
            this.qsNOprt.ControlDataCol = "NOprt|VOprtName|VOprt";
            this.qsNOprt.ControlLabel = "操作员1";
            this.qsNOprt.DisplayOnly = false;
            this.qsNOprt.EditMode = ControlEditMode.NoEdit;
            this.qsNOprt.ErroCode = 0;
            this.qsNOprt.ImeMode = ImeMode.Disable;
            this.qsNOprt.IsShowError = true;
            this.qsNOprt.LabelWidth = 100;
            this.qsNOprt.LanguageColumn = "NOprt";
            this.qsNOprt.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsNOprt.Location = new System.Drawing.Point(242, 178);
            this.qsNOprt.MainLength = 50;
            this.qsNOprt.MustFill = false;
            this.qsNOprt.Name = "qsNOprt";
            this.qsNOprt.RefreshData = true;
            this.qsNOprt.SearchFields = (string[]) null;
            this.qsNOprt.Size = new System.Drawing.Size(231, 27);
            this.qsNOprt.SubordinateLength = 75;
            this.qsNOprt.TabIndex = 24;
            this.qsNOprt.TabStop = false;
            this.qsNOprt.Tag = (object) "True";
            this.qsNOprt.validType = ValidType.DefaultValidate;
            this.dtcDTstamp.CharacterCase = CharacterCasing.Normal;
            this.dtcDTstamp.ControlDataCol = "DTstamp";
            this.dtcDTstamp.ControlLabel = "时间戳1";
            this.dtcDTstamp.DisplayOnly = false;
            this.dtcDTstamp.EditMode = ControlEditMode.AnyEdit;
            this.dtcDTstamp.ErroCode = 0;
            this.dtcDTstamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDTstamp.LabelWidth = 100;
            this.dtcDTstamp.LanguageColumn = "DTstamp";
            this.dtcDTstamp.LanguageTable = "SvcSpecialVehicleArchives";
            this.dtcDTstamp.Location = new System.Drawing.Point(615, 179);
            this.dtcDTstamp.MaxLength = 141;
            this.dtcDTstamp.MustFill = false;
            this.dtcDTstamp.Name = "dtcDTstamp";
            this.dtcDTstamp.ShowUpDown = false;
            this.dtcDTstamp.Size = new System.Drawing.Size(141, 27);
            this.dtcDTstamp.TabIndex = 25;
            this.dtcDTstamp.Tag = (object) "False";
            this.dtcDTstamp.validType = ValidType.DateTimeValidate;
            this.dtcDTstamp.Visible = false;
            this.txtNVehicle.CharacterCase = CharacterCasing.Upper;
            this.txtNVehicle.ControlDataCol = "NVehicle";
            this.txtNVehicle.ControlImeMode = ImeMode.Hangul;
            this.txtNVehicle.ControlLabel = "车辆ID1";
            this.txtNVehicle.DisplayOnly = false;
            this.txtNVehicle.EditMode = ControlEditMode.AnyEdit;
            this.txtNVehicle.ErroCode = 0;
            this.txtNVehicle.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtNVehicle.LabelWidth = 100;
            this.txtNVehicle.LanguageColumn = "NVehicle";
            this.txtNVehicle.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtNVehicle.Location = new System.Drawing.Point(394, 179);
            this.txtNVehicle.MaxLength = (int) short.MaxValue;
            this.txtNVehicle.MustFill = false;
            this.txtNVehicle.Name = "txtNVehicle";
            this.txtNVehicle.PassWordChar = char.MinValue;
            this.txtNVehicle.Size = new System.Drawing.Size(232, 27);
            this.txtNVehicle.TabIndex = 26;
            this.txtNVehicle.Tag = (object) "False";
            this.txtNVehicle.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNVehicle.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtNVehicle.TextBoxFont = new System.Drawing.Font("宋体", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte) 134);
            this.txtNVehicle.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtNVehicle.Visible = false;
            this.qsDutyVdr.CharacterCase = CharacterCasing.Upper;
            this.qsDutyVdr.ChildControlName = "none";
            this.qsDutyVdr.ControlDataCol = "NDutyVdr|VDutyVdrText|VDutyVdr";
            this.qsDutyVdr.ControlLabel = "指定供应商1";
            this.qsDutyVdr.DisplayOnly = false;
            this.qsDutyVdr.EditMode = ControlEditMode.NoEdit;
            this.qsDutyVdr.ErroCode = 0;
            this.qsDutyVdr.ImeMode = ImeMode.Disable;
            this.qsDutyVdr.IsShowError = true;
            this.qsDutyVdr.LabelWidth = 100;
            this.qsDutyVdr.LanguageColumn = "VDutyVdr";
            this.qsDutyVdr.LanguageTable = "SvcSpecialVehicleArchives";
            this.qsDutyVdr.Location = new System.Drawing.Point(241, 210);
            this.qsDutyVdr.MainLength = 80;
            this.qsDutyVdr.MustFill = false;
            this.qsDutyVdr.Name = "qsDutyVdr";
            this.qsDutyVdr.RefreshData = true;
            this.qsDutyVdr.SearchFields = (string[]) null;
            this.qsDutyVdr.Size = new System.Drawing.Size(342, 27);
            this.qsDutyVdr.SubordinateLength = 156;
            this.qsDutyVdr.TabIndex = 28;
            this.qsDutyVdr.TabStop = false;
            this.qsDutyVdr.Tag = (object) "True";
            this.qsDutyVdr.validType = ValidType.DefaultValidate;
            this.chkVIsFixVdr.Checked = false;
            this.chkVIsFixVdr.ControlDataCol = "VIsFixVdr";
            this.chkVIsFixVdr.ControlLabel = "指定供应商标识1";
            this.chkVIsFixVdr.DisplayOnly = false;
            this.chkVIsFixVdr.EditMode = ControlEditMode.AnyEdit;
            this.chkVIsFixVdr.ErroCode = 0;
            this.chkVIsFixVdr.LabelLeft = true;
            this.chkVIsFixVdr.LabelWidth = 100;
            this.chkVIsFixVdr.LanguageColumn = "VIsFixVdr";
            this.chkVIsFixVdr.LanguageTable = "SvcSpecialVehicleArchives";
            this.chkVIsFixVdr.Location = new System.Drawing.Point(3, 210);
            this.chkVIsFixVdr.MustFill = false;
            this.chkVIsFixVdr.Name = "chkVIsFixVdr";
            this.chkVIsFixVdr.Size = new System.Drawing.Size(120, 27);
            this.chkVIsFixVdr.TabIndex = 29;
            this.chkVIsFixVdr.Tag = (object) "True";
            this.chkVIsFixVdr.validType = ValidType.DefaultValidate;
            this.txtVRemark.CharacterCase = CharacterCasing.Normal;
            this.txtVRemark.ControlDataCol = "VRemark";
            this.txtVRemark.ControlLabel = "备注1";
            this.txtVRemark.DisplayOnly = false;
            this.txtVRemark.EditMode = ControlEditMode.AnyEdit;
            this.txtVRemark.ErroCode = 0;
            this.txtVRemark.ForceLengthLimit = false;
            this.txtVRemark.LabelWidth = 50;
            this.txtVRemark.LanguageColumn = "VRemark";
            this.txtVRemark.LanguageTable = "SvcSpecialVehicleArchives";
            this.txtVRemark.Location = new System.Drawing.Point(717, 3);
            this.txtVRemark.MaxLength = int.MaxValue;
            this.txtVRemark.MustFill = false;
            this.txtVRemark.Name = "txtVRemark";
            this.txtVRemark.SelectionStart = 0;
            this.txtVRemark.Size = new System.Drawing.Size(178, 170);
            this.txtVRemark.TabIndex = 30;
            this.txtVRemark.Tag = (object) "False";
            this.txtVRemark.validType = ValidType.DefaultValidate;
            this.numNMile.CharacterCase = CharacterCasing.Normal;
            this.numNMile.ControlDataCol = "NMile";
            this.numNMile.ControlLabel = "行驶里程1";
            this.numNMile.DecimalPlaces = 2;
            this.numNMile.DisplayOnly = false;
            this.numNMile.EditMode = ControlEditMode.NoEdit;
            this.numNMile.ErroCode = 0;
            this.numNMile.LabelWidth = 100;
            this.numNMile.LanguageColumn = "NMile";
            this.numNMile.LanguageTable = "SvcSpecialVehicleArchives";
            this.numNMile.Location = new System.Drawing.Point(515, 205);
            this.numNMile.Maximum = new Decimal(new int[4]
            {
      -1486618625,
      232830643,
      0,
      0
            });
            this.numNMile.Minimum = new Decimal(new int[4]
            {
      1569325055,
      23283064,
      0,
      int.MinValue
            });
            this.numNMile.MustFill = false;
            this.numNMile.Name = "numNMile";
            this.numNMile.Size = new System.Drawing.Size(232, 27);
            this.numNMile.TabIndex = 31;
            this.numNMile.TabStop = false;
            this.numNMile.Tag = (object) "False";
            this.numNMile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMile.ThousandSeparator = false;
            this.numNMile.validType = ValidType.AllNumberValidate;
            this.numNMile.Visible = false;
            this.cobNVehicleClass.BindingAndSetOriginalValue = false;
            this.cobNVehicleClass.CharacterCase = CharacterCasing.Normal;
            this.cobNVehicleClass.ChildControlName = "none";
            this.cobNVehicleClass.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobNVehicleClass.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASSDesc";
            this.cobNVehicleClass.ControlLabel = "车辆用途1";
            this.cobNVehicleClass.DisplayOnly = false;
            this.cobNVehicleClass.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cobNVehicleClass.EditMode = ControlEditMode.NoEdit;
            this.cobNVehicleClass.ErroCode = 0;
            this.cobNVehicleClass.LabelWidth = 100;
            this.cobNVehicleClass.LanguageColumn = "NVEHICLECLASS";
            this.cobNVehicleClass.LanguageTable = "SvcSpecialVehicleArchives";
            this.cobNVehicleClass.Location = new System.Drawing.Point(263, 204);
            this.cobNVehicleClass.MaxLength = 232;
            this.cobNVehicleClass.MustFill = false;
            this.cobNVehicleClass.Name = "cobNVehicleClass";
            this.cobNVehicleClass.SelectedIndex = -1;
            this.cobNVehicleClass.Size = new System.Drawing.Size(232, 27);
            this.cobNVehicleClass.TabIndex = 32;
            this.cobNVehicleClass.TabStop = false;
            this.cobNVehicleClass.validType = ValidType.DefaultValidate;
            this.cobNVehicleClass.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(941, 571);
            this.Name = "UI_SVC_0108";
            this.Text = "UI_SVC_0108";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcSTDPMaintain).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcDivider).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcSTSPBottom).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.gpbSTSPMaintain.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcSTSPTop).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcSTDPBrowse).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.dgvSTSPBrowse).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.dgvSTDPBrowse).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) this.spcSTDBBrowseEx).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
