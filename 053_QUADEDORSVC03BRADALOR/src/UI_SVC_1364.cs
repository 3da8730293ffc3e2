/*
 * Maintains CallQuestions records on one browse-and-edit screen, with every server call going
 * through a CallBackSVC client that is opened per call in a using block. MyInit binds the lookup
 * lists, sets the default operation-date range for the query and wires the events. Form load and
 * the retrieve button both run DoQuery, which reads the filter controls, fetches the list and
 * rebinds the grid. Toolbar clicks are routed by ToolStripItemClick to add, delete, save or
 * commit. Delete and commit reload the grid through DoQuery, while save writes the returned record
 * back into the grid row. The loginKey fetched in MyInit is passed to every service call and
 * supplies the company and operator defaults.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CallBackSVCProxy;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1364 : STMM
    {
        /// <summary>
        /// 用户信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Passed with each result list to the grid's SetDataSource in DoQuery.
        /// </summary>
        private string v_data_obj = "DO_UI_SVC_1364";

        /// <summary>
        /// Reset to 91 on every toolbar click and read only in the default branch of
        /// ToolStripItemClick.
        /// </summary>
        protected int iButtonIndex = 0;

        /// <summary>
        /// 初始化方法
        /// </summary>
        public UI_SVC_1364()
        {
            // Must run before MyInit, because MyInit binds and wires controls that this call
            // creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 基础信息初始化
        /// </summary>
        private void MyInit()
        {
            // Fetched first because the bindings below use loginKey.LanguageCode, and DoAdd, the
            // stop handler and every service call use it later.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CallBackSVCProxy.LoginKey>();
            
            //指定主键字段名
            this.PrimaryKey = "ID";

            //不弹出维护框
            this.SelectedStyle = STStyle.STSP;

            //绑定Combobox和Quickselect的值
            qsNOPRTQ.BindingSource("100784", new string[] { loginKey.LanguageCode, "0" },
                "NPERSON", "VPRONAME", "VPROCODE");
            // The query combo and the maintenance combo read the same "QUETYPE" list but pass
            // different flags.
            cobVQUETYPEQ.BindingSource("QUETYPE", true);
            cobVQUECLASS.BindingSource("QUECLASS", true);
            cobVQUETYPE.BindingSource("QUETYPE", false);
            cobVSTATUS.BindingSource("BILLSTATUS", false);

            // One reading of the system date, so both range bounds come from the same instant.
            DateTime sysDate = GlobalClass.GetSysDate();
            this.tdcDoprt.SetDefaultValue(TruncTenDay(sysDate, true) /* DateTimeType.TenDayBegin: no such member */,
                TruncTenDay(sysDate, false) /* DateTimeType.TenDayEnd */);
            
            // Handlers are attached after the defaults are set, so the query on load already uses
            // the default date range.
            this.Load += new EventHandler(UI_SVC_1364_Load);
            this.dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvSTSPBrowse_RowEnter);
            this.cbVSTOP.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(cbVSTOP_CheckedChanged);
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }

        /// <summary>
        /// 行变化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvSTSPBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// 是否停用改变时赋值
        /// </summary>
        /// <param name="controlName"></param>
        private void cbVSTOP_CheckedChanged(String controlName)
        {
            // The three-element array matches the NSTOPPSN|VSTOPPSNNAME|VSTOPPSN data columns of
            // qsNSTOPPSN: id, name, code.
            if (cbVSTOP.Checked)
            {
                this.dtcDSTOP.ControlValue = GlobalClass.GetSysDate();
                this.qsNSTOPPSN.ControlValue = new String[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            }
            else
            {
                // Unchecking undoes the stamp: the stop date goes back to
                // GlobalClass.GetStopDateInit() and the stop person is emptied.
                this.dtcDSTOP.ControlValue = GlobalClass.GetStopDateInit();
                this.qsNSTOPPSN.Clear();
            }
        }

        /// <summary>
        /// 窗体加载时查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_1364_Load(object sender, EventArgs e)
        {
            this.DoQuery();
        }

        /// <summary>
        /// 设置按钮和控件状态
        /// </summary>
        private void SetButtonAndControls()
        {
            if (cobVSTATUS.ControlValueString == "10")
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, false);
                this.ChangeToolStripButtonEnabled("commit", false);
            }
            else
            {
                this.ChangeToolStripButtonEnabled(ToolButton.Save, true);
                this.ChangeToolStripButtonEnabled("commit", true);
            }
        }

        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Commit has no ToolButton member, so it is added as a self-defined button named
            // "commit".
            this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.Save, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new String[][] { new String[] { "commit" }};
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccessful = true;
            // Example: with itemIndex 91, the default branch compares 91 against iButtonIndex
            // before the post-increment, matches, and runs DoCommit. Any other unmatched index,
            // such as Refresh or Close, leaves isSuccessful true.
            iButtonIndex = 91;
            switch ((ToolButton)itemIndex)
            {
                //新增
                case ToolButton.Add:
                    isSuccessful = this.DoAdd();
                    break;
                //删除
                case ToolButton.Delete:
                    isSuccessful = this.DoDelete();
                    break;
                //保存
                case ToolButton.Save:
                    isSuccessful = this.DoSave();
                    break;
                //提交
                default:
                    if (itemIndex == iButtonIndex++)
                    {
                        isSuccessful = this.DoCommit();
                    }
                    break;
            }
            return isSuccessful;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Fills only the controls, with the company, the current operator, the current time
            // and status "00". Nothing reaches the server until DoSave, and the method always
            // returns true.
            bool isSuccessful = true;

            numNCO.ControlValue = loginKey.CompanyId;
            qsNOPRT.ControlValue = new String[] { loginKey.OperatorId.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOPRT.ControlValue = GlobalClass.GetSysDate();
            cobVSTATUS.ControlValue = "00";

            return isSuccessful;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isSuccessful = true;
            using (QUADEDOR.Proxy.CallBackSVCProxy.CallBackSVCClient callBackSVCClient = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                // The record is built from the current form values.
                CallQuestions callQuestions = base.GetSingleDC<CallQuestions>();
                // An ID of 0 marks an unsaved record. Only then is DOPRT reset to the system time,
                // so records that already exist keep their stored operation time.
                if (callQuestions.ID == 0)
                {
                    callQuestions.DOPRT = GlobalClass.GetSysDate();
                }
                // Because the record is passed by ref, the service can hand back an updated
                // object, and that object is what gets written into the grid row.
                isSuccessful = callBackSVCClient.SaveCallQuestions(ref callQuestions, loginKey);
                if (isSuccessful)
                {
                    base.SetValueToGrid<CallQuestions>(callQuestions);
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool isSuccessful = true;
            using (QUADEDOR.Proxy.CallBackSVCProxy.CallBackSVCClient callBackSVCClient = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                BindingList<CallQuestions> callQuestionsList = new BindingList<CallQuestions>();
                CallQuestions callQuestions = base.GetSingleDC<CallQuestions>();
                // Deletion is allowed only in status "00", the value DoAdd assigns. Any other
                // status shows warning 30093 and returns false without calling the service. The
                // using block still disposes the client on this early return.
                if (callQuestions.VSTATUS != "00")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30093");
                    return false;
                }
                // The delete service takes a list, so the single record is wrapped in a
                // one-element list.
                callQuestionsList.Add(callQuestions);
                isSuccessful = callBackSVCClient.DelCallQuestions(ref callQuestionsList, loginKey);
                if (isSuccessful)
                {
                    this.DoQuery();
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            // Unlike delete, commit makes no status check here and sends the current record as a
            // one-element list.
            bool isSuccessful = true;
            using (QUADEDOR.Proxy.CallBackSVCProxy.CallBackSVCClient callBackSVCClient = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                BindingList<CallQuestions> callQuestions = new BindingList<CallQuestions>();
                CallQuestions callQuestion = base.GetSingleDC<CallQuestions>();
                callQuestions.Add(callQuestion);
                isSuccessful = callBackSVCClient.CommitCallQuestions(ref callQuestions, loginKey);
                if (isSuccessful)
                {
                    this.DoQuery();
                }
            }
            return isSuccessful;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool isSuccessful = true;
            using (QUADEDOR.Proxy.CallBackSVCProxy.CallBackSVCClient callBackSVCClient = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                BindingList<CallQuestions> callQuestionsList = new BindingList<CallQuestions>();
                // All four filters come straight from the retrieve group's controls: the date
                // range, the question type and the operator.
                DateTime beginDOPRT = tdcDoprt.BeginValue;
                DateTime endDOPRT = tdcDoprt.EndValue;
                String VQUETYPE = cobVQUETYPEQ.ControlValueString;
                Decimal NOPRTQ = qsNOPRTQ.ControlValueDecimal;
                callQuestionsList = callBackSVCClient.GetCallQuestionsList(beginDOPRT, endDOPRT, NOPRTQ, VQUETYPE, loginKey);
                // Each query replaces the grid's data source with the new list.
                this.dgvSTSPBrowse.SetDataSource<CallQuestions>(v_data_obj, callQuestionsList);
                // Runs again after every rebind so that the VSTOP column appears as a checkbox.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }
            // Always returns true; the method does not report a failed fetch through its result.
            return isSuccessful;
        }
    }
}
