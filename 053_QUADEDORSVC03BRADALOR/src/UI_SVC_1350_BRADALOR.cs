/*
 * Maintains records of repair times and waiting time for special parts in a WinForms form built on
 * the STMM template. The records are read and written through the report-bill service.
 * Construction resolves the login key, whether the user is a service station, and the service
 * region; it then binds lookups and wires events, and ICanOpenForm refuses anyone not flagged as a
 * station. Toolbar clicks lead to add, save, delete, cancel and five custom actions, which move a
 * record between state codes "00", "10" and "15" and persist it through SaveDate. Leaving the
 * engine-number box loads vehicle data and a fault standard, and these unlock the cascading fault
 * pickers. Only records in state "00" get their backed-up edit modes restored; every other state
 * locks the maintenance panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using SOLRIFEN.UI.UserControls;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    ///     特殊配件等待时间统计上报
    /// </summary>
    public class UI_SVC_1350_BRADALOR : STMM
    {
        #region 公共变量

        /// <summary>
        /// Login key for the report-bill service, fetched first in MyInit because GetPersonFlag
        /// reads its OperatorId and every service call passes it.
        /// </summary>
        protected QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Set by GetPersonFlag only when the login resolves to a station; DoAdd and the Load
        /// handler read it to prefill the station pickers.
        /// </summary>
        protected DealerDC l_dcDealer;  // 当前登录服务站
        /// <summary>
        /// Scratch counter for ToolStripItemClick; it is reset to 91 on every click and advanced
        /// once per custom-button test.
        /// </summary>
        protected int nBtnIndex;    //按键索引

        /// <summary>
        /// GetPersonFlag sets "0" for a station, "1" for a company user with a related department,
        /// and "F" when neither applies or the lookup throws.
        /// </summary>
        protected string vPersonFlag = "0"; // 人员标识：0-服务站；1-公司
        /// <summary>
        /// Service region of the user. It keys the date-limit parameter, the vehicle lookup and the
        /// NSVCHQ of new records.
        /// </summary>
        protected decimal nSvcHQ;  // 服务大区
        /// <summary>
        /// Series of the last vehicle loaded by SetViehicleValue; it stays 0 until an engine-number
        /// lookup succeeds, and the work-hour picker filters on it.
        /// </summary>
        protected decimal nServcie;// 系列
        /// <summary>
        /// Backing field for NStatDateLimt; 0 means not yet loaded.
        /// </summary>
        private decimal nStatDateLimt;// 维修日期最大值
        /// <summary>
        /// Day window used by CheckMustFile, read lazily from the "XCSVCDATESTAT" service parameter
        /// of region nSvcHQ.
        /// </summary>
        protected decimal NStatDateLimt
        {
            get
            {
                // The cache test is on 0, so a missing, unparsable or zero parameter is fetched
                // again on every access rather than cached.
                if (nStatDateLimt == 0)
                {
                    string Para = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(nSvcHQ, "XCSVCDATESTAT");
                    // TryParse writes 0 into the field when it fails; the following reset keeps
                    // that explicit. For example, a parameter of "30" yields 30.
                    bool bLimt = decimal.TryParse(Para, out nStatDateLimt);
                    if (!bLimt)
                    {
                        nStatDateLimt = 0;
                    }
                }
                return nStatDateLimt;
            }
        }
        /// <summary>
        /// Data-object name handed to the grid's SetDataSource in both DoQuery and the Load
        /// handler, so both bind the same column layout.
        /// </summary>
        protected string vDataObj = "DO_UI_SVC_1350_BRADALOR"; // 页面表单名
        #endregion

        #region 构造函数

        /// <summary>
        /// Runs the designer layout first, then the runtime setup.
        /// </summary>
        public UI_SVC_1350_BRADALOR()
        {
            InitializeComponent();

            // MyInit runs only when the shared CurrentDirectory is non-empty; otherwise the login
            // key, person flag, bindings and event handlers all stay unset.
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 模板窗口类的初始化过程
        /// </summary>
        private void MyInit()
        {
            // Order matters here. The login key is needed by GetPersonFlag, and the person flag
            // and dealer must exist before the Load handler reads them.
            loginKey = GetLoginKey<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey>();

            SelectedStyle = STMM.STStyle.STSP;

            PrimaryKey = "ID";  // 主键

            GetPersonFlag();

            BindSource();   // 公共数据加载

            // 用户自定义事件
            GetEvents();
        }
        /// <summary>
        /// Fills the two status combos from the "SERVCIEDATESTATSTATUS" dictionary and sets the
        /// default query range.
        /// </summary>
        private void BindSource()
        {
            // 状态
            cobVFINISHSTATE.BindingSource("SERVCIEDATESTATSTATUS");
            // The query combo is limited to the three states that the custom actions produce:
            // "00", "10" and "15".
            cobStatusQ.FilterString = " vitemcode in ('00','10','15' ) ";
            cobStatusQ.BindingSource("SERVCIEDATESTATSTATUS", true);

            // 时间
            DateTime scDate = GlobalClass.GetSysDate();
            // Default range runs from the start of the current month to the end of today, both
            // taken from the system date.
            tdtcPutIn.SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(scDate, DateTimeType.MonthBegin),
                                     SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(scDate, DateTimeType.DayEnd));
        }

        /// <summary>
        /// 自定义事件
        /// </summary>
        protected virtual void GetEvents()
        {
            // Each fault picker checks its prerequisites before its list opens; see the handlers
            // below.
            qsNFAULTGROUP.UserBeforeDoubleClick += qsNFAULTGROUP_UserBeforeDoubleClick;
            qsNFAULTMODE.UserBeforeDoubleClick += qsNFAULTMODE_UserBeforeDoubleClick;
            qsNFAULTPART.UserBeforeDoubleClick += qsNFAULTPART_UserBeforeDoubleClick;
            qsNFAULTSPA.UserBeforeDoubleClick += qsNFAULTSPA_UserBeforeDoubleClick;
            qsNRPRITEM.UserBeforeDoubleClick += qsNRPRITEM_UserBeforeDoubleClick;

            // Leaving the engine-number box triggers the vehicle and fault-standard lookup.
            txtVENGINENO.Leave += new EventHandler(txtVENGINENO_Leave);

            btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            // The Load handler binds an empty grid and takes the edit-mode backup that
            // ChangeEditMode and BeforeAdd later restore.
            Load += UI_SVC_1350_BRADALOR_Load;
            qsNWORKHOUR.UserBeforeDoubleClick += qsNWORKHOUR_UserBeforeDoubleClick;
        }

        #region 公共方法
        /// <summary>
        /// Classifies the logged-in user and sets nSvcHQ. If the station lookup fails, the code
        /// tries the company-department relation, and any exception leaves the flag at "F".
        /// </summary>
        protected virtual void GetPersonFlag()
        {
            DealerForBranchDC l_dcDealerForBranch = null;

            // 根据当前登录人的系统部门+服务站判断
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcBranchAndDealer(out l_dcDealer, out l_dcDealerForBranch))
            {
                // 服务站操作
                vPersonFlag = "0";

                // 获得当前服务大区
                nSvcHQ = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSvcHqIdByDealerId(l_dcDealer.ID);
            }
            else
            {
                // "F" is set before the try, so an exception or a department id of 0 or less both
                // end as neither station nor company.
                vPersonFlag = "F";
                try
                {
                    // 取得当前人员所属角色、部门、服务站关系
                    decimal nDept = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;

                    if (nDept > 0)
                    {
                        // 公司操作
                        vPersonFlag = "1";

                        // 根据人员Id获取服务大区
                        string vCompCode;
                        string vCompName;
                        // The code and name outputs are discarded; only the region id is kept.
                        nSvcHQ = QUADEDOR.SVCCommon.SVCHelper.GetSvcHQByPersonID(loginKey.OperatorId, out vCompCode, out vCompName);
                    }
                }
                catch (System.Exception)
                {
                    vPersonFlag = "F";
                }
            }
        }

        #endregion

        /// <summary>
        /// Only station users (flag "0") may open the form; company users ("1") and unresolved
        /// users ("F") get error "30009".
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool bResult = true;

            if (vPersonFlag != "0")
            {
                MessageBoxHelper.MessageBoxError("30009");

                bResult = false;
            }

            return bResult;
        }

        #endregion

        #region 生成模板窗口体的功能按钮
        /// <summary>
        /// 生成模板窗口体的功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons handled by the template. Only Add, Save, Delete and Cancel
            // are routed by ToolStripItemClick in this class.
            CommonButtons = new[] {ToolButton.Add,
                                   ToolButton.Cancel,
                                   ToolButton.Save,
                                   ToolButton.Delete,
                                   ToolButton.ExportToExcel,
                                   ToolButton.Preview ,
                                   ToolButton.Refresh,
                                    };

            // 自定义按钮的菜单名称
            SelfDefineButtons = new[] {new[] {"commit"},
                                       new[] {"CancelCommit"},
                                       new[] {"DoReturnBack"},
                                       new[] {"Picture"},
                                       new[] {"downLoadFile"},
            };
        }
        #endregion

        #region 处理各类按钮事件

        /// <summary>
        /// 工具栏的处理函数
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so an index that matches no case and no custom test reports success.
            bool bResult = true;

            // The custom buttons are numbered from 91 in the order given in GetButtons.
            nBtnIndex = 91;

            switch ((ToolButton)itemIndex)
            {
                #region 模板窗口自带功能按钮事件
                case ToolButton.Add:
                    {
                        bResult = DoAdd();
                        break;
                    }
                case ToolButton.Save:
                    {
                        bResult = DoSave();
                        break;
                    }
                case ToolButton.Delete:
                    {
                        bResult = DoDelete();
                        break;
                    }
                case ToolButton.Cancel:
                    {
                        bResult = DoCancel();
                        break;
                    }
                #endregion

                #region 自定义按钮事件
                default:
                    {
                        // The post-increment compares before it advances. Index 91 runs DoCommit.
                        // Index 92 fails the first test (which leaves the counter at 92) and
                        // passes the second, running DoUnCommit. Indices 93, 94 and 95 reach
                        // confirm-back, picture and template download in the same way.
                        if (itemIndex == nBtnIndex++)
                        {
                            bResult = DoCommit();
                        }
                        else if (itemIndex == nBtnIndex++)
                        {
                            bResult = DoUnCommit();
                        }
                        else if (itemIndex == nBtnIndex++)
                        {
                            bResult = DoConfirmBack();
                        }
                        else if (itemIndex == nBtnIndex++)
                        {
                            // 维修照片处理
                            bResult = DoPicture();
                        }
                        else if (itemIndex == nBtnIndex++)
                        {
                            // 下载导入模板
                            bResult = DoExcelModelDownLoad();
                        }
                        // An index outside 91..95 falls through every test and leaves bResult
                        // true.
                        break;
                    }
                #endregion
            }

            return bResult;
        }

        /// <summary>
        /// 维修照片
        /// </summary>
        /// <returns></returns>
        private bool DoPicture()
        {
            // Opens the photo form for the selected record; nothing opens when no record is
            // selected.
            bool bResult = true;

            XCServcieDateStat selDC = GetSelectBe();
            // GetSelectBe returns a new empty instance when nothing is selected; its ID is taken
            // as 0 here.
            if (selDC.ID == 0)
            {
                return false;
            }

            UI_SVC_1111 f1111;
            // The fifth argument is 0 for a record still in state "00" and 1 for any other state;
            // the first four arguments are the same in both branches.
            if (selDC.VFINISHSTATE == "00")
            {
                f1111 = new UI_SVC_1111("60", selDC.ID, selDC.VENGINENO, selDC.DOPRT, 0);
            }
            else
            {
                f1111 = new UI_SVC_1111("60", selDC.ID, selDC.VENGINENO, selDC.DOPRT, 1);
            }
            base.PopUpForm(f1111);

            return bResult;
        }

        /// <summary>
        /// 取消操作
        /// </summary>
        /// <returns></returns>
        private bool DoCancel()
        {
            // Cancel only re-applies the edit mode that fits the current record's state.
            ChangeEditMode();
            
            return true;
        }

        /// <summary>
        /// Moves a record from state "15" back to "00" and saves it; any other state is refused
        /// with error "31748".
        /// </summary>
        private bool DoConfirmBack()
        {
            bool bResult = true;

            // 获得选择数据
            XCServcieDateStat selDC = GetSelectBe();

            if (selDC.VFINISHSTATE != "15")
            {
                MessageBoxHelper.MessageBoxError("31748");
                return false;
            }

            // The state name is re-read from the dictionary so that the grid shows the text
            // matching the new code.
            selDC.VFINISHSTATE = "00";
            selDC.VFINISHSTATENAME = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "00").VItemName;

            // SaveDate passes the record by ref, so selDC holds what the service returned before
            // it is written to the grid.
            bResult = SaveDate(ref selDC);

            if (bResult)
            {
                SetValueToGrid(selDC);

                ChangeEditMode();

                // Clears the panel's change flag so the just-saved values are not treated as
                // unsaved edits.
                gpbSTDPMaintain.SetChanged(false); // 重置更新标识

                MessageBoxHelper.MessageBoxOK("31743");
            }

            return bResult;
        }

        /// <summary>
        /// Withdraws a submitted record, moving it from "10" back to "00" and clearing its upload
        /// time.
        /// </summary>
        private bool DoUnCommit()
        {
            bool bResult = true;

            // 获得选择数据
            XCServcieDateStat selDC = GetSelectBe();

            if (selDC.VFINISHSTATE != "10")
            {
                MessageBoxHelper.MessageBoxError("30163");
                return false;
            }

            selDC.VFINISHSTATE = "00";
            selDC.VFINISHSTATENAME = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "00").VItemName;
            // The upload time is reset to the stop-date initial value, the same value
            // CheckMustFile treats as an empty date.
            selDC.DUPLOAD = GlobalClass.GetStopDateInit();//只是把上报时间取消

            bResult = SaveDate(ref selDC);

            if (bResult)
            {
                SetValueToGrid(selDC);

                ChangeEditMode();

                gpbSTDPMaintain.SetChanged(false); // 重置更新标识

                MessageBoxHelper.MessageBoxOK("30248");
            }

            return bResult;
        }
        /// <summary>
        /// Before an add, the panel's edit modes are restored from the backup taken at Load, so a
        /// locked previous record does not leave the new one read-only.
        /// </summary>
        protected override bool BeforeAdd()
        {
            //使显示数据无效
            gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            return true;
        }
        /// <summary>
        /// After a grid cell is clicked, editability is recomputed from the state of the newly
        /// selected record.
        /// </summary>
        protected override void AfterClickCell()
        {
            ChangeEditMode();
        }
        /// <summary>
        /// Submits a record in state "00": it becomes "10", the upload time is stamped with the
        /// current system time, and the record is saved.
        /// </summary>
        private bool DoCommit()
        {
            bool bResult = true;

            // 获得选择数据
            XCServcieDateStat selDC = GetSelectBe();

            if (selDC.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxError("20148");
                return false;
            }

            selDC.VFINISHSTATE = "10";
            selDC.VFINISHSTATENAME = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "10").VItemName;
            selDC.DUPLOAD = GlobalClass.GetSysDate();//上报时间

            bResult = SaveDate(ref selDC);

            if (bResult)
            {
                SetValueToGrid(selDC);

                ChangeEditMode();

                gpbSTDPMaintain.SetChanged(false); // 重置更新标识

                MessageBoxHelper.MessageBoxOK("31422");
            }

            return bResult;
        }

        /// <summary>
        /// Deletes through the service, but only a record in state "00"; any other state gets error
        /// "30093". The grid is not refreshed here.
        /// </summary>
        private bool DoDelete()
        {
            bool bResult = true;

            // 获得选择数据
            XCServcieDateStat selDC = GetSelectBe();

            if (selDC.VFINISHSTATE != "00")
            {
                MessageBoxHelper.MessageBoxError("30093");
                return false;
            }

            // A service exception is shown to the user and reported as failure rather than
            // rethrown.
            try
            {
                using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    bResult = client.DeleteXCServcieDateStat(selDC, loginKey);
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);

                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Saves the record currently in the maintenance panel after validation. New records (ID 0)
        /// are stamped first; existing records keep their stored values.
        /// </summary>
        private bool DoSave()
        {
            bool bResult = true;

            // Builds the record from the panel's bound controls, so the values on screen are what
            // gets validated and saved.
            XCServcieDateStat selDC = base.GetSingleDC<XCServcieDateStat>();

            // 判断必输项
            bResult = CheckMustFile();

            if (bResult)
            {
                // Only new records get the operator, creation time, initial state "00", company
                // and region; an update leaves these fields as loaded.
                if (selDC.ID == 0)
                {
                    selDC.NOPRT = loginKey.OperatorId;
                    selDC.DOPRT = GlobalClass.GetSysDate();
                    selDC.VOPRT = QUADEDOR.Global.RunTimeInformation.UserCode;
                    selDC.VOPRTNAME = QUADEDOR.Global.RunTimeInformation.UserName;
                    selDC.VFINISHSTATE = "00";
                    selDC.VFINISHSTATENAME = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemByCode("SERVCIEDATESTATSTATUS", "00").VItemName;
                    selDC.NCO = loginKey.CompanyId;
                    selDC.NSVCHQ = this.nSvcHQ;
                }
                
                bResult = SaveDate(ref selDC);

                if (bResult)
                {
                    SetValueToGrid(selDC);

                }
            }

            return bResult;
        }

        /// <summary>
        /// Validates in stages: required fields, the hour pair, the vehicle dates, then the time
        /// chain. The early stages must pass before the time stage runs, so the user sees one kind
        /// of problem at a time.
        /// </summary>
        private bool CheckMustFile()
        {
            bool bResult = true;
            string vError = "";

            foreach (object item in gpbSTDPMaintain.InnerCtrlList)
            {
                // Only items whose full type name begins with "DMS" are cast and checked. Among
                // those, only numeric controls (0 counts as empty) and date controls (the
                // stop-date initial value counts as empty) are tested.
                if (item.GetType().ToString().StartsWith("DMS"))
                {
                    ICommonControl cT = (ICommonControl)item;
                    if (cT.MustFill)
                    {
                        if (item is NumericUpDownControl)
                        {
                            decimal vValue = Convert.ToDecimal(cT.ControlValue);

                            if (vValue == 0)
                            {
                                // Labels build up with a leading comma, for example ",A,B"; the
                                // Substring(1) below turns this into "A,B".
                                vError = vError + "," + cT.ControlLabel;
                                bResult = false;
                            }
                        }
                        else if (cT is DateTimeControl)
                        {
                            DateTime vValue = Convert.ToDateTime(cT.ControlValue);

                            if (vValue == GlobalClass.GetStopDateInit())
                            {
                                vError = vError + "," + cT.ControlLabel;
                                bResult = false;
                            }
                        }
                    }
                }
            }

            if (!bResult)
            {
                vError = vError.Substring(1);
                MessageBoxHelper.MessageBoxErrorText("请检查以下必输项！\n" + vError);
            }


            // 时间校验 不能在必输项之前校验
            if (bResult)
            {
                decimal nSZH = this.numNARRIVEHOURS.ControlValueDecimal;
                decimal nRK = this.numNDLROUTHOURS.ControlValueDecimal;
                // Exactly one of the two hour fields must be positive. Values of 2 and 0 pass; 0
                // and 0, or 3 and 1.5, are rejected.
                if ((nSZH == 0 && nRK == 0) || (nSZH > 0 && nRK > 0))
                {
                    bResult = false;
                    vError = "进站维修与外出维修花费时间必须且只能填写一个！";
                    MessageBoxHelper.MessageBoxErrorText(vError);
                }
            }

            if (bResult)
            {
                DateTime dDPROD = dtcDPROD.ControlValueDateTime;
                DateTime dSaleDate = this.dtcDSALE.ControlValueDateTime;
                // Production and sale dates are compared by date only, against today's system
                // date. A failure warns with "30978" and returns at once.
                bResult = QUADEDOR.SVCCommon.SVCHelper.CheckVehicleDate(dDPROD.Date, dSaleDate.Date,
                    GlobalClass.GetSysDate().Date, GlobalClass.GetSysDate().Date);
                if (!bResult)
                {
                    MessageBoxHelper.MessageBoxWarning("30978");
                    return false;
                }
            }

            if (bResult)
            {
                vError = "";
                // The time checks are not exclusive: every failed rule appends a line, and all of
                // them are shown together at the end.
                System.DateTime dCurTime = GlobalClass.GetSysDate();     // 当前时间
                System.DateTime dTheTime = dtcDARRIVE.ControlValueDateTime;
                // The arrival time must lie within NStatDateLimt days before now. With a limit of
                // 30, an arrival 31 days ago fails, and one 10 days ago passes.
                if(dTheTime > dCurTime)
                {
                    vError = vError + string.Format("{0}不能大于系统当前时间！\n", dtcDARRIVE.ControlLabel);
                    bResult = false;
                }
                else if (dTheTime < dCurTime.AddDays(-(double)NStatDateLimt))
                {
                    vError = vError + string.Format("{0}不能小于系统当前时间{1}天以上!\n", dtcDARRIVE.ControlLabel,NStatDateLimt);
                    bResult = false;
                }

                // 开始时间判断
                if (dtcDREPAIR.ControlValueDateTime < dTheTime)
                {
                    vError = vError + string.Format("{0}不能小于{1}!\n", dtcDREPAIR.ControlLabel, dtcDARRIVE.ControlLabel);
                    bResult = false;
                }

                if (dtcDWAITFORSPA.ControlValueDateTime < dtcDREPAIR.ControlValueDateTime)
                {
                    vError = vError + string.Format("{0}不能小于{1}!\n", dtcDWAITFORSPA.ControlLabel, dtcDREPAIR.ControlLabel);
                    bResult = false;
                }

                if (dtcDSPAARRIVE.ControlValueDateTime < dtcDWAITFORSPA.ControlValueDateTime)
                {
                    vError = vError + string.Format("{0}不能小于{1}!\n", dtcDSPAARRIVE.ControlLabel, dtcDWAITFORSPA.ControlLabel);
                    bResult = false;
                }

                if (dtcDFINISH.ControlValueDateTime < dtcDSPAARRIVE.ControlValueDateTime)
                {
                    vError = vError + string.Format("{0}不能小于{1}!\n", dtcDFINISH.ControlLabel, dtcDSPAARRIVE.ControlLabel);
                    bResult = false;
                }

                // The finish must also lie no more than NStatDateLimt days after arrival; with a
                // limit of 30, a finish 31 days after arrival fails.
                if (dtcDFINISH.ControlValueDateTime > dTheTime.AddDays((double)NStatDateLimt))
                {
                    vError = vError + string.Format("{0}不能大于{1}{2}天以上!\n", dtcDFINISH.ControlLabel, dtcDARRIVE.ControlLabel, NStatDateLimt);
                    bResult = false;
                }

                if (!bResult)
                {
                    MessageBoxHelper.MessageBoxErrorText("请检查以下时间是否正确！\n" + vError);
                }
            }

            return bResult;
        }

        /// <summary>
        /// 数据查询
        /// </summary>
        /// <returns></returns>
        protected virtual bool DoQuery()
        {
            bool bResult = true;

            try
            {
                // The date range is widened to whole days, so a begin value at 14:30 becomes the
                // start of that day and the end becomes that day's last moment.
                DateTime dBeginDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(tdtcPutIn.BeginValue, DateTimeType.DayBegin); 
                DateTime dEndDate = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(tdtcPutIn.EndValue,DateTimeType.DayEnd);
                string vState = cobStatusQ.ControlValueString;
                string vEn = txtEngineNoQ.ControlValueString;
                decimal nDLR = qsDlrQ.ControlValueDecimal;

                BindingList<XCServcieDateStat> inBEList = new BindingList<XCServcieDateStat>();

                using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    // The service reads these parameters by position, so their order must stay
                    // begin, end, station, state, engine number, person flag.
                    BindingList<object> vParams = new BindingList<object>();

                    vParams.Add(dBeginDate);
                    vParams.Add(dEndDate);
                    vParams.Add(nDLR);
                    vParams.Add(vState);
                    vParams.Add(vEn);
                    vParams.Add(vPersonFlag);

                    inBEList = client.GetXCServcieDateStatList(vParams, loginKey);

                    // The grid is rebound only after a successful call; after an exception the
                    // earlier results stay on screen.
                    this.dgvSTDPBrowse.SetDataSource(vDataObj, inBEList);
                }
            }
            catch (System.Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);

                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Prefills the station and province pickers from the logged-in station. Each array is id,
        /// name, code, matching the order of the pickers' ControlDataCol.
        /// </summary>
        private bool DoAdd()
        {
            qsNDLR.ControlValue = new string[] { this.l_dcDealer.ID.ToString(), 
                                                    this.l_dcDealer.VDealerName, 
                                                    this.l_dcDealer.VDealer};
            qsNPROVINCE.ControlValue = new string[] { this.l_dcDealer.NProvince.ToString(), 
                                                    this.l_dcDealer.VProvinceName, 
                                                    this.l_dcDealer.VProvinceCode};
            return true;
        }

        /// <summary>
        /// Single service call shared by every save path. The record goes by ref so callers receive
        /// the service's copy, and exceptions become a message and a false result.
        /// </summary>
        protected bool SaveDate(ref XCServcieDateStat singleBE)
        {
            bool bResult = true;

            try
            {
                using (ReportBillSVCClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetReportBillSVCClient())
                {
                    bResult = client.SaveXCServcieDateStat(ref singleBE, loginKey);
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);

                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// 获得故障标准Id
        /// </summary>
        /// <param name="vinInfo"></param>
        private void GetFaultStd(QUADEDOR.SVCCommon.VVehicle_STD vinInfo)
        {

            // Errors are shown, and the engine number is kept; only a missing standard clears it.
            try
            {
                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey mdaLoginKey = GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

                QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStd = new QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard();

                using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // The standard is looked up by the vehicle's class and platform using the
                    // base-data service's own login key.
                    client.GetFaultStd4XC(out faultStd, vinInfo.NVehicleclass, vinInfo.NPlatForm, mdaLoginKey);

                    // An ID of 0 means no standard was found. The engine number is then cleared
                    // and numNFAULTSTD keeps its previous value.
                    if (faultStd.ID == 0)
                    {
                        MessageBoxHelper.MessageBoxError("30228");
                        txtVENGINENO.Clear();
                    }
                    else
                    {
                        // A positive value here unlocks the fault-group, fault-mode and
                        // repair-item pickers.
                        numNFAULTSTD.ControlValue = faultStd.ID;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
            }
        }

        /// <summary>
        /// Copies the looked-up vehicle data into the read-only engine fields. The sale date stays
        /// editable only when the vehicle has no real sale date.
        /// </summary>
        private void SetViehicleValue(QUADEDOR.SVCCommon.VVehicle_STD vinInfo)
        {

            qsNCARFACTORY.ControlValue = new string[] { vinInfo.NVinVdr.ToString(),             // 整车厂ID
                                                          vinInfo.VVinVdr,                      // 整车厂CODE
                                                          vinInfo.VVinVdrDesc};                 // 整车厂Name
            qsNSALETYPE.ControlValue = new string[] { vinInfo.NSaltype.ToString(),              // 发动机型号ID
                                                          vinInfo.VSaltype.ToString(),           // 发动机型号CODE
                                                          vinInfo.VSaltype.ToString()};         // 发动机型号名称
            qsNVEHICLECLASS.ControlValue = new string[] { vinInfo.NVehicleclass.ToString(),     // 应用领域ID
                                                          vinInfo.VVehicleClass,                // 应用领域CODE
                                                          vinInfo.VVehicleClassDesc};           // 应用领域Name
            txtVASSIGNVEHICLENO.ControlValue = vinInfo.VAssignVehicleNo;                        // 配车号
            this.dtcDPROD.ControlValue = vinInfo.Dproduce;
            this.dtcDSALE.ControlValue = vinInfo.DSaleForSvc;
            // The fixed placeholder compared here marks a missing sale date, so the user may enter
            // one; a real sale date is locked.
            if (vinInfo.DSaleForSvc == new DateTime(1900, 1, 1))
            {
                dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }

            // The series is kept for the work-hour picker, and the old work-hour value is cleared
            // because it belonged to the previous series.
            this.nServcie = vinInfo.NPdtseries;
            this.qsNWORKHOUR.Clear();
        }
        /// <summary>
        /// Locks the whole maintenance panel for any state other than "00" and restores the
        /// backed-up modes for "00". A record with ID 0 leaves the modes untouched.
        /// </summary>
        protected virtual void ChangeEditMode()
        {
            // 获得选择数据
            XCServcieDateStat selDC = base.GetSingleDC<XCServcieDateStat>();

            if (selDC.ID == 0)
            {
                return;
            }

            if (selDC.VFINISHSTATE != "00")
            {
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }
        /// <summary>
        /// The record comes from the panel when the maintenance tab is active, otherwise from the
        /// grid's current row. If neither applies, a new empty instance is returned.
        /// </summary>
        protected virtual XCServcieDateStat GetSelectBe()
        {
            XCServcieDateStat selDC = new XCServcieDateStat();
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                selDC = base.GetSingleDC<XCServcieDateStat>();
            }
            else if (this.dgvSTDPBrowse.CurrentCell != null)
            {
                selDC = base.GetSingleDCFromGrid<XCServcieDateStat>(this.dgvSTDPBrowse,
                                                            this.dgvSTDPBrowse.CurrentCell.RowIndex);
            }

            return selDC;
        }

        #endregion

        #region 自定义用户控件的事件处理函数
        /// <summary>
        /// The query button delegates to DoQuery and returns its result.
        /// </summary>
        protected bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Runs the vehicle lookup when focus leaves the engine-number box.
        /// </summary>
        protected void txtVENGINENO_Leave(object sender, EventArgs e)
        {
            // 获得发动机型号基本信息
            string vEnNo = this.txtVENGINENO.ControlValueString;
            // Only 8-character values are looked up; any other length, including empty, is ignored
            // silently.
            if (vEnNo.Length != 8)
            {
                return;
            }

            try
            {
                QUADEDOR.SVCCommon.VVehicle_STD vinInfo;
                int nErr = 0;

                QUADEDOR.SVCCommon.VVehicle_STD.LoadVehicleInfoByVin(vEnNo, this.nSvcHQ, out vinInfo, out nErr);
                // A null result means the vehicle is not found; the warning is followed by
                // clearing the box so a stale number is not saved.
                if (vinInfo == null)
                {
                    // 车厂VIN数据不存在整车数据表中
                    MessageBoxHelper.MessageBoxWarning("30791");
                    txtVENGINENO.Clear();
                }
                else
                {
                    SetViehicleValue(vinInfo);

                    GetFaultStd(vinInfo);
                }
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);

                txtVENGINENO.Clear();
            }
        }

        /// <summary>
        /// Repair items are listed only once a fault standard is known; otherwise the handler
        /// returns false without binding a source.
        /// </summary>
        protected bool qsNRPRITEM_UserBeforeDoubleClick()
        {
            bool bResult = true;

            if (this.numNFAULTSTD.ControlValueDecimal > 0)
            {
                qsNRPRITEM.BindingSource("21196", new string[] { this.numNFAULTSTD.ControlValueDecimal.ToString(), this.loginKey.LanguageCode }, "ID", "VRepairItemDesc", "VRepairItem");
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Failed parts depend on the chosen fault group; each picker passes its arguments in the
        /// order that its query expects.
        /// </summary>
        protected bool qsNFAULTSPA_UserBeforeDoubleClick()
        {
            bool bResult = true;

            if (this.qsNFAULTGROUP.ControlValueDecimal > 0)
            {
                qsNFAULTSPA.BindingSource("100634", new string[] { this.loginKey.CompanyId.ToString(), 
                                                                   this.loginKey.LanguageCode,
                                                                   this.qsNFAULTGROUP.ControlValueDecimal.ToString() }, "ID", "VFAULTPARTDESC", "VFAULTPART");
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Fault components need both group and failed part, and this is the only picker in the
        /// chain that shows a message ("31745") when a prerequisite is missing.
        /// </summary>
        protected bool qsNFAULTPART_UserBeforeDoubleClick()
        {
            bool bResult = true;

            if (this.qsNFAULTGROUP.ControlValueDecimal > 0 && this.qsNFAULTSPA.ControlValueDecimal > 0)
            {
                qsNFAULTPART.BindingSource("100281", new string[] { this.loginKey.CompanyId.ToString(), 
                                                                   this.loginKey.LanguageCode,
                                                                   this.qsNFAULTGROUP.ControlValueDecimal.ToString(),
                                                                  this.qsNFAULTSPA.ControlValueDecimal.ToString() }, "ID", "VFAULTCOMPDESC", "vfaultcomp");
            }
            else
            {
                MessageBoxHelper.MessageBoxError("31745");
                bResult = false;
            }

            return bResult;
        }

        /// <summary>
        /// Fault modes depend on the fault standard; note that language comes first here, unlike
        /// the other queries.
        /// </summary>
        protected bool qsNFAULTMODE_UserBeforeDoubleClick()
        {
            bool bResult = true;

            if (this.numNFAULTSTD.ControlValueDecimal > 0)
            {
                qsNFAULTMODE.BindingSource("26258", new string[] { this.loginKey.LanguageCode,
                                                                   this.numNFAULTSTD.ControlValueDecimal.ToString(), 
                                                                   this.loginKey.CompanyId.ToString() }, "ID", "VFAULTMODEDESC", "VFAULTMODE");
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        #endregion
        /// <summary>
        /// Binds an empty list so the grid has its columns before any query.
        /// </summary>
        private void UI_SVC_1350_BRADALOR_Load(object sender, EventArgs e)
        {
            this.dgvSTDPBrowse.SetDataSource(vDataObj,
                                             new BindingList<XCServcieDateStat>());

            // 更改前的值进行备份
            gpbSTDPMaintain.ControlsEditModeBackupToMemory();

            // 服务站登录初始化
            if (vPersonFlag == "0")
            {
                // The station query picker is preset to the user's own station; the array order is
                // id, name, code.
                qsDlrQ.ControlValue = new string[] { this.l_dcDealer.ID.ToString(), 
                                                    this.l_dcDealer.VDealerName, 
                                                    this.l_dcDealer.VDealer};

            }
        }
        /// <summary>
        /// Fault groups are the first step of the cascade and need the fault standard set by
        /// GetFaultStd.
        /// </summary>
        protected bool qsNFAULTGROUP_UserBeforeDoubleClick()
        {
            bool bResult = true;

            if (this.numNFAULTSTD.ControlValueDecimal > 0)
            {
                qsNFAULTGROUP.BindingSource("100629", new string[] { this.loginKey.LanguageCode, this.numNFAULTSTD.ControlValueDecimal.ToString() }, "ID", "VFAULTDESC", "VFAULT");
            }
            else
            {
                bResult = false;
            }

            return bResult;
        }

        #region 下载模板
        /// <summary>
        /// Wraps the template download so that any exception is shown and reported as false.
        /// </summary>
        private bool DoExcelModelDownLoad()
        {
            bool bResult = true;

            try
            {
                bResult = DownloadExcelImportTemplate();
            }
            catch (Exception err)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }

            return bResult;
        }


        #endregion

        /// <summary>
        /// Always binds and returns true. The list is filtered by nServcie, which is 0 until an
        /// engine lookup succeeds.
        /// </summary>
        private bool qsNWORKHOUR_UserBeforeDoubleClick()
        {
            this.qsNWORKHOUR.BindingSource("104227", new string[] { this.nServcie.ToString() }, "ntotalmanh", "ntotalmanh", "ntotalmanh");
            return true;
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer container released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected System.Windows.Forms.GroupBox gpbEngineInfo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNSALETYPE;
        /// <summary>
        /// Its Leave event triggers the vehicle and fault-standard lookup.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVENGINENO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVASSIGNVEHICLENO;
        protected System.Windows.Forms.GroupBox gbDlrInfo;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNDLR;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNPROVINCE;
        protected System.Windows.Forms.GroupBox gbCstmInfo;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMNAME;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCSTMTEL;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVCLMNO;
        /// <summary>
        /// Hidden holder of the record ID, which the new-versus-update branch in DoSave depends on.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numID;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPROD;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDFINISH;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDREPAIR;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDPUTIN;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSALE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDWAITFORSPA;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDSPAARRIVE;
        protected SOLRIFEN.UI.UserControls.DateTimeControl dtcDARRIVE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTMODE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTPART;
        /// <summary>
        /// Mutually exclusive with numNDLROUTHOURS: CheckMustFile requires exactly one of them to
        /// be positive.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNARRIVEHOURS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNDLROUTHOURS;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTSPA;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNFAULTGROUP;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNRPRITEM;
        /// <summary>
        /// Hidden; filled by GetFaultStd and used as the gate and argument for three fault pickers.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNFAULTSTD;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNMILE;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNCARFACTORY;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNVEHICLECLASS;
        protected SOLRIFEN.UI.UserControls.NumericUpDownControl numNBACKTIMES;
        /// <summary>
        /// Work-hour picker, cleared whenever a new vehicle is loaded.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.QuickSelect qsNWORKHOUR;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobVFINISHSTATE;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVBILLNO;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVADTREMARK;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVFAULTADDR;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtVPUTIN;
        protected System.Windows.Forms.GroupBox gbRptInfo;
        protected System.Windows.Forms.GroupBox gbFaultInfo;
        protected System.Windows.Forms.GroupBox gbBillInfo;
        protected System.Windows.Forms.Label label4;
        protected System.Windows.Forms.Label label3;
        protected System.Windows.Forms.Label label2;
        protected System.Windows.Forms.Label label1;
        /// <summary>
        /// Date range for queries, widened to whole days in DoQuery.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.TwoDateControl tdtcPutIn;
        protected SOLRIFEN.UI.UserControls.QuickSelect qsDlrQ;
        protected SOLRIFEN.UI.UserControls.TextBoxControl txtEngineNoQ;
        protected SOLRIFEN.UI.UserControls.ComboBoxControl cobStatusQ;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components before the template's own disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. ControlDataCol names the record column each control binds to, and for
        /// pickers lists id, name and code columns separated by pipes, in the order the code-built
        /// arrays use; MustFill marks required fields, and NoEdit controls are filled only by code.
        /// </summary>
        private void InitializeComponent()
        {
            this.numID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dtcDPROD = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDFINISH = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDREPAIR = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDPUTIN = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSALE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDWAITFORSPA = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDSPAARRIVE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtcDARRIVE = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNFAULTMODE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFAULTPART = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNARRIVEHOURS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNDLROUTHOURS = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNFAULTSPA = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNFAULTGROUP = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNRPRITEM = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNFAULTSTD = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numNMILE = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNCARFACTORY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNVEHICLECLASS = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNSALETYPE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNPROVINCE = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsNDLR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.numNBACKTIMES = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsNWORKHOUR = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobVFINISHSTATE = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtVBILLNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVADTREMARK = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVFAULTADDR = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVENGINENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVASSIGNVEHICLENO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVPUTIN = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbCstmInfo = new System.Windows.Forms.GroupBox();
            this.txtVCSTMNAME = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCSTMTEL = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVCLMNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.gbDlrInfo = new System.Windows.Forms.GroupBox();
            this.gpbEngineInfo = new System.Windows.Forms.GroupBox();
            this.gbFaultInfo = new System.Windows.Forms.GroupBox();
            this.gbRptInfo = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbBillInfo = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.qsDlrQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtEngineNoQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobStatusQ = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tdtcPutIn = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).BeginInit();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).BeginInit();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).BeginInit();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).BeginInit();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).BeginInit();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).BeginInit();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.gbCstmInfo.SuspendLayout();
            this.gbDlrInfo.SuspendLayout();
            this.gpbEngineInfo.SuspendLayout();
            this.gbFaultInfo.SuspendLayout();
            this.gbRptInfo.SuspendLayout();
            this.gbBillInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(790, 717);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(782, 691);
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(782, 691);
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(776, 685);
            // 
            // spcDivider
            // 
            this.spcDivider.Panel2Collapsed = true;
            this.spcDivider.Size = new System.Drawing.Size(790, 717);
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.tdtcPutIn);
            this.gpbSTDPRetrieve.Controls.Add(this.qsDlrQ);
            this.gpbSTDPRetrieve.Controls.Add(this.txtEngineNoQ);
            this.gpbSTDPRetrieve.Controls.Add(this.cobStatusQ);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.cobStatusQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.txtEngineNoQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.qsDlrQ, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.tdtcPutIn, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(776, 685);
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.gbBillInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbRptInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbFaultInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gpbEngineInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbDlrInfo);
            this.gpbSTDPMaintain.Controls.Add(this.gbCstmInfo);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(770, 665);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 30);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 96);
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 30);
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 42);
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(776, 685);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(790, 717);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(776, 567);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(776, 567);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(776, 567);
            // 
            // numID
            // 
            this.numID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numID.ControlDataCol = "ID";
            this.numID.ControlLabel = "s_svcb352c1";
            this.numID.DecimalPlaces = 2;
            this.numID.DisplayOnly = false;
            this.numID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numID.ErroCode = 0;
            this.numID.LabelWidth = 100;
            this.numID.LanguageColumn = "ID";
            this.numID.LanguageTable = "XCServcieDateStat";
            this.numID.Location = new System.Drawing.Point(308, 15);
            this.numID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numID.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numID.MustFill = false;
            this.numID.Name = "numID";
            this.numID.Size = new System.Drawing.Size(150, 27);
            this.numID.TabIndex = 0;
            this.numID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numID.ThousandSeparator = false;
            this.numID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numID.Visible = false;
            // 
            // dtcDPROD
            // 
            this.dtcDPROD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPROD.ControlDataCol = "DPROD";
            this.dtcDPROD.ControlLabel = "生产日期1";
            this.dtcDPROD.DisplayOnly = false;
            this.dtcDPROD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDPROD.ErroCode = 0;
            this.dtcDPROD.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPROD.LabelWidth = 100;
            this.dtcDPROD.LanguageColumn = "DPROD";
            this.dtcDPROD.LanguageTable = "XCServcieDateStat";
            this.dtcDPROD.Location = new System.Drawing.Point(6, 76);
            this.dtcDPROD.MaxLength = 232;
            this.dtcDPROD.MustFill = false;
            this.dtcDPROD.Name = "dtcDPROD";
            this.dtcDPROD.ShowUpDown = false;
            this.dtcDPROD.Size = new System.Drawing.Size(232, 27);
            this.dtcDPROD.TabIndex = 1;
            this.dtcDPROD.TabStop = false;
            this.dtcDPROD.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDFINISH
            // 
            this.dtcDFINISH.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDFINISH.ControlDataCol = "DFINISH";
            this.dtcDFINISH.ControlLabel = "维修完工时间1";
            this.dtcDFINISH.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtcDFINISH.DisplayOnly = false;
            this.dtcDFINISH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDFINISH.ErroCode = 0;
            this.dtcDFINISH.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDFINISH.LabelWidth = 150;
            this.dtcDFINISH.LanguageColumn = "DFINISH";
            this.dtcDFINISH.LanguageTable = "XCServcieDateStat";
            this.dtcDFINISH.Location = new System.Drawing.Point(6, 149);
            this.dtcDFINISH.MaxLength = 300;
            this.dtcDFINISH.MustFill = true;
            this.dtcDFINISH.Name = "dtcDFINISH";
            this.dtcDFINISH.ShowUpDown = false;
            this.dtcDFINISH.Size = new System.Drawing.Size(300, 27);
            this.dtcDFINISH.TabIndex = 2;
            this.dtcDFINISH.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDREPAIR
            // 
            this.dtcDREPAIR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDREPAIR.ControlDataCol = "DREPAIR";
            this.dtcDREPAIR.ControlLabel = "开始检查或维修时间1";
            this.dtcDREPAIR.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtcDREPAIR.DisplayOnly = false;
            this.dtcDREPAIR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDREPAIR.ErroCode = 0;
            this.dtcDREPAIR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDREPAIR.LabelWidth = 150;
            this.dtcDREPAIR.LanguageColumn = "DREPAIR";
            this.dtcDREPAIR.LanguageTable = "XCServcieDateStat";
            this.dtcDREPAIR.Location = new System.Drawing.Point(399, 83);
            this.dtcDREPAIR.MaxLength = 300;
            this.dtcDREPAIR.MustFill = true;
            this.dtcDREPAIR.Name = "dtcDREPAIR";
            this.dtcDREPAIR.ShowUpDown = false;
            this.dtcDREPAIR.Size = new System.Drawing.Size(300, 27);
            this.dtcDREPAIR.TabIndex = 3;
            this.dtcDREPAIR.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDPUTIN
            // 
            this.dtcDPUTIN.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDPUTIN.ControlDataCol = "DPUTIN";
            this.dtcDPUTIN.ControlLabel = "填报日期1";
            this.dtcDPUTIN.DisplayOnly = false;
            this.dtcDPUTIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDPUTIN.ErroCode = 0;
            this.dtcDPUTIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDPUTIN.LabelWidth = 100;
            this.dtcDPUTIN.LanguageColumn = "DPUTIN";
            this.dtcDPUTIN.LanguageTable = "XCServcieDateStat";
            this.dtcDPUTIN.Location = new System.Drawing.Point(238, 122);
            this.dtcDPUTIN.MaxLength = 232;
            this.dtcDPUTIN.MustFill = true;
            this.dtcDPUTIN.Name = "dtcDPUTIN";
            this.dtcDPUTIN.ShowUpDown = false;
            this.dtcDPUTIN.Size = new System.Drawing.Size(232, 27);
            this.dtcDPUTIN.TabIndex = 4;
            this.dtcDPUTIN.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSALE
            // 
            this.dtcDSALE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSALE.ControlDataCol = "DSALE";
            this.dtcDSALE.ControlLabel = "销售日期1";
            this.dtcDSALE.DisplayOnly = false;
            this.dtcDSALE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtcDSALE.ErroCode = 0;
            this.dtcDSALE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSALE.LabelWidth = 100;
            this.dtcDSALE.LanguageColumn = "DSALE";
            this.dtcDSALE.LanguageTable = "XCServcieDateStat";
            this.dtcDSALE.Location = new System.Drawing.Point(244, 76);
            this.dtcDSALE.MaxLength = 232;
            this.dtcDSALE.MustFill = false;
            this.dtcDSALE.Name = "dtcDSALE";
            this.dtcDSALE.ShowUpDown = false;
            this.dtcDSALE.Size = new System.Drawing.Size(232, 27);
            this.dtcDSALE.TabIndex = 5;
            this.dtcDSALE.TabStop = false;
            this.dtcDSALE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDWAITFORSPA
            // 
            this.dtcDWAITFORSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDWAITFORSPA.ControlDataCol = "DWAITFORSPA";
            this.dtcDWAITFORSPA.ControlLabel = "开始等配件时间1";
            this.dtcDWAITFORSPA.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtcDWAITFORSPA.DisplayOnly = false;
            this.dtcDWAITFORSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDWAITFORSPA.ErroCode = 0;
            this.dtcDWAITFORSPA.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDWAITFORSPA.LabelWidth = 150;
            this.dtcDWAITFORSPA.LanguageColumn = "DWAITFORSPA";
            this.dtcDWAITFORSPA.LanguageTable = "XCServcieDateStat";
            this.dtcDWAITFORSPA.Location = new System.Drawing.Point(6, 116);
            this.dtcDWAITFORSPA.MaxLength = 300;
            this.dtcDWAITFORSPA.MustFill = true;
            this.dtcDWAITFORSPA.Name = "dtcDWAITFORSPA";
            this.dtcDWAITFORSPA.ShowUpDown = false;
            this.dtcDWAITFORSPA.Size = new System.Drawing.Size(300, 27);
            this.dtcDWAITFORSPA.TabIndex = 6;
            this.dtcDWAITFORSPA.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDSPAARRIVE
            // 
            this.dtcDSPAARRIVE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDSPAARRIVE.ControlDataCol = "DSPAARRIVE";
            this.dtcDSPAARRIVE.ControlLabel = "配件到达时间1";
            this.dtcDSPAARRIVE.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtcDSPAARRIVE.DisplayOnly = false;
            this.dtcDSPAARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDSPAARRIVE.ErroCode = 0;
            this.dtcDSPAARRIVE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDSPAARRIVE.LabelWidth = 150;
            this.dtcDSPAARRIVE.LanguageColumn = "DSPAARRIVE";
            this.dtcDSPAARRIVE.LanguageTable = "XCServcieDateStat";
            this.dtcDSPAARRIVE.Location = new System.Drawing.Point(399, 116);
            this.dtcDSPAARRIVE.MaxLength = 300;
            this.dtcDSPAARRIVE.MustFill = true;
            this.dtcDSPAARRIVE.Name = "dtcDSPAARRIVE";
            this.dtcDSPAARRIVE.ShowUpDown = false;
            this.dtcDSPAARRIVE.Size = new System.Drawing.Size(300, 27);
            this.dtcDSPAARRIVE.TabIndex = 7;
            this.dtcDSPAARRIVE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtcDARRIVE
            // 
            this.dtcDARRIVE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtcDARRIVE.ControlDataCol = "DARRIVE";
            this.dtcDARRIVE.ControlLabel = "外出到达故障地点时间/用户进站时间/拖车进站时间1";
            this.dtcDARRIVE.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dtcDARRIVE.DisplayOnly = false;
            this.dtcDARRIVE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtcDARRIVE.ErroCode = 0;
            this.dtcDARRIVE.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtcDARRIVE.LabelWidth = 150;
            this.dtcDARRIVE.LanguageColumn = "DARRIVE";
            this.dtcDARRIVE.LanguageTable = "XCServcieDateStat";
            this.dtcDARRIVE.Location = new System.Drawing.Point(6, 83);
            this.dtcDARRIVE.MaxLength = 300;
            this.dtcDARRIVE.MustFill = true;
            this.dtcDARRIVE.Name = "dtcDARRIVE";
            this.dtcDARRIVE.ShowUpDown = false;
            this.dtcDARRIVE.Size = new System.Drawing.Size(300, 27);
            this.dtcDARRIVE.TabIndex = 8;
            this.dtcDARRIVE.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNFAULTMODE
            // 
            this.qsNFAULTMODE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTMODE.ChildControlName = "none";
            this.qsNFAULTMODE.ControlDataCol = "NFAULTMODE|VFAULTMODENAME|VFAULTMODE";
            this.qsNFAULTMODE.ControlLabel = "故障模式1";
            this.qsNFAULTMODE.DisplayOnly = false;
            this.qsNFAULTMODE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULTMODE.ErroCode = 0;
            this.qsNFAULTMODE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTMODE.IsShowError = true;
            this.qsNFAULTMODE.LabelWidth = 100;
            this.qsNFAULTMODE.LanguageColumn = "NFAULTMODE";
            this.qsNFAULTMODE.LanguageTable = "XCServcieDateStat";
            this.qsNFAULTMODE.Location = new System.Drawing.Point(6, 46);
            this.qsNFAULTMODE.MainLength = 100;
            this.qsNFAULTMODE.MustFill = true;
            this.qsNFAULTMODE.Name = "qsNFAULTMODE";
            this.qsNFAULTMODE.RefreshData = true;
            this.qsNFAULTMODE.SearchFields = null;
            this.qsNFAULTMODE.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTMODE.SubordinateLength = 163;
            this.qsNFAULTMODE.TabIndex = 9;
            this.qsNFAULTMODE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULTPART
            // 
            this.qsNFAULTPART.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTPART.ChildControlName = "none";
            this.qsNFAULTPART.ControlDataCol = "NFAULTPART|VFAULTPARTNAME|VFAULTPART";
            this.qsNFAULTPART.ControlLabel = "失效部位1";
            this.qsNFAULTPART.DisplayOnly = false;
            this.qsNFAULTPART.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULTPART.ErroCode = 0;
            this.qsNFAULTPART.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTPART.IsShowError = true;
            this.qsNFAULTPART.LabelWidth = 100;
            this.qsNFAULTPART.LanguageColumn = "NFAULTPART";
            this.qsNFAULTPART.LanguageTable = "XCServcieDateStat";
            this.qsNFAULTPART.Location = new System.Drawing.Point(384, 46);
            this.qsNFAULTPART.MainLength = 100;
            this.qsNFAULTPART.MustFill = true;
            this.qsNFAULTPART.Name = "qsNFAULTPART";
            this.qsNFAULTPART.RefreshData = true;
            this.qsNFAULTPART.SearchFields = null;
            this.qsNFAULTPART.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTPART.SubordinateLength = 163;
            this.qsNFAULTPART.TabIndex = 10;
            this.qsNFAULTPART.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNARRIVEHOURS
            // 
            this.numNARRIVEHOURS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNARRIVEHOURS.ControlDataCol = "NARRIVEHOURS";
            this.numNARRIVEHOURS.ControlLabel = "用户从故障地到服务站花费时间(进站维修)1";
            this.numNARRIVEHOURS.DecimalPlaces = 2;
            this.numNARRIVEHOURS.DisplayOnly = false;
            this.numNARRIVEHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNARRIVEHOURS.ErroCode = 0;
            this.numNARRIVEHOURS.LabelWidth = 150;
            this.numNARRIVEHOURS.LanguageColumn = "NARRIVEHOURS";
            this.numNARRIVEHOURS.LanguageTable = "XCServcieDateStat";
            this.numNARRIVEHOURS.Location = new System.Drawing.Point(6, 50);
            this.numNARRIVEHOURS.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNARRIVEHOURS.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNARRIVEHOURS.MustFill = false;
            this.numNARRIVEHOURS.Name = "numNARRIVEHOURS";
            this.numNARRIVEHOURS.Size = new System.Drawing.Size(282, 27);
            this.numNARRIVEHOURS.TabIndex = 11;
            this.numNARRIVEHOURS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNARRIVEHOURS.ThousandSeparator = false;
            this.numNARRIVEHOURS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numNDLROUTHOURS
            // 
            this.numNDLROUTHOURS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNDLROUTHOURS.ControlDataCol = "NDLROUTHOURS";
            this.numNDLROUTHOURS.ControlLabel = "用户从报修到服务站到达花费时间(进站维修)1";
            this.numNDLROUTHOURS.DecimalPlaces = 2;
            this.numNDLROUTHOURS.DisplayOnly = false;
            this.numNDLROUTHOURS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNDLROUTHOURS.ErroCode = 0;
            this.numNDLROUTHOURS.LabelWidth = 150;
            this.numNDLROUTHOURS.LanguageColumn = "NDLROUTHOURS";
            this.numNDLROUTHOURS.LanguageTable = "XCServcieDateStat";
            this.numNDLROUTHOURS.Location = new System.Drawing.Point(399, 50);
            this.numNDLROUTHOURS.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNDLROUTHOURS.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNDLROUTHOURS.MustFill = false;
            this.numNDLROUTHOURS.Name = "numNDLROUTHOURS";
            this.numNDLROUTHOURS.Size = new System.Drawing.Size(282, 27);
            this.numNDLROUTHOURS.TabIndex = 12;
            this.numNDLROUTHOURS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNDLROUTHOURS.ThousandSeparator = false;
            this.numNDLROUTHOURS.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNFAULTSPA
            // 
            this.qsNFAULTSPA.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTSPA.ChildControlName = "none";
            this.qsNFAULTSPA.ControlDataCol = "NFAULTSPA|VFAULTSPANAME|VFAULTSPA";
            this.qsNFAULTSPA.ControlLabel = "失效件1";
            this.qsNFAULTSPA.DisplayOnly = false;
            this.qsNFAULTSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULTSPA.ErroCode = 0;
            this.qsNFAULTSPA.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTSPA.IsShowError = true;
            this.qsNFAULTSPA.LabelWidth = 100;
            this.qsNFAULTSPA.LanguageColumn = "NFAULTSPA";
            this.qsNFAULTSPA.LanguageTable = "XCServcieDateStat";
            this.qsNFAULTSPA.Location = new System.Drawing.Point(384, 20);
            this.qsNFAULTSPA.MainLength = 100;
            this.qsNFAULTSPA.MustFill = true;
            this.qsNFAULTSPA.Name = "qsNFAULTSPA";
            this.qsNFAULTSPA.RefreshData = true;
            this.qsNFAULTSPA.SearchFields = null;
            this.qsNFAULTSPA.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTSPA.SubordinateLength = 163;
            this.qsNFAULTSPA.TabIndex = 13;
            this.qsNFAULTSPA.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNFAULTGROUP
            // 
            this.qsNFAULTGROUP.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNFAULTGROUP.ChildControlName = "none";
            this.qsNFAULTGROUP.ControlDataCol = "NFAULTGROUP|VFAULTGROUPNAME|VFAULTGROUP";
            this.qsNFAULTGROUP.ControlLabel = "失效组1";
            this.qsNFAULTGROUP.DisplayOnly = false;
            this.qsNFAULTGROUP.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNFAULTGROUP.ErroCode = 0;
            this.qsNFAULTGROUP.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNFAULTGROUP.IsShowError = true;
            this.qsNFAULTGROUP.LabelWidth = 100;
            this.qsNFAULTGROUP.LanguageColumn = "NFAULTGROUP";
            this.qsNFAULTGROUP.LanguageTable = "XCServcieDateStat";
            this.qsNFAULTGROUP.Location = new System.Drawing.Point(6, 20);
            this.qsNFAULTGROUP.MainLength = 100;
            this.qsNFAULTGROUP.MustFill = true;
            this.qsNFAULTGROUP.Name = "qsNFAULTGROUP";
            this.qsNFAULTGROUP.RefreshData = true;
            this.qsNFAULTGROUP.SearchFields = null;
            this.qsNFAULTGROUP.Size = new System.Drawing.Size(369, 27);
            this.qsNFAULTGROUP.SubordinateLength = 163;
            this.qsNFAULTGROUP.TabIndex = 14;
            this.qsNFAULTGROUP.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNRPRITEM
            // 
            this.qsNRPRITEM.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNRPRITEM.ChildControlName = "none";
            this.qsNRPRITEM.ControlDataCol = "NRPRITEM|VRPRITEMNAME|VRPRITEM";
            this.qsNRPRITEM.ControlLabel = "维修项目1";
            this.qsNRPRITEM.DisplayOnly = false;
            this.qsNRPRITEM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNRPRITEM.ErroCode = 0;
            this.qsNRPRITEM.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNRPRITEM.IsShowError = true;
            this.qsNRPRITEM.LabelWidth = 100;
            this.qsNRPRITEM.LanguageColumn = "NRPRITEM";
            this.qsNRPRITEM.LanguageTable = "XCServcieDateStat";
            this.qsNRPRITEM.Location = new System.Drawing.Point(6, 73);
            this.qsNRPRITEM.MainLength = 100;
            this.qsNRPRITEM.MustFill = true;
            this.qsNRPRITEM.Name = "qsNRPRITEM";
            this.qsNRPRITEM.RefreshData = true;
            this.qsNRPRITEM.SearchFields = null;
            this.qsNRPRITEM.Size = new System.Drawing.Size(369, 27);
            this.qsNRPRITEM.SubordinateLength = 163;
            this.qsNRPRITEM.TabIndex = 15;
            this.qsNRPRITEM.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNFAULTSTD
            // 
            this.numNFAULTSTD.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNFAULTSTD.ControlDataCol = "NFAULTSTD";
            this.numNFAULTSTD.ControlLabel = "故障标准1";
            this.numNFAULTSTD.DecimalPlaces = 2;
            this.numNFAULTSTD.DisplayOnly = false;
            this.numNFAULTSTD.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNFAULTSTD.ErroCode = 0;
            this.numNFAULTSTD.LabelWidth = 100;
            this.numNFAULTSTD.LanguageColumn = "NFAULTSTD";
            this.numNFAULTSTD.LanguageTable = "XCServcieDateStat";
            this.numNFAULTSTD.Location = new System.Drawing.Point(464, 15);
            this.numNFAULTSTD.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNFAULTSTD.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNFAULTSTD.MustFill = false;
            this.numNFAULTSTD.Name = "numNFAULTSTD";
            this.numNFAULTSTD.Size = new System.Drawing.Size(156, 27);
            this.numNFAULTSTD.TabIndex = 16;
            this.numNFAULTSTD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNFAULTSTD.ThousandSeparator = false;
            this.numNFAULTSTD.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.numNFAULTSTD.Visible = false;
            // 
            // numNMILE
            // 
            this.numNMILE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNMILE.ControlDataCol = "NMILE";
            this.numNMILE.ControlLabel = "行驶里程1";
            this.numNMILE.DecimalPlaces = 2;
            this.numNMILE.DisplayOnly = false;
            this.numNMILE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numNMILE.ErroCode = 0;
            this.numNMILE.LabelWidth = 100;
            this.numNMILE.LanguageColumn = "NMILE";
            this.numNMILE.LanguageTable = "XCServcieDateStat";
            this.numNMILE.Location = new System.Drawing.Point(492, 46);
            this.numNMILE.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNMILE.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNMILE.MustFill = false;
            this.numNMILE.Name = "numNMILE";
            this.numNMILE.Size = new System.Drawing.Size(232, 27);
            this.numNMILE.TabIndex = 17;
            this.numNMILE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNMILE.ThousandSeparator = false;
            this.numNMILE.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNCARFACTORY
            // 
            this.qsNCARFACTORY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNCARFACTORY.ChildControlName = "none";
            this.qsNCARFACTORY.ControlDataCol = "NCARFACTORY|VCARFACTORY|VCARFACTORYNAME";
            this.qsNCARFACTORY.ControlLabel = "车辆/设备厂1";
            this.qsNCARFACTORY.DisplayOnly = false;
            this.qsNCARFACTORY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNCARFACTORY.ErroCode = 0;
            this.qsNCARFACTORY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNCARFACTORY.IsShowError = true;
            this.qsNCARFACTORY.LabelWidth = 100;
            this.qsNCARFACTORY.LanguageColumn = "NCARFACTORY";
            this.qsNCARFACTORY.LanguageTable = "XCServcieDateStat";
            this.qsNCARFACTORY.Location = new System.Drawing.Point(244, 46);
            this.qsNCARFACTORY.MainLength = 130;
            this.qsNCARFACTORY.MustFill = false;
            this.qsNCARFACTORY.Name = "qsNCARFACTORY";
            this.qsNCARFACTORY.RefreshData = true;
            this.qsNCARFACTORY.SearchFields = null;
            this.qsNCARFACTORY.Size = new System.Drawing.Size(236, 27);
            this.qsNCARFACTORY.SubordinateLength = 0;
            this.qsNCARFACTORY.TabIndex = 18;
            this.qsNCARFACTORY.TabStop = false;
            this.qsNCARFACTORY.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNVEHICLECLASS
            // 
            this.qsNVEHICLECLASS.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNVEHICLECLASS.ChildControlName = "none";
            this.qsNVEHICLECLASS.ControlDataCol = "NVEHICLECLASS|VVEHICLECLASS|VVEHICLECLASSNAME";
            this.qsNVEHICLECLASS.ControlLabel = "应用领域1";
            this.qsNVEHICLECLASS.DisplayOnly = false;
            this.qsNVEHICLECLASS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNVEHICLECLASS.ErroCode = 0;
            this.qsNVEHICLECLASS.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNVEHICLECLASS.IsShowError = true;
            this.qsNVEHICLECLASS.LabelWidth = 100;
            this.qsNVEHICLECLASS.LanguageColumn = "NVEHICLECLASS";
            this.qsNVEHICLECLASS.LanguageTable = "XCServcieDateStat";
            this.qsNVEHICLECLASS.Location = new System.Drawing.Point(6, 46);
            this.qsNVEHICLECLASS.MainLength = 130;
            this.qsNVEHICLECLASS.MustFill = false;
            this.qsNVEHICLECLASS.Name = "qsNVEHICLECLASS";
            this.qsNVEHICLECLASS.RefreshData = true;
            this.qsNVEHICLECLASS.SearchFields = null;
            this.qsNVEHICLECLASS.Size = new System.Drawing.Size(236, 27);
            this.qsNVEHICLECLASS.SubordinateLength = 0;
            this.qsNVEHICLECLASS.TabIndex = 19;
            this.qsNVEHICLECLASS.TabStop = false;
            this.qsNVEHICLECLASS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNSALETYPE
            // 
            this.qsNSALETYPE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNSALETYPE.ChildControlName = "none";
            this.qsNSALETYPE.ControlDataCol = "NSALETYPE|VSALETYPE|VSALETYPE";
            this.qsNSALETYPE.ControlLabel = "发动机型号1";
            this.qsNSALETYPE.DisplayOnly = false;
            this.qsNSALETYPE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNSALETYPE.ErroCode = 0;
            this.qsNSALETYPE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNSALETYPE.IsShowError = true;
            this.qsNSALETYPE.LabelWidth = 100;
            this.qsNSALETYPE.LanguageColumn = "NSALETYPE";
            this.qsNSALETYPE.LanguageTable = "XCServcieDateStat";
            this.qsNSALETYPE.Location = new System.Drawing.Point(244, 15);
            this.qsNSALETYPE.MainLength = 133;
            this.qsNSALETYPE.MustFill = false;
            this.qsNSALETYPE.Name = "qsNSALETYPE";
            this.qsNSALETYPE.RefreshData = true;
            this.qsNSALETYPE.SearchFields = null;
            this.qsNSALETYPE.Size = new System.Drawing.Size(239, 27);
            this.qsNSALETYPE.SubordinateLength = 0;
            this.qsNSALETYPE.TabIndex = 20;
            this.qsNSALETYPE.TabStop = false;
            this.qsNSALETYPE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNPROVINCE
            // 
            this.qsNPROVINCE.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNPROVINCE.ChildControlName = "none";
            this.qsNPROVINCE.ControlDataCol = "NPROVINCE|VPROVINCENAME|VPROVINCE";
            this.qsNPROVINCE.ControlLabel = "省份1";
            this.qsNPROVINCE.DisplayOnly = false;
            this.qsNPROVINCE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNPROVINCE.ErroCode = 0;
            this.qsNPROVINCE.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNPROVINCE.IsShowError = true;
            this.qsNPROVINCE.LabelWidth = 100;
            this.qsNPROVINCE.LanguageColumn = "NPROVINCE";
            this.qsNPROVINCE.LanguageTable = "XCServcieDateStat";
            this.qsNPROVINCE.Location = new System.Drawing.Point(384, 12);
            this.qsNPROVINCE.MainLength = 100;
            this.qsNPROVINCE.MustFill = false;
            this.qsNPROVINCE.Name = "qsNPROVINCE";
            this.qsNPROVINCE.RefreshData = true;
            this.qsNPROVINCE.SearchFields = null;
            this.qsNPROVINCE.Size = new System.Drawing.Size(369, 27);
            this.qsNPROVINCE.SubordinateLength = 163;
            this.qsNPROVINCE.TabIndex = 21;
            this.qsNPROVINCE.TabStop = false;
            this.qsNPROVINCE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qsNDLR
            // 
            this.qsNDLR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDLR.ChildControlName = "none";
            this.qsNDLR.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsNDLR.ControlLabel = "服务站1";
            this.qsNDLR.DisplayOnly = false;
            this.qsNDLR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsNDLR.ErroCode = 0;
            this.qsNDLR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDLR.IsShowError = true;
            this.qsNDLR.LabelWidth = 100;
            this.qsNDLR.LanguageColumn = "NDLR";
            this.qsNDLR.LanguageTable = "XCServcieDateStat";
            this.qsNDLR.Location = new System.Drawing.Point(6, 12);
            this.qsNDLR.MainLength = 100;
            this.qsNDLR.MustFill = false;
            this.qsNDLR.Name = "qsNDLR";
            this.qsNDLR.RefreshData = true;
            this.qsNDLR.SearchFields = null;
            this.qsNDLR.Size = new System.Drawing.Size(369, 27);
            this.qsNDLR.SubordinateLength = 163;
            this.qsNDLR.TabIndex = 22;
            this.qsNDLR.TabStop = false;
            this.qsNDLR.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // numNBACKTIMES
            // 
            this.numNBACKTIMES.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numNBACKTIMES.ControlDataCol = "NBACKTIMES";
            this.numNBACKTIMES.ControlLabel = "撤回次数1";
            this.numNBACKTIMES.DecimalPlaces = 2;
            this.numNBACKTIMES.DisplayOnly = false;
            this.numNBACKTIMES.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numNBACKTIMES.ErroCode = 0;
            this.numNBACKTIMES.LabelWidth = 100;
            this.numNBACKTIMES.LanguageColumn = "NBACKTIMES";
            this.numNBACKTIMES.LanguageTable = "XCServcieDateStat";
            this.numNBACKTIMES.Location = new System.Drawing.Point(0, 56);
            this.numNBACKTIMES.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numNBACKTIMES.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numNBACKTIMES.MustFill = false;
            this.numNBACKTIMES.Name = "numNBACKTIMES";
            this.numNBACKTIMES.Size = new System.Drawing.Size(232, 27);
            this.numNBACKTIMES.TabIndex = 23;
            this.numNBACKTIMES.TabStop = false;
            this.numNBACKTIMES.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numNBACKTIMES.ThousandSeparator = false;
            this.numNBACKTIMES.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // qsNWORKHOUR
            // 
            this.qsNWORKHOUR.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsNWORKHOUR.ChildControlName = "none";
            this.qsNWORKHOUR.ControlDataCol = "NWORKHOUR|NWORKHOUR|NWORKHOUR";
            this.qsNWORKHOUR.ControlLabel = "维修标准时间1";
            this.qsNWORKHOUR.DisplayOnly = false;
            this.qsNWORKHOUR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNWORKHOUR.ErroCode = 0;
            this.qsNWORKHOUR.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNWORKHOUR.IsShowError = true;
            this.qsNWORKHOUR.LabelWidth = 100;
            this.qsNWORKHOUR.LanguageColumn = "NWORKHOUR";
            this.qsNWORKHOUR.LanguageTable = "XCServcieDateStat";
            this.qsNWORKHOUR.Location = new System.Drawing.Point(0, 23);
            this.qsNWORKHOUR.MainLength = 130;
            this.qsNWORKHOUR.MustFill = true;
            this.qsNWORKHOUR.Name = "qsNWORKHOUR";
            this.qsNWORKHOUR.RefreshData = true;
            this.qsNWORKHOUR.SearchFields = null;
            this.qsNWORKHOUR.Size = new System.Drawing.Size(236, 27);
            this.qsNWORKHOUR.SubordinateLength = 0;
            this.qsNWORKHOUR.TabIndex = 24;
            this.qsNWORKHOUR.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobVFINISHSTATE
            // 
            this.cobVFINISHSTATE.BindingAndSetOriginalValue = false;
            this.cobVFINISHSTATE.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFINISHSTATE.ChildControlName = "none";
            this.cobVFINISHSTATE.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFINISHSTATE.ControlDataCol = "VFINISHSTATE";
            this.cobVFINISHSTATE.ControlLabel = "单据状态1";
            this.cobVFINISHSTATE.DisplayOnly = false;
            this.cobVFINISHSTATE.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFINISHSTATE.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobVFINISHSTATE.ErroCode = 0;
            this.cobVFINISHSTATE.LabelWidth = 100;
            this.cobVFINISHSTATE.LanguageColumn = "VFINISHSTATE";
            this.cobVFINISHSTATE.LanguageTable = "XCServcieDateStat";
            this.cobVFINISHSTATE.Location = new System.Drawing.Point(476, 56);
            this.cobVFINISHSTATE.MaxLength = 232;
            this.cobVFINISHSTATE.MustFill = false;
            this.cobVFINISHSTATE.Name = "cobVFINISHSTATE";
            this.cobVFINISHSTATE.SelectedIndex = -1;
            this.cobVFINISHSTATE.Size = new System.Drawing.Size(232, 27);
            this.cobVFINISHSTATE.TabIndex = 25;
            this.cobVFINISHSTATE.TabStop = false;
            this.cobVFINISHSTATE.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtVBILLNO
            // 
            this.txtVBILLNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVBILLNO.ControlDataCol = "VBILLNO";
            this.txtVBILLNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVBILLNO.ControlLabel = "申请单号1";
            this.txtVBILLNO.DisplayOnly = false;
            this.txtVBILLNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVBILLNO.ErroCode = 0;
            this.txtVBILLNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVBILLNO.LabelWidth = 100;
            this.txtVBILLNO.LanguageColumn = "VBILLNO";
            this.txtVBILLNO.LanguageTable = "XCServcieDateStat";
            this.txtVBILLNO.Location = new System.Drawing.Point(238, 56);
            this.txtVBILLNO.MaxLength = 32767;
            this.txtVBILLNO.MustFill = false;
            this.txtVBILLNO.Name = "txtVBILLNO";
            this.txtVBILLNO.PassWordChar = '\0';
            this.txtVBILLNO.Size = new System.Drawing.Size(232, 27);
            this.txtVBILLNO.TabIndex = 27;
            this.txtVBILLNO.TabStop = false;
            this.txtVBILLNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVBILLNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVBILLNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVBILLNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVADTREMARK
            // 
            this.txtVADTREMARK.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVADTREMARK.ControlDataCol = "VADTREMARK";
            this.txtVADTREMARK.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVADTREMARK.ControlLabel = "公司审核备注1";
            this.txtVADTREMARK.DisplayOnly = false;
            this.txtVADTREMARK.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVADTREMARK.ErroCode = 0;
            this.txtVADTREMARK.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVADTREMARK.LabelWidth = 100;
            this.txtVADTREMARK.LanguageColumn = "VADTREMARK";
            this.txtVADTREMARK.LanguageTable = "XCServcieDateStat";
            this.txtVADTREMARK.Location = new System.Drawing.Point(0, 89);
            this.txtVADTREMARK.MaxLength = 32767;
            this.txtVADTREMARK.MustFill = false;
            this.txtVADTREMARK.Name = "txtVADTREMARK";
            this.txtVADTREMARK.PassWordChar = '\0';
            this.txtVADTREMARK.Size = new System.Drawing.Size(702, 27);
            this.txtVADTREMARK.TabIndex = 28;
            this.txtVADTREMARK.TabStop = false;
            this.txtVADTREMARK.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVADTREMARK.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVADTREMARK.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVADTREMARK.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVFAULTADDR
            // 
            this.txtVFAULTADDR.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFAULTADDR.ControlDataCol = "VFAULTADDR";
            this.txtVFAULTADDR.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFAULTADDR.ControlLabel = "用户发生故障地点1";
            this.txtVFAULTADDR.DisplayOnly = false;
            this.txtVFAULTADDR.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFAULTADDR.ErroCode = 0;
            this.txtVFAULTADDR.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFAULTADDR.LabelWidth = 150;
            this.txtVFAULTADDR.LanguageColumn = "VFAULTADDR";
            this.txtVFAULTADDR.LanguageTable = "XCServcieDateStat";
            this.txtVFAULTADDR.Location = new System.Drawing.Point(6, 20);
            this.txtVFAULTADDR.MaxLength = 32767;
            this.txtVFAULTADDR.MustFill = true;
            this.txtVFAULTADDR.Name = "txtVFAULTADDR";
            this.txtVFAULTADDR.PassWordChar = '\0';
            this.txtVFAULTADDR.Size = new System.Drawing.Size(750, 27);
            this.txtVFAULTADDR.TabIndex = 29;
            this.txtVFAULTADDR.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFAULTADDR.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFAULTADDR.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFAULTADDR.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVENGINENO
            // 
            this.txtVENGINENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVENGINENO.ControlDataCol = "VENGINENO";
            this.txtVENGINENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVENGINENO.ControlLabel = "发动机号1";
            this.txtVENGINENO.DisplayOnly = false;
            this.txtVENGINENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVENGINENO.ErroCode = 0;
            this.txtVENGINENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVENGINENO.LabelWidth = 100;
            this.txtVENGINENO.LanguageColumn = "VENGINENO";
            this.txtVENGINENO.LanguageTable = "XCServcieDateStat";
            this.txtVENGINENO.Location = new System.Drawing.Point(6, 15);
            this.txtVENGINENO.MaxLength = 32767;
            this.txtVENGINENO.MustFill = true;
            this.txtVENGINENO.Name = "txtVENGINENO";
            this.txtVENGINENO.PassWordChar = '\0';
            this.txtVENGINENO.Size = new System.Drawing.Size(232, 27);
            this.txtVENGINENO.TabIndex = 32;
            this.txtVENGINENO.TabStop = false;
            this.txtVENGINENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVENGINENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVENGINENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVENGINENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVASSIGNVEHICLENO
            // 
            this.txtVASSIGNVEHICLENO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVASSIGNVEHICLENO.ControlDataCol = "VASSIGNVEHICLENO";
            this.txtVASSIGNVEHICLENO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVASSIGNVEHICLENO.ControlLabel = "配车号1";
            this.txtVASSIGNVEHICLENO.DisplayOnly = false;
            this.txtVASSIGNVEHICLENO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVASSIGNVEHICLENO.ErroCode = 0;
            this.txtVASSIGNVEHICLENO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVASSIGNVEHICLENO.LabelWidth = 100;
            this.txtVASSIGNVEHICLENO.LanguageColumn = "VASSIGNVEHICLENO";
            this.txtVASSIGNVEHICLENO.LanguageTable = "XCServcieDateStat";
            this.txtVASSIGNVEHICLENO.Location = new System.Drawing.Point(492, 15);
            this.txtVASSIGNVEHICLENO.MaxLength = 32767;
            this.txtVASSIGNVEHICLENO.MustFill = false;
            this.txtVASSIGNVEHICLENO.Name = "txtVASSIGNVEHICLENO";
            this.txtVASSIGNVEHICLENO.PassWordChar = '\0';
            this.txtVASSIGNVEHICLENO.Size = new System.Drawing.Size(232, 27);
            this.txtVASSIGNVEHICLENO.TabIndex = 33;
            this.txtVASSIGNVEHICLENO.TabStop = false;
            this.txtVASSIGNVEHICLENO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVASSIGNVEHICLENO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVASSIGNVEHICLENO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVASSIGNVEHICLENO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVPUTIN
            // 
            this.txtVPUTIN.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVPUTIN.ControlDataCol = "VPUTIN";
            this.txtVPUTIN.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVPUTIN.ControlLabel = "服务站录入人1";
            this.txtVPUTIN.DisplayOnly = false;
            this.txtVPUTIN.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVPUTIN.ErroCode = 0;
            this.txtVPUTIN.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVPUTIN.LabelWidth = 100;
            this.txtVPUTIN.LanguageColumn = "VPUTIN";
            this.txtVPUTIN.LanguageTable = "XCServcieDateStat";
            this.txtVPUTIN.Location = new System.Drawing.Point(0, 122);
            this.txtVPUTIN.MaxLength = 32767;
            this.txtVPUTIN.MustFill = true;
            this.txtVPUTIN.Name = "txtVPUTIN";
            this.txtVPUTIN.PassWordChar = '\0';
            this.txtVPUTIN.Size = new System.Drawing.Size(232, 27);
            this.txtVPUTIN.TabIndex = 34;
            this.txtVPUTIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVPUTIN.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVPUTIN.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVPUTIN.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbCstmInfo
            // 
            this.gbCstmInfo.Controls.Add(this.txtVCSTMNAME);
            this.gbCstmInfo.Controls.Add(this.txtVCSTMTEL);
            this.gbCstmInfo.Controls.Add(this.txtVCLMNO);
            this.gbCstmInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbCstmInfo.Location = new System.Drawing.Point(0, 0);
            this.gbCstmInfo.Name = "gbCstmInfo";
            this.gbCstmInfo.Size = new System.Drawing.Size(770, 45);
            this.gbCstmInfo.TabIndex = 35;
            this.gbCstmInfo.TabStop = false;
            this.gbCstmInfo.Text = "客户信息";
            // 
            // txtVCSTMNAME
            // 
            this.txtVCSTMNAME.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMNAME.ControlDataCol = "VCSTMNAME";
            this.txtVCSTMNAME.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMNAME.ControlLabel = "客户名称1";
            this.txtVCSTMNAME.DisplayOnly = false;
            this.txtVCSTMNAME.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMNAME.ErroCode = 0;
            this.txtVCSTMNAME.LabelForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(110)))), ((int)(((byte)(0)))));
            this.txtVCSTMNAME.LabelWidth = 100;
            this.txtVCSTMNAME.LanguageColumn = "VCSTMNAME";
            this.txtVCSTMNAME.LanguageTable = "XCServcieDateStat";
            this.txtVCSTMNAME.Location = new System.Drawing.Point(6, 12);
            this.txtVCSTMNAME.MaxLength = 32767;
            this.txtVCSTMNAME.MustFill = true;
            this.txtVCSTMNAME.Name = "txtVCSTMNAME";
            this.txtVCSTMNAME.PassWordChar = '\0';
            this.txtVCSTMNAME.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMNAME.TabIndex = 32;
            this.txtVCSTMNAME.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMNAME.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMNAME.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMNAME.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCSTMTEL
            // 
            this.txtVCSTMTEL.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCSTMTEL.ControlDataCol = "VCSTMTEL";
            this.txtVCSTMTEL.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCSTMTEL.ControlLabel = "客户电话1";
            this.txtVCSTMTEL.DisplayOnly = false;
            this.txtVCSTMTEL.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCSTMTEL.ErroCode = 0;
            this.txtVCSTMTEL.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCSTMTEL.LabelWidth = 100;
            this.txtVCSTMTEL.LanguageColumn = "VCSTMTEL";
            this.txtVCSTMTEL.LanguageTable = "XCServcieDateStat";
            this.txtVCSTMTEL.Location = new System.Drawing.Point(244, 12);
            this.txtVCSTMTEL.MaxLength = 32767;
            this.txtVCSTMTEL.MustFill = true;
            this.txtVCSTMTEL.Name = "txtVCSTMTEL";
            this.txtVCSTMTEL.PassWordChar = '\0';
            this.txtVCSTMTEL.Size = new System.Drawing.Size(232, 27);
            this.txtVCSTMTEL.TabIndex = 33;
            this.txtVCSTMTEL.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCSTMTEL.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCSTMTEL.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCSTMTEL.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVCLMNO
            // 
            this.txtVCLMNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVCLMNO.ControlDataCol = "VCLMNO";
            this.txtVCLMNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVCLMNO.ControlLabel = "索赔单号1";
            this.txtVCLMNO.DisplayOnly = false;
            this.txtVCLMNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVCLMNO.ErroCode = 0;
            this.txtVCLMNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVCLMNO.LabelWidth = 100;
            this.txtVCLMNO.LanguageColumn = "VCLMNO";
            this.txtVCLMNO.LanguageTable = "XCServcieDateStat";
            this.txtVCLMNO.Location = new System.Drawing.Point(482, 12);
            this.txtVCLMNO.MaxLength = 32767;
            this.txtVCLMNO.MustFill = true;
            this.txtVCLMNO.Name = "txtVCLMNO";
            this.txtVCLMNO.PassWordChar = '\0';
            this.txtVCLMNO.Size = new System.Drawing.Size(232, 27);
            this.txtVCLMNO.TabIndex = 34;
            this.txtVCLMNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVCLMNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVCLMNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVCLMNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // gbDlrInfo
            // 
            this.gbDlrInfo.Controls.Add(this.qsNDLR);
            this.gbDlrInfo.Controls.Add(this.qsNPROVINCE);
            this.gbDlrInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbDlrInfo.Location = new System.Drawing.Point(0, 45);
            this.gbDlrInfo.Name = "gbDlrInfo";
            this.gbDlrInfo.Size = new System.Drawing.Size(770, 45);
            this.gbDlrInfo.TabIndex = 37;
            this.gbDlrInfo.TabStop = false;
            this.gbDlrInfo.Text = "服务站信息";
            // 
            // gpbEngineInfo
            // 
            this.gpbEngineInfo.Controls.Add(this.qsNSALETYPE);
            this.gpbEngineInfo.Controls.Add(this.txtVENGINENO);
            this.gpbEngineInfo.Controls.Add(this.txtVASSIGNVEHICLENO);
            this.gpbEngineInfo.Controls.Add(this.qsNVEHICLECLASS);
            this.gpbEngineInfo.Controls.Add(this.dtcDSALE);
            this.gpbEngineInfo.Controls.Add(this.dtcDPROD);
            this.gpbEngineInfo.Controls.Add(this.qsNCARFACTORY);
            this.gpbEngineInfo.Controls.Add(this.numNMILE);
            this.gpbEngineInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gpbEngineInfo.Location = new System.Drawing.Point(0, 90);
            this.gpbEngineInfo.Name = "gpbEngineInfo";
            this.gpbEngineInfo.Size = new System.Drawing.Size(770, 106);
            this.gpbEngineInfo.TabIndex = 38;
            this.gpbEngineInfo.TabStop = false;
            this.gpbEngineInfo.Text = "发动机信息";
            // 
            // gbFaultInfo
            // 
            this.gbFaultInfo.Controls.Add(this.qsNFAULTMODE);
            this.gbFaultInfo.Controls.Add(this.qsNFAULTSPA);
            this.gbFaultInfo.Controls.Add(this.qsNFAULTPART);
            this.gbFaultInfo.Controls.Add(this.qsNFAULTGROUP);
            this.gbFaultInfo.Controls.Add(this.qsNRPRITEM);
            this.gbFaultInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbFaultInfo.Location = new System.Drawing.Point(0, 196);
            this.gbFaultInfo.Name = "gbFaultInfo";
            this.gbFaultInfo.Size = new System.Drawing.Size(770, 106);
            this.gbFaultInfo.TabIndex = 40;
            this.gbFaultInfo.TabStop = false;
            this.gbFaultInfo.Text = "发动机信息";
            // 
            // gbRptInfo
            // 
            this.gbRptInfo.Controls.Add(this.label3);
            this.gbRptInfo.Controls.Add(this.label2);
            this.gbRptInfo.Controls.Add(this.label1);
            this.gbRptInfo.Controls.Add(this.txtVFAULTADDR);
            this.gbRptInfo.Controls.Add(this.dtcDWAITFORSPA);
            this.gbRptInfo.Controls.Add(this.dtcDREPAIR);
            this.gbRptInfo.Controls.Add(this.dtcDSPAARRIVE);
            this.gbRptInfo.Controls.Add(this.numNDLROUTHOURS);
            this.gbRptInfo.Controls.Add(this.dtcDARRIVE);
            this.gbRptInfo.Controls.Add(this.numNARRIVEHOURS);
            this.gbRptInfo.Controls.Add(this.dtcDFINISH);
            this.gbRptInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbRptInfo.Location = new System.Drawing.Point(0, 302);
            this.gbRptInfo.Name = "gbRptInfo";
            this.gbRptInfo.Size = new System.Drawing.Size(770, 180);
            this.gbRptInfo.TabIndex = 41;
            this.gbRptInfo.TabStop = false;
            this.gbRptInfo.Text = "维修时间统计";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(346, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(353, 24);
            this.label3.TabIndex = 32;
            this.label3.Text = "备注：若未发生调件，则“开始等配件时间”、“配件到位时间”\r\n与“开始检查或维修时间”相同";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(686, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 31;
            this.label2.Text = "小时";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(292, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 30;
            this.label1.Text = "小时";
            // 
            // gbBillInfo
            // 
            this.gbBillInfo.Controls.Add(this.label4);
            this.gbBillInfo.Controls.Add(this.numNBACKTIMES);
            this.gbBillInfo.Controls.Add(this.txtVBILLNO);
            this.gbBillInfo.Controls.Add(this.dtcDPUTIN);
            this.gbBillInfo.Controls.Add(this.txtVADTREMARK);
            this.gbBillInfo.Controls.Add(this.qsNWORKHOUR);
            this.gbBillInfo.Controls.Add(this.cobVFINISHSTATE);
            this.gbBillInfo.Controls.Add(this.numID);
            this.gbBillInfo.Controls.Add(this.numNFAULTSTD);
            this.gbBillInfo.Controls.Add(this.txtVPUTIN);
            this.gbBillInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbBillInfo.Location = new System.Drawing.Point(0, 482);
            this.gbBillInfo.Name = "gbBillInfo";
            this.gbBillInfo.Size = new System.Drawing.Size(770, 180);
            this.gbBillInfo.TabIndex = 42;
            this.gbBillInfo.TabStop = false;
            this.gbBillInfo.Text = "单据信息";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(236, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 35;
            this.label4.Text = "小时";
            // 
            // qsDlrQ
            // 
            this.qsDlrQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDlrQ.ChildControlName = "none";
            this.qsDlrQ.ControlDataCol = "NDLR|VDLRNAME|VDLR";
            this.qsDlrQ.ControlLabel = "服务站1";
            this.qsDlrQ.DisplayOnly = false;
            this.qsDlrQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDlrQ.ErroCode = 0;
            this.qsDlrQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDlrQ.IsShowError = true;
            this.qsDlrQ.LabelWidth = 100;
            this.qsDlrQ.LanguageColumn = "NDLR";
            this.qsDlrQ.LanguageTable = "XCServcieDateStat";
            this.qsDlrQ.Location = new System.Drawing.Point(3, 0);
            this.qsDlrQ.MainLength = 100;
            this.qsDlrQ.MustFill = false;
            this.qsDlrQ.Name = "qsDlrQ";
            this.qsDlrQ.RefreshData = true;
            this.qsDlrQ.SearchFields = null;
            this.qsDlrQ.Size = new System.Drawing.Size(369, 27);
            this.qsDlrQ.SubordinateLength = 163;
            this.qsDlrQ.TabIndex = 34;
            this.qsDlrQ.TabStop = false;
            this.qsDlrQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtEngineNoQ
            // 
            this.txtEngineNoQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngineNoQ.ControlDataCol = "VENGINENO";
            this.txtEngineNoQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtEngineNoQ.ControlLabel = "发动机号1";
            this.txtEngineNoQ.DisplayOnly = false;
            this.txtEngineNoQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtEngineNoQ.ErroCode = 0;
            this.txtEngineNoQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngineNoQ.LabelWidth = 100;
            this.txtEngineNoQ.LanguageColumn = "VENGINENO";
            this.txtEngineNoQ.LanguageTable = "XCServcieDateStat";
            this.txtEngineNoQ.Location = new System.Drawing.Point(3, 33);
            this.txtEngineNoQ.MaxLength = 32767;
            this.txtEngineNoQ.MustFill = false;
            this.txtEngineNoQ.Name = "txtEngineNoQ";
            this.txtEngineNoQ.PassWordChar = '\0';
            this.txtEngineNoQ.Size = new System.Drawing.Size(232, 27);
            this.txtEngineNoQ.TabIndex = 36;
            this.txtEngineNoQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngineNoQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtEngineNoQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngineNoQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobStatusQ
            // 
            this.cobStatusQ.BindingAndSetOriginalValue = false;
            this.cobStatusQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatusQ.ChildControlName = "none";
            this.cobStatusQ.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobStatusQ.ControlDataCol = "VFINISHSTATE";
            this.cobStatusQ.ControlLabel = "单据状态1";
            this.cobStatusQ.DisplayOnly = false;
            this.cobStatusQ.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatusQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatusQ.ErroCode = 0;
            this.cobStatusQ.LabelWidth = 100;
            this.cobStatusQ.LanguageColumn = "VFINISHSTATE";
            this.cobStatusQ.LanguageTable = "XCServcieDateStat";
            this.cobStatusQ.Location = new System.Drawing.Point(378, 0);
            this.cobStatusQ.MaxLength = 232;
            this.cobStatusQ.MustFill = false;
            this.cobStatusQ.Name = "cobStatusQ";
            this.cobStatusQ.SelectedIndex = -1;
            this.cobStatusQ.Size = new System.Drawing.Size(232, 27);
            this.cobStatusQ.TabIndex = 35;
            this.cobStatusQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tdtcPutIn
            // 
            this.tdtcPutIn.ControlLabel = "填报日期1";
            this.tdtcPutIn.DateBoxLength = 208;
            this.tdtcPutIn.IsSetDefaultValue = true;
            this.tdtcPutIn.IsShowDirection = true;
            this.tdtcPutIn.IsValidateDate = false;
            this.tdtcPutIn.LanguageColumn = "DPUTIN";
            this.tdtcPutIn.LanguageTable = "XCServcieDateStat";
            this.tdtcPutIn.LLabelWidth = 100;
            this.tdtcPutIn.Location = new System.Drawing.Point(272, 32);
            this.tdtcPutIn.Name = "tdtcPutIn";
            this.tdtcPutIn.ShowUpDown = false;
            this.tdtcPutIn.Size = new System.Drawing.Size(338, 27);
            this.tdtcPutIn.TabIndex = 37;
            // 
            // UI_SVC_1350_BRADALOR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 742);
            this.Name = "UI_SVC_1350_BRADALOR";
            this.Text = "UI_SVC_1350_BRADALOR";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPMaintain)).EndInit();
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcDivider)).EndInit();
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPBottom)).EndInit();
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTSPTop)).EndInit();
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDPBrowse)).EndInit();
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcSTDBBrowseEx)).EndInit();
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.gbCstmInfo.ResumeLayout(false);
            this.gbDlrInfo.ResumeLayout(false);
            this.gpbEngineInfo.ResumeLayout(false);
            this.gbFaultInfo.ResumeLayout(false);
            this.gbRptInfo.ResumeLayout(false);
            this.gbRptInfo.PerformLayout();
            this.gbBillInfo.ResumeLayout(false);
            this.gbBillInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
