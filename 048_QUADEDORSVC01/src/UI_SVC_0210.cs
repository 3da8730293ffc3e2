/*
 * Runs the form for maintaining maintenance standards: it loads the list from the master-data
 * service into the browse grid and saves the current record back through the same service. A
 * record can also be passed to child forms that edit its detail and its assignments. Setup in
 * MyInit reads the login key and the operator's organisation; if either check fails, a message id
 * is stored and the Shown handler closes the form. Toolbar clicks all come through
 * ToolStripItemClick, which sends them to saving, multi-language editing, the child forms or a
 * reload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.SVCCommon;
using QUADEDOR.Global;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01
{
    using TextBoxControl = SOLRIFEN.UI.UserControls.TextBoxControl;
    using QuickSelect = SOLRIFEN.UI.UserControls.QuickSelect;
    using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
    using CheckBoxControl = SOLRIFEN.UI.UserControls.CheckBoxControl;
    using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
    using LoginKey = QUADEDOR.Proxy.MaintainMasterDataSVCProxy.LoginKey;
    using SOLRIFEN.UI.UserControls;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    public partial class UI_SVC_0210 : STMM
    {
        /// <summary>
        /// Login key read once in MyInit and passed to every service call and combo binding; it
        /// stays unset if MyInit does not run.
        /// </summary>
        private LoginKey l_loginkey;
        private Decimal l_nOrgID;
        private Decimal l_nSVCHQID;
        /// <summary>
        /// Message id shown when the form closes itself on Shown; zero means the form stays open.
        /// </summary>
        int l_CloseTipid;

        /// <summary>
        /// 电梯(即服务域)对应的svcQHId
        /// </summary>
        private Decimal NSvcHQ
        {
            get
            {
                // Reads the NSVCHQ column of the row chosen in the service-area combo. The value
                // is also kept in l_nSVCHQID as a side effect of reading the property.
                string[] tmpSvcHQID = cobSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                l_nSVCHQID = Convert.ToDecimal(tmpSvcHQID[0]);
                return l_nSVCHQID;
            }
        }

        /// <summary>
        /// Maintenance counts above this value need the user to confirm before saving (see
        /// CheckMntnDegree).
        /// </summary>
        private int nMaxMntnDegree = 50;
        /// <summary>
        /// Index of the first self-defined toolbar button; ToolStripItemClick counts up from it.
        /// </summary>
        protected int iButtonIdx = 91;

        public UI_SVC_0210()
        {
            InitializeComponent();

            // The data setup runs only when a current directory is set; otherwise the form gets
            // its layout but no bindings or event handlers.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }

        #region Private Method
        private void MyInit()
        {
            this.PrimaryKey = "ID";

            this.HasRetrievePanel = false;
            this.SelectedStyle = STStyle.STSP;
            base.MaintainContainer.FirstFocusControl = this.txtVMntnStd;
            base.MaintainContainer.CandidateFirstFocusControl = this.txtVStdName;
            base.MaintainContainer.LastFocusControl = this.chkVStop;

            l_loginkey = GetLoginKey<LoginKey>();
            //获取公司本部
            bool bIsLocal = GlobalClassTDS.IsOperatorLocalCompany();
            // Both checks can fail; the organisation check runs second, so its message id replaces
            // this one.
            if (bIsLocal == false)
            {
                l_CloseTipid = 30410;
            }
            l_nOrgID = GetSvcQHId();
            if (l_nOrgID == 0)
            {
                l_CloseTipid = 30026;
            }
            string[] l_combind = { l_loginkey.LanguageCode, Convert.ToString(l_loginkey.CompanyId) };
            // The currency combo shows the currency description and stores the row ID, filtered by
            // language and company.
            this.cmbNCur.BindingSource("21016", l_combind, "vcurrencyTypeDesc", "ID");

            this.cobSvcArea.BindingSource("25459", new string[] { l_loginkey.CompanyId.ToString(), l_loginkey.OperatorId.ToString(), l_loginkey.LanguageCode },
                                    "vSvcAreaName", "ID", "VSvcAreaCode", false, "");
            // Handler that warns about and clears a stopped service area; see
            // cobSvcArea_ComboxSelectChange.
            this.cobSvcArea.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSvcArea_ComboxSelectChange);

            this.Shown += new EventHandler(UI_SVC_0210_Shown);
            this.Load += new EventHandler(UI_SVC_0210_Load);
            this.chkVStop.CheckedChanged += chkVStop_CheckedChanged;

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Save, ToolButton.CopyRecord,
                                                        ToolButton.Modify, ToolButton.Preview,ToolButton.ExportToExcel};

            // The order of these buttons must match the order of index checks in
            // ToolStripItemClick, which matches them by position from 91.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "StdDetail" },
                new string[] { "AssignStd" }, 
                new string[] { "AssignSpecialStd" },
                new string[] { "Query" }
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            bool returnResult = true;
            // Reset on every click, because the default branch increments it while it compares.
            // Without the reset, later clicks would be matched against higher numbers and open the
            // wrong action.
            iButtonIdx = 91;

            try
            {
                ToolButton l_toolIndex = (ToolButton)toolIndex;

                switch (l_toolIndex)
                {
                    case ToolButton.Save:
                        returnResult = SaveData();  //保存
                        break;
                    case ToolButton.MultiLanguage:
                        returnResult = DoMultiLanguage();
                        break;
                    default:
                        // Each comparison uses the current value and then adds one, so 91 opens
                        // StdDetail, 92 AssignStd, 93 AssignSpecialStd and 94 Query. For example,
                        // toolIndex 93 fails against 91 and 92 and matches on the third test.
                        if (toolIndex == (iButtonIdx++))
                        {
                            returnResult = OpenStdDetail();  //标准明细
                        }
                        else if ((toolIndex) == (iButtonIdx++))
                        {
                            returnResult = OpenAssignStd();  //常规分配
                        }
                        else if ((toolIndex) == (iButtonIdx++))
                        {
                            returnResult = OpenAssignSpecialStd();  //特殊分配
                        }
                        else if ((toolIndex) == (iButtonIdx++))
                        {
                            returnResult = DataRetrieve();  //刷新
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from an action is shown to the user and reported as a failed click
                // instead of being raised.
                returnResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return returnResult;
        }

        protected override void AfterAdd()
        {
            // A new record starts with the first service area selected; if the list is empty,
            // nothing is selected.
            if (cobSvcArea.ComboxItemsCount > 0)
            {
                cobSvcArea.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DataRetrieve()
        {
            var returnResult = true;
            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    BindingList<MaintainStandardBE> dataSource = new BindingList<MaintainStandardBE>();
                    // The service fills dataSource through the out parameter; the returned bool
                    // becomes this method's result.
                    returnResult = client.GetMntnStdList(out dataSource, 0, l_loginkey);
                    dgvSTSPBrowse.SetDataSource<MaintainStandardBE>("DO_MAINTAINSTANDARD", dataSource);
                    // Formats the maintenance count column as currency; the 0 argument is passed
                    // through to the grid as it stands.
                    dgvSTSPBrowse.SetColumnFormatCurrency(0, "nMntnDegree");
                }
                catch (Exception ex)
                {
                    returnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnResult;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool SaveData()
        {
            bool returnResult = true;

            // The count check comes before any service call, so cancelling the confirmation saves
            // nothing.
            returnResult = CheckMntnDegree();
            if (!returnResult)
            {
                return returnResult;
            }

            using (MaintainMasterDataSVCClient client = ProxyInstance.GetMaintainMasterDataSVCClient())
            {
                try
                {
                    //保存当前行数据
                    MaintainStandardBE current = base.GetSingleDC<MaintainStandardBE>();
                    //回写cmbNCur值，防止二次保存错误
                    current.VCurName = cmbNCur.DisplayValue;
                    // Only a record with no NSVCHQ yet takes it from the selected service area; a
                    // value already on the record is kept.
                    if (current.NSVCHQ == 0)
                    {
                        current.NSVCHQ = NSvcHQ;
                    }
                    // The record is passed by ref, so the version returned by the service replaces
                    // the local one and is written back to the grid row.
                    returnResult = client.SaveMntnStd(ref current, l_loginkey);

                    //回写数据到dgv
                    SetValueToGrid<MaintainStandardBE>(current);
                }
                catch (Exception ex)
                {
                    returnResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return returnResult;
        }

        /// <summary>
        /// 检查MntnDegree 是否合法
        /// </summary>
        /// <returns></returns>
        private bool CheckMntnDegree()
        {
            var returnResult = true;

            // Example: a count of 60 is greater than 50 and asks the user; answering No cancels
            // the save. A count of exactly 50 saves without asking.
            if (numNMntnDegree.ControlValueDecimal > nMaxMntnDegree)
            {
                if (MessageBoxHelper.MessageBoxYesNo("30472") == DialogResult.Yes)
                {
                    returnResult = true;
                }
                else
                {
                    returnResult = false;
                }
            }
            return returnResult;
        }

        /// <summary>
        /// 多语言维护
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            var returnResult = true;

            // A record with no ID (for example a new, unsaved one) fails quietly, with no message.
            if (string.IsNullOrEmpty(txtId.ControlValueString))
            {
                returnResult = false;
                return returnResult;
            }

            Decimal l_ID = txtId.ControlValueDecimal;
            // An ID that parses to zero or less shows a warning instead of opening the editor.
            if (l_ID > 0)
            {
                MultiLanguageTextForm multilang = new MultiLanguageTextForm(l_ID, this.txtVMntnStd.ControlValueString);
                PopUpForm(multilang);
            }
            else
            {
                returnResult = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }

            return returnResult;
        }

        /// <summary>
        /// 获取Svc企业Id
        /// </summary>
        /// <returns></returns>
        private Decimal GetSvcQHId()
        {
            PersonsRelatingOrganizationDC l_person;
            // Finds the organisation linked to the operator under code "A30"; MyInit treats a
            // result of 0 as a reason to close the form.
            l_person = GlobalClassTDS.GetPersonRelatingOrg(l_loginkey.OperatorId, "A30");

            return l_person.NOrgID;
        }
        #endregion


        #region Other Method
        /// <summary>
        /// 打开标准明细
        /// </summary>
        /// <returns></returns>
        protected virtual bool OpenStdDetail()
        {
            bool returnResult = true;

            MaintainStandardBE l_maintainStandardBE = GetSingleDC<MaintainStandardBE>();
            // Needs a saved record (non-zero ID) that the container is in Modify state for;
            // otherwise nothing opens and the click reports false.
            if (l_maintainStandardBE.ID == 0 || this.CurrentRowState != ContainerState.Modify)
            {
                return false;
            }

            UI_SVC_0212 StdDetail = new UI_SVC_0212(l_maintainStandardBE);
            base.PopUpForm(StdDetail);

            return returnResult;
        }

        /// <summary>
        /// 常规分配
        /// </summary>
        /// <returns></returns>
        protected virtual bool OpenAssignStd()
        {
            bool returnResult = true;

            MaintainStandardBE l_maintainStandardBE = GetSingleDC<MaintainStandardBE>();
            // Uses the same saved-record and Modify-state check as OpenStdDetail.
            if (l_maintainStandardBE.ID == 0 || this.CurrentRowState != ContainerState.Modify)
            {
                return false;
            }

            UI_SVC_0214 AssignStd = new UI_SVC_0214(l_maintainStandardBE);
            base.PopUpForm(AssignStd);

            return returnResult;
        }

        /// <summary>
        /// 特殊分配
        /// </summary>
        /// <returns></returns>
        protected virtual bool OpenAssignSpecialStd()
        {
            bool returnResult = true;

            MaintainStandardBE l_maintainStandardBE = GetSingleDC<MaintainStandardBE>();
            if (l_maintainStandardBE.ID == 0 || this.CurrentRowState != ContainerState.Modify)
            {
                return false;
            }
            // Unlike the other two child forms, this one gets separate fields of the record (ID,
            // service area, standard code and name) rather than the whole object.
            UI_SVC_0217 AssignSpecialStd = new UI_SVC_0217(l_maintainStandardBE.ID, l_maintainStandardBE.NSvcArea, 
                l_maintainStandardBE.VMntnStd, l_maintainStandardBE.VStdName);
            base.PopUpForm(AssignSpecialStd);

            return returnResult;
        }
        #endregion

        #region event handle
        /// <summary>
        /// 加载查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_0210_Load(object sender, EventArgs e)
        {           
            // Fills the browse grid as soon as the form loads, before Shown can close it.
            this.DataRetrieve();           
        }

        void UI_SVC_0210_Shown(object sender, EventArgs e)
        {
            // A non-zero id was set in MyInit because the operator is not in the local company or
            // has no organisation.
            if (l_CloseTipid > 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning(l_CloseTipid.ToString());
            }
        }

        /// <summary>
        /// 所选服务域已停用时提醒用户并清空选择
        /// </summary>
        /// <returns></returns>
        private bool cobSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //控件数据状态 - - 不变 0
            if (this.gpbSTSPMaintain.RecordState == ContainerState.NotModify)
            {
                string[] tmpStop = cobSvcArea.GetAssignColumnValues(new string[] { "vStop" });
                string vStop = tmpStop[0];
                // A service area whose vStop column is "1" is rejected: the user is warned and the
                // selection is cleared.
                if (vStop == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("30695");
                    cobSvcArea.Clear();
                }
            }
            // Always returns true, whether or not the selection was cleared.
            return true;
        }

        void chkVStop_CheckedChanged(string controlName)
        {
            // Checking the box stamps today's system date and the current user as the person who
            // stopped it. The three values follow the control's data columns: operator id, user
            // name, user code.
            if (chkVStop.ControlValueBool)
            {
                dtDStop.ControlValue = GlobalClass.GetSysDate();
                qsNOprtor.ControlValue = new string[] { Convert.ToString(l_loginkey.OperatorId),
                                    RunTimeInformation.UserName,RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking resets the date to its initial value and clears all three operator
                // fields.
                dtDStop.ControlValue = GlobalClass.GetStopDateInit();
                qsNOprtor.ControlValue = new string[] { "", "", "" };
            }
        }
        #endregion

    }
}
