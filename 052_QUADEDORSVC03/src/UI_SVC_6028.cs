/*
 * Runs a master/detail form for service file bills in a receiving role. It queries bills through
 * the bill service proxy, using the retrieve-panel filters and the user's organization, shows
 * their detail rows, records receipt of the selected bill and prints a receipt form. The
 * constructor runs MyInit, which sets keys and login keys, resolves the caller's organization
 * through GetPersonFlag, binds lookups and wires events. Load and then Shown trigger the first
 * DoQuery. The organization, branch and person ids found at startup are shared by DoQuery,
 * DoRecive and RetrieveDetail, and the visible toolbar buttons follow the active tab.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.SVC01;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_6028 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Login key for calls to the bill service proxy. It is a different type from loginKey
        /// below, which goes only to the file service proxy in DoSerch.
        /// </summary>
        QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey loginkey;
        QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Result of the "B10" organization lookup in GetPersonFlag. persons holds the "A30"
        /// lookup, which is made only when this one finds no person.
        /// </summary>
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC persons;
        /// <summary>
        /// These ids stay at 0 until GetPersonFlag fills them. nBrch is set only when the "B10"
        /// lookup finds a person. DoQuery, DoRecive and RetrieveDetail pass them to the service.
        /// </summary>
        decimal nOrgId ;
        decimal nBrch ;
        decimal nPsnId ;
        decimal nSVCHQ ;

        public UI_SVC_6028()
        {
            // Designer layout is always built. Without a current directory, no keys, login keys,
            // bindings or event handlers are set up.
            InitializeComponent();
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// 自定义初始化
        /// </summary>
        void MyInit()
        {
            // Master rows are keyed by ID, and detail rows link to them through NMainid.
            MasterKey = "ID";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "ID";
            //业务单请求Proxy参数 
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.SVCFileBillSVCProxy.LoginKey>();
            // Both login keys are fetched here, before any proxy call that needs them.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SVCFileSVCProxy.LoginKey>();

            // Runs before the query handlers are wired, so nOrgId, nBrch and nPsnId are set by the
            // time Shown triggers the first DoQuery.
            GetPersonFlag();
           
            
            //事件绑定
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Load binds an empty detail list and sets the toolbar. Shown then runs the first
            // query.
            this.Load += new EventHandler(UI_SVC_6028_Load);
            this.Shown += new EventHandler(UI_SVC_6028_Shown);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Keeps nSVCHQ in step with the maintenance service-area selection.
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            
            // The filter is applied before BindingSource, so the query status combo offers only
            // item code 40.
            this.cobVFinishstateQuery.FilterString = "VItemCode in ('40')";
            this.cobVFinishstateQuery.BindingSource("SVCFILEBILLSTATUS");
            cobPrintFlagQ.BindingSource("YESORNO", true);
            this.cobVFinishstate.BindingSource("SVCFILEBILLSTATUS");
            // The upload date range defaults from the global stop-date start to the system date,
            // and DoQuery reads both ends from it.
            this.tellavexDUpload.SetDefaultValue(GlobalClass.GetStopDateInit(), GlobalClass.GetSysDate());
            // Both service-area combos load lookup "102158" with the company, operator and
            // language from the bill login key. They display vSvcAreaName and keep id as the
            // value.
            this.cobNSvcAreaQuery.BindingSource("102158", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            this.cobNSvcArea.BindingSource("102158", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            //服务单信息目的
            this.cobVMessageType.BindingSource("MESSAGETYPE");
            // The signer list is a multi-check combo. GetSVCFileOtherInfo later splits its stored
            // value on commas.
            this.cobVSignner.BindingSource("SIGNNER", true);

        }
        /// <summary>
        /// 更改工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // Sets the standard toolbar buttons. Refresh runs a query, and InitToolButton shows or
            // hides Refresh and Modify per tab.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Refresh,ToolButton.Refresh,ToolButton.Insert, ToolButton.Delete, ToolButton.Close, ToolButton.Modify };
            // Names the two custom buttons, "File" and "RECIVEPRINT". InitToolButton toggles them
            // by these exact names, so renaming one here means changing it there too.
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"File"},
                new string[] { "RECIVEPRINT" },
                
            };
        }
        /// <summary>
        /// 重载工具栏事件，调用基类的按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The index is first read as a standard button. Only Refresh is handled here; every
            // other value falls through to the numeric switch.
            ToolButton tbnItem = (ToolButton)itemIndex;
            switch (tbnItem)
            {
                case ToolButton.Refresh:
                    
                    return DoQuery();
                default:
                    break;
            }
            switch (itemIndex)
            {
                // Custom codes: 91 opens the file form and 92 records receipt and prints. Any
                // other index returns true without acting.
                case 91:
                    return DoFile();
                case 92:
                    return DoRecive();
                default:
                    break;
            }
            return true;
        }
        /// <summary>
        /// 档案处理
        /// </summary>
        /// <returns></returns> 
        bool DoFile()
        {
            // Returns false only when opening the file form throws. A bill with ID 0 returns true
            // and opens nothing.
            bool blnRet = true;
            try
            {
                //申请单DC
                QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beMain = base.GetSingleDC<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill>();
                // ID 0 means no bill is loaded in the maintenance area, so no form opens.
                if (beMain.ID != 0)
                {
                    UI_SVC_1120 ui = null;

                    // The last argument is "1" when the deal flag is "1" or the finish state is
                    // anything but "00", and "0" only for "00". For example, state "40" gives "1".
                    // The "19" argument is also the bill mark DoPrint passes to DoSerch.
                    if (l_vDealFlag == "1")
                    {
                        ui = new UI_SVC_1120(beMain.VBillNo, "19",beMain.ID, beMain.NSVCHQ, beMain.NSvcArea, beMain.DOprt,"1");
                    }
                    else
                    {
                        if (beMain.VFinishstate != "00")
                        {
                            ui = new UI_SVC_1120(beMain.VBillNo, "19", beMain.ID, beMain.NSVCHQ, beMain.NSvcArea, beMain.DOprt, "1");
                        }
                        else
                        {
                            ui = new UI_SVC_1120(beMain.VBillNo, "19", beMain.ID, beMain.NSVCHQ, beMain.NSvcArea, beMain.DOprt, "0");
                        }
                    }


                            
                    // Opens the file form through the base form's popup helper, passing the bill
                    // number, ID, service area ids and operation date.
                    base.PopUpForm(ui);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                blnRet = false;
            }
            return blnRet;
        }
        
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_6028_Load(object sender, EventArgs e)
        {
            // Binds an empty detail list first, so the child browse grid has its columns before
            // any bill is chosen.
            base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>("DO_SVCFileBillDetail", new BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>());
            InitToolButton();
        }
        private void UI_SVC_6028_Shown(object sender, EventArgs e)
        {
            DoQuery();
        }
        private void GetPersonFlag()
        {
            // The "B10" lookup comes first. A person id above 0 sets the flag to "1" and fills
            // organization, branch, person and organization name.
            person = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if ( person.NPersonID > 0)
            {
                vPersonFlag = "1";
                nOrgId = person.NOrgID;
                nBrch = person.NBranchID;
                nPsnId=person.NPersonID;
                vOrgName = person.VOrgName;
            }
            else
            {

                // Fallback "A30" lookup. It fills organization, person and name but not branch,
                // and leaves vPersonFlag at its current value.
                persons = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                if (persons.NPersonID> 0)
                {
                    nOrgId  = persons.NOrgID;
                    nPsnId = persons.NPersonID;
                    vOrgName = persons.VOrgName;
                }
            }
        }

        //查询
        public bool DoQuery()
        {
            // The result stays true even when the query fails. Errors are only shown in a message
            // box, and the grid keeps its previous rows.
            bool blnRet = true;
            try
            {
                using (QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillSVCClient proxy = Proxy.ProxyInstance.GetSVCFileBillSVCClient())
                {
                    DateTime beginDate;
                    DateTime endDate;
                    string vFinishstate;
                    string vBillNo;
                    string vPrintFlag;
                    // Every filter is read from the retrieve panel when the query runs, so the
                    // user's latest edits apply.
                    beginDate = tellavexDUpload.BeginValue;
                    endDate = tellavexDUpload.EndValue;
                    vFinishstate = this.cobVFinishstateQuery.ControlValueString;
                    vBillNo = this.txtVBillNoQuery.ControlValueString;
                    vPrintFlag = cobPrintFlagQ.ControlValueString;
                    // The hidden ID control and the user's organization and branch go to the
                    // service together with the panel filters.
                    BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill> lstMaster = proxy.GetReciveList(this.numId.ControlValueDecimal, beginDate, endDate, vFinishstate, vBillNo, this.cobNSvcAreaQuery.ControlValueDecimal, nOrgId, nBrch,vPrintFlag, loginkey);
                    this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill>("DO_SVCFileBill", lstMaster);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnRet;
        }
        //回单
        public bool DoRecive()
        {
            bool blnRet = true;
            // The bill is read from the maintenance area before the call. ReciveDetail takes it by
            // ref, so the service can replace it, and its ID then drives the detail reload.
            QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beMain = base.GetSingleDC<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill>();

            try
            {


                using (QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillSVCClient proxy = Proxy.ProxyInstance.GetSVCFileBillSVCClient())
                {

                    // Receipt is recorded for the person, organization and branch resolved at
                    // startup. A false result skips both printing and the reload.
                    blnRet = proxy.ReciveDetail(ref beMain, nPsnId, nOrgId, nBrch, loginkey);
                    if (blnRet)
                    {
                        // The print reads the bill from the master grid row at CurrentRowIndex,
                        // not from beMain. If DoPrint throws, the catch below reports it, and the
                        // reload is skipped.
                        DoPrint();
                        RetrieveDetail(beMain.ID.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return blnRet;
        }

        //打印
        public bool  DoPrint()
        {
            bool blnRet = true;
            // Always true here. It is handed to the print form unchanged.
            bool blnBill = true;
            try
            {
                //1业务申请
                QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beMain = base.GetSingleDCFromGrid<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill>(this.dgvMaster, CurrentRowIndex);
                //获取业务单文件 
                BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> beFile = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
                // Files are looked up under bill mark "19" and the bill ID. Only their count feeds
                // the has-file mark below, and the list itself goes to the print form.
                DoSerch("19", beMain.ID, out beFile);
                // The single report parameter carries the organization name found by
                // GetPersonFlag.
                ReportParameter p1 = new ReportParameter("vOrgName",vOrgName);
                List<ReportParameter> Info = new List<ReportParameter>();
                Info.Add(p1);
                BindingList<SVCFileOtherInfo> list = GetSVCFileOtherInfo(beMain,beFile.Count);
                UI_SVC_6028_01 ui = new UI_SVC_6028_01(beMain, blnBill, beFile, Info, list);
                // Opens modally, so DoRecive reloads the details only after the print form closes.
                ui.ShowDialog();
            }
            catch (Exception ex)
            {
                // Rethrows so the caller's handler reports the error. DoRecive catches it there.
                blnRet = false;
                throw (ex);
            }
            return blnRet;
        }
        /// <summary>
        /// Builds the one-row data set for the receipt's checkbox marks. Each flag gets ■ when its
        /// condition holds and □ otherwise.
        /// </summary>
        private BindingList<SVCFileOtherInfo> GetSVCFileOtherInfo(QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBill beMain, int nFileCount)
        {
            BindingList<SVCFileOtherInfo> list = new BindingList<SVCFileOtherInfo>();
            SVCFileOtherInfo dw = new SVCFileOtherInfo();
            string l_strPic = "■";
            string l_strNoPic = "□";

            //经销商
            if (vPersonFlag == "1")
            {
                // Receiver type marks come from vPersonFlag: "1" marks the dealer box and "0"
                // marks the after-sales box. Any other value leaves both empty.
                dw.VDlrRecieveFlag = l_strPic;
            }
            else
            {
                dw.VDlrRecieveFlag = l_strNoPic;
            }            
            //售后
            if (vPersonFlag == "0")
            {
                dw.VSvcRecieveFlag = l_strPic;
            }
            else
            {
                dw.VSvcRecieveFlag = l_strNoPic;
            }
            // Exactly one of the ten message-type boxes can be filled. For example, "03" marks
            // VInfoKind03 and leaves 01–02 and 04–10 empty. A code outside "01"–"10" leaves all
            // ten empty.
            string strVMessageType = beMain.VMessageType;
            //投诉回访及窗口情况反馈
            if (strVMessageType == "01")
            {
                dw.VInfoKind01 = l_strPic;
            }
            else
            {
                dw.VInfoKind01 = l_strNoPic;
            }
            if (strVMessageType == "02")
            {
                dw.VInfoKind02 = l_strPic;
            }
            else
            {
                dw.VInfoKind02 = l_strNoPic;
            }
            if (strVMessageType == "03")
            {
                dw.VInfoKind03 = l_strPic;
            }
            else
            {
                dw.VInfoKind03 = l_strNoPic;
            }
            if (strVMessageType == "04")
            {
                dw.VInfoKind04 = l_strPic;
            }
            else
            {
                dw.VInfoKind04 = l_strNoPic;
            }
            if (strVMessageType == "05")
            {
                dw.VInfoKind05 = l_strPic;
            }
            else
            {
                dw.VInfoKind05 = l_strNoPic;
            }
            if (strVMessageType == "06")
            {
                dw.VInfoKind06 = l_strPic;
            }
            else
            {
                dw.VInfoKind06 = l_strNoPic;
            }
            if (strVMessageType == "07")
            {
                dw.VInfoKind07 = l_strPic;
            }
            else
            {
                dw.VInfoKind07 = l_strNoPic;
            }
            if (strVMessageType == "08")
            {
                dw.VInfoKind08 = l_strPic;
            }
            else
            {
                dw.VInfoKind08 = l_strNoPic;
            }
            if (strVMessageType == "09")
            {
                dw.VInfoKind09= l_strPic;
            }
            else
            {
                dw.VInfoKind09 = l_strNoPic;
            }
            if (strVMessageType == "10")
            {
                dw.VInfoKind10 = l_strPic;
            }
            else
            {
                dw.VInfoKind10 = l_strNoPic;
            }
            string strVSigner = beMain.VSignner;
            // The signer value is a comma-separated code list. For example, "01,05" splits into
            // "01" and "05", which marks VSigner01 and VSigner05, and the other eight boxes stay
            // empty.
            string[] a = strVSigner.Split(new char[] { ',', });
            Hashtable cList= new Hashtable();//存哈希表防止数据重复  
            foreach (string item in a)
            {
                cList.Add(item, item);    
            }
            // Each of the ten signer boxes is a key lookup in the table built above, so the order
            // of codes in the string does not matter.
            if (cList.ContainsKey("01"))
            {
                dw.VSigner01 = l_strPic;
            }
            else
            {
                dw.VSigner01 = l_strNoPic;
            }

            if (cList.ContainsKey("02"))
            {
                dw.VSigner02 = l_strPic;
            }
            else
            {
                dw.VSigner02 = l_strNoPic;
            }
            if (cList.ContainsKey("03"))
            {
                dw.VSigner03 = l_strPic;
            }
            else
            {
                dw.VSigner03 = l_strNoPic;
            }
            if (cList.ContainsKey("04"))
            {
                dw.VSigner04 = l_strPic;
            }
            else
            {
                dw.VSigner04 = l_strNoPic;
            }
            if (cList.ContainsKey("05"))
            {
                dw.VSigner05 = l_strPic;
            }
            else
            {
                dw.VSigner05 = l_strNoPic;
            }
            if (cList.ContainsKey("06"))
            {
                dw.VSigner06 = l_strPic;
            }
            else
            {
                dw.VSigner06 = l_strNoPic;
            }
            if (cList.ContainsKey("07"))
            {
                dw.VSigner07 = l_strPic;
            }
            else
            {
                dw.VSigner07 = l_strNoPic;
            }
            if (cList.ContainsKey("08"))
            {
                dw.VSigner08 = l_strPic;
            }
            else
            {
                dw.VSigner08 = l_strNoPic;
            }
            if (cList.ContainsKey("09"))
            {
                dw.VSigner09 = l_strPic;
            }
            else
            {
                dw.VSigner09 = l_strNoPic;
            }
            if (cList.ContainsKey("10"))
            {
                dw.VSigner10 = l_strPic;
            }
            else
            {
                dw.VSigner10 = l_strNoPic;
            }
            // Any attached file, counted from DoSerch's list, marks the has-file box.
            if (nFileCount >0)
            {
                dw.VHasFile = l_strPic;
            }
            else
            {
                dw.VHasFile = l_strNoPic;
            }            
            // The list always holds exactly this one row.
            list.Add(dw);

            return list;
        }
        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching tabs refreshes both the toolbar and the edit mode of the maintenance
            // group.
            InitToolButton();
            SetCtrlEditStatus();
        }
        //更改工具栏
        private void InitToolButton()
        {
            string l_vfinishState = this.cobVFinishstate.ControlValueString;
            // Tab 0 shows Refresh and hides Modify, File and RECIVEPRINT. Tab 1 does the reverse.
            // Any other tab index leaves the buttons as they are.
            if (tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, true);

                base.ChangeToolStripButtonVisible(ToolButton.Modify, false);

                base.ChangeToolStripButtonVisible("File", false);

                base.ChangeToolStripButtonVisible("RECIVEPRINT", false);
            }
            else if (tabControl1.SelectedIndex == 1)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh, false);

                base.ChangeToolStripButtonVisible(ToolButton.Modify, true);

                base.ChangeToolStripButtonVisible("File", true);

                base.ChangeToolStripButtonVisible("RECIVEPRINT", true);
            }
        }
        private void SetCtrlEditStatus()
        {
            // Does nothing while a new row is being added. Otherwise the bill's finish state
            // decides the edit mode.
            if (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                // Any state other than "00" makes every maintenance control editable. "00"
                // restores the edit modes the container has saved in memory.
                if (this.cobVFinishstate.ControlValueString != "00")
                {
                    this.gpbMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit);
                }
                else
                {
                    this.gpbMaintain.ControlsEditModeRollbackFromMemory();
                }
            }
        }
        private void SetChildMaintainColumnEditStatus()
        {
            // Each column is checked for null first, so a grid without one of these columns is
            // skipped instead of throwing. The three receiver columns become read-only.
            if (this.dgvChildMaintain.Columns["VReciveType"] != null)
            {
                this.dgvChildMaintain.Columns["VReciveType"].ReadOnly = true;
            }            
            if (this.dgvChildMaintain.Columns["VRecive"] != null)
            {
                this.dgvChildMaintain.Columns["VRecive"].ReadOnly = true;
            }
            if (this.dgvChildMaintain.Columns["VReciver"] != null)
            {
                this.dgvChildMaintain.Columns["VReciver"].ReadOnly = true;
            }           
        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            // VReciveType shows its ORGCLASS lookup as a combo box. The read-only settings are
            // applied after the base binding, so they take effect on the new columns.
            this.dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            SetChildMaintainColumnEditStatus();
        }
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            // This runs when the child browse grid is bound, but it sets up the maintenance grid's
            // columns: a lookup combo for receiver type and checkboxes for the receive and print
            // flags.
            dgvChildMaintain.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            dgvChildMaintain.ChangeToCheckBoxCell("VReciveFlag");
            dgvChildMaintain.ChangeToCheckBoxCell("VPrintFlag");
        }

        private bool GotoRecord(int recordIndex)
        {
            // An empty master grid returns false with no other effect.
            if (dgvMaster.Rows.Count == 0)
            {
                return false;
            }
            // The row is selected only when the index is within range. DoubleClickCell then runs
            // either way, followed by the toolbar and edit-mode refresh.
            if (recordIndex > -1 && recordIndex < dgvMaster.Rows.Count)
            {
                dgvMaster.Rows[recordIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
            this.DoubleClickCell();
            InitToolButton();
            SetCtrlEditStatus();
            return true;
        }

        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Takes the NSVCHQ column of the selected service area and stores its first value as a
            // decimal.
            string[] sRtn = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            nSVCHQ = Convert.ToDecimal(sRtn[0]);
            return true;
        }
        #region RetrieveDetail(string masterKeyValue)

        /// <summary>
        /// 根据主表键值查询从表内容
        /// </summary>
        /// <param name="masterKeyValue">主表单据编号</param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail> lstDetail = new BindingList<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>();
            using (QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillSVCClient proxy = Proxy.ProxyInstance.GetSVCFileBillSVCClient())
            {
                try
                {
                    // The detail query is limited to the user's organization only when vPersonFlag
                    // is "1". Otherwise 0 is passed for the organization, while nBrch is always
                    // passed.
                    decimal vOrgIdDetail = 0;
                    if (vPersonFlag == "1")
                    {
                        vOrgIdDetail = nOrgId;
                    }
                    // If the call throws, the error is shown and lstDetail remains the empty list
                    // created above. Both grids are then bound to it, which clears them.
                    lstDetail = proxy.GetDetailListForRecive(Convert.ToDecimal(masterKeyValue), vOrgIdDetail,nBrch, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // A null result from the service leaves both grids as they were, and null is returned.
            if (lstDetail != null)
            {
                base.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>("DO_SVCFileBillDetail", lstDetail);
                this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SVCFileBillSVCProxy.SVCFileBillDetail>("DO_SVCFileBillDetail", lstDetail);
                // Re-applies the receiver-type combo on the browse grid after rebinding.
                this.dgvChildBrowse.ChangeToComboBoxCell("VReciveType", "ORGCLASS");
            }

            return lstDetail;
        }
        #endregion
        private bool DoSerch(string vBillMark, decimal nBillID, out BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile> list)
        {
            bool blnRet = false;
            // The out list is assigned before the call, so callers get an empty list rather than
            // an unassigned one when the lookup throws.
            list = new BindingList<QUADEDOR.Proxy.SVCFileSVCProxy.SVCFile>();
            try
            {
                using (QUADEDOR.Proxy.SVCFileSVCProxy.SVCFileSVCClient proxy = Proxy.ProxyInstance.GetSVCFileSVCClient())
                {
                    // Uses the file service's own login key, not the bill service one. The result
                    // is whatever the service reports.
                    blnRet = proxy.GetSVCFileList(out list, vBillMark, nBillID, loginKey);
                }
            }
            catch (Exception ex)
            {
                // Errors are shown here and not rethrown, so DoPrint continues with an empty file
                // list and an empty has-file mark.
                MessageBoxHelper.MessageBoxError(this, ex);
                blnRet = false;
            }
            return blnRet;
        }
    }
}
