/*
 * Maintenance-standard screen on the STMM template in its STSP style. A query strip (engine type,
 * service area and a not-set checkbox) feeds DataRetrieve, which loads MaintainStandard4CBE rows
 * from the maintain-master-data service into dgvSTSPBrowse; the maintain panel below edits one row
 * keyed by ID. The constructor runs MyInit, which binds the combo and quick-select sources, wires
 * the checkbox and combo handlers, and may set l_CloseTipid so that the Shown handler closes the
 * form; Load then runs the first query. Toolbar clicks reach ToolStripItemClick, which dispatches
 * Save, Refresh, ModifyLog and the two custom buttons, while the checkbox handlers keep dependent
 * fields in step. DoImportExcel checks the first sheet row by row and makes one service call only
 * if every row passes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SYS03;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SVC01
{
    /// <summary>
    /// UI_SVC0210_C
    /// UI_SVC0210_C 标准维护
    /// </summary>
    public partial class UI_SVC_0210_C : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Service headquarters ID of the area currently selected in the maintain panel's
        /// cobNSVCAREA. It is read from that row's NSVCHQ column, and each read also stores the
        /// value in l_nSVCHQID, so the result depends on whichever area is selected at the moment
        /// of the read.
        /// </summary>
        private decimal NSvcHQ
        {
            get
            {
                // Only the first element is used because exactly one column name is requested.
                string[] strs = cobNSVCAREA.GetAssignColumnValues(new string[] { "NSVCHQ" });
                l_nSVCHQID = Convert.ToDecimal(strs[0]);
                return l_nSVCHQID;
            }
        }

        /// <summary>
        /// Index of the first custom toolbar branch. ToolStripItemClick resets it to 91 on every
        /// click and post-increments it while matching, so the first custom branch matches 91 and
        /// the second matches 92.
        /// </summary>
        protected int iButtonIdx = 91;

        /// <summary>
        /// 登录信息
        /// </summary>
        private QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey l_loginkey;
        /// <summary>
        /// Organization ID that MyInit finds for the operator; a zero value makes the form close on
        /// Shown.
        /// </summary>
        private decimal l_nOrgID;
       
        /// <summary>
        /// Written and returned by the NSvcHQ getter, so it holds the last value that getter read.
        /// </summary>
        private decimal l_nSVCHQID;

        /// <summary>
        /// Message ID shown when the form closes itself on Shown; the default of zero keeps the
        /// form open.
        /// </summary>
        private int l_CloseTipid;

        public UI_SVC_0210_C()
        {
            InitializeComponent();

            // MyInit runs only when PublicClass.CurrentDirectory is set. Otherwise the form keeps
            // its designer layout but gets no bindings, no event handlers, no close check and no
            // query on Load.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #region 初始化

        private void MyInit()
        {
            // ID is the template's primary key column and matches the entity ID that DoModifyLog
            // checks.
            this.PrimaryKey = "ID";
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;

            // The login key is read first because GetSvcQHId, both combo bindings, the stop-person
            // default and every service call use it.
            l_loginkey = GetLoginKey<QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey>();
            bool blIsLocal = GlobalClassTDS.IsOperatorLocalCompany();
            // A non-local operator gets a close message; the organization check below may replace
            // that ID.
            if (!blIsLocal)
            {
                l_CloseTipid = 30410;
            }

            l_nOrgID = this.GetSvcQHId();
            // A zero organization ID also closes the form. Because it is assigned after the
            // company check, its message ID replaces the earlier one.
            if (l_nOrgID == 0)
            {
                l_CloseTipid = 30026;
            }

            // Load runs the first query and Shown, which follows Load, runs the close check, so a
            // query still runs on a form that is about to close.
            this.Load += new EventHandler(UI_SVC_0210_C_Load);
            this.Shown += new EventHandler(UI_SVC_0210_C_Shown);
            // Checking the stop box fills in the stop date and stop person; see
            // chkVSTOP_CheckedChanged.
            this.chkVSTOP.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            // Both service-area combos use the same source key and the same company, operator and
            // language parameters. Each shows vSvcAreaName, stores ID, and gets its own parameter
            // array.
            string[] strs = new string[3] { l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString(), l_loginkey.LanguageCode };
            this.cobNSVCAREA.BindingSource("25459", strs, "vSvcAreaName", "ID", "VSvcAreaCode", false);
            string[] strs1 = new string[3] { l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString(), l_loginkey.LanguageCode };
            this.cobNSVCAREAQ.BindingSource("25459", strs1, "vSvcAreaName", "ID", "VSvcAreaCode", false);
            // Only the maintain-panel combo rejects stopped areas; the query combo cobNSVCAREAQ
            // has no selection handler.
            this.cobNSVCAREA.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNSVCAREA_ComboxSelectChange);
            this.chkVCTRLDATE.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVCTRLDATE_CheckedChanged);
            this.chkVCTRLMILE.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkVCTRLMILE_CheckedChanged);
            // One dictionary table fetched by the LUBESTYLE code feeds all four quick selects.
            // Each shows VitemName and stores VItemCode.
            DataTable dtLUBESTYLE = SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("LUBESTYLE");
            this.qsVLUBESTYLE.BindingSource(dtLUBESTYLE, "VItemCode", "VitemName");
            this.qsVLubeOilType.BindingSource(dtLUBESTYLE, "VItemCode", "VitemName");
            this.qsVOilFilType.BindingSource(dtLUBESTYLE, "VItemCode", "VitemName");
            this.qsVDieselFilType.BindingSource(dtLUBESTYLE, "VItemCode", "VitemName");
        }
        #endregion

        #region 事件
        /// <summary>
        /// 加载时显示工具按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Seven standard buttons. Print, ExportToExcel, Insert and Delete have no case of
            // their own in ToolStripItemClick and fall into its default branch.
            CommonButtons = new ToolButton[]
            {
 
                ToolButton.Save,
                ToolButton.ModifyLog,
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Refresh,
                ToolButton.Insert,
                ToolButton.Delete
                
            };
            // Custom buttons; ToolStripItemClick matches their clicks against indices counted up
            // from iButtonIdx.
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"Amt4Plant"},
                new string[]{"ImportFromExcel"}
            };
        }

        /// <summary>
        /// 工具栏单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool blIsSucess = true;

            // The reset makes the post-increment matching below start at 91 on every click,
            // whatever an earlier click left in the field.
            iButtonIdx = 91;

            try
            {
                switch ((ToolButton)toolIndex)
                {
                    case ToolButton.Save:
                        blIsSucess = SaveData();
                        break;
                    case ToolButton.Refresh:
                        // Refresh re-runs the same query that Load runs, using the current
                        // query-strip values.
                        blIsSucess = this.DataRetrieve();
                        break;
                    case ToolButton.ModifyLog:
                        blIsSucess = this.DoModifyLog();
                        break;
                    default:
                        // Trace for toolIndex 92: the first test compares 92 with 91 and moves the
                        // field to 92, then the second compares 92 with 92 and runs the import.
                        // Any index that matches neither branch leaves blIsSucess true.
                        if (toolIndex == iButtonIdx++)
                        {
                            blIsSucess = this.DoOpenAmtHForPlant();
                        }
                        else if (toolIndex == iButtonIdx++)
                        {
                            blIsSucess = this.DoImportExcel();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // An exception from any handler is shown to the user and reported as failure
                // instead of being rethrown.
                blIsSucess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blIsSucess;
        }
       
        #endregion

        #region 功能实现
           
        private decimal GetSvcQHId()
        {
            // Looks up the operator's related organization with the fixed code "A30" and returns
            // its NOrgID; MyInit treats zero as having no organization.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId,
                "A30");
            return dc.NOrgID;
        }

        private bool DataRetrieve()
        {
            bool result = true;
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    // The query area comes from cobNSVCAREAQ, not from the maintain-panel combo.
                    decimal nSVCAREAId = this.cobNSVCAREAQ.ControlValueDecimal;
                    BindingList<MaintainStandard4CBE> list = new BindingList<MaintainStandard4CBE>();
                    // Filters by engine type text, the not-set flag and the query area ID; the
                    // service fills the list through the out parameter.
                    result = client.GetMaintainStandard4CBEList(out list,
                        this.txtVENGINETYPEQ.ControlValueString,this.chkBSetMntnStdQ.ControlValueBool,
                        nSVCAREAId,l_loginkey);
                    // Binds the returned list with the DO_UI_SVC0210_C layout key. This happens
                    // even when the service returns false; exceptions are shown and turn the
                    // result false, and the using block disposes the client either way.
                    this.dgvSTSPBrowse.SetDataSource<MaintainStandard4CBE>("DO_UI_SVC0210_C", list);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            } 

            return result;
        }
     
        private bool SaveData()
        {
            bool result = true;

            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    MaintainStandard4CBE maintainstanard = GetSingleDC<MaintainStandard4CBE>();

                    // A zero NSVCHQ is filled from the area selected in cobNSVCAREA through
                    // NSvcHQ. A nonzero value is kept, so changing the area on a record that
                    // already has a headquarters does not change it.
                    if (maintainstanard.NSVCHQ == 0)
                    {
                        maintainstanard.NSVCHQ = NSvcHQ;
                    }

                    // The entity is passed by ref, so SetValueToGrid writes whatever the service
                    // hands back. That write runs whether the service returned true or false.
                    result = client.SaveMaintainStandard4CBE(ref maintainstanard, l_loginkey);
                    SetValueToGrid(maintainstanard);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return result;
        }

        private bool DoModifyLog()
        {
            MaintainStandard4CBE model = GetSingleDC<MaintainStandard4CBE>();

            // A zero ID returns false without opening the log form.
            if (model.ID == 0)
            {
                return false;
            }
            // The function ID is built already wrapped in single quotes, giving the literal text
            // 'SVCC050_XC', and ModifyLogList receives it together with the row ID.
            string sFunctionId = "'" + "SVCC050" + "_XC" + "'";
            ModifyLogList form = new ModifyLogList(sFunctionId, model.ID);

            base.PopUpForm(form);

            return true;
        }

        private bool DoOpenAmtHForPlant()
        {
            bool blIsSucess = true;
            // Opens UI_SVC_0211_C through PopUpForm and always reports success.
            UI_SVC_0211_C form = new UI_SVC_0211_C();
            base.PopUpForm(form);
            return blIsSucess;
        }

        private void UI_SVC_0210_C_Load(object sender, EventArgs e)
        {
            // The result of the first query is not checked; a failure has already been shown
            // inside DataRetrieve.
            DataRetrieve();
        }

        void UI_SVC_0210_C_Shown(object sender, EventArgs e)
        {
            // The form closes first and the warning follows, using the stored message ID.
            if (l_CloseTipid > 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning(l_CloseTipid.ToString());
            }
        }

        #endregion

        private bool cobNSVCAREA_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] strCol;
            // Reads the vStop column of the newly selected area row.
            strCol = this.cobNSVCAREA.GetAssignColumnValues(new string[1] { "vStop" });
            string vstop = strCol[0];
            // Only the exact value "1" counts as stopped: the user is warned and the combo
            // cleared. Any other value, including empty, keeps the selection, and the handler
            // always returns true.
            if (vstop == "1")
            {
                MessageBoxHelper.MessageBoxWarning("30695");
                this.cobNSVCAREA.Clear();
            }

            return true;
        }

        /// <summary>
        /// vstop 为true时默认当前日期和登陆人
        /// </summary>
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            if (chkVSTOP.ControlValueBool)
            {
                // Checking fills the stop date with the system date and the stop person with
                // operator ID, user name and user code, in the order of qsNSTOP's
                // NSTOP|VSTOPNAME|VSTOPCODE data columns.
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                this.qsNSTOP.ControlValue = new string[] { Convert.ToString(l_loginkey.OperatorId),
                RunTimeInformation.UserName, RunTimeInformation.UserCode};
            }
            else
            {
                // Unchecking restores the initial stop date from GetStopDateInit and blanks all
                // three stop-person parts.
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNSTOP.ControlValue = new string[] { "", "", "" };
            }
        }

        private bool DoImportExcel()
        {
            bool blIsSucess = true;
            // Rows collect here and are sent only after the whole sheet passes; columns 0 to 11
            // map in order to standard code, engine type, free maintenance count, production start
            // and end, mileage flag, start and end mileage, date flag, period, lube style and lube
            // quantity.
            BindingList<MaintainStandard4CBE> lis1v = new BindingList<MaintainStandard4CBE>();

            try
            {
                //选择要导入的Excel文件
                ExcelLoader loader = new ExcelLoader();
                // If no file is chosen, nothing else runs and the method returns true without a
                // message.
                if (loader.OpenExcel())
                {

                    if (MessageBoxHelper.MessageBoxYesNo("32076", new string[] { "保养标准" }) == DialogResult.No)
                    {
                        // Answering No marks failure, which skips loading, saving and the success
                        // message.
                        blIsSucess = false;
                    }

                    if (blIsSucess)
                    {
                        DataTable dt = new DataTable();

                        #region 中s文版

                        using (ExcelOleDbHelper ExcelOleDb = loader.LoadExcelAsOleDB())
                        {
                            dt = ExcelOleDb.GetSheetByIndex(0);

                            // A sheet with fewer than two columns is rejected before any row is
                            // read.
                            if (dt.Columns.Count < 2)
                            {
                                blIsSucess = false;
                                MessageBoxHelper.MessageBoxWarning("20017");  //工作簿格式不匹配，请重新修改调整后再导入
                            }
                            else
                            {
                                // One-based position of the row being checked; every warning shows
                                // it so the user can find the bad row.
                                decimal iCount = 0;
                                foreach (DataRow dr in dt.Rows)
                                {
                                    iCount++;
                                    MaintainStandard4CBE model4 = new MaintainStandard4CBE();

                                    //保养标准
                                    string sVMNTNSTD = dr[0].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();
                                    // Cells are trimmed of space characters only and upper-cased.
                                    // An empty code fails with 31385, and the first failing row
                                    // returns false, so no row at all is saved.
                                    if (string.IsNullOrEmpty(sVMNTNSTD))
                                    {
                                        string sVMNTNSTDText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "VMNTNSTD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sVMNTNSTDText });
                                        return false;
                                    }
                                    else if (Encoding.Default.GetByteCount(sVMNTNSTD) > 50)
                                    {
                                        // Length is counted in bytes of Encoding.Default, not in
                                        // characters. In a code page that uses two bytes per
                                        // Chinese character, 26 such characters count as 52 and
                                        // exceed the limit of 50.
                                        string sVMNTNSTDText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "VMNTNSTD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sVMNTNSTDText, "50" });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.VMNTNSTD = sVMNTNSTD;
                                    }

                                    //发动机型号
                                    string sVENGINETYPE = dr[1].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();

                                    if (string.IsNullOrEmpty(sVENGINETYPE))
                                    {
                                        string sVENGINETYPEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "VENGINETYPE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sVENGINETYPEText});
                                        return false;
                                    }
                                    else if (Encoding.Default.GetByteCount(sVENGINETYPE) > 200)
                                    {
                                        string sVENGINETYPEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "VENGINETYPE");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sVENGINETYPEText, "200" });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.VENGINETYPE = sVENGINETYPE;
                                    }

                                    //免费保养次数
                                    string sNMNTNDEGREE = dr[2].ToString().TrimStart(' ').TrimEnd(' ').ToUpper();

                                    decimal NMNTNDEGREE = 0;
                                    // TryParse runs before the empty check, so an empty cell
                                    // already fails here with 31386 and the placeholder 0. Any
                                    // decimal passes, so 2.5 is accepted and the 0 to 99 range set
                                    // on numNMNTNDEGREE is not applied.
                                    bool blIsInt = decimal.TryParse(sNMNTNDEGREE, out NMNTNDEGREE);
                                    if (!blIsInt)
                                    {
                                        string sNMNTNDEGREEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "NMNTNDEGREE");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sNMNTNDEGREEText, "0" });
                                        return false;
                                    }
                                    else if (string.IsNullOrEmpty(sNMNTNDEGREE))
                                    {
                                        string sNMNTNDEGREEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBERep", "NMNTNDEGREE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sNMNTNDEGREEText });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.NMNTNDEGREE = NMNTNDEGREE;
                                    }

                                    //生产起始日期
                                    string sDBEGINPROD = dr[3].ToString().TrimStart(' ').TrimEnd(' ');
                                    DateTime Tempz = new DateTime(1900, 1, 1);
                                    // Dates go through DateTime.TryParse with the current culture;
                                    // the 1900-01-01 starting value is stored only if parsing
                                    // succeeds, and parsing replaces it.
                                    bool blIsTime = DateTime.TryParse(sDBEGINPROD, out Tempz);
                                    if (!blIsTime)
                                    {
                                        string sDBEGINPRODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "DBEGINPROD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sDBEGINPRODText, "0" });
                                        return false;
                                    }
                                    else if (string.IsNullOrEmpty(sDBEGINPROD))
                                    {
                                        string sDBEGINPRODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "DBEGINPROD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sDBEGINPRODText });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.DBEGINPROD = Tempz;
                                    }
                                    //生产终止日期
                                    string sDENDPROD = dr[4].ToString().TrimStart(' ').TrimEnd(' ');
                                    DateTime Tempz2 = new DateTime(1900, 1, 1);
                                    bool blIsTime2 = DateTime.TryParse(sDENDPROD, out Tempz2);
                                    if (!blIsTime2)
                                    {
                                        string sDENDPRODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "DENDPROD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sDENDPRODText, "0" });
                                        return false;
                                    }
                                    else if (string.IsNullOrEmpty(sDENDPROD))
                                    {
                                        string sDENDPRODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "DENDPROD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sDENDPRODText });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.DENDPROD = Tempz2;
                                    }

                                    //检查保养里程
                                    string sCTRLMILE = dr[5].ToString().TrimStart(' ').TrimEnd(' ');
                                    // The mileage flag must be exactly "1" or "0" after trimming,
                                    // so values such as "Y" or "1.0" stop the import.
                                    if ("1".Equals(sCTRLMILE) || "0".Equals(sCTRLMILE))
                                    {
                                        model4.VCTRLMILE = sCTRLMILE;
                                    }
                                    else
                                    {
                                        string sCTRLMILEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VCTRLMILE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sCTRLMILEText });
                                        return false;
                                    }

                                    //起始里程
                                    string sNBEGINMILE = dr[6].ToString().TrimStart(' ').TrimEnd(' ');

                                    decimal NBEGINMILE = 0;
                                    // Start mileage must parse and be zero or more; the
                                    // negative-value warning passes only the row number.
                                    bool blIsInt2 = decimal.TryParse(sNBEGINMILE, out NBEGINMILE);
                                    if (!blIsInt2)
                                    {
                                        string sNBEGINMILEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NBEGINMILE");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sNBEGINMILEText, "0" });
                                        return false;
                                    }
                                    else if (NBEGINMILE < 0)
                                    {
                                        string sNBEGINMILEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NBEGINMILE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString() });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.NBEGINMILE = NBEGINMILE;
                                    }

                                    //截止里程
                                    string sNENDMILE = dr[7].ToString().TrimStart(' ').TrimEnd(' ');

                                    decimal NENDMILE = 0;
                                    // End mileage follows the same parse and non-negative rules as
                                    // start mileage.
                                    bool blIsInt3 = decimal.TryParse(sNENDMILE, out NENDMILE);
                                    if (!blIsInt3)
                                    {
                                        string sNENDMILEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NENDMILE");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sNENDMILEText, "0" });
                                        return false;
                                    }
                                    else if (NENDMILE < 0)
                                    {
                                        string sNENDMILEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NENDMILE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString() });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.NENDMILE = NENDMILE;
                                    }

                                    //检查保养时间
                                    string sCTRLDATE = dr[8].ToString().TrimStart(' ').TrimEnd(' ');
                                    // The date flag follows the same exact "1" or "0" rule as the
                                    // mileage flag.
                                    if ("1".Equals(sCTRLDATE) || "0".Equals(sCTRLDATE))
                                    {
                                        model4.VCTRLDATE = sCTRLDATE;
                                    }
                                    else
                                    {
                                        string sCTRLDATEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VCTRLDATE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sCTRLDATEText });
                                        return false;
                                    }

                                    //最大使用时间
                                    string sNPERIOD = dr[9].ToString().TrimStart(' ').TrimEnd(' ');

                                    decimal NPERIOD = 0;
                                    // The period must parse in every row, even when column 8 is
                                    // "0", although on the form numNPERIOD is mandatory only when
                                    // the date box is checked.
                                    bool blIsInt4 = decimal.TryParse(sNPERIOD, out NPERIOD);
                                    if (!blIsInt4)
                                    {
                                        string sNPERIODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NPERIOD");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sNPERIODText, "0" });
                                        return false;
                                    }
                                    else if (NPERIOD < 0)
                                    {
                                        string sNPERIODText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NPERIOD");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString() });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.NPERIOD = NPERIOD;
                                    }

                                    //机油类型
                                    string sVLUBESTYLE = dr[10].ToString().TrimStart(' ').TrimEnd(' ');

                                    // Lube style is trimmed but not upper-cased, unlike the code
                                    // and engine type; an empty value or more than 50 bytes stops
                                    // the import.
                                    if (string.IsNullOrEmpty(sVLUBESTYLE))
                                    {
                                        string sVLUBESTYLEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLUBESTYLE");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString(), sVLUBESTYLEText });
                                        return false;
                                    }
                                    else if (Encoding.Default.GetByteCount(sVLUBESTYLE) > 50)
                                    {
                                        string sVLUBESTYLEText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "VLUBESTYLE");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] {iCount.ToString(), sVLUBESTYLEText, "50" });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.VLUBESTYLE = sVLUBESTYLE;
                                    }

                                    //机油用量
                                    string sNLUBEQTY = dr[11].ToString().TrimStart(' ').TrimEnd(' ');

                                    decimal NLUBEQTY = 0;
                                    // Lube quantity must parse and be zero or more; the 1000000
                                    // maximum set on numNLUBEQTY is not applied here.
                                    bool blIsInt5 = decimal.TryParse(sNLUBEQTY, out NLUBEQTY);
                                    if (!blIsInt5)
                                    {
                                        string sNLUBEQTYText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NLUBEQTY");
                                        MessageBoxHelper.MessageBoxWarning("31386", new string[] { iCount.ToString(), sNLUBEQTYText, "0" });
                                        return false;
                                    }
                                    else if (NLUBEQTY < 0)
                                    {
                                        string sNLUBEQTYText = LabelText.GetDisplayTextFromRes("MaintainStandard4CBEREP", "NLUBEQTY");
                                        MessageBoxHelper.MessageBoxWarning("31385", new string[] { iCount.ToString() });
                                        return false;
                                    }
                                    else
                                    {
                                        model4.NLUBEQTY = NLUBEQTY;
                                    }

                                    // Only fully checked rows reach the list; service area, oil
                                    // and filter types and the other entity fields are not set
                                    // here.
                                    lis1v.Add(model4);
                                }
                            }
                        }
                        #endregion

                        if (blIsSucess)
                        {
                            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
                            {
                                // All rows go to the service in one SaveFaultModeFromExcel call
                                // with the login key, and its return value decides whether the
                                // success message appears.
                                blIsSucess = client.SaveFaultModeFromExcel(lis1v, l_loginkey);
                            }
                        }
                    }

                    if (blIsSucess)
                    {
                        // Shown only after the service accepts the batch; the early returns inside
                        // the loop skip it.
                        MessageBoxHelper.MessageBoxOK("32077", new string[] { "保养标准" });
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from opening or reading the workbook, including an out-of-range
                // dr[index] on a sheet with fewer than twelve columns, and from the service are
                // shown and return false.
                blIsSucess = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return blIsSucess;
        }

        /// <summary>
        /// 检查时间设置，如果检查时间，则将最大使用时间转成必输项
        /// </summary>
        private void chkVCTRLDATE_CheckedChanged(string controlName)
        {
            // Checking the date box makes the period mandatory, and unchecking makes it optional
            // again.
            if (this.chkVCTRLDATE.ControlValueBool)
            {
                this.numNPERIOD.MustFill = true;
            }
            else
            {
                this.numNPERIOD.MustFill = false;
            }
            // ReloadLabel runs after MustFill in both branches, so the label follows the new
            // setting.
            this.numNPERIOD.ReloadLabel();
        }

        /// <summary>
        /// 检查里程设置，如果检查里程，则将起始里程、截止里程转成必输项
        /// </summary>
        private void chkVCTRLMILE_CheckedChanged(string controlName)
        {
            // Checking the mileage box makes both start and end mileage mandatory, and unchecking
            // frees both; the Excel import does not apply this rule.
            if (this.chkVCTRLMILE.ControlValueBool)
            {
                this.numNBEGINMILE.MustFill = true;
                this.numNENDMILE.MustFill = true;
            }
            else
            {
                this.numNBEGINMILE.MustFill = false;
                this.numNENDMILE.MustFill = false;
            }
            // Both labels are reloaded because both MustFill flags change together.
            this.numNBEGINMILE.ReloadLabel();
            this.numNENDMILE.ReloadLabel();
        }
    }
}
