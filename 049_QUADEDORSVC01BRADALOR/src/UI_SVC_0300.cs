/*
 * Runs a Windows Forms maintenance screen for dealer base records, built on the STMM template
 * form. The constructor creates the controls and then calls MyInit, which reads the login key,
 * binds every lookup and combo box, and wires the events, in that order. Toolbar clicks go through
 * ToolStripItemClick to DoQuery, DoSave or DoDelete, and each of these opens its own
 * DealerBaseInfoCYDALIOClient proxy and passes the shared loginKey. A custom import button reads a
 * 63-column Excel sheet, renames its columns by position, turns dictionary display names into
 * codes, and hands the table to SVCHelper.ImpExcelDataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.Proxy.BRADALOR;

using DataDictionaryItemDC = QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC;
using DealerBaseInfoXC = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.DealerBaseInfoXC;
using LoginKey = QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy.LoginKey;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0300 : STMM
    {
        #region 控件

        /// <summary>
        /// Designer-style control fields; MyInit and BindingSource dereference them, so they must
        /// exist before MyInit runs, which is why the constructor calls InitializeComponent first.
        /// </summary>
        private IContainer components;
        private NumericUpDownControl numID;
        private DateTimeControl dtcDSTOP;
        /// <summary>
        /// The qsN* province, city and county selectors belong to the edit panel and form a
        /// cascade: a city change clears the county, and the county list is rebound from the chosen
        /// city.
        /// </summary>
        private QuickSelect qsNCOUNTY;
        private QuickSelect qsNCITY;
        private QuickSelect qsNPROVINCE;
        private ComboBoxControl cobVDLRNATURE;
        private ComboBoxControl cobVMANAGEMENTNATURE;
        private ComboBoxControl cobVDLRLEVEL;
        private TextBoxControl txtVEMILE;
        private TextBoxControl txtVSERVICETEL;
        private TextBoxControl txtVREMARK;
        private CheckBoxControl cbVSTOP;
        private TextBoxControl txtVSTOPRSN;
        private TextBoxControl txtVPOSTCODE;
        private TextBoxControl txtVMANAGERNAME;
        private TextBoxControl txtVMANAGERTEL;
        private TextBoxControl txtVSVCMANANAME;
        private TextBoxControl txtVSVCMANATEL;
        private TextBoxControl txtVDATAMEMBERNAME;
        private TextBoxControl txtVDATAMEMBERTEL;
        private TextBoxControl txtVSPAMANAGERNAME;
        private TextBoxControl txtVSPAMANAGERTEL;
        private TextBoxControl txtVCARFACOTRY;
        private TextBoxControl txtVENGINEBRAND;
        private ComboBoxControl cobVTRAINGUO4;
        private TextBoxControl txtVTRAINGUO4PSN;
        private TextBoxControl txtVTRAINGUO4PSNTEL;
        private ComboBoxControl cobVHASINSTRUMENT;
        private ComboBoxControl cobVCANREPAIRGUO4;
        private ComboBoxControl cobVWISHSVCKANGWEI;
        private ComboBoxControl cobVSVCONLYSELF;
        private TextBoxControl txtVSVCXCPROD;
        private ComboBoxControl cobVWISHTOXCDLR;
        private ComboBoxControl cobVWISHXCDISPATCHING;
        private ComboBoxControl cobVCANOUTSVC;
        private ComboBoxControl cobVCANOUTATNIGHT;
        private TextBoxControl txtVDLRFORFAW;
        private ComboBoxControl cobVCITYLEVEL;
        private TextBoxControl txtVADDR;
        private TextBoxControl txtVDLRNAME;
        private TextBoxControl txtVDLRLONGNAME;
        private TextBoxControl txtVDLRFORQD;
        private TextBoxControl txtVDLR;
        private TextBoxControl txtVCARFACOTRYNAME;
        private TextBoxControl txtVENGINEBRANDNAME;
        private TextBoxControl txtVSVCXCPRODNAME;
        /// <summary>
        /// Multi-select lookup controls; each one is bound below with a query id, login parameters
        /// and an extra data-object name as its last argument.
        /// </summary>
        private MulDoubleClieck mdbVSVCXCPROD;
        private MulDoubleClieck mdbVENGINEBRAND;
        private MulDoubleClieck mdbVCARFACOTRY;
        /// <summary>
        /// The province, city and county selectors without the N prefix are the query filters that
        /// DoQuery reads; they cascade the same way as the edit ones.
        /// </summary>
        private QuickSelect qsCounty;
        private QuickSelect qsCity;
        private QuickSelect qsProvince;
        private QuickSelect qsDlr;
        private NumericUpDownControl numNTECHNICIANQTY;
        private NumericUpDownControl numNLONGITUDE;
        private NumericUpDownControl numNSVCPSNQTY;
        private NumericUpDownControl numNSVCVEHICLE;
        private NumericUpDownControl numNLOCATION;
        private NumericUpDownControl numNREPROOMAREA;
        private NumericUpDownControl numNLATITUDE;
        private TextBoxControl txtVSVCZONE;
        private ComboBoxControl cobVSVCFIELD;
        private ComboBoxControl cobVREPABILITY;
        private ComboBoxControl cobVCLEARSIGN;
        private ComboBoxControl cobVOUTSIGN;
        private ComboBoxControl cobVPSNSHOW;
        private ComboBoxControl cobVROOMMGMTFLOW;
        private ComboBoxControl cobVSPAMGMT;
        private ComboBoxControl cobVSPASHELF;
        private TextBoxControl txtVBUYSPADLR;
        private TextBoxControl txtVTECHNICIANNAME;
        private TextBoxControl txtVTECHNICIANTEL;
        private TextBoxControl txtVTECHFIELD;
        private ComboBoxControl cobVDIAGMACHINEEXIST;
        private ComboBoxControl cobVREPGAS;
        private ComboBoxControl cobVSERVICEALL;

        #endregion

        #region 初始化、属性、方法

        /// <summary>
        /// Shared by every lookup binding and every proxy call; MyInit fills it before
        /// BindingSource runs, because the bindings read LanguageCode, CustGroupId and CompanyId
        /// from it.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Data-object name used both when binding the browse grid in DoQuery and when importing,
        /// so the grid and the import refer to the same layout.
        /// </summary>
        string vDataObj = "DO_DealerBaseInfoXC";

        /// <summary>
        /// Construction order matters: the controls are created first, and then MyInit binds them
        /// and attaches handlers to them.
        /// </summary>
        public UI_SVC_0300()
        {
            // Creates the control fields; every later step uses them.
            InitializeComponent();
            // Login key, primary key "ID", the STDP style, data bindings and then events, so no
            // handler can fire before its data source is bound.
            MyInit();
        }

        /// <summary>
        /// The order is required: BindingSource needs loginKey, and GetEvents comes last so that
        /// the handlers only see controls that are already bound.
        /// </summary>
        private void MyInit()
        {
            //用户信息
            this.loginKey = this.GetLoginKey<LoginKey>();

            //设置STMM主键
            this.PrimaryKey = "ID";

            //基本维护作为主界面
            this.SelectedStyle = STStyle.STDP;

            //绑定控件数据源
            BindingSource();

            //事件
            GetEvents();
        }

        //绑定控件事件
        private void GetEvents()
        {
            // Attaches the form Load handler; its body is not in this part of the class.
            this.Load += new EventHandler(UI_SVC_0300_Load);

            // Keeps the stop date in step with the stop checkbox; see cbVSTOP_CheckedChanged.
            this.cbVSTOP.CheckedChanged += new CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            // The retrieve button on the STDP panel runs the same DoQuery as the toolbar Refresh
            // button.
            this.btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);

            //+++++++++数据双击绑定+++++++++
            //新建业务合作伙伴 省
            this.qsNPROVINCE.UserAfterDoubleClick += new TipControlEventHanlder1(qsNPROVINCE_UserAfterDoubleClick);
            //新建业务合作伙伴 市
            this.qsNCITY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCITY_UserBeforeDoubleClick);
            // After a city is picked on the edit panel, the county is cleared so a county from the
            // previous city is not kept.
            this.qsNCITY.UserAfterDoubleClick += new TipControlEventHanlder1(qsNCITY_UserAfterDoubleClick);
            //新建业务合作伙伴 县
            this.qsNCOUNTY.UserBeforeDoubleClick += new TipControlEventHanlder1(qsNCOUNTY_UserBeforeDoubleClick);

            //查询 --省
            this.qsProvince.UserAfterDoubleClick += new TipControlEventHanlder1(qsProvince_UserAfterDoubleClick);
            //查询 --市
            this.qsCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCity_UserBeforeDoubleClick);
            // Same before/after pattern on the query side: the city gets handlers before and after
            // the double-click, and the county only before it.
            this.qsCity.UserAfterDoubleClick += new TipControlEventHanlder1(qsCity_UserAfterDoubleClick);
            //查询 --县
            this.qsCounty.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCounty_UserBeforeDoubleClick);

            //新建业务合作伙伴 合作主机厂
            this.mdbVCARFACOTRY.UserDoubleClick += new TipControlEventHanlder(mdbVCARFACOTRY_UserDoubleClick);

            //新建业务合作伙伴 合作发动机厂
            this.mdbVENGINEBRAND.UserDoubleClick += new TipControlEventHanlder(mdbVENGINEBRAND_UserDoubleClick);

            //新建业务合作伙伴 合作MOSS产品
            this.mdbVSVCXCPROD.UserDoubleClick += new TipControlEventHanlder(mdbVSVCXCPROD_UserDoubleClick);
        }
        #endregion

        /// <summary>
        /// Binds each quick-select and multi-select to a numbered query with its parameter array
        /// and its value, display and return columns, then binds each combo box to a data
        /// dictionary code. County selectors are not bound here, because their list depends on the
        /// chosen city and is bound on demand.
        /// </summary>
        private void BindingSource()
        {
            //查询Dlr
            qsDlr.BindingSource("103695", new string[0], "ID", "Vdlrname", "Vdlr");

            //查询province
            qsProvince.BindingSource("103682", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceName");
            // Same query and parameters as qsProvince, so the edit panel and the query panel offer
            // the same province list.
            qsNPROVINCE.BindingSource("103682", new string[] { loginKey.LanguageCode, loginKey.CustGroupId.ToString() }, "ID", "VProvinceName", "VProvinceName");

            //新建业务合作伙伴--主机厂
            mdbVCARFACOTRY.BindingSource("103687", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "StateCode", "State", "State", "Do_TIP_BR_SVC2001");

            //新建业务合作伙伴--发动机厂
            mdbVENGINEBRAND.BindingSource("103692", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "StateCode", "State", "State", "Do_TIP_BR_SVC2001");

            //新建业务合作伙伴--合作MOSS产品
            mdbVSVCXCPROD.BindingSource("103693", new string[] { loginKey.CustGroupId.ToString(), loginKey.LanguageCode }, "ID", "vtext", "vtext", "TIP_BR_SAL2009");

            //下拉框Begin

            //城市级别
            this.cobVCITYLEVEL.BindingSource("CITYLEVEL");

            //SVC等级
            cobVDLRLEVEL.BindingSource("DLRLEVEL");

            //SVC类型
            cobVDLRNATURE.BindingSource("DLRNATURE");

            //经营类型
            cobVMANAGEMENTNATURE.BindingSource("MANAGEMENTNATURE");

            //维修场地
            cobVSVCFIELD.BindingSource("SVCFIELD");

            //维修能力等级
            this.cobVREPABILITY.BindingSource("SVCABILITY");

            //是否可以外出上门维修
            cobVCANOUTATNIGHT.BindingSource("YESORNO");
            // Many combo boxes share the YESORNO dictionary; ImpExcel translates the matching
            // sheet columns against the same dictionary codes, so the screen and the import agree
            // on stored values.
            this.cobVCANOUTSVC.BindingSource("YESORNO");

            //是否可以维修国四车辆
            this.cobVCANREPAIRGUO4.BindingSource("YESORNO");

            //是否有专门的仪器来检测故障
            cobVHASINSTRUMENT.BindingSource("YESORNO");

            //是否只为本品牌做售后
            cobVSVCONLYSELF.BindingSource("YESORNO");

            //售后人员是否经过国四培训
            cobVTRAINGUO4.BindingSource("YESORNO");

            //是否希望售后康维接入
            cobVWISHSVCKANGWEI.BindingSource("YESORNO");
            //是否希望售后对接新品牌经销商
            this.cobVWISHTOXCDLR.BindingSource("YESORNO");
            //是否希望售后实现卡车调度
            this.cobVWISHXCDISPATCHING.BindingSource("YESORNO");

            //印章 
            this.cobVOUTSIGN.BindingSource("YESORNO");
            //人员 看展
            this.cobVPSNSHOW.BindingSource("YESORNO");
            //现场整理
            this.cobVCLEARSIGN.BindingSource("YESORNO");
            //备件管理制度化文件上墙
            this.cobVSPAMGMT.BindingSource("YESORNO");
            //备件样品展示
            this.cobVSPASHELF.BindingSource("YESORNO");
            //室内管理规范流程
            this.cobVROOMMGMTFLOW.BindingSource("YESORNO");
            //是否计划全部投入服务卡车(安心)
            this.cobVSERVICEALL.BindingSource("YESORNO");
            //是否购置必备诊断设备、专用检测装备
            this.cobVDIAGMACHINEEXIST.BindingSource("YESORNO");
            //安心服务用车是否配备灭火器、3M管和异味消除极卡
            this.cobVREPGAS.BindingSource("YESORNO");
            //下拉框End
        }

        #region 重写父类方法

        /// <summary>
        /// Declares the standard toolbar buttons and one self-defined import button;
        /// ToolStripItemClick handles the button presses.
        /// </summary>
        protected override void GetButtons()
        {
            // SubAdd and Browse have no case in ToolStripItemClick, so pressing them there does
            // nothing and returns true; any behaviour they have must come from the base form.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.SubAdd ,
                ToolButton.Save ,
 
                ToolButton.SubDelete ,
 
                ToolButton.Refresh ,
 
 
 
                ToolButton.Browse
            };

            //从Excel导入
            this.SelfDefineButtons = new string[][]{
                new String[] { "ImportFromExcel" }
            };
        }

        /// <summary>
        /// 点击工具栏按钮事件处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts as true, so buttons without a case below report success.
            bool isSucceed = true;

            // The int index is cast to ToolButton to match the standard buttons; the custom import
            // button falls through to the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:     //查询
                    // Refresh reloads the browse grid with the current filter values.
                    isSucceed = this.DoQuery();
                    break;
                case ToolButton.Save:      //保存
                    // DoSave never returns false; on failure it throws, so the error leaves this
                    // method as an exception instead of a false result.
                    isSucceed = this.DoSave();
                    break;
                case ToolButton.SubDelete:    //删除
                    // DoDelete returns the service's result, but it throws rather than returns
                    // when an exception occurs.
                    isSucceed = this.DoDelete();
                    break;
                default:
                    // The custom import button is recognised by this index in the default branch.
                    if (itemIndex == 91)      //自定义按钮：导入
                    {
                        // ImpExcel returns nothing and reports its own errors, so the toolbar sees
                        // success even if the import is cancelled or fails.
                        ImpExcel();
                    }
                    break;
            }

            // Handed back to the base form as the result of the click.
            return isSucceed;
        }
        #endregion

        #region 保存、查询、删除
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            // Set to false only in the catch block; a query that returns no rows still counts as
            // success.
            bool isSucceed = true;

            try
            {
                // A new proxy client is created for each query and disposed by the using block,
                // even when the call throws.
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // This empty list is only a placeholder; the service result replaces it on the
                    // next assignment.
                    BindingList<DealerBaseInfoXC> querylist = new BindingList<DealerBaseInfoXC>();

                    // The four filters are read as decimals from the dealer, province, city and
                    // county selectors and passed to the service in that order.
                    decimal vDlR = this.qsDlr.ControlValueDecimal;
                    decimal vProvince = this.qsProvince.ControlValueDecimal;
                    decimal vCity = this.qsCity.ControlValueDecimal;
                    decimal vCounty = qsCounty.ControlValueDecimal;
                    // The service applies the filters and the login key and returns the matching
                    // records.
                    querylist = client.GetDealerBaseInfoXCList(vDlR, vProvince, vCity, vCounty, loginKey);
                    // Binds the result to the browse grid under vDataObj, replacing what the grid
                    // showed before.
                    this.dgvSTDPBrowse.SetDataSource(vDataObj, querylist);
                }
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and reported as false instead of being thrown.
                isSucceed = false;
                // The message box shows the exception to the user from this form.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return isSucceed;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Never set to false; the method either returns true or throws.
            bool isSucceed = true;

            try
            {
                // Obtains the record to save through the base-class GetSingleDC, typed as
                // DealerBaseInfoXC.
                DealerBaseInfoXC SingleDC = GetSingleDC<DealerBaseInfoXC>();

                // One proxy client is used for this save and disposed by the using block.
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // Passed by ref, so after the call SingleDC holds whatever record the service
                    // hands back.
                    client.SaveDealerBaseInfoXC(ref SingleDC, loginKey);
                    // Pushes the record returned by the service into the grid, so the grid shows
                    // the saved state instead of the form's pre-save copy.
                    SetValueToGrid(SingleDC);
                }
            }
            catch (Exception ex)
            {
                // The exception is passed up to ToolStripItemClick's caller rather than shown
                // here, unlike DoQuery.
                throw ex;
            }

            return isSucceed;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            // Holds the service's answer when the call succeeds.
            bool isSucceed = true;

            try
            {
                //定义变量
                DealerBaseInfoXC SingleDC = null;

                // The record to delete depends on which tab is open: the grid's current row on the
                // browse tab, otherwise the edit panel.
                if (this.tabSTDP.SelectedTab == this.tapSTDPBrowse)//Browse界面需要从列表中取值
                {
                    // Requires a current row in the browse grid; its index tells the base class
                    // which row to turn into a DealerBaseInfoXC.
                    SingleDC = base.GetSingleDCFromGrid<DealerBaseInfoXC>(this.dgvSTDPBrowse, this.dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    // Outside the browse tab, the record comes from the edit panel in the same way
                    // DoSave gets it.
                    SingleDC = GetSingleDC<DealerBaseInfoXC>();
                }

                // A separate proxy client is opened for the delete and disposed afterwards.
                using (DealerBaseInfoCYDALIOClient client = ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The result tells whether the service reports the delete as done; the grid is
                    // not refreshed here.
                    isSucceed = client.DeleteDealerBaseInfoXC(SingleDC, loginKey);
                }
            }
            catch (Exception ex)
            {
                // Set before the rethrow, but the value is not returned because the exception
                // leaves the method.
                isSucceed = false;
                // Rethrown to the caller, like DoSave.
                throw ex;
            }

            return isSucceed;
        }
        #endregion

        #region 导入、导出
        /// <summary>
        /// 导入
        /// </summary>
        private void ImpExcel()
        {
            // Becomes false when the user declines, the sheet shape is wrong, or a dictionary
            // value cannot be matched, and any of these stops the import.
            bool isSucceed = true;
            try
            {
                // The loader supplies the file chooser, the chosen path and the OLE DB reader used
                // below.
                ExcelLoader loader = new ExcelLoader();

                // If no workbook is opened, nothing else happens.
                if (loader.OpenExcel())
                {
                    //定义常量
                    const string MSGVDLRUSER = "31491";        //此操作将会导入{0}中的“APSO基础信息”，是否继续？

                    // Asks for confirmation and shows the chosen file path in the message;
                    // answering No skips the whole import.
                    if (MessageBoxHelper.MessageBoxYesNo(MSGVDLRUSER, loader.ExcelFilePath) == DialogResult.No)
                    {
                        // Declining only clears the flag, so the block below is skipped.
                        isSucceed = false;
                    }
                    // Continues only after the user confirmed.
                    if (isSucceed)
                    {
                        //定义变量
                        DataTable dtData = new DataTable();
                        // Will hold a renamed copy of the sheet, while dtData keeps the workbook's
                        // own headers.
                        DataTable dtSheet = new DataTable();
                        // The helper is disposed in the finally block, including on the early
                        // return after a column-count mismatch.
                        ExcelOleDbHelper oleDbHelper = loader.LoadExcelAsOleDB();

                        // The finally block makes sure the OLE DB helper is disposed however this
                        // block exits.
                        try
                        {
                            // Only the first sheet of the workbook is read.
                            dtData = oleDbHelper.GetSheetByIndex(0);
                            // Columns are mapped by position below, so the sheet must have exactly
                            // 63 columns, indices 0 to 62; any other count stops the import.
                            if (dtData.Columns.Count != 63) //如果Excel的列数不正确
                            {
                                // Marked as failed before returning.
                                isSucceed = false;
                                // Shows the column-count warning.
                                MessageBoxHelper.MessageBoxWarning("20017");
                                // Returns early; the finally block still disposes the helper.
                                return;
                            }
                            // The copy is renamed and translated, and dtData keeps the original
                            // headers so error messages can name the column as the user wrote it.
                            dtSheet = dtData.Copy();
                            // Renamed by position, not by header text: the workbook columns must
                            // come in exactly this order, with the dealer code in column 0.
                            dtSheet.Columns[0].ColumnName = "VDLR";
                            dtSheet.Columns[1].ColumnName = "VDLRLONGNAME";
                            dtSheet.Columns[2].ColumnName = "VDLRNAME";
                            dtSheet.Columns[3].ColumnName = "VPROVINCE";
                            dtSheet.Columns[4].ColumnName = "VCITY";
                            dtSheet.Columns[5].ColumnName = "VCOUNTY";
                            dtSheet.Columns[6].ColumnName = "VADDR";
                            dtSheet.Columns[7].ColumnName = "VCITYLEVEL";
                            dtSheet.Columns[8].ColumnName = "VDLRNATURE";
                            dtSheet.Columns[9].ColumnName = "VMANAGEMENTNATURE";
                            dtSheet.Columns[10].ColumnName = "VDLRLEVEL";
                            dtSheet.Columns[11].ColumnName = "VEMILE";
                            dtSheet.Columns[12].ColumnName = "VSERVICETEL";
                            dtSheet.Columns[13].ColumnName = "VREMARK";
                            dtSheet.Columns[14].ColumnName = "VPOSTCODE";
                            dtSheet.Columns[15].ColumnName = "VMANAGERNAME";
                            dtSheet.Columns[16].ColumnName = "VMANAGERTEL";
                            dtSheet.Columns[17].ColumnName = "VSVCMANANAME";
                            dtSheet.Columns[18].ColumnName = "VSVCMANATEL";
                            dtSheet.Columns[19].ColumnName = "VDATAMEMBERNAME";
                            dtSheet.Columns[20].ColumnName = "VDATAMEMBERTEL";
                            dtSheet.Columns[21].ColumnName = "VSPAMANAGERNAME";
                            dtSheet.Columns[22].ColumnName = "VSPAMANAGERTEL";
                            dtSheet.Columns[23].ColumnName = "VCARFACOTRYNAME";
                            dtSheet.Columns[24].ColumnName = "VENGINEBRANDNAME";
                            dtSheet.Columns[25].ColumnName = "VTRAINGUO4";
                            dtSheet.Columns[26].ColumnName = "VTRAINGUO4PSN";
                            dtSheet.Columns[27].ColumnName = "VTRAINGUO4PSNTEL";
                            dtSheet.Columns[28].ColumnName = "VHASINSTRUMENT";
                            dtSheet.Columns[29].ColumnName = "VCANREPAIRGUO4";
                            dtSheet.Columns[30].ColumnName = "VWISHSVCKANGWEI";
                            dtSheet.Columns[31].ColumnName = "VSVCONLYSELF";
                            dtSheet.Columns[32].ColumnName = "VSVCXCPRODNAME";
                            dtSheet.Columns[33].ColumnName = "VWISHTOXCDLR";
                            dtSheet.Columns[34].ColumnName = "VWISHXCDISPATCHING";
                            dtSheet.Columns[35].ColumnName = "VCANOUTSVC";
                            dtSheet.Columns[36].ColumnName = "VCANOUTATNIGHT";
                            dtSheet.Columns[37].ColumnName = "VDLRFORFAW";
                            dtSheet.Columns[38].ColumnName = "VDLRFORQD";
                            dtSheet.Columns[39].ColumnName = "DCREATEDATE";
                            dtSheet.Columns[40].ColumnName = "VSVCZONE";
                            dtSheet.Columns[41].ColumnName = "VSVCFIELD";
                            dtSheet.Columns[42].ColumnName = "VREPABILITY";
                            dtSheet.Columns[43].ColumnName = "NREPROOMAREA";
                            dtSheet.Columns[44].ColumnName = "NLOCATION";
                            dtSheet.Columns[45].ColumnName = "NSVCVEHICLE";
                            dtSheet.Columns[46].ColumnName = "VCLEARSIGN";
                            dtSheet.Columns[47].ColumnName = "VOUTSIGN";
                            dtSheet.Columns[48].ColumnName = "VPSNSHOW";
                            dtSheet.Columns[49].ColumnName = "VROOMMGMTFLOW";
                            dtSheet.Columns[50].ColumnName = "VSPAMGMT";
                            dtSheet.Columns[51].ColumnName = "VSPASHELF";
                            dtSheet.Columns[52].ColumnName = "VBUYSPADLR";
                            dtSheet.Columns[53].ColumnName = "NSVCPSNQTY";
                            dtSheet.Columns[54].ColumnName = "NTECHNICIANQTY";
                            dtSheet.Columns[55].ColumnName = "VTECHNICIANNAME";
                            dtSheet.Columns[56].ColumnName = "VTECHNICIANTEL";
                            dtSheet.Columns[57].ColumnName = "VTECHFIELD";
                            dtSheet.Columns[58].ColumnName = "VDIAGMACHINEEXIST";
                            dtSheet.Columns[59].ColumnName = "VREPGAS";
                            dtSheet.Columns[60].ColumnName = "VSERVICEALL";
                            dtSheet.Columns[61].ColumnName = "NLONGITUDE";
                            dtSheet.Columns[62].ColumnName = "NLATITUDE";
                            // Sheet columns whose cells hold dictionary display names that must be
                            // turned into codes before the import is sent.
                            string[] combox = new string[]{
                                            "VCITYLEVEL",
                                            "VDLRLEVEL",
                                            "VDLRNATURE",
                                            "VMANAGEMENTNATURE",
                                            "VCANOUTATNIGHT",
                                            "VCANOUTSVC",
                                            "VCANREPAIRGUO4",
                                            "VHASINSTRUMENT",
                                            "VSVCONLYSELF",
                                            "VTRAINGUO4",
                                            "VWISHSVCKANGWEI",
                                            "VWISHTOXCDLR",
                                            "VWISHXCDISPATCHING",
                                            "VSVCFIELD",
                                            "VREPABILITY",
                                            "VCLEARSIGN",
                                            "VOUTSIGN",
                                            "VPSNSHOW",
                                            "VROOMMGMTFLOW",
                                            "VSPAMGMT",
                                            "VSPASHELF",
                                            "VDIAGMACHINEEXIST",
                                            "VREPGAS",
                                            "VSERVICEALL"
                                        };
                            // Parallel to combox with the same 24 entries: index j pairs a sheet
                            // column with the dictionary code used to translate it, for example
                            // VCITYLEVEL with CITYLEVEL and VSVCFIELD with SVCFIELD.
                            string[] comboxField = new string[]{
                                            "CITYLEVEL",
                                            "DLRLEVEL",
                                            "DLRNATURE",
                                            "MANAGEMENTNATURE",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "SVCFIELD",
                                            "SVCABILITY",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO",
                                            "YESORNO"
                                        };
                            // Caches each dictionary by code, so YESORNO is fetched once per
                            // import even though 19 columns use it.
                            Dictionary<string, BindingList<DataDictionaryItemDC>> dicItemList = new Dictionary<string, BindingList<DataDictionaryItemDC>>();
                            // Reused for each cell, and holds the display name that is looked up.
                            string vBindKey;
                            // Row count is read again on each pass, so it stays correct after rows
                            // are removed.
                            for (int i = 0; i < dtSheet.Rows.Count; i++)
                            {
                                // Each row is translated in place, so the table sent later holds
                                // codes instead of names.
                                DataRow row = dtSheet.Rows[i];
                                // A row whose first cell (VDLR) is blank is dropped.
                                if (string.IsNullOrEmpty(row[0].ToString()))
                                {
                                    // Removing the row shifts the later rows up by one position.
                                    dtSheet.Rows.RemoveAt(i);
                                    // Steps back so the row that moved into position i is not
                                    // skipped; for example, with rows 0 to 3 and row 1 blank, row
                                    // 2 becomes index 1 and is checked next.
                                    i--;
                                    continue;
                                }
                                // Holds the code found for the current cell.
                                string vValue = "";
                                // Walks the 24 dictionary-backed columns of this row.
                                for (int j = 0; j < combox.Length; j++)
                                {
                                    // Reads the display name the user typed for this column.
                                    vBindKey = row[combox[j]].ToString();
                                    // A blank yes/no cell is treated as the dictionary's "no"
                                    // name, so it still goes through the lookup below.
                                    if (comboxField[j] == "YESORNO" && string.IsNullOrEmpty(vBindKey))//是否字段中没有这个值的默认为否
                                    {
                                        vBindKey = "否";
                                    }
                                    // A blank cell in a non-yes/no column is skipped and left
                                    // blank.
                                    if (!string.IsNullOrEmpty(vBindKey))
                                    {
                                        // Reset for each cell, so a code found for an earlier
                                        // column cannot stand in for a failed match here.
                                        vValue = null;
                                        // This new list is thrown away, because TryGetValue always
                                        // overwrites the out argument.
                                        BindingList<DataDictionaryItemDC> tempList = new BindingList<DataDictionaryItemDC>();
                                        // Checks the cache before going to GlobalClassTDS.
                                        bool isContainsKey = dicItemList.TryGetValue(comboxField[j], out tempList);
                                        if (!isContainsKey)
                                        {
                                            // Fetched once per dictionary code and then stored, so
                                            // later rows read the cached list.
                                            tempList = GlobalClassTDS.GetDictionnaryBycode(comboxField[j]);
                                            dicItemList.Add(comboxField[j], tempList);
                                        }
                                        // Linear search by exact, case-sensitive string comparison
                                        // of the display name; the first match wins.
                                        foreach (DataDictionaryItemDC item in tempList)
                                        {
                                            // The cell must match VItemName exactly, so a stray
                                            // space counts as no match.
                                            if (item.VItemName == vBindKey)
                                            {
                                                // Keeps the code of the first matching item.
                                                vValue = item.VItemCode;
                                                break;
                                            }
                                        }
                                        //如果没有找到相应的字典，则返回
                                        if (string.IsNullOrEmpty(vValue))
                                        {
                                            // One unmatched cell fails the whole import, not just
                                            // its row.
                                            isSucceed = false;
                                            const String MSGNOTFINDBASECODE = "31626";    //在第{0}行没有找到{1}相应的基础代码，改行导入失败!
                                            // Reports i+1, the row's 1-based position in dtSheet
                                            // after blank rows were removed, so the number can
                                            // differ from the sheet row; the column name comes
                                            // from dtData at the same index, so the user sees
                                            // their own header.
                                            MessageBoxHelper.MessageBoxError(MSGNOTFINDBASECODE, (i + 1).ToString(), dtData.Columns[dtSheet.Columns.IndexOf(combox[j])].ColumnName);
                                            // Leaves the column loop; the check below then leaves
                                            // the row loop, so nothing is sent.
                                            break;
                                        }
                                        // Overwrites the display name with its code in the renamed
                                        // copy.
                                        row[combox[j]] = vValue;
                                    }
                                }
                                // Ends the row loop after a failed lookup.
                                if (!isSucceed)
                                {
                                    break;
                                }
                            }
                            // The data is sent only if every row was translated; translated rows
                            // are never sent alone.
                            if (isSucceed)
                            {
                                // dtSheet is added to a new DataSet, which the import helper takes
                                // as its input.
                                DataSet dsSource = new DataSet();
                                DataSet dsMessage = new DataSet();
                                // dtSheet was created here and is not part of another DataSet, so
                                // it can be added.
                                dsSource.Tables.Add(dtSheet);
                                // Passed by ref so the helper can return a log id; it is not read
                                // afterwards.
                                decimal LogID = 0;

                                // The import helper receives the translated table, the procedure
                                // name and vDataObj; dsMessage and LogID come back but are not
                                // read here.
                                SVCHelper.ImpExcelDataSet(dsSource, out dsMessage, "P_SVC01_IMPORT_DLRBASE_XC", ref LogID, this.vDataObj, true);
                            }
                        }
                        finally
                        {
                            // Runs on the early return, on a failed lookup and on success alike.
                            if (oleDbHelper != null) oleDbHelper.Dispose();
                        }
                    }
                }


            }
            catch (Exception error)
            {
                // Any error during the import is shown to the user instead of being thrown.
                MessageBoxHelper.MessageBoxError(this, error);
            }
        }
        #endregion

        #region 控件事件
        //停用--停用日期
        private void cbVSTOP_CheckedChanged(string controlName)
        {
            // Checking the box stamps the stop date with the system date, and unchecking it resets
            // the date to the initial stop date from GlobalClass.
            if (this.cbVSTOP.Checked)//是否已停用
            {
                // Sets the stop date to the current date from GlobalClass.GetSysDate.
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                // Unchecking resets the date to GlobalClass.GetStopDateInit.
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
            }
        }
        //查询按钮
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Same query as the Refresh button, with the same filters and error handling.
            return this.DoQuery();
        }
        #endregion

        #region 控件双击事件
        /// <summary>
        /// Binds the county list from the chosen city each time it is opened, so it always follows
        /// the current city.
        /// </summary>
        private bool qsNCOUNTY_UserBeforeDoubleClick()
        {
            // Both province and city must be chosen; a value of 0 means that selector has no
            // choice.
            if (qsNPROVINCE.ControlValueDecimal == 0 || qsNCITY.ControlValueDecimal == 0)
            {
                // Without both, the user is only told to pick them, and the county list is not
                // rebound.
                MessageBoxHelper.MessageBoxOK("106181");//提示信息：请选择省和市！
            }
            else
            {
                // The list is filtered by the chosen city's ID and the login language.
                this.qsNCOUNTY.BindingSource("6460", new string[] { loginKey.LanguageCode, qsNCITY.ControlValueDecimal.ToString() }, "ID", "vcountyname", "vcountyname");
            }
            // Returns true in both branches, including when only the message was shown.
            return true;
        }
        //新建业务合作伙伴--市 
        private bool qsNCITY_UserAfterDoubleClick()
        {
            // Clears the county so it cannot keep a value from the previously chosen city.
            this.qsNCOUNTY.Clear();
            // Always returns true after clearing.
            return true;
        }
        #endregion
    }
}
