/*
 * Maintains visit-standard records on the STMM template form: one grid lists the records, and a
 * panel edits one record at a time. On Load, the service-area combo is bound and the list is
 * fetched, and toolbar clicks are routed to add, save, multi-language or assign. Save first asks
 * the guarantee-standard service whether the chosen service area is stopped, then sends the record
 * through the visit-standard service and writes the returned record back to the grid. Two checkbox
 * handlers keep related fields consistent: the low amount follows the callback flag, and the stop
 * date and operator follow the stop flag.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VisitSTDSVCProxy;
using System.ComponentModel;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0170 : STMM
    {

        #region 定义

        /// <summary>
        /// 页面logInKey对象
        /// </summary>
        QUADEDOR.Proxy.VisitSTDSVCProxy.LoginKey loginKey;

        /// <summary>
        /// Backing field that is overwritten every time NSvcHQ is read.
        /// </summary>
        private decimal nSvcHQ;
        private decimal NSvcHQ
        {
            // Reads the NSVCHQ column of the combo's selected service area and converts it to
            // decimal, so the value always follows the current selection.
            get
            {
                string[] curValues = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
                nSvcHQ = Convert.ToDecimal(curValues[0]);
                return nSvcHQ;
            }
        }


        #endregion

        #region 构造函数

        public UI_SVC_0170()
        {
            // InitializeComponent must run first, because MyControlInit attaches handlers to
            // controls that it creates.
            InitializeComponent();
            MyControlInit();
        }

        #endregion

        #region 初始化方法

        private void MyControlInit()
        {
            // Fetched once here and reused by every service call, by the combo binding, by DoAdd
            // and by the stop handler.
            loginKey = GetLoginKey<LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            // Matches the ControlDataCol of the hidden numID control, which holds the selected
            // record's key.
            this.PrimaryKey = "ID";

            //主单
            this.Load += new EventHandler(UI_SVC_0170_Load);
            // Both handlers receive only the control name and read the checkbox state directly.
            this.chkVBckCallFlag.CheckedChanged += new CheckBoxControlCheckedChanged(chkVBckCallFlag_CheckedChanged);
            this.cbVStop.CheckedChanged += new CheckBoxControlCheckedChanged(chkVStop_CheckedChanged);

        }

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                        ToolButton.Add, 
                        ToolButton.Save, 
                        ToolButton.MultiLanguage,
                        ToolButton.Refresh,
                        ToolButton.ModifyLog,
                        ToolButton.Close
                    };

            // Custom toolbar button; ToolStripItemClick handles it through the index 91 branch.
            this.SelfDefineButtons = new string[][] { 
                                                    new string[]{"AssignVisitSTD"}
                                                    };


        }

        #endregion

        #region 工具栏方法

        /// <summary>
        /// 工具栏方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Indexes that no branch matches leave this true and do nothing here.
            bool flag = true;

            switch ((ToolButton)itemIndex)
            {
                //新增
                case ToolButton.Add:
                    {
                        flag = DoAdd();
                        break;
                    }
                //多语言
                case ToolButton.MultiLanguage:
                    {
                        flag = DoMultiLanguage();
                        break;

                    }
                //保存
                case ToolButton.Save:
                    {
                        flag = DoSave();
                        break;
                    }

                //分配
                default:
                    // Any other unmatched index falls through with flag still true.
                    if (itemIndex == 91)
                    {
                        flag = DoAssignVisitSTD();
                    }
                    break;
            }

            return flag;

        }

        #endregion

        #region Methods




        /// <summary>
        /// 新增触发的方法
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // A new record takes its company from the login key instead of from user input.
            this.numNCompanyid.ControlValue = loginKey.CompanyId;
            this.txtVStdCode.Focus();
            return true;
        }

        /// <summary>
        /// 多语言触发的方法
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool result = true;
            // With an empty grid this returns false without showing a message.
            if (this.dgvSTSPBrowse.Rows.Count == 0)
            {
                return false;
            }
            // The hidden numID holds the current record's key; a value of zero or less means no
            // saved record is selected, so warning 9020 is shown instead.
            decimal iD = numID.ControlValueDecimal;
            if (iD > 0)
            {

                QUADEDOR.SYS03.MultiLanguageTextForm MultiLanguage = new QUADEDOR.SYS03.MultiLanguageTextForm(iD, Convert.ToString(txtVStdCode.ControlValueString));
                // Tells the multi-language form which table the texts belong to.
                MultiLanguage.VTableName = "SVCC019";
                this.PopUpForm(MultiLanguage);
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("9020");
            }

            return result;

        }

        /// <summary>
        /// 查询触发的方法
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool flag = true;

            using (VisitSTDSVCClient client = ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {
                    // The out parameter replaces this list; the grid is bound to whatever the
                    // service returns, even when flag comes back false.
                    BindingList<QUADEDOR.Proxy.VisitSTDSVCProxy.VisitSTD> vStdList = new BindingList<VisitSTD>();
                    flag = client.GetVisitStdList(out vStdList, loginKey);

                    //绑定到DataGridview
                    this.dgvSTSPBrowse.SetDataSource<VisitSTD>("DO_VisitSTD", vStdList);

                }
                catch (Exception ex)
                {
                    // Exceptions are shown to the user and turned into a false result, and the
                    // finally block still closes the client.
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return flag;
        }

        /// <summary>
        /// 保存触发的方法
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool flag = true;

            //校验是否服务域停用，如果停用，那么提示错误信息
            if (IsSVCAreaStop())
            {
                MessageBoxHelper.MessageBoxWarning("30606");
                return false;
            }

            using (VisitSTDSVCClient client = ProxyInstance.GetVisitSTDSVCClient())
            {
                try
                {
                    VisitSTD vSTD = this.GetSingleDC<VisitSTD>();
                    // The code is trimmed so that padded input is not stored.
                    vSTD.VStdCode = vSTD.VStdCode.Trim();
                    // NSvcHQ has no bound control, so it is taken from the selected combo item.
                    vSTD.NSvcHQ = this.NSvcHQ;

                    // Passed by ref so the service can return the stored record, and that returned
                    // object is what goes into the grid.
                    flag = client.SaveVisitStd(ref vSTD, loginKey);

                    if (flag)
                    {
                        this.SetValueToGrid(vSTD);
                        // Currency formatting of the NLOWAMT column is applied again after the
                        // grid row changes.
                        this.dgvSTSPBrowse.SetColumnFormatCurrency(2, "NLOWAMT");
                    }
                }
                catch (Exception ex)
                {
                    flag = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            return flag;

        }
       

        /// <summary>
        /// Loads all service areas and compares each ID, as a string, with the combo value,
        /// ignoring case; the first match decides. For example, a combo value "12" matching area ID
        /// 12 with VStop true gives true. No match, or an exception, gives false, which lets the
        /// save go ahead.
        /// </summary>
        private bool IsSVCAreaStop()
        {
            bool retIsStop = false;
            using (QUADEDOR.Proxy.GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient svc = QUADEDOR.Proxy.ProxyInstance.GetGuaranteeStandardSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaBE> svcAreaBEList = new BindingList<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaBE>();
                    svcAreaBEList = svc.GetSvcAreaList(base.GetLoginKey<QUADEDOR.Proxy.GuaranteeStandardSVCProxy.LoginKey>());

                    foreach (QUADEDOR.Proxy.GuaranteeStandardSVCProxy.SvcAreaBE svcAreaBE in svcAreaBEList)
                    {
                        if (svcAreaBE.ID.ToString().Equals(this.cobNSvcArea.ControlValueString,StringComparison.InvariantCultureIgnoreCase))
                        {
                            if (svcAreaBE.VStop == true)
                            {
                                retIsStop = true;
                                break;
                            }
                            else
                            {
                                retIsStop = false;
                                break;
                            }
                        }
                        
                    }
                }
                catch (Exception ex)
                {
                    retIsStop = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return retIsStop;
        }

        /// <summary>
        /// 分配操作放员
        /// </summary>
        /// <returns></returns>
        private bool DoAssignVisitSTD()
        {
            // Warning 30602 is shown when the grid has no rows.
            BindingList<VisitSTD> vStdList = this.dgvSTSPBrowse.GetAllRows2<VisitSTD>();
            if (vStdList == null || vStdList.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("30602");
            }
            else
            {
                // While the maintain panel is being modified, warning 30568 is shown and the
                // assign form is not opened.
                if (this.gpbSTSPMaintain.RecordState == ContainerState.Modify)
                {
                    MessageBoxHelper.MessageBoxWarning("30568");
                    return true;
                }
                UI_SVC_0171 visitStdQueryForm = new UI_SVC_0171();
                this.PopUpForm(visitStdQueryForm);
            }

            // Returns true on every path, including the warning paths.
            return true;
        }

        #endregion

        #region 自定义事件

        void UI_SVC_0170_Load(object sender, EventArgs e)
        {
            // The combo is bound before retrieving so that the selected row's service area can
            // resolve against its items.
            BindingMyControl();
            this.DoRetrieve();

            //判断是否产品访问
            if (this.chkVBckCallFlag.Checked == false)
            {
                numNLowAmt.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                numNLowAmt.EditMode = ControlEditMode.AnyEdit;
            }

            
        }

        //绑定控件数据
        private void BindingMyControl()
        {
            // The bound list is loaded by query "25409" with company, operator and language as
            // parameters; it shows vSvcAreaName and stores ID as the value.
            this.cobNSvcArea.BindingSource("25409", new string[] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode }, "vSvcAreaName", "ID");

        }

        private void chkVBckCallFlag_CheckedChanged(string controlName)
        {
            // When checked, the low amount becomes editable and required.
            if (this.chkVBckCallFlag.Checked == true)
            {
                numNLowAmt.EditMode = ControlEditMode.AnyEdit;
                numNLowAmt.MustFill = true;
            }
            else
            {
                // When unchecked, the amount is made read-only and optional and is cleared, so an
                // earlier value is not saved with the record.
                numNLowAmt.EditMode = ControlEditMode.NoEdit;
                numNLowAmt.MustFill = false;
                numNLowAmt.Clear();
            }
        }

        private void chkVStop_CheckedChanged(string controlName)
        {

            // When checked, the stop date becomes the system date and the operator becomes the
            // current user's id, name and code, in the same order as qsNOprtor's three data
            // columns.
            if (this.cbVStop.Checked == true)
            {
                this.dtcDDate.ControlValue = GlobalClass.GetSysDate();
                this.qsNOprtor.ControlValue = new string[] { loginKey.OperatorId.ToString(), Global.RunTimeInformation.UserName, Global.RunTimeInformation.UserCode };
            }
            else
            {
                // When unchecked, the date returns to the value from GetStopDateInit and the
                // operator is cleared.
                this.dtcDDate.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNOprtor.Clear();
            }
        }

        #endregion


    }
}
