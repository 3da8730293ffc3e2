/*
 * Drives a driver master-data screen built on the STMM template. Users filter a browse grid by
 * corporation, transport unit, driver code and state, then edit one record on the maintain page
 * and save it through the transport-company service together with its photo attachment. The
 * constructor runs InitializeComponent before Initialize, and the Load handler binds the
 * quick-select lookups. Printer style and COM port indexes are read from PrinterSetting.ini at
 * load and can be changed by the printer combo or the set-printer dialog. MakeCard and ReadCard
 * then use those values, and toolbar clicks arrive through ToolStripItemClick, which dispatches
 * both common and self-defined buttons.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.ALDERELMasterDataSVCProxy;
using QUADEDOR.SYS03;
using System.IO;
using System.Linq;
using System.Xml.XPath;
using System.Data;
using QUADEDOR.Proxy.InWarehouseProxy;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_057 : STMM
    {
        #region "Defines"
        /// <summary>
        /// Service login key. Initialize replaces it, and it is passed to GetDriverList and
        /// SaveDriver and supplies the language code when the transport-unit lists are rebound.
        /// </summary>
        private QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey();    //登录
        #endregion
        /// <summary>
        /// Set only by SetPrinter_Click when the dialog returns Yes.
        /// </summary>
        string cardPrinterName = string.Empty;

        /// <summary>
        /// Chosen card-printer kind. GetPrinterInfo and cobPrinter_ComboxSelectChange set it, and
        /// MakeCard prints only when it is GH_RFIC.
        /// </summary>
        PrinterType type = PrinterType.Unknown;
        public UI_ALDEREL_MDA_057()
        {
            // InitializeComponent must run first because Initialize writes to cobPrinter, which it
            // creates.
            InitializeComponent();
            Initialize();
        }

        #region "Override Methods"
        /// <summary>
        /// Fills the code-list combos and hooks the printer combo's change event before binding its
        /// source. It also registers the ALTERNAME/01 operate right that the Load handler reads to
        /// decide whether the driver code is editable.
        /// </summary>
        protected override void BeginInit()
        {
            cobVSex.BindingSource("SEX", false);
            cobVDriverLienceType.BindingSource("DRIVERLIENCETYPE", false);
            cobVDriverType.BindingSource("DRIVERTYPE", false);
            cobVEducation.BindingSource("EDUCATIVE", false);
            cobVOccupation.BindingSource("OCCUPATION", false);
            cobVDriverState.BindingSource("DRIVERSTATE", false);
            // The query-side state combo is bound with true and the maintain-side one with false,
            // so the two lists can differ in their entries.
            cobVDriverState_Q.BindingSource("DRIVERSTATE", true);

            cobPrinter.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobPrinter_ComboxSelectChange);
            cobPrinter.BindingSource("SPTCARDPRINT", false);
        
            // This registration must happen here so that TDSGetOperateRight in the Load handler
            // has a right to look up.
            InitArgs.TDSAddOperateRight("ALTERNAME", "01");

            
        }

        #endregion

        #region "Defines"
        private decimal nTransportCorpID;
        private string vTransportCorpCode;
        private string vTransportCorpName;
        private decimal nTransportUnitID;
        private string vTransportUnitCode;
        private string vTransportUnitName;

        #endregion

        /// <summary>
        /// Clears the remembered corporation and unit values that AddData uses for prefilling, then
        /// sets up the layout style, login key, primary key column and printer label.
        /// </summary>
        private void Initialize()
        {
            nTransportCorpID = 0;
            vTransportCorpCode = "";
            vTransportCorpName = "";
            nTransportUnitID = 0;
            vTransportUnitCode = "";
            vTransportUnitName = "";

            SelectedStyle = STMM.STStyle.STDP; // the screen lays out STDP (browse and maintain pages)
            loginKey = GetLoginKey<QUADEDOR.Proxy.ALDERELMasterDataSVCProxy.LoginKey>();
            // Records are keyed on the ID column, which is the value txtID holds for the current
            // driver.
            PrimaryKey = "ID";
            cobPrinter.ControlLabel = LabelText.GetFormLayoutControlText("lblChoicePrinterStyle");
        }

        /// <summary>
        /// COM port indexes for the card printer and the card reader. GetPrinterInfo resets them to
        /// 0 and then fills them from the ini file.
        /// </summary>
        int COMPrinter = 0;
        int COMReadCard = 0;
        /// <summary>
        /// Created lazily on the first GH_RFIC card print and disposed in OnFormClosing.
        /// </summary>
        private Printer printer;
        /// <summary>
        /// Binds the four quick-selects with the user's language and IDs and wires the corp-to-unit
        /// clearing and guard handlers. It then loads printer settings, shows an empty grid, hides
        /// the card and printer buttons for dealer groups, and sets whether the driver code can be
        /// edited from the operate right.
        /// </summary>
        private void UI_ALDEREL_MDA_057Load(object sender, EventArgs e)
        {
            // quickselect 绑定
            const string id = "5811";
            string[] paraList = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CustomerGroupID.ToString() };

            qsVCorpCode.BindingSource(id, paraList, "id", "vphysicalwhDesc", "vphysicalwh"); 
            qsVCorpCode_Q.BindingSource("6860", paraList, "NPhysicalWHID", "vphysicalwhtext", "vphysicalwh");
            const string id2 = "100029";
            string[] paraList2 = new string[] { RunTimeInformation.Language, "0" };
            // The unit lists start with "0" as their second parameter. The after-double-click
            // handlers and AfterClickCell later rebind them with the selected corporation ID.
            qsVTransportUnit.BindingSource(id2, paraList2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            qsVTransportUnit_Q.BindingSource("100024", paraList2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit");
            qsVCorpCode.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVCorpCode_AfterSelectedData);
            qsVCorpCode_Q.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVCorpCode_Q_AfterSelectedData);
            qsVTransportUnit.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVTransportUnit_UserBeforeDoubleClick);
            qsVTransportUnit_Q.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVTransportUnit_Q_UserBeforeDoubleClick);

            // 打印机设置
            GetPrinterInfo();

            // Starts the grid with an empty typed list under the same DriverDC2 key that
            // DataRetrieve uses, so columns exist before the first search.
            BindingList<DriverDC> list = new BindingList<DriverDC>();
            dgvSTDPBrowse.SetDataSource("DriverDC2", list);

            //经销商集团
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
            {
                ChangeToolStripButtonVisible("SetPrinter", false);
                ChangeToolStripButtonVisible("makecard", false);
                ChangeToolStripButtonVisible("readcard", false);
            }

            bool bOptright = InitArgs.TDSGetOperateRight("ALTERNAME", "01");

            // Without the ALTERNAME right the driver code becomes read-only, both for new and
            // existing records.
            if (bOptright)
            {
                txtVDriver.EditMode = ControlEditMode.AnyEdit;
            }
            else
            {
                txtVDriver.EditMode = ControlEditMode.NoEdit;
            }

            pzcDriver.ShowFileDesc = false;
        }

        /// <summary>
        /// Picking another corporation on the query side clears the unit so a unit from the
        /// previous corporation cannot remain selected.
        /// </summary>
        void qsVCorpCode_Q_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsVTransportUnit_Q.Clear();
        }

        /// <summary>
        /// Same rule on the maintain side: changing the corporation empties the transport unit.
        /// </summary>
        void qsVCorpCode_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsVTransportUnit.Clear();
        }

        private void BindingDriverPhoto(decimal nDriverID)
        { }

        /// <summary>
        /// Sets the common toolbar buttons and six self-defined buttons. ToolStripItemClick handles
        /// the latter as indexes 91 through 96 in the same order as listed here.
        /// </summary>
        protected override void GetButtons()
        {
            // buttonBarCode: 008 has no such button; the screen's barcode printing stands in its
            // self-defined buttons (printTxtBarcode, printSpecialBarcode)
            base.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Cancel, ToolButton.Refresh, 
                ToolButton.Preview, ToolButton.MultiLanguage, ToolButton.Print, ToolButton.ModifyLog,ToolButton.ExportToExcel, ToolButton.Close };

            base.SelfDefineButtons = new string[][] { new string[] { "CHANGELOG" }, new string[] { "SetPrinter" }, new string[] { "makecard" }, new string[] { "readcard" }, new string[] { "printTxtBarcode" }, new string[] { "printSpecialBarcode" } };
        }
        #region" 按 钮 事 件"
        /// <summary>
        /// callBack
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Returns false only when ModifyData fails or when the change log is asked for with no
            // current ID; every other branch falls through to return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddData();
                    break;
                case ToolButton.Modify:
                    return ModifyData();
                case ToolButton.Cancel:
                    txtVDriver.ControlValue = string.Empty;
                    break;
                case ToolButton.Refresh:
                    // On a failed validation the screen switches back to the browse tab so the
                    // user sees the query inputs. The click still reports true.
                    if (!DataRetrieve())
                    {
                        tabSTDP.SelectedTab = tapSTDPBrowse;
                    }
                    break;
                case ToolButton.MultiLanguage:
                    MultiLanguageTextClick();
                    break;
                case ToolButton.Preview:
                    dgvSTDPBrowse.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvSTDPBrowse.Print();
                    break;
                default:
                    // 91 opens the change-log list for the current record ID. An empty txtID
                    // returns false without opening anything, and conversion errors are shown as a
                    // message.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            if (txtID.ControlValue.ToString() == "")
                            {
                                return false;
                            }
                            decimal id = Convert.ToDecimal(txtID.ControlValue);
                            ModifyLogList form = new ModifyLogList("'mdac070'", id);
                            PopUpForm(form);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    else if (itemIndex == 92)
                    {
                        // 92 to 96 map to set printer, make card, read card, text barcode and
                        // special barcode.
                        SetPrinter_Click();
                    }
                    else if (itemIndex == 93)
                    {
                        MakeCard();
                    }
                    else if (itemIndex == 94)
                    {
                        ReadCard();
                    }
                    else if (itemIndex == 95)
                    {
                        PrintTxtBarcode();
                    }
                    else if (itemIndex == 96)
                    {
                        PrintSpecialBarcode();
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// Prints a text barcode of the driver code and name through a report. It returns at once
        /// when the grid has no rows.
        /// </summary>
        private void PrintTxtBarcode()
        {
            if (dgvSTDPBrowse.GetAllRows<DriverDC>().Count == 0)
            {
                return;
            }
            // If no grid row is current, this empty record is what gets printed.
            DriverDC MAmdac070DC = new DriverDC();
            if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index != -1)
            {
                // On the browse tab (index 0) the record comes from the current grid row.
                // Otherwise it is read from the maintain page's controls.
                if (tabSTDP.SelectedIndex == 0)
                {
                    MAmdac070DC = GetSingleDCFromGrid<DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

                }
                else
                {
                    MAmdac070DC = GetSingleDC<DriverDC>();
                }
            }
            BindingList<PrintDriverTextBarcodeBE> list = new BindingList<PrintDriverTextBarcodeBE>();
            PrintDriverTextBarcodeBE record = new PrintDriverTextBarcodeBE();
            { record.VPersonCode = MAmdac070DC.VDriver; record.VPersonName = MAmdac070DC.VDriverName; };
            list.Add(record);
            PrintReport print = new PrintReport();
            print.PrintTxtBarcode(list, "PrintDriverTextBarcode.rdlc");



        }

        /// <summary>
        /// Same record choice as PrintTxtBarcode, but sends the driver code and name to the special
        /// barcode printer directly instead of a report.
        /// </summary>
        private void PrintSpecialBarcode()
        {
            if (dgvSTDPBrowse.GetAllRows<DriverDC>().Count == 0)
            {
                return;
            }
            DriverDC MAmdac070DC = new DriverDC();
            if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index != -1)
            {
                if (tabSTDP.SelectedIndex == 0)
                {
                    MAmdac070DC = GetSingleDCFromGrid<DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

                }
                else
                {
                    MAmdac070DC = GetSingleDC<DriverDC>();
                }
            }
            PrintBarcode.PrintSpecificBarcode(MAmdac070DC.VDriver, MAmdac070DC.VDriverName);
        }
        /// <summary>
        /// Opens the multi-language text form for the current driver. It takes the grid row on the
        /// browse tab or the maintain page's record otherwise, and it does nothing for an empty
        /// grid or a record whose ID is 0, such as one not yet saved.
        /// </summary>
        private void MultiLanguageTextClick()
        {
            DriverDC MAmdac070DC = new DriverDC();
            if (tabSTDP.SelectedIndex == 0)
            {
                if (dgvSTDPBrowse.Rows.Count == 0)
                {
                    return;
                }
                MAmdac070DC = GetSingleDCFromGrid<DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            }
            else
            {
                MAmdac070DC = GetSingleDC<DriverDC>();
            }
            if (MAmdac070DC.ID == 0)
            {
                return;
            }

            // The record's ID and driver code are passed to the form as its key pair.
            decimal transportCorpID = MAmdac070DC.ID;
            string transportUnit = MAmdac070DC.VDriver;
            MultiLanguageTextForm frm = new MultiLanguageTextForm(transportCorpID, transportUnit);
            PopUpForm(frm);
        }
        /// <summary>
        ///查询运输商档案
        /// </summary>
        private bool DataRetrieve()
        {
            // Stops before any service call when the retrieve group's own validation fails. This
            // is the only path that returns false.
            if (!gpbSTDPRetrieve.ValidateUserInput())
            {
                return false;
            }

            decimal nTransportCorpID2 = 0;
            if (qsVCorpCode_Q.ControlValue != null)
            {
                // A value that is not numeric leaves the ID at 0, so the query runs as if no
                // corporation was given.
                decimal.TryParse(qsVCorpCode_Q.ControlValue.ToString(), out nTransportCorpID2);
            }

            decimal nTransportUnitID2 = 0;
            if (qsVTransportUnit_Q.ControlValue != null)
            {
                decimal.TryParse(qsVTransportUnit_Q.ControlValue.ToString(), out nTransportUnitID2);
            }

            string vDriver = "";
            // Blank or whitespace-only driver code and state are sent as empty strings after
            // trimming.
            if (txtVDriver_Q.ControlValue != null && txtVDriver_Q.ControlValue.ToString().Trim() != "")
            {
                vDriver = txtVDriver_Q.ControlValue.ToString().Trim();
            }

            string vDriverState = "";
            if (cobVDriverState_Q.ControlValue != null && cobVDriverState_Q.ControlValue.ToString().Trim() != "")
            {
                vDriverState = cobVDriverState_Q.ControlValue.ToString().Trim();
            }

            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it disappears whether or not
                    // the service call throws.
                    WaitingHelper.ShowByRule("70301");
                    BindingList<DriverDC> list = proxy.GetDriverList(nTransportCorpID2, nTransportUnitID2, vDriver, vDriverState, loginKey);
                    // A service error leaves the previous grid contents in place, because the data
                    // source is replaced only on success.
                    dgvSTDPBrowse.SetDataSource("DriverDC2", list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            // Runs after both success and a reported error, and the method still returns true.
            AfterRetrieveSelectFirst();
            return true;
        }

        /// <summary>
        /// 增加数据
        /// </summary>
        private void AddData()
        {
            // A new record starts with the first entry of each required combo when the list has
            // items. An empty list leaves the selection unset.
            if (cobVSex.ComboxItemsCount > 0)
            {
                cobVSex.SelectedIndex = 0;
            }

            if (cobVDriverLienceType.ComboxItemsCount > 0)
            {
                cobVDriverLienceType.SelectedIndex = 0;
            }
            if (cobVDriverType.ComboxItemsCount > 0)
            {
                cobVDriverType.SelectedIndex = 0;
            }

            // The operator quick-select takes an array of ID, name and code, the same order as its
            // ControlDataCol.
            qsOperator.ControlValue = new String[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtDNewDate.ControlValue = GlobalClass.GetSysDate();

            if (cobVDriverState.ComboxItemsCount != 0)
            {
                cobVDriverState.SelectedIndex = 0;
            }

            // The corporation and unit are prefilled only when their remembered IDs are nonzero.
            // Otherwise the user must pick them.
            if (nTransportCorpID != 0)
            {
                qsVCorpCode.ControlValue = new String[] { nTransportCorpID.ToString(), vTransportCorpName, vTransportCorpCode };
            }
            if (nTransportUnitID != 0)
            {
                qsVTransportUnit.ControlValue = new String[] { nTransportUnitID.ToString(), vTransportUnitName, vTransportUnitCode };
            }
        }

        /// <summary>
        /// 修改数据
        /// </summary>
        private bool ModifyData()
        {
            // Runs the field checks in order: postcode, mobile, landline, then contract dates. The
            // first failure shows a warning and returns false. After the checks pass it saves the
            // record, writes the returned record back to the grid, and saves the photo under the
            // returned ID.
            DriverDC MADriverDC = GetSingleDC<DriverDC>();

            bool bresult = false;
            //邮政编码 验证
            if (txtVPostCode.ControlValue.ToString() != "")
            {
                // The postcode may be left empty. When it is filled it must pass the PostNO check
                // and be exactly 6 characters.
                if (!CommonControlValidate.IsValidate(ValidType.PostNO, txtVPostCode.ControlValue.ToString()) || txtVPostCode.ControlValue.ToString().Length != 6)
                {
                    MessageBoxHelper.MessageBoxWarning("70023");
                    return bresult;
                }
            }

            //手机验证
            if (!CommonControlValidate.IsValidate(ValidType.PostNO, txtVMobil.ControlValue.ToString()) || txtVMobil.ControlValue.ToString().Length != 11)
            {
                MessageBoxHelper.MessageBoxWarning("70022");
                return bresult;
            }

            //座机验证
            if (txtVTel.ControlValue.ToString() != "" && !CommonControlValidate.IsValidate(ValidType.PostNO, txtVTel.ControlValue.ToString()))
            {
                MessageBoxHelper.MessageBoxWarning("70006");
                return bresult;
            }


            // For example, a begin date of 2 March and an end date of 1 March is rejected. Equal
            // dates pass.
            if (MADriverDC.DCompactBegin > MADriverDC.DCompactEnd)
            {
                MessageBoxHelper.MessageBoxWarning("60003"); //开始时间不能大于结束时间 
                return bresult;
            }

            using (TransportCompanySVCClient proxy = ProxyInstance.TransportCompanySVCClient())
            {
                try
                {
                    DriverDC dataChanged = GetSingleDC<DriverDC>();
                    // ID 0 marks a new driver, which gets the current company and operator stamped
                    // before saving. Existing records keep the values they already have.
                    if (dataChanged.ID == 0)
                    {
                        dataChanged.NCompanyID = RunTimeInformation.CompanyId;
                        dataChanged.NOperatorID = RunTimeInformation.Userid;
                    }

                    DriverDC retDataChanged = proxy.SaveDriver(dataChanged, loginKey);

                    // The grid row is updated from the service's returned record, so values the
                    // server assigned, such as the new ID, appear in the browse list.
                    SetValueToGrid<DriverDC>(retDataChanged);

                    bresult = true;
                    // The photo is saved after the driver because a new driver only has its ID
                    // once SaveDriver returns.
                    pzcDriver.Nmainid = retDataChanged.ID;
                    string newFileClass;
                    pzcDriver.SaveAttchement(retDataChanged.ID, out newFileClass);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // Stays false if SaveDriver or the attachment save throws. The error is shown and the
            // proxy is still closed.
            return bresult;
        }

        /// <summary>
        /// Checking stop sets the stop date to today's system date. Unchecking sets it to
        /// 1900-01-01 rather than clearing it.
        /// </summary>
        private void chbVStop_CheckedChanged(string controlName)
        {
            if (chbVStop.ControlValue.ToString() == "1")
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtDStop.ControlValue = Convert.ToDateTime("1900-01-01");
            }
        }

        #endregion

        #region 司机图片
        /// <summary>
        /// RetrieveDealerPicList
        /// </summary>
        /// <param name="dealerPicList"></param>
        /// <returns></returns>
        private bool RetrieveDealerPicList(out BindingList<DealerPicDC> dealerPicList)
        {
            // The out list is always assigned, so callers get an empty list when there is no
            // current ID.
            dealerPicList = new BindingList<DealerPicDC>();

            if (txtID.ControlValue.ToString() == "")
            {
                return false;
            }

            bool result = false;
            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
            {
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                try
                {
                    // Photos are looked up by the current driver ID through the dealer service,
                    // using that service's own login key type.
                    result = proxy.GetDealerPicList(out dealerPicList, Convert.ToDecimal(txtID.ControlValue.ToString()), loginKey);

                }
                catch (Exception ex)
                {
                    // The waiting indicator is closed before the error box so the message is not
                    // hidden behind it. The finally block closes it again.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }
            return result;
        }

        //表格数据点击事件
        protected override void After_dgvSTDPBrowse_CellDoubleClick()
        {
            //非空判断
            if (dgvSTDPBrowse.CurrentRow == null || dgvSTDPBrowse.CurrentRow.Index < 0)
            {
                return;
            }

            // Hands the double-clicked driver's ID to the photo control.
            DriverDC MADriverDC = GetSingleDCFromGrid<DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            pzcDriver.ControlValue = MADriverDC.ID;

        }

        /// <summary>
        /// buildDealerPicControls
        /// </summary>
        /// <param name="dealerPicList"></param>
        private void RefreshDealerPicList()
        {
            // Clears the photo control and points it at the current driver before fetching.
            // Controls are built only when the fetch succeeds.
            BindingList<DealerPicDC> dealerPicList = null;
            pzcDriver.Clear();
            pzcDriver.Nmainid = Convert.ToDecimal(txtID.ControlValue.ToString());
            if (RetrieveDealerPicList(out dealerPicList))
            {
                BuildDealerPicControls(dealerPicList);
            }
        }

        private void BuildDealerPicControls(BindingList<DealerPicDC> dealerPicList)
        {

            // An empty list shows a warning and leaves the control cleared.
            if (dealerPicList.Count < 1)
            {
                MessageBoxHelper.MessageBoxWarning("70218"); //l_alarmtext1 未找到照片信息！
                return;
            }
            // With more than one photo, a warning is shown and then the first photo is still
            // displayed.
            if (dealerPicList.Count > 1)
            {
                MessageBoxHelper.MessageBoxWarning("70219");
            }

            // The ID, sequence and timestamp are copied along with the image so the control keeps
            // the stored photo's identity for later saves.
            DealerPicDC dealerPic = dealerPicList[0];
            pzcDriver.PicID = dealerPic.ID;
            pzcDriver.PicSeq = dealerPic.VPicSeq;
            pzcDriver.FileDesc = dealerPic.VPicDesc;
            pzcDriver.ControlValue = dealerPic.BPic;
            pzcDriver.TimeStamp = dealerPic.DTstamp;

        }
        #endregion

        #region 事件

        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Runs the same retrieve as the Refresh button but always reports true, even when
        /// validation stops the search.
        /// </summary>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return true;
        }
        /// <summary>
        /// After a corporation is picked on the query side, the unit list is rebound with that
        /// corporation ID. For example, corporation 12 yields parameters {language, "12"}, and a
        /// missing or non-numeric value sends "0".
        /// </summary>
        private bool qsVCorpCode_Q_UserAfterDoubleClick()
        {
            decimal nTransportCorpID2 = 0;
            if (qsVCorpCode_Q.ControlValue != null)
            {
                decimal.TryParse(qsVCorpCode_Q.ControlValue.ToString(), out nTransportCorpID2);
            }

            string[] paraList2 = new string[] { loginKey.LanguageCode, nTransportCorpID2.ToString() };

            qsVTransportUnit_Q.BindingSource("100024", paraList2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }
        /// <summary>
        /// Maintain-side version of the same rebinding, using the 100029 unit query instead of
        /// 100024.
        /// </summary>
        private bool qsVCorpCode_UserAfterDoubleClick()
        {
            decimal nTransportCorpID2 = 0;
            if (qsVCorpCode.ControlValue != null)
            {
                decimal.TryParse(qsVCorpCode.ControlValue.ToString(), out nTransportCorpID2);
            }

            string[] paraList2 = new string[] { loginKey.LanguageCode, nTransportCorpID2.ToString() };
            
            qsVTransportUnit.BindingSource("100029", paraList2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);

            return true;
        }
        /// <summary>
        /// 当维修厂号为空时，维修组不能选择
        /// </summary>
        private bool qsVTransportUnit_Q_UserBeforeDoubleClick()
        {
            // Returning false stops the unit selector from opening while the corporation is empty
            // or 0, and focus moves to the corporation field.
            if (string.IsNullOrEmpty(qsVCorpCode_Q.ControlValue.ToString()) || Convert.ToDecimal(qsVCorpCode_Q.ControlValue) == 0)
            {

                MessageBoxHelper.MessageBoxWarning("60167"); //请先选择维修厂
                qsVCorpCode_Q.Select();
                qsVCorpCode_Q.Focus();
                return false;
            }
            return true;
        }

        private bool qsVTransportUnit_UserBeforeDoubleClick()
        {
            // Same guard for the maintain page: no unit lookup until a corporation is chosen.
            if (string.IsNullOrEmpty(qsVCorpCode.ControlValue.ToString()) || Convert.ToDecimal(qsVCorpCode.ControlValue) == 0)
            {

                MessageBoxHelper.MessageBoxWarning("60167"); //请先选择维修厂
                qsVCorpCode.Select();
                qsVCorpCode.Focus();
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        ///  【设置打印机】Click
        /// </summary>
        private bool SetPrinter_Click()
        {
            // The dialog fills this three-slot array with the printer name, the printer COM index
            // and the reader COM index.
            string[] args = new string[3]; //返回 打印机名字
            W_SetPrinter frm = new W_SetPrinter(ref args);
            frm.StartPosition = FormStartPosition.CenterParent;
            DialogResult r = frm.ShowDialog();
            // The settings change only when the dialog returns Yes. Any other result keeps the
            // current name and ports.
            if (r == DialogResult.Yes)
            {
                cardPrinterName = args[0];
                COMPrinter = Convert.ToInt32(args[1]);
                COMReadCard = Convert.ToInt32(args[2]);
            }
            return true;
        }

        /// <summary>
        /// 【制卡】Click
        /// </summary>
        /// <returns></returns>
        private bool MakeCard()
        {
            // Needs a current grid row. The card is always made from the browse grid, whichever
            // tab is shown.
            if (dgvSTDPBrowse.Rows.Count == 0 || dgvSTDPBrowse.CurrentRow == null)
            {
                return false;
            }
            DriverDC MAmdac070DC = GetSingleDCFromGrid<DriverDC>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
            MakeCardDC dc = new MakeCardDC();
            // The driver code, name and ID go into the card fields named VVin, VEngine and
            // VConformityCertificate.
            dc.VVin = MAmdac070DC.VDriver;
            dc.VEngine = MAmdac070DC.VDriverName;
            dc.VConformityCertificate = MAmdac070DC.ID.ToString();
            
            try
            {
                if (type == PrinterType.Unknown)
                {
                    MessageBoxHelper.MessageBoxWarning("70373");//请选择打印机打印机
                    return false;
                }
                // Only GH_RFIC prints. For the Old and New types, control passes the try block and
                // the method returns true without printing.
                if (type == PrinterType.GH_RFIC)
                {
                    // The printer object is built once with the port and card type and reused for
                    // later cards. The port is opened for each print.
                    if (printer == null)
                    {
                        printer = new Printer(type);
                        printer.ComIndex = COMPrinter;
                        //卡片类型：司机卡
                        printer.PrintCardType = CardType.DriverCard;
                    }
                    // If the port cannot be opened, the method returns false. The finally block
                    // still closes the port.
                    if (!printer.InitCOM(COMPrinter)) return false;
                    bool result = printer.PrintCard(dc);

                    return result;
                }
            }
            catch(Exception ex)
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            finally
            {
                // The port is closed on every exit that has a printer, including the early warning
                // return once a printer exists from an earlier call.
                if (printer != null)
                {
                    printer.CloseCOM();
                }
            }
            
            return true;
        }

        /// <summary>
        /// 【读写卡】Click
        /// </summary>
        /// <returns></returns>
        private bool ReadCard()
        {
            W_DriverCardInfo frm = new W_DriverCardInfo(COMReadCard);
            frm.ShowDialog();
            return true;
        }

        /// <summary>
        /// Maps the chosen style to a printer type and writes the raw style to PrinterSetting.ini
        /// in the current directory, where GetPrinterInfo reads it on the next load.
        /// </summary>
        private bool cobPrinter_ComboxSelectChange(object sender, EventArgs e)
        {
            string str = cobPrinter.ControlValue.ToString();
            type = GetPrinterType(str);
            string fileName = System.IO.Directory.GetCurrentDirectory() + @"\PrinterSetting.ini";
            PublicClass.SetStringToini(fileName, "PrinterSetting", "PrinterStyle", str);
            return true;
        }

        /// <summary>
        /// "1", "2" and "3" give Old, New and GH_RFIC. "0", null and any other string give Unknown.
        /// </summary>
        private PrinterType GetPrinterType(string printerStyle)
        {
            PrinterType type = PrinterType.Unknown;
            if (printerStyle == "0") { type = PrinterType.Unknown; }
            if (printerStyle == "1") { type = PrinterType.Old; }
            if (printerStyle == "2") { type = PrinterType.New; }
            if (printerStyle == "3") { type = PrinterType.GH_RFIC; }
            return type;
        }

        /// <summary>
        /// 从配置文件获得打印机的基本信息，包括端口信息
        /// </summary>
        private void GetPrinterInfo()
        {
            // Both ports start at 0, so a missing or unreadable setting falls back to port index
            // 0.
            COMPrinter = 0;
            COMReadCard = 0;
            //打印机設置ini文件名
            string initFileName = System.IO.Directory.GetCurrentDirectory() + @"\PrinterSetting.ini";

            string cardPrinterName = PublicClass.GetStringFromini(initFileName, "PrinterSetting", "cobPrinterName");
            // The style is applied only when the ini file exists. The literal "null" leaves the
            // combo unchanged but is still mapped to Unknown.
            if (File.Exists(initFileName))
            {
                string printerStyle = PublicClass.GetStringFromini(initFileName, "PrinterSetting", "PrinterStyle");
                if (printerStyle != "null")
                {
                    cobPrinter.ControlValue = printerStyle;
                }
                type = GetPrinterType(printerStyle);
            }
            //读写卡设备的端口
            string cobCardReaderCOM = PublicClass.GetStringFromini(initFileName, "PrinterSetting", "cobCardReaderCOM");
            //打印机设备的端口
            string cobPrinterCOM = PublicClass.GetStringFromini(initFileName, "PrinterSetting", "cobPrinterCOM");


            // A four-character value such as "COM3" takes its last digit and subtracts one, giving
            // index 2. The comment notes that COM indexes start at 0.
            if (cobCardReaderCOM != "null" && cobCardReaderCOM.Length == 4)
            {
                int index = 0;
                if (int.TryParse(cobCardReaderCOM.Substring(3, 1), out index))//的com索引为0
                {
                    COMReadCard = index - 1;
                }
            }
            else if (cobCardReaderCOM.Length == 1) //兼容以前
            {
                int index = 0;
                if (int.TryParse(cobCardReaderCOM, out index))
                {
                    COMReadCard = index;
                }
            }
            // The printer port uses the same two formats: "COM1" gives index 0, and "1" gives
            // index 1.
            if (cobPrinterCOM != "null" && cobPrinterCOM.Length == 4)
            {
                int index = 0;
                if (int.TryParse(cobPrinterCOM.Substring(3, 1), out index))//的com索引为0
                {
                    COMPrinter = index - 1; ;
                }
            }
            else if (cobPrinterCOM.Length == 1)
            {
                int index = 0;
                if (int.TryParse(cobPrinterCOM, out index))
                {
                    COMPrinter = index;
                }
            }
        }

        /// <summary>
        /// Releases the card printer, if one was created, before the base form closes.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (printer != null)
            {
                printer.Dispose();
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// After a grid cell click, the maintain-side unit list is rebound, filtered by the
        /// corporation now in qsVCorpCode. The parameters are language, corporation ID and "0".
        /// </summary>
        protected override void AfterClickCell()
        {
            decimal vcorpcode = qsVCorpCode.ControlValueDecimal;
            decimal vTranportUnit = qsVTransportUnit.ControlValueDecimal;
            String[] paralist2 = new string[] { QUADEDOR.Global.RunTimeInformation.Language, vcorpcode.ToString
                (), "0" };
            qsVTransportUnit.BindingSource("100029", paralist2, "NTransportUnitID", "VTransportUnitName", "VTransportUnit", true);
        }
    }
}
