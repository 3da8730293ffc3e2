/*
 * Maintains credit account records in the inherited STMM single-grid layout, where each row is
 * edited through the designer's maintain panel. MyInit sets the style, the lookup sources and a
 * preloaded GetCreditAcctList call, and the Load handler reads that preload back to fill the grid;
 * Refresh fetches the list again through the CreditSVC proxy. Save copies combo display texts into
 * the current record and checks one type/flag rule before calling the service, then writes the
 * returned record into the grid. loginkey is set in MyInit and feeds the service calls and lookup
 * bindings, so MyInit must run before them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.WinFormsUI;
using QUADEDOR.SYS03;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using MultiLanguageTextForm = QUADEDOR.SYS03.MultiLanguageTextForm;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 信用账户基本信息
    /// </summary>
    public partial class UI_SAL_CRDT_0007 : STMM
    {
        #region 初始化方法区
        /// <summary>
        /// Null until MyInit runs; supplies the language code and company id used in lookup
        /// parameters, and is passed to both service calls.
        /// </summary>
        private LoginKey loginkey;

        public UI_SAL_CRDT_0007()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because MyInit calls BindingSource on controls that
            // InitializeComponent creates.
            MyInit();
        }

        /// <summary>
        /// 初始化内容
        /// </summary>
        protected void MyInit()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.PrimaryKey = "ID";
            this.HasRetrievePanel = false;
            // Must come before the lines below, which read LanguageCode and CompanyId from it.
            loginkey = GetLoginKey<LoginKey>();

            // This is the only tip rule added, and the Load handler reads tip source 0 into the
            // credit group combo.
            this.InitArgs.AddTipRules("5571", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() });

            #region 绑定控件值

            this.cbCreditAcctType.BindingSource("CREDITACCTTYPE");
            this.cbCreditAcctDealMode.BindingSource("CREDITACCTDEALMODE");
            this.cobVUseType.BindingSource("CREDITACCTUSERTYPE");
            
            #endregion

            #region 绑定估值表快捷键控件

            //快速选择控件－融资余额转入帐户
            this.qsVEXTRAFINATOACCTDESC.BindingSource("102275", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0" }, "NEXTRAFINATOACCT", "VEXTRAFINATOACCTDESC", "VEXTRAFINATOACCT");

            //绑定快捷键是否输入重新进行赋值事件
            this.qsVEXTRAFINATOACCTDESC.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsVEXTRAFINATOACCTDESC_UserBeforeDoubleClick);

            //快速选择控件－融资余额转入帐户，回报配置/账户
            this.qsVEXTREBATE.BindingSource("102275", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "0" }, "NEXTRAFINATOACCT", "VEXTRAFINATOACCTDESC", "VEXTRAFINATOACCT");

            //绑定快捷键是否输入重新进行赋值事件
            this.qsVEXTREBATE.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsVEXTREBATE_UserBeforeDoubleClick);
            #endregion

            // Preloads GetCreditAcctList with a single null argument; Load reads its result as
            // return value list 0, so the grid is filled on open without calling DataRetrieve.
            this.InitArgs.TDSAddBLMethord("TDSService.SAL01ServiceImplementation.dll", "TDSService.SAL01ServiceImplementation", "CreditSVC", "GetCreditAcctList", new object[1]);
        }
        #endregion

        #region  重载父类方法
        /// <summary>
        /// 初始化工具栏按钮状态
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Add, ToolButton.MultiLanguage, ToolButton.Cancel, ToolButton.Delete, ToolButton.Print };

            // ToolStripItemClick handles the custom item indexes 91, 92 and 93 in its default
            // branch.
            SelfDefineButtons = new string[][] { 
                new string[] { "VCreditAcctSetup" }, 
                new string[] { "VACCTPERSON" },
                new string[]{"VORDERTYPE" },
            };
        }

        /// <summary>
        /// 响应工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not handled below, such as Add, Delete or Print, report true.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DataRetrieve();
                    break;
                case ToolButton.Save:
                    result = ModifyData();
                    break;
                case ToolButton.MultiLanguage:
                    result = OpenMultiLanguage();
                    break;
                default:
                    // The three index checks are independent ifs, and any other index does
                    // nothing.
                    if (itemIndex == 91)
                    {
                        // The title is looked up under the key "UI_SAL_05_008", not the new form's
                        // class name.
                        string formTitleText = LabelText.GetFormLayoutControlText("UI_SAL_05_008");
                        UI_SAL_CRDT_0008 form = new UI_SAL_CRDT_0008();
                        form.Text = formTitleText;
                        this.PopUpForm(form);
                    }
                    if (itemIndex == 92)//信用账户类型设置按钮
                    {
                        UI_SAL_CRDT_0007_01 uiCreditAcctTypeSetup = new UI_SAL_CRDT_0007_01();
                        PopUpForm(uiCreditAcctTypeSetup);
                    }
                    if (itemIndex == 93)//适用客户及账户
                    {
                        // Opens only when the current record has a non-empty account code and is
                        // not stopped; otherwise the click silently does nothing.
                        CreditAcctDC creditAcct = this.GetSingleDC<CreditAcctDC>();
                        if (!string.IsNullOrEmpty(creditAcct.VCreditAcct))
                        {
                            if (!creditAcct.VStop)
                            {
                                UI_SAL_CRDT_0007_02 ui = new UI_SAL_CRDT_0007_02(creditAcct.VCreditAcct);
                                PopUpForm(ui);
                            }
                        }
                    }
                    break;
            }
            return result;
        }

        private bool OpenMultiLanguage()
        {
            // Multi-language text can be edited only for a selected row with no pending changes;
            // otherwise the method returns false and no form opens.
            if (CurrentRowState != ContainerState.NotModify || GetCurrentRow == null || CurrentRowIndex == -1)
            {
                return false;
            }
            DataGridViewRow row = GetCurrentRow;

            decimal pkId = Convert.ToDecimal(row.Cells["ID"].Value);
            string strVCode = row.Cells["VCreditAcct"].Value.ToString();
            MultiLanguageTextForm form = new MultiLanguageTextForm(pkId, strVCode, true);

            PopUpForm(form);
            return true;
        }

        #region  重载查询功能，适用于数据显示在浏览态

        /// <summary>
        /// 进行数据查询
        /// </summary>
        private void DataRetrieve()
        {
            // On a service error a message box is shown and the grid keeps its previous data.
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    System.ComponentModel.BindingList<CreditAcctDC> dcList = new System.ComponentModel.BindingList<CreditAcctDC>();
                    dcList = proxy.GetCreditAcctList(loginkey);
                    // A null result also leaves the grid's current data in place.
                    if (dcList != null)
                    {
                        dgvSTSPBrowse.SetDataSource<CreditAcctDC>("DO_CreditAcct", dcList);
                    }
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

        #region 修改保存
        /// <summary>
        /// 修改保存
        /// </summary>
        /// <returns></returns>
        private bool ModifyData()
        {
            CreditAcctDC dc = this.GetSingleDC<CreditAcctDC>();
            // Copies the combos' visible texts into the description fields so the grid row shows
            // readable text after saving.
            dc.VCreditAcctTypeDesc = this.cbCreditAcctType.DisplayValue.ToString();
            dc.VDealModeDesc = this.cbCreditAcctDealMode.DisplayValue.ToString();
            dc.VCreditGroupName = this.cbCreditAcctGroup.DisplayValue.ToString();
            // Example: type "01" with the credit flag checked gives warning 10785 and nothing is
            // saved; type "02" with the flag set passes this check.
            if (dc.VCreditAcctType != "02" && dc.VCreditFlag == true)
            {
                MessageBoxHelper.MessageBoxWarning("10785");
                return false;
            }
            using (CreditSVCClient proxy = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    // The company id comes from RunTimeInformation, not from loginkey.
                    dc.NCompanyID = RunTimeInformation.CompanyId;
                    // dc is passed by ref, so the record the service leaves in it is what
                    // SetValueToGrid writes back.
                    proxy.SaveCreditAcct(ref dc, loginkey);
                    this.SetValueToGrid<CreditAcctDC>(dc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the grid row is not updated and Save reports false.
                    return false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            return true;
        }
        #endregion
        #endregion

        #region 组件事件
        private void UI_SAL_05_007_Load(object sender, EventArgs e)
        {
            // The no-financing-interface checkbox is shown only for one customer-group flag value
            // or for customer group ID 15.
            if (RunTimeInformation.CustGroupFlag == CustGroup.铭信 || RunTimeInformation.CustomerGroupID == 15)
            {
                cbVNOFANSFLAG.Visible = true;
            }
            else
            {
                cbVNOFANSFLAG.Visible = false;
            }
            // Users without the ALTERNAME "01" authority cannot edit the account code or the
            // account name.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ALTERNAME", "01"))
            {
                txtCreditAcctName.EditMode = ControlEditMode.NoEdit;
                txtCreditAcct.EditMode = ControlEditMode.NoEdit;
            }

            // Fills the group combo from the tip rule registered in MyInit, using its VTEXT and
            // VITEMCODE columns.
            this.cbCreditAcctGroup.BindingSource(this.InitArgs.GetTipSource(0), "VTEXT", "VITEMCODE");
            // The preloaded GetCreditAcctList result registered in MyInit.
            List<CreditAcctDC> tempList = this.InitArgs.GetReturnValueList<CreditAcctDC>(0);
            BindingList<CreditAcctDC> dcList = new BindingList<CreditAcctDC>(tempList);
            this.dgvSTSPBrowse.SetDataSource<CreditAcctDC>("DO_CreditAcct", dcList);
            string VFINANCEFLAG = GlobalClass.GetParameter("FINANCEFLAG");

            // Hides the VORDERTYPE toolbar button for users without the CREDITACCTORDERTYPE "01"
            // authority.
            if (!GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "CREDITACCTORDERTYPE", "01"))//维护信用账户类型设置功能权限
            {
                ChangeToolStripButtonVisible("VORDERTYPE", false);
            }
        }
        #region  重写DataGridview上的检索按钮的判断方法
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // Returning false stops the grid's built-in retrieve button from running.
            return false; //这个方法不允许执行，设定返回false.
        }
        #endregion

        #region 融资余额转入帐户重新复制事件
        private bool qsVEXTRAFINATOACCTDESC_UserBeforeDoubleClick()
        {
            CreditAcctDC dc = this.GetSingleDC<CreditAcctDC>();
            // Rebinds the lookup with the current record's ID in place of the "0" used in MyInit,
            // so the list reflects the record being edited; it returns true each time.
            this.qsVEXTRAFINATOACCTDESC.BindingSource("102275", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dc.ID.ToString() }, "NEXTRAFINATOACCT", "VEXTRAFINATOACCTDESC", "VEXTRAFINATOACCT");
            return true;
        }
        #endregion
        #endregion
        private void cbStop_CheckedChanged(string controlName)
        {
            // Checking stamps the system date into the stop date; unchecking resets it to the
            // value from GetStopDateInit.
            if (cbStop.Checked)
            {
                dtStop.ControlValue = GlobalClass.GetSysDate();
            }
            else
            {
                dtStop.ControlValue = GlobalClass.GetStopDateInit();
            }
        }

        #region 回报账户重新复制事件
        private bool qsVEXTREBATE_UserBeforeDoubleClick()
        {
            CreditAcctDC dc = this.GetSingleDC<CreditAcctDC>();
            // Same rebinding as the other selector's handler: lookup 102275, keyed by the current
            // record's ID.
            this.qsVEXTREBATE.BindingSource("102275", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), dc.ID.ToString() }, "NEXTRAFINATOACCT", "VEXTRAFINATOACCTDESC", "VEXTRAFINATOACCT");
            return true;
        }
        #endregion
    }
}
