/*
 * Maintains a tree of business institutions for the logged-in company. On load it checks which of
 * four org-type codes the operator is authorised for, binds the query combo to those types, and
 * builds the tree from the system service filtered by the chosen type. The add-root and add-child
 * hooks, tree selection and the tool-strip handler share two fields: vOrgType, set by BuiltTree,
 * narrows the institution-type lists bound for new nodes, and sInstType, captured before a child
 * is added, drives the leaf check and the empty-list warning. Saves validate first, then insert or
 * update according to the container's row state. A custom button imports
 * dealer-to-service-organisation pairs from the first sheet of an Excel file.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SYS03;
using LoginKey = QUADEDOR.Proxy.SystemSvcProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace BeldaLia
{
    /// <summary>
    /// 20850
    /// </summary>
    public partial class BusinessInstitutionForm : TREEMF
    {
        /// <summary>
        /// The self-defined button (the tool strip gives it index 91). Not in the tree: written
        /// from GetButtons.
        /// </summary>
        private enum Buttons
        {
            /// <summary>
            /// This value must stay equal to the literal 91 tested in the default branch of
            /// ToolStripItemClick, which is what routes the click to DoImportExcel.
            /// </summary>
            ImportFromExcel = 91
        }

        /// <summary>
        /// Fetched once in Init and reused for company ID, language code and operator ID in every
        /// service call; DoImportExcel declares a local of the dealer proxy's LoginKey type that
        /// hides this field inside that method.
        /// </summary>
        LoginKey loginKey;


        /// <summary>
        /// These four flags are written only by GetPerson at load time and decide both the org
        /// types offered in cobOrgTypeQuery and whether that combo must be filled.
        /// </summary>
        private bool bA10 = false;//    主机厂
        private bool bA20 = false;//    经销商
        private bool bA30 = false;//    维修商
        private bool bA60 = false;//    供应商
        /// <summary>
        /// Holds the template's save-tip setting as it was at the end of Load, so each Save can
        /// restore it after an earlier failed save switched it off.
        /// </summary>
        private bool isShowMessage;
        /// <summary>
        /// Written by BuiltTree after every query: "%" when no org type is selected, otherwise the
        /// selected code. It is passed as a parameter to rules 20888, 20881 and 20882.
        /// </summary>
        private string vOrgType = "";
        /// <summary>
        /// Set in BeforeAddChild_Click to the selected node's institution type; used for the leaf
        /// lookup, for rule 20882 and as the argument of warning 9257 in the AddChild branch.
        /// </summary>
        private string sInstType = "";

        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public BusinessInstitutionForm()
        {
            // The designer must create the controls first, because Init attaches handlers to them
            // and reads btnRetrieve and treeViewControl1.
            InitializeComponent();
            Init();
        }
        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the hidden
        /// NCompanyID control is given the passed company ID.
        /// </summary>
        public BusinessInstitutionForm(decimal companyid)
            : this()
        {
            companyIdtextBoxControl.ControlValue = companyid.ToString();
            companyIdtextBoxControl.Enabled = false;
        }
        #endregion

        #region 自定义函数和方法

        /// <summary>
        /// 初始化数据
        /// </summary>
        private void Init()
        {


            // Asks the base template for its retrieve panel, the query area holding
            // cobOrgTypeQuery and btnRetrieve.
            HasRetrievePanel = true;
            // Must run before Load, because GetPerson and every binding in Load read loginKey.
            this.loginKey = GetLoginKey<LoginKey>();
            this.Load += new EventHandler(BusinessInstitutionForm_Load);
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.treeViewControl1.AfterSelect += new TreeViewEventHandler(treeViewControl1_AfterSelect);
            vStopFlagcheckBoxControl.CheckedChanged += new CheckBoxControlCheckedChanged(vStopFlagcheckBoxControl_CheckedChanged);
            qs_principle.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_principle_UserBeforeDoubleClick);
            this.treeViewControl1.BeforeSelect += new TreeViewCancelEventHandler(treeViewControl1_BeforeSelect);
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BusinessInstitutionForm_Load(object sender, EventArgs e)
        {
            // 首先判断权限
            GetPerson();
            // Granted codes are collected in the fixed order A10, A20, A30, A60.
            ArrayList lstOrgType = new ArrayList();
            if (bA10)
            {
                lstOrgType.Add("A10");
            }
            if (bA20)
            {
                lstOrgType.Add("A20");
            }
            if (bA30)
            {
                lstOrgType.Add("A30");
            }
            if (bA60)
            {
                lstOrgType.Add("A60");
            }
            // Joins the codes as a quoted, comma-separated list. With A10 and A30 granted, the
            // loop produces 'A10','A30'.
            string sOrgType = "";
            foreach (string s in lstOrgType)
            {
                if (sOrgType == "")
                {
                    sOrgType += "'" + s + "'";
                }
                else
                {
                    sOrgType += ",'" + s + "'";
                }
            }
            // Strips the first and last characters, so 'A10','A30' becomes A10','A30 and a single
            // 'A20' becomes A20. With no grants the string stays empty and the guard skips the
            // removal.
            if (sOrgType.Length > 2)
            {
                sOrgType = sOrgType.Remove(0, 1);
                sOrgType = sOrgType.Remove(sOrgType.Length - 1, 1);
            }

            //根据有权限的“机构类型”半角逗号隔开的字符串绑定 机构类型下拉框
            //20851 业务机构类型下拉查询
            cobOrgTypeQuery.BindingSource("20851", new string[] { loginKey.LanguageCode, sOrgType }, "VTEXT", "VORGTYPE");
            // The query combo is mandatory as soon as any org type is granted. With none granted
            // it stays optional and the tree loads unfiltered.
            if (bA10 || bA20 || bA30 || bA60)
            {
                cobOrgTypeQuery.MustFill = true;
            }
            else
            {
                cobOrgTypeQuery.MustFill = false;
            }
            // When the combo is mandatory the tree is built only if the query panel passes
            // validation. BuiltTree must run before the saler selector is bound below, since that
            // binding passes the vOrgType it sets.
            if (cobOrgTypeQuery.MustFill)
            {
                bool b = false;
                b = gpbQuery.ValidateUserInput();
                if (b == true)
                {
                    this.BuiltTree();
                }
            }
            else
            {
                this.BuiltTree();
            }
            //所属销售区域
            qsSaler.BindingSource("20888", new string[] { loginKey.LanguageCode, vOrgType }, "NSALER", "VSALERNAME", "VSALERCODE");
            //BINDING机构类型下拉列表
            vInstTypecomboBoxControl.BindingSource("3629", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VINSTTYPENAME", "VINSTTYPE");
            //设置初始焦点
            this.SetFirstFocuxControl(vInstNametextBoxControl);
            // Together with the first focus control set just above, this marks where focus enters
            // and leaves the maintain panel.
            this.MaintainContainer.LastFocusControl = vStopFlagcheckBoxControl;
            // Captured after the base form has set up its save-tip behaviour, so Save can restore
            // it each time.
            this.isShowMessage = this.IsUseTemplateSavetip;
        }

        /// <summary>
        /// 查询按钮单击以应
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Uses the same validation gate as Load: a required but invalid query leaves the
            // current tree unchanged.
            if (cobOrgTypeQuery.MustFill)
            {
                bool b = false;
                b = gpbQuery.ValidateUserInput();
                if (b == true)
                {
                    BuiltTree();
                }
            }
            else
            {
                BuiltTree();
            }

            // Returns true even when validation blocked the rebuild.
            return true;
        }

        /// <summary>
        /// 位节点指定只读的机构类型code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void treeViewControl1_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Rebinds the full type list from rule 3629 and locks the combo before another node is
            // selected, replacing the narrowed list and NewEdit mode that the add-root and
            // add-child hooks leave behind.
            this.vInstTypecomboBoxControl.BindingSource("3629", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VINSTTYPENAME", "VINSTTYPE");
            this.vInstTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
        }

        /// <summary>
        /// 选择树的节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void treeViewControl1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            //设置初始焦点
            this.SetFirstFocuxControl(this.vInstNametextBoxControl);
        }

        /// <summary>
        /// 是否停用的值发生改变
        /// </summary>
        /// <param name="controlName"></param>
        void vStopFlagcheckBoxControl_CheckedChanged(string controlName)
        {
            // The checkbox reports "1" when checked. Checking it stamps the current date from
            // GlobalClass.GetSysDate into the stop date, which the designer leaves disabled.
            if (this.vStopFlagcheckBoxControl.ControlValue.ToString() == "1")
            {//选中，显示当前时间
                this.dStopDatedateTimeControl.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {//反之，为空
                // Unchecking writes 1900-01-01 rather than null, so the stop-date control always
                // holds a DateTime.
                this.dStopDatedateTimeControl.ControlValue = new DateTime(1900, 1, 1);
            }
        }

        /// <summary>
        /// 选择负责人
        /// </summary>
        /// <returns></returns>
        bool qs_principle_UserBeforeDoubleClick()
        {
            //8460 人员查询（弹出）
            TipPara tip = new TipPara();
            // Popup rule 8460 is filtered by company ID (turned into a string by the + ""
            // concatenation) and by language code.
            tip.Conditions = new string[] { this.loginKey.CompanyId + "", this.loginKey.LanguageCode };
            tip.TipRule = "8460";
            // The popup returns these five columns by position: 0 id, 1 VPrincipal, 2
            // VPrincipalDESC, 3 VPhone, 4 VMobile.
            tip.ReturnCol = new string[5] { "id", "VPrincipal", "VPrincipalDESC", "VPhone", "VMobile" };
            this.OpenTipForm(tip);
            // Fields are filled only when the popup produced a ReturnValue.
            if (tip.ReturnValue != null)
            {
                // The quick-select value is ordered id, description, principal, which takes index
                // 2 before index 1 of the returned columns.
                this.qs_principle.ControlValue = new string[3] { tip.ReturnValue[0], tip.ReturnValue[2], tip.ReturnValue[1] };
                // Phone numbers are copied only when the chosen person has one, so an empty return
                // never clears a number already typed.
                if (tip.ReturnValue[4] != "")
                {
                    this.vMobileTeltextBoxControl.ControlValue = tip.ReturnValue[4];
                }
                if (tip.ReturnValue[3] != "")
                {
                    this.vPhonetextBoxControl.ControlValue = tip.ReturnValue[3];
                }
            }
            // Always returns true, whether or not a person was chosen.
            return true;
        }

        /// <summary>
        /// 得到权限“对此操作有效”的机构类型
        /// </summary>
        private void GetPerson()
        {
            // Four separate authority checks, one per org-type code, for the current operator
            // under the "ORGTYPE" category.
            bA10 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ORGTYPE", "A10");
            bA20 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ORGTYPE", "A20");
            bA30 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ORGTYPE", "A30");
            bA60 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "ORGTYPE", "A60");
        }

        /// <summary>
        /// 定义当前窗体中youkejiagn
        /// </summary>
        protected override void GetButtons()
        {
            //按钮“新增根节点”，按钮“新增子节点”，按钮“删除节点”，按钮“多语言编辑”
            CommonButtons = new ToolButton[]
                                {
                                    ToolButton.Refresh,
                                    ToolButton.Save,
                                    ToolButton.AddRoot,
                                    ToolButton.AddChild,
                                    ToolButton.Delete,
                                    ToolButton.Cancel,
                                    ToolButton.Close
                                };

            // A single custom button, named after Buttons.ImportFromExcel.ToString(), i.e.
            // "ImportFromExcel".
            SelfDefineButtons = new string[][] { 
                    //Excel导入按钮
                    new string[] { Buttons.ImportFromExcel.ToString()}
                };

        }

        /// <summary>
        /// 公共菜单点击事件的执行流程
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Only the Save branch and the import in the default branch can make this method
            // report failure.
            bool isSuccess = true;
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    this.BuiltTree();
                    break;
                case ToolButton.Save:
                    // Restores the save tip captured at load. If SaveBI fails, the tip is switched
                    // off and false is returned.
                    this.IsUseTemplateSavetip = isShowMessage;
                    if (this.SaveBI() != true)
                    {
                        IsUseTemplateSavetip = false;
                        isSuccess = false;
                    }
                    break;
                case ToolButton.Cancel:
                    //BINDING机构类型下拉列表
                    this.vInstTypecomboBoxControl.BindingSource("3629", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VINSTTYPENAME", "VINSTTYPE");
                    // Same rebind-and-lock as BeforeSelect, so a cancelled add does not leave the
                    // narrowed type list in place.
                    this.vInstTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
                    break;
                case ToolButton.AddRoot:
                    // Parent ID 0 together with record ID 0 marks the new row as a root. The first
                    // entry of whatever list the combo currently holds is then preselected.
                    this.NPARENTINSTIDtextBoxControl.ControlValue = 0;
                    this.IDTextBoxControl.ControlValue = 0;
                    this.vInstTypecomboBoxControl.SelectedIndex = 0;
                    break;
                case ToolButton.AddChild:
                    // The new child's parent is the node currently selected in the tree.
                    this.NPARENTINSTIDtextBoxControl.ControlValue = this.treeViewControl1.SelectedValue();
                    // An empty type list means rule 20882 found no institution type allowed under
                    // the parent type sInstType. The user is warned and the tree is rebuilt.
                    if (vInstTypecomboBoxControl.ComboxItemsCount == 0)
                    {
                        //9257 没有属于“{0}”上级机构，请重新选择机构
                        MessageBoxHelper.MessageBoxWarning("9257", new String[] { sInstType });
                        this.BuiltTree();
                    }
                    else
                    {
                        this.vInstTypecomboBoxControl.SelectedIndex = 0;
                        this.vInstTypecomboBoxControl.EditMode = ControlEditMode.NoEdit;
                    }
                    break;
                // The Delete branch parses the record ID (TryParse leaves 0 on bad input) and
                // opens the multi-language text form as a popup for that ID and institution code.
                case ToolButton.Delete:
                    decimal id;
                    decimal.TryParse(this.IDTextBoxControl.ControlValue.ToString(), out id);
                    MultiLanguageTextForm multilang = new MultiLanguageTextForm(id, this.vInstCodetextBoxControl.ControlValue.ToString());
                    multilang.MdiParent = null;
                    PopUpForm(multilang);
                    break;
                default:
                    // Any index not listed above reaches here. Only 91 has an action, and it
                    // returns the import result directly instead of isSuccess.
                    if (toolIndex == 91)//Excel导入
                    {
                        return DoImportExcel();
                    }
                    break;
            }
            return isSuccess;
        }

        /// <summary>
        /// 主画面构建树的节点，并赋予初始值
        /// </summary>
        private void BuiltTree()
        {
            // Opens a new system-service client for each rebuild.
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                BindingList<BusinessInstitutionDC> list = new BindingList<BusinessInstitutionDC>();
                decimal companyId = loginKey.CompanyId;
                string orgType = this.cobOrgTypeQuery.ControlValueString;
                try
                {
                    //根据条件查询数据生成业务机构树
                    if (client.GetListBusinessInstitutionByCompanyID(out list, companyId, orgType, loginKey))
                    {
                        // Binds the tree with key "ID", display text VInstName and parent link
                        // NParentInstID. If the service returns false, the previous binding stays,
                        // but the tree is still expanded.
                        base.BindingSource<BusinessInstitutionDC>("ID", list, "VInstName", "ID", "NParentInstID");
                    }
                    this.treeViewControl1.ExpandAll();
                }
                catch (Exception ex)
                {
                    // Service errors are shown as plain text and do not stop vOrgType from being
                    // updated below.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    // Closed in finally so the channel is released even after an exception.
                    client.Close();
                }
                //构建新增的初始机构类型所需的机构类型
                if (orgType == "")
                {
                    // An empty query selection maps to "%"; a chosen code such as A20 passes
                    // through unchanged.
                    vOrgType = "%";
                }
                else
                {
                    vOrgType = orgType;
                }
            }
        }

        /// <summary>
        /// 执行业务机构保存
        /// </summary>
        /// <returns></returns>
        private bool EnableToSave(SystemClient client, LoginKey loginkye, BusinessInstitutionDC temp)
        {
            // Only Add and Modify are checked; any other row state passes straight through.
            decimal companyId = loginkye.CompanyId;
            string languageCode = loginkye.LanguageCode;

            // An insert the service refuses is reported with message 6004, showing code and name.
            // A refused update is reported with 6005, showing only the name.
            if (this.CurrentRowState == ContainerState.Add && !client.IsEnableInsert(temp, loginkye, companyId, languageCode))
            {
                MessageBoxHelper.MessageBoxError("6004", temp.VInstCode.ToString(), temp.VInstName.ToString());
                return false;
            }
            if (this.CurrentRowState == ContainerState.Modify && !client.IsEnableUpdata(temp, loginkye, companyId, languageCode))
            {
                MessageBoxHelper.MessageBoxError("6005", temp.VInstName.ToString());
                return false;
            }
            return true;
        }

        /// <summary>
        /// 执行业务机构保存
        /// </summary>
        /// <returns></returns>
        public bool SaveBI()
        {
            // Stays false when the row state is neither Add nor Modify, so Save then counts as
            // failed.
            bool isSuccess = false;
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    decimal id = 0;
                    DateTime dTstamp;
                    // Builds the DTO from the maintain panel, then overwrites company and language
                    // with the login key's values.
                    BusinessInstitutionDC singleTemp = GetSingleDC<BusinessInstitutionDC>();
                    singleTemp.NCompanyID = loginKey.CompanyId;
                    singleTemp.VLanguageCode = loginKey.LanguageCode;

                    // Returning here skips every write. The finally block still closes the client.
                    if (!EnableToSave(client, loginKey, singleTemp))
                    {
                        return false;
                    }

                    if (this.CurrentRowState == ContainerState.Add)
                    {
                        // On insert the service hands back the new ID and timestamp, which are
                        // copied into the DTO so the grid row gets them.
                        isSuccess = client.InsertBusinessInstitution(out id, out dTstamp, singleTemp, loginKey);
                        singleTemp.ID = id;
                        singleTemp.DTstamp = dTstamp;
                    }
                    if (this.CurrentRowState == ContainerState.Modify)
                    {
                        // Update sends the DTO as built from the form.
                        isSuccess = client.UpDataBusinessInstirution(singleTemp, loginKey);
                    }
                    // The grid is refreshed with the DTO even when the service call returned
                    // false.
                    this.SetValueToGrid<BusinessInstitutionDC>(singleTemp);
                }
                catch (Exception ex)
                {
                    // Any exception, including one raised inside EnableToSave, is shown and
                    // reported as failure.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // Returns the service result for insert or update.
            return isSuccess;
        }

        #endregion

        /// <summary>
        /// Excel导入
        /// </summary>
        /// <returns></returns>
        private bool DoImportExcel()
        {
            // Stays true if the user cancels the file dialog, so a cancelled import does not count
            // as failure.
            bool isSuccess = true;
            ExcelLoader loader = new ExcelLoader();
            DataTable dt = new DataTable();
            if (loader.OpenExcel())
            {
                try
                {
                    // A waiting indicator is shown here. The finally block below closes it on
                    // every exit path, including the early returns.
                    WaitingHelper.ShowByRule("44");
                    using (ExcelOleDbHelper odb = loader.LoadExcelAsOleDB())
                    {
                        List<string> sheetList = odb.GetSheetNameList();
                        // Only the first sheet is read.
                        dt = odb.GetSheetByName(sheetList[0]);
                        // Exactly four columns are accepted, read by position: 0 dealer code, 1
                        // dealer short name, 2 service-org code, 3 service-org name.
                        if (dt.Columns.Count != 4)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30598");//5列数据，必须与模板格式一致。
                            return false;
                        }
                        // A sheet with no data rows is rejected before the service is contacted.
                        if (dt.Rows.Count == 0)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxWarning("30599");//没有要导入的数据。
                            return false;
                        }
                        BindingList<DealerForSVC> listDealerForSVCImport = new BindingList<DealerForSVC>();
                        BindingList<DealerForSVC> listDealerForSVCImportResult = new BindingList<DealerForSVC>();
                        // Incremented before each row, so the first DataTable row is reported as
                        // 2. Skipped blank rows still advance the count.
                        decimal numeral = 1;
                        foreach (DataRow row in dt.Rows)
                        {
                            numeral++;
                            DealerForSVC item = new DealerForSVC();
                            string vDealer = Convert.ToString(row[0]).Trim();
                            string vSVCOrgCode = Convert.ToString(row[2]).Trim();
                            //空白行忽略
                            if (string.IsNullOrEmpty(vDealer) && string.IsNullOrEmpty(vSVCOrgCode))
                            {
                                continue;
                            }
                            if (string.IsNullOrEmpty(vDealer))
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("9481", new string[] { numeral.ToString() });//请输入第{0}行经销商代码
                                return false;
                            }
                            if (string.IsNullOrEmpty(vSVCOrgCode))
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning("9480", new string[] { numeral.ToString() });//请输入第{0}行维修商代码
                                return false;
                            }

                            string vDealerShortName = Convert.ToString(row[1]).Trim();
                            string vSVCOrgName = Convert.ToString(row[3]).Trim();
                            item.VDealer = vDealer;
                            item.VDealerShortName = vDealerShortName;
                            item.VSVCOrgCode = vSVCOrgCode;
                            item.VSVCOrgName = vSVCOrgName;
                            listDealerForSVCImport.Add(item);
                        }
                        // If every row was blank, nothing is sent, no message appears and the
                        // method returns true.
                        if (listDealerForSVCImport.Count > 0)
                        {
                            using (DealerClient proxy = ProxyInstance.GetDealerSvcClient())
                            {
                                // The dealer service needs its own LoginKey type, so this local
                                // hides the field of the same name.
                                QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                                // The result list holds the rows that failed. Submitting 10 rows
                                // and receiving 3 back reports 7 imported and 3 failed.
                                isSuccess = proxy.ImportDealerOfOrgExcel(out listDealerForSVCImportResult, listDealerForSVCImport, loginKey);
                                WaitingHelper.Close();
                                if (isSuccess == true)
                                {
                                    if (listDealerForSVCImportResult.Count > 0)
                                    {
                                        //30866 导入成功{0}笔，导入失败{1}笔。
                                        MessageBoxHelper.MessageBoxOK("30866", new string[] { (listDealerForSVCImport.Count - listDealerForSVCImportResult.Count).ToString(), listDealerForSVCImportResult.Count.ToString() });
                                    }
                                    else
                                    {
                                        //70979 导入成功
                                        MessageBoxHelper.MessageBoxOK("70979");
                                    }
                                    // The tree is rebuilt only after a successful service call. A
                                    // false result shows no message here.
                                    BuiltTree();
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including from the Excel helper, closes the indicator, shows
                    // the error and makes the import report failure.
                    isSuccess = false;
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
            return isSuccess;
        }

        /// <summary>
        /// 设置主画面中tab顺序
        /// </summary>
        protected override void SetTabOrder()
        {
            int i = 0;
            int I = this.gpbMaintain.Controls.Count;
            if (this.vInstCodetextBoxControl.Enabled)
            {
                this.vInstCodetextBoxControl.TabIndex = i++;
            }
            else
            {
                // With 16 controls and the code field disabled, the code gets 15. Name and type
                // then get 0 and 1, and the five fields below continue from 2 to 6.
                this.vInstCodetextBoxControl.TabIndex = I= I-1;
            }
            if (this.vInstNametextBoxControl.Enabled)
            {
                this.vInstNametextBoxControl.TabIndex = i++;
            }
            else
            {
                this.vInstNametextBoxControl.TabIndex = I = I - 1;
            }
            if (this.vInstTypecomboBoxControl.Enabled)
            {
                this.vInstTypecomboBoxControl.TabIndex = i++;
            }
            else
            {
                this.vInstTypecomboBoxControl.TabIndex = I = I - 1;
            }
            // These five fields are always numbered in sequence after the first three, whatever
            // their enabled state.
            this.vPrincipaltextBoxControl.TabIndex = i++;
            this.vLinkMantextBoxControl.TabIndex = i++;
            this.vPhonetextBoxControl.TabIndex = i++;
            this.vMobileTeltextBoxControl.TabIndex = i++;
            this.vStopFlagcheckBoxControl.TabIndex = i++;
        }

        /// <summary>
        /// 设置焦点控件
        /// </summary>
        /// <param name="ctrl"></param>
        private void SetFirstFocuxControl(Control ctrl)
        {
            // The base container uses this control as the entry point for focus.
            this.MaintainContainer.FirstFocusControl = ctrl;
        }

        /// <summary>
        /// 点击后根操作
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddRoot_Click()
        {
            //如果该节点不是第一次点击“新增根节点”操作继续执行下一步，否则返回
            if (!base.BeforeAddRoot_Click()) { return false; }
            //设置机构名称为焦点控件
            SetFirstFocuxControl(this.vInstCodetextBoxControl);
            //机构类型下拉框下拉项  业务机构类型对应查询windbc001 动态BINDING，
            this.vInstTypecomboBoxControl.BindingSource("20881",
                new string[] { loginKey.LanguageCode, this.vOrgType, loginKey.CompanyId + "" }, "VINSTTYPENAME", "VINSTTYPE", false);
            // The combo now lists only the types from rule 20881 for the current vOrgType and is
            // editable in NewEdit mode, like the code field.
            this.vInstTypecomboBoxControl.EditMode = ControlEditMode.NewEdit;
            // Returning true lets the base class continue the add-root operation.
            return true;
        }

        /// <summary>
        /// 点击子操作
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeAddChild_Click()
        {
            //如果该节点不是第一次点击“新增子节点”操作继续执行下一步，否则返回
            if (!base.BeforeAddChild_Click()) { return false; }
            //设置机构名称为焦点控件
            SetFirstFocuxControl(this.vInstCodetextBoxControl);
            // The selected node's type must be read before the combo is rebound below, because
            // rebinding replaces the list this value comes from.
            this.sInstType = this.vInstTypecomboBoxControl.ControlValueString;
            //根据当前选择节点的上级机构类型查询该机构类型是否为叶子节点

            BusinessInstitutionTypeDC tDC = new BusinessInstitutionTypeDC();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // Looks up the parent's institution type to read its leaf flag.
                    tDC = client.GetInstType(this.sInstType, loginKey);
                }
                catch (Exception ex)
                {
                    // A failed lookup cancels the add.
                    MessageBoxHelper.MessageBoxErrorText(ex.Message);
                    return false;
                }
            }

            // A VLeafFlag of "1" means the parent's type cannot have children, so the add is
            // refused.
            if (tDC.VLeafFlag == "1")
            {//该机构类型为叶子节点
                //9021 不能在树的叶子节点“{0}”下，新增子节点
                MessageBoxHelper.MessageBoxWarning("9021");
                return false;
            }
            //机构类型下拉框下拉项  业务机构类型对应查询windbc001 动态BINDING，
            this.vInstTypecomboBoxControl.BindingSource("20882",
                new string[] { loginKey.LanguageCode, this.vOrgType, this.sInstType, loginKey.CompanyId + "" }, "VINSTTYPENAME", "VINSTTYPE", false);
            // The combo now holds the child types rule 20882 allows under sInstType. If that list
            // is empty, the AddChild branch of ToolStripItemClick warns and rebuilds the tree.
            return true;
        }
    }
}
