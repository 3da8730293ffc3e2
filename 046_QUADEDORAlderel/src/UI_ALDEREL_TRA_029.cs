/*
 * Drives a maintenance screen for VElectRemedyBill records on the STMM template form. The query
 * panel's filters feed DoRetrieve, which loads the browse grid through the StorageMajorDataSC
 * service proxy. The workflow bar, the Save button and the print button all act on the current
 * record and then write the server's copy back to the grid. The loginKey read in MyInit is the
 * shared state passed to every service call and authority check, so MyInit must run after
 * InitializeComponent. Printing checks authority, reprint rights, mail type and state before it
 * builds a one-row report and records the print.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StorageMajorDataSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel
{

    public partial class UI_ALDEREL_TRA_029 : SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Replaced by the real key in MyInit. Every proxy call and authority check below reads
        /// this field.
        /// </summary>
        LoginKey loginKey = new LoginKey();

        public UI_ALDEREL_TRA_029()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it binds and relabels controls created there.
            MyInit();
        }

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();

            SelectedStyle = STStyle.STDP;
            // The workflow handler also relies on the ID column: it reads vo.ID and refuses to act
            // when it is 0.
            PrimaryKey = "ID";

            // Must follow GetLoginKey, because the bindings use the language, company and operator
            // taken from loginKey.
            BindingMySource();

            // The bar's button clicks are intercepted by workflow_BeforeToolBarButtonClick, which
            // performs the step through the service itself.
            this.workFlowBar.WKInit("UI_ALDEREL_TRA_029", RunTimeInformation.Userid, "SPTB060", "BQSQ", null);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);

            this.Load += new EventHandler(UI_ALDEREL_TRA_029_Load);

            this.btnRetrieveSTDP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
            this.tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);

            // Replaces the designer captions of the four group boxes with resource texts at run
            // time.
            gb1.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB1");
            gb2.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB2");
            gb3.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB3");
            gb4.Text = LabelText.GetDisplayTextFromRes("VElectRemedyBill", "GPB4");
        }

        #region 初始化

        /// <summary>
        /// 定义界面按钮
        /// </summary>
        protected override void GetButtons()
        {
            //通用按钮
            // workflow: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
                { 
                    SOLRIFEN.UI.Common.ToolButton.Add,
                    SOLRIFEN.UI.Common.ToolButton.Save,
                    SOLRIFEN.UI.Common.ToolButton.Refresh, 
                    SOLRIFEN.UI.Common.ToolButton.Filter,
                    SOLRIFEN.UI.Common.ToolButton.Close 
                };
            
            //自定义按钮
            base.SelfDefineButtons = new string[][] 
                { 
                    new string[]{"printsend"}
                };
        }

        /// <summary>
        /// 定义界面自定义按钮单击，包括保存、恢复等
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to true, so only a failed Save reports failure. Refresh shows its own
            // errors and still returns true.
            bool bIsExecuteSucceed = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    bIsExecuteSucceed = DoSave();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    DoRetrieve();
                    break;
                default:
                    // Any button without its own case runs the print routine only when its index
                    // equals 91. Every other index falls through with true.
                    if (itemIndex == 91)
                        PrintEMSFace();
                    break;
            }

            return bIsExecuteSucceed;
        }

        void UI_ALDEREL_TRA_029_Load(object sender, EventArgs e)
        {
            DateTime dt1 = GlobalClass.GetSysDate();
            // Moves back to day 1 of the current month. For example, on day 17 it adds 1 - 17 =
            // -16 days.
            DateTime dt2 = dt1.AddDays(1 - dt1.Day);
            // Adding one month to day 1 and then subtracting a day gives the month's last day: 28,
            // 29, 30 or 31.
            DateTime dt3 = dt2.AddMonths(1).AddDays(-1);
            this.tdtDate.SetDefaultValue(dt2, dt3);
            // The default must be one of the codes that the FilterString in BindingMySource allows
            // in this combo.
            this.cobVStateQ.ControlValue = "30";
            // Binds an empty list so the grid has its columns before the first retrieve.
            dgvSTDPBrowse.SetDataSource("DO_VElectRemedyBill", new BindingList<VElectRemedyBill>());
        }

        #endregion

        #region button event
        bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        #endregion

        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cleared first, so every early return below also leaves the bar's continuation
            // switched off.
            this.workFlowBar.NeedContinue = false;

            // A record with unsaved changes blocks the workflow step and shows a warning.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            if (dgvSTDPBrowse.CurrentRow == null)
            {
                return;
            }

            VElectRemedyBill vo = GetSingleDC<VElectRemedyBill>();
            decimal decAppreMaintID = vo.ID;
            string strAppreMaintState = vo.VState;

            // An ID of 0 stops the step without any message.
            if (decAppreMaintID == 0)
            {
                return;
            }
            string strClickstep = this.workFlowBar.ClickStep;
            string strFowardflg = "";
            // A menu item whose text starts with "*" sends forward flag "1". All other items send
            // "0".
            if (e.ClickedItem.Text.Substring(0, 1) == "*")
            {
                strFowardflg = "1";
            }
            else
            {
                strFowardflg = "0";
            }

            bool result = true;
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // The third argument is fixed at "1". The click step comes from the bar, and
                    // the current state comes from the record.
                    result = proxy.VElectRemedyBillWorkFlow(decAppreMaintID, strAppreMaintState, "1", strClickstep, strFowardflg, loginKey);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // On success the record is reloaded by ID and read again, so the post-number rule sees
            // the state the server just set.
            if (result == true)
            {
                MessageBoxHelper.MessageBoxOK("10746");

                DoRetrieveByID(vo.ID);
                vo = GetSingleDC<VElectRemedyBill>();
                //如果选择快递邮寄，显示“快递号”
                if (vo.VState == "40" && vo.VIsMail == "1")
                {
                    txtVPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else
                {
                    txtVPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }

        }

        /// <summary>
        /// 选择下方tabSTDP时，是否显示workflow bar
        /// </summary>
        void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Page 0 is the browse page, where the bar is hidden. Any other page shows the bar and
            // reapplies the post-number edit rule.
            if (this.tabSTDP.SelectedIndex == 0)
            {
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.ShowWorkFlowBar = true;

                VElectRemedyBill vo = GetSingleDC<VElectRemedyBill>();
                //如果选择快递邮寄，显示“快递号”
                if (vo.VState == "40" && vo.VIsMail == "1")
                {
                    txtVPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                }
                else
                {
                    txtVPostNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                }
            }
        }

        #region data retrieve
        /// <summary>
        /// 数据检索
        /// </summary>
        private void DoRetrieve()
        {
            if (!gpbSTDPRetrieve.ValidateUserInput())
            {
                return;
            }

            // With no state chosen, the quoted list "'30','40','50'" is sent, which matches the
            // three codes the query combo offers. A chosen value is sent exactly as the combo
            // gives it.
            string sState = this.cobVStateQ.ControlValueString == string.Empty ? "'30','40','50'" : this.cobVStateQ.ControlValueString;
            DateTime bDate = this.tdtDate.BeginValue;
            DateTime eDate = this.tdtDate.EndValue;
            string sBillNO = this.txtVBillNOQ.ControlValueString;
            decimal decUnit = this.qsNUnitQ.ControlValueDecimal;

            BindingList<VElectRemedyBill> list = new BindingList<VElectRemedyBill>();

            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    // Grid setup below runs only after a successful fetch. A failed call leaves
                    // the previous grid contents in place.
                    list = proxy.GetVELECTREMEDYBILLListByPara(sState, bDate, eDate, sBillNO, decUnit, loginKey);

                    dgvSTDPBrowse.SetDataSource("DO_VElectRemedyBill", list);
                    // Turns the code columns into combo cells, so each shows the text from its
                    // dictionary.
                    dgvSTDPBrowse.ChangeToComboBoxCell("VSTATE", "SPTELECTREMEDYSTATE");                 
                    dgvSTDPBrowse.ChangeToComboBoxCell("VVEHICLEATTR","VEHICLEATTR");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VISMAIL","SPTSENDMODE");
                    dgvSTDPBrowse.ChangeToComboBoxCell("VMAILTYPE", "SPTMAILMODE");

                    string[] decFields = {"NDEDUAMT"};
                    dgvSTDPBrowse.SetColumnFormatCurrency(decFields);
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
        }
        /// <summary>
        /// ID
        /// </summary>
        /// <param name="id"></param>
        private void DoRetrieveByID(decimal id)
        {
            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                try
                {
                    BindingList<VElectRemedyBill> list = new BindingList<VElectRemedyBill>();

                    list = proxy.GetVELECTREMEDYBILLListByID(id, loginKey);
                    // Takes the first row the service returns. An empty result throws here and is
                    // shown by the catch below.
                    VElectRemedyBill vo = list[0];
                    // Writes the fresh record into the grid before resetting the maintain panel.
                    SetValueToGrid(vo);
                    this.gpbSTDPMaintain.Reset();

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
        }
        #endregion

        #region data save

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;

            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                string error = string.Empty;

                try
                {
                    VElectRemedyBill vo = GetSingleDC<VElectRemedyBill>();
                    // Because vo is passed by ref, the object written to the grid is whatever the
                    // service hands back, not the local copy.
                    result = proxy.SaveVELECTREMEDYBILL(ref vo, ref error, loginKey);

                    // When the save fails, neither the grid nor the panel is touched.
                    if (result)
                    {
                        SetValueToGrid(vo);
                        this.gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }


        /// <summary>
        /// 打印以后的保存
        /// 完成打印时间，DPrintDate和完成人DFinishDate不变
        /// 快递打印人NPostPrintMan为loginKey.OperatorId
        /// </summary>
        /// <returns></returns>
        private bool DoSaveAfterPrint(VElectRemedyBill vo)
        {
            bool result = true;

            using (StorageMajorDataSCClient proxy = ProxyInstance.StoreMajorDataSvc())
            {
                string error = string.Empty;

                try
                {
                    // These changes are made to the passed object before the save, so they stay in
                    // memory even if the save fails. A count above 0 later triggers the reprint
                    // check in PrintEMSFace.
                    vo.NPrintTime = vo.NPrintTime + 1;

                    vo.NPostPrintMan = loginKey.OperatorId;
                    vo.VPostPrintManText = RunTimeInformation.UserName;
                    // The print date comes from GlobalClass.GetSysDate, the same source used for
                    // the send date on the printed face.
                    vo.DPrintDate = GlobalClass.GetSysDate();
                    
                    result = proxy.SaveVELECTREMEDYBILL(ref vo, ref error, loginKey);

                    if (result)
                    {
                        SetValueToGrid(vo);
                        this.gpbSTDPMaintain.Reset();
                    }
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }

        #endregion

        #region 打印电子标签补发快递单
        /// <summary>
        /// 打印电子标签补发快递单
        /// </summary>
        private void PrintEMSFace()
        {
            //判断数据的状态
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                // Printing requires a saved, unmodified record, the same rule the workflow handler
                // uses.
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            // Needs authority flag "1" on SPTBQBILL to print at all. Without it the user gets
            // message 71121.
            bool isExist = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTBQBILL", "1");
            if (isExist)
            {
                VElectRemedyBill vo = new VElectRemedyBill();
                // On the browse page the record comes from the grid's current row. On other pages
                // it is the record in the maintain panel.
                if (tabSTDP.SelectedIndex == 0)
                {
                    if (dgvSTDPBrowse.CurrentRow == null)
                    {
                        return;
                    }
                    vo = GetSingleDCFromGrid<VElectRemedyBill>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);
                }
                else
                {
                    vo = GetSingleDC<VElectRemedyBill>();
                }

                //是否重打
                if (vo.NPrintTime > 0)
                {
                    // A record already printed (NPrintTime > 0) also needs authority flag "0" to
                    // be printed again.
                    bool isExist2 = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "SPTBQBILL", "0");
                    if (!isExist2)
                    {
                        MessageBoxHelper.MessageBoxOK("71122");
                        return;
                    }
                }

                //是否邮寄
                if (vo.VMailType != "1")
                {
                    // Only records with VMailType "1" and VState "40" get past these two checks.
                    // Each check has its own message.
                    MessageBoxHelper.MessageBoxOK("71123");
                    return;
                }

                //审核完成状态的记录才能打印
                if (vo.VState != "40")
                {
                    MessageBoxHelper.MessageBoxOK("71124");
                    return;
                }

                DateTime dt = GlobalClass.GetSysDate();
                PrintFace pf = new PrintFace();
                // Recipient fields come from the warehouse contact, unit name, address and ZIP.
                // VCity is always sent empty.
                pf.VName = vo.VWHLinkman;
                pf.VPhone = vo.VWHTel;
                pf.VCompany = vo.VUnitName;
                pf.VAddress = vo.VAddress;
                pf.VPost = vo.VZIP;
                pf.VCity = "";
                pf.VSendName = RunTimeInformation.UserName;
                // The send date is split into separate year, month and day fields from a single
                // read of the system date.
                pf.NSendYear = dt.Year;
                pf.NSendMonth = dt.Month;
                pf.NSendDay = dt.Day;

                BindingList<PrintFace> list = new BindingList<PrintFace>();
                list.Add(pf);

                // The report file name and the data source name must match the names used inside
                // the report definition.
                ReportPrint repClass = new ReportPrint("PrintEMSFace.rdlc",
                    new ReportDataSource("QUADEDOR_Alderel_PrintFace", list));

                try
                {
                    repClass.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4Landscape;
                    // The print is recorded only when Print returns true, so a cancelled or failed
                    // print leaves NPrintTime unchanged.
                    if (repClass.Print())
                    {
                        //打印完成后状态不变，打印时间+1，打印人和打印日期相应变化
                        DoSaveAfterPrint(vo);

                        MessageBoxHelper.MessageBoxOKTime("1000157", (decimal)5);
                    }
                }
                catch (Exception ex)
                {
                    String message = ex.Message;
                    // Adds each non-null inner message on a new line. For example, an outer
                    // message "A" with inner message "B" gives "A\r\nB".
                    while (ex.InnerException != null)
                    {
                        ex = ex.InnerException;
                        if (ex.Message != null)
                        {
                            message = message + "\r\n" + ex.Message;
                        }
                    }
                    MessageBoxHelper.MessageBoxWarning(message);
                }
                finally
                {
                    // Runs whether the print succeeded or threw.
                    repClass.Dispose();
                }                

            }
            else
            {
                MessageBoxHelper.MessageBoxOK("71121");
            }
        }
        #endregion

        /// <summary>
        /// 为QuickSelect绑定后台数据
        /// </summary>
        private void BindingMySource()
        {
            // Set before BindingSource, so the query combo offers only codes 30, 40 and 50. The
            // maintain combo below gets the full list.
            this.cobVStateQ.FilterString = "VItemCode in ('30','40','50')";
            this.cobVStateQ.BindingSource("SPTELECTREMEDYSTATE", true);
            this.cobVState.BindingSource("SPTELECTREMEDYSTATE");
 
            this.cobVVehicleAttr.BindingSource("VEHICLEATTR");

            // Parameter order is language, company, operator. qsNUnit and qsNUnitQ share this same
            // array.
            string[] Paras = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };

            this.qsNUnit.BindingSource("101983", Paras, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            this.qsNUnitQ.BindingSource("101983", Paras, "nElectRemedyUnit", "vElectRemedyUnitText", "vElectRemedyUnitCode");
            // The unit value is turned into a string once, here during MyInit, before any record
            // is loaded. Later changes to qsNUnit do not reach these parameters.
            this.qsVVin.BindingSource("101995", new string[] { this.qsNUnit.ControlValueDecimal.ToString(), loginKey.CompanyId.ToString() }, "VVIN", "VVIN");        
            
            this.qsNProvince.BindingSource("5696", new string[] { loginKey.LanguageCode }, "NProvinceID", "VProvinceName", "VProvinceName");
            // The province value is likewise read once, at binding time, so the city list is built
            // from the value qsNProvince holds during MyInit.
            this.qsNCity.BindingSource("5707", new string[] { loginKey.LanguageCode, qsNProvince.ControlValue.ToString() }, "NCityID", "VCityName", "VCityName");
            this.qsVWH.BindingSource("6063", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "NPropertyWHID", "VPropertyWH", "VPropertyWH");
            this.cobVIsMail.BindingSource("SPTSENDMODE");
            this.cobVMailType.BindingSource("SPTMAILMODE");
        }
    }
}
