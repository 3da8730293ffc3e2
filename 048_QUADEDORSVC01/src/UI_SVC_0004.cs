/*
 * Maintains a grid of appeal-type records for the operator's service headquarters on an inherited
 * maintenance form. Construction loads the login key, sets the permission flag, fills the two
 * combo boxes, hooks events and reads the service headquarters ID, in that order. On load the grid
 * is bound and filled from the master-data service, filtered by that ID. Toolbar clicks route to
 * save, refresh, multi-language entry and a person-link form. New records are stamped with
 * company, operator and headquarters before saving, and ticking the stop box fills in the stopper
 * and stop date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0004 : STMM
    {
        /// <summary>
        /// Read once in MyInit; supplies the company, operator and language used by every service
        /// call and combo source on the form.
        /// </summary>
        private LoginKey loginkey;
        private decimal nOrgID;
        /// <summary>
        /// Set by GetSvcHQ; it filters the queried list, is stamped on new records and is the only
        /// value passed to the person-link form.
        /// </summary>
        private decimal nSvcHQ;
        string vDataObj = "DO_UI_SVC_0004";
        /// <summary>
        /// GetPersonFlag overwrites this initial "0" during construction, so the value ICanOpenForm
        /// checks comes from the operator's organisation lookup.
        /// </summary>
        string vPersonFlag = "0";
        public UI_SVC_0004()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must come first, since GetPersonFlag, BindControlSource and GetSvcHQ all read
            // loginkey.
            this.loginkey = GetLoginKey<LoginKey>();  //默认构造函数加载loginkey
            this.PrimaryKey = "ID";
            this.SelectedStyle = STStyle.STSP;
            this.HasRetrievePanel = false;
            GetPersonFlag();
            this.BindControlSource();
            this.GetEvent();
            // nSvcHQ is set during construction, so it is ready when the Load handler calls
            // DoQuery.
            this.GetSvcHQ();
        }


        /// <summary>
        /// 指明公共工具条上需要显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            //1.设置CommonButtons定义需要显示哪些公共按钮
            this.CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Save,ToolButton.Cancel,
                ToolButton.Delete, ToolButton.Refresh,ToolButton.MultiLanguage, ToolButton.Check, ToolButton.Close,ToolButton.ExportToExcel };

            //2.设置自定义按钮的标准Flag的列表，以后做细化时，可以区分出不同按钮的操作权限
            //  这里会对应到xml表中的一条才wf_tool_button
            //  按钮存储过程编写规范：usp_[财险/人身]_[单证/交易/工具条]_[操作]_[生成文件名]
            string[][] buttons ={ 
                                    new string[] { "toPerson" },                                
                                };
            this.SelfDefineButtons = buttons;

        }

        /// <summary>
        /// 指明公共工具条按钮的响应事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not matched below leave result true, so clicks this form does not handle
            // still report success.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    result = this.DoSave();
                    break;
                case ToolButton.Refresh:
                    result = this.DoQuery();
                    break;
                case ToolButton.MultiLanguage:
                    result = this.DoMultiLanguage();
                    break;
                default:
                    // Indices outside the handled enum cases are compared as raw integers; only 91
                    // opens the person-link form.
                    if (itemIndex == 91)
                    {
                        result = this.DoToPsn();
                    }
                    break;
            }
            return result;
        }

        /// <summary>
        /// 判断人员属性，决定能否打开本界面,0：SVC人员；3：其他人员
        /// </summary>
        public override bool ICanOpenForm()
        {
            bool result = true;
            // Any flag other than "0" (GetPersonFlag only otherwise sets "3") blocks opening and
            // shows a warning.
            if (this.vPersonFlag != "0")
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30026");
            }
            return result;
        }

        /// <summary>
        /// 绑定控件数据源
        /// </summary>
        private void BindControlSource()
        {
            this.cobSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id", "nsvchq", false, "");
            this.cobDeduClass.BindingSource("DEDUCLASS");
        }
        /// <summary>
        /// 获取事件
        /// </summary>
        private void GetEvent()
        {
            this.Load += new EventHandler(UI_SVC_0004_Load);
            this.chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);

        }


        /// <summary>
        /// 获取当前人员是否是NOrgID is not null（本单位人员)，以此判断可否编辑该界面
        /// </summary>
        private void GetPersonFlag()
        {
            this.nOrgID = GlobalClassTDS.GetPersonRelatingOrg(this.loginkey.OperatorId, "A30").NOrgID;
            // An operator whose related organisation ID is zero or less gets flag "3" and cannot
            // open the form.
            if (this.nOrgID > 0)
            {
                this.vPersonFlag = "0";//自身属性有组织机构，允许维护
            }
            else
            {
                this.vPersonFlag = "3";
            }

        }


        /// <summary>
        /// Form_Load
        /// </summary>
        private void UI_SVC_0004_Load(object sender, EventArgs e)
        {
            //加载时绑定DataSource
            this.dgvSTSPBrowse.SetDataSource<AppealTypeBE>(this.vDataObj, new BindingList<AppealTypeBE>());
            // The empty list bound just above keeps the grid bound even if this query fails and
            // leaves no data.
            DoQuery();
        }
        /// <summary>
        /// 勾选控制
        /// </summary>
        /// <param name="controlName"></param>
        private void chkStop_CheckedChanged(string controlName)
        {
            // Checking stamps the current user and system date as stopper and stop date;
            // unchecking clears all three stopper values and restores the initial stop date.
            if (this.chkStop.Checked)
            {
                this.qsStopPsn.ControlValue = new string[] { this.loginkey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                this.qsStopPsn.ControlValue = new string[] { "", "", "" };
                this.dtcDStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }

        private bool DoQuery()
        {
            bool result = true;
            try
            {
                BindingList<AppealTypeBE> lstData = new BindingList<AppealTypeBE>();
                using (CLMMasterDataSVCClient clmMasterDataSVCClient = ProxyInstance.GetCLMMasterDataSVCClient())
                {
                    // On any exception here the grid keeps its previous data, the error is shown
                    // and false is returned; the client is disposed either way.
                    lstData = clmMasterDataSVCClient.GetClmAppealTypeList(this.nSvcHQ, this.loginkey);
                    this.dgvSTSPBrowse.SetDataSource<AppealTypeBE>(this.vDataObj, lstData);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }

        private void GetSvcHQ()
        {
            string strName, strTel;
            this.nSvcHQ = GlobalClassTDS.GetSvcHQByPersonID(this.loginkey.OperatorId, out strName, out strTel);
        }

        /// <summary>
        /// 保存 
        /// </summary>
        private bool DoSave()
        {
            bool result = true;
            AppealTypeBE diSingle = GetSingleDC<AppealTypeBE>();
            try
            {
                // An ID of 0 marks a new record, so only new records get company, operator and
                // service headquarters; edits keep their stored values.
                if(diSingle.ID == 0)
                {
                    diSingle.NCo = this.loginkey.CompanyId;
                    diSingle.NOprtor = this.loginkey.OperatorId;

                    diSingle.NSvcHq = this.nSvcHQ;
                }
                using (CLMMasterDataSVCClient clmMasterDataSVCClient = ProxyInstance.GetCLMMasterDataSVCClient())
                {
                    // diSingle is passed by ref, so whatever the service writes into it is what
                    // SetValueToGrid copies back to the grid on success.
                    result = clmMasterDataSVCClient.SaveClmAppealType(ref diSingle, loginkey);
                }
                if (result)
                {
                    SetValueToGrid(diSingle);
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
        /// <summary>
        /// 多语言录入
        /// </summary>
        /// <returns></returns>
        private bool DoMultiLanguage()
        {
            bool result = true;
            AppealTypeBE diSingle = GetSingleDC<AppealTypeBE>();
            // An unsaved record (ID 0) returns false with no message; a negative ID shows a
            // warning instead.
            if (diSingle.ID == 0)
            {
                result = false;
            }
            else
            {
                if (diSingle.ID > 0)
                {
                    QUADEDOR.SYS03.MultiLanguageTextForm mul = new QUADEDOR.SYS03.MultiLanguageTextForm(diSingle.ID, true);
                    this.PopUpForm(mul);
                    // Reloads the grid from the service once PopUpForm returns.
                    this.DoQuery();
                }
                else
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning("9020");
                }
            }
            return result;
        }
        /// <summary>
        /// 进入人员关联界面
        /// </summary>
        /// <returns></returns>
        private bool DoToPsn()
        {
            bool result = true;
            try
            {
                AppealTypeBE diSingle = GetSingleDC<AppealTypeBE>();

                // Any exception while building or showing the person-link form is shown to the
                // user and turns the result to false.
                UI_SVC_0008 repairCheckResult = new UI_SVC_0008(this.nSvcHQ);
                this.PopUpForm(repairCheckResult);
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return result;
        }
    }
}
