/*
 * Records a remark against one service-car record, stamped with the current operator and system
 * date, and saves it through the SvcBaseMdaSVC service. The operator picker and date are filled on
 * Load and filled again before each workflow-bar click, so a save always carries the user and time
 * of the click. The before-click handler checks and saves the bound record and can stop the bar
 * through NeedContinue. The after-click handler queries again by dealer, license tag and VIN and
 * shows the first match in the grid. SetToolButton sets the toolbar by the selected tab, and
 * SetControlEdit leaves only the remark editable.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC03
{
    /// <summary>
    /// 配置页面
    /// </summary>
    public partial class UI_SVC_5150 : UI_SVC_5100
    {
        /// <summary>
        /// 无参数构造函数
        /// </summary>
        public UI_SVC_5150()
        {
            InitializeComponent();
            // The Load handler sets the same operator and date defaults that the save path sets
            // again.
            Load += new EventHandler(UI_SVC_5150_Load);
        }

        #region 内部函数

        /// <summary>
        /// 工作流工具条事件(保存)
        /// </summary>
        /// <param name="sender">发出事件的对象</param>
        /// <param name="e">发出事件的接受者</param>
        protected override void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // The array holds the operator id as text, the user name and the user code, taken from
            // the current login at click time.
            qsNSTOPADTPSN.ControlValue = new string[] { 
                  Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode};
            dtcDSTOPADT.ControlValue = GlobalClass.GetSysDate();

            //处理单据行为的业务对象
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE beSVCServiceCar = GetSingleDC<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE>();
            // A record whose ID is 0 is not sent to the service; setting NeedContinue to false
            // stops the workflow bar from going on.
            if (beSVCServiceCar.ID == 0)
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // Failed input checks on the maintain group halt the bar in the same way, before any
            // service call.
            if (!gpbSTSPMaintain.ValidateUserInput())
            {
                workFlowBar.NeedContinue = false;
                return;
            }

            // The using block disposes the client when the save and the bar updates are done.
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                bool blnSuccess = false;
                // beSVCServiceCar is passed by ref, so the ID and DTSTAMP read below are whatever
                // the service sends back.
                blnSuccess = proxy.SaveSVCServiceCarFaceList(ref beSVCServiceCar, loginkey);

                if (blnSuccess)
                {
                    // The grid row is updated only when the save reports success.
                    SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE>(beSVCServiceCar);
                }
                // This runs whether or not the save succeeded: the bar's DocId is cleared, focus
                // moves to pnlLayout, and then the bar takes the record's ID and timestamp.
                workFlowBar.DocId = 0;
                this.pnlLayout.Select();
                workFlowBar.DocId = beSVCServiceCar.ID;
                workFlowBar.Dtstamp = beSVCServiceCar.DTSTAMP;
            }
        }

        /// <summary>
        /// 工作流工具条事件(保存)
        /// </summary>
        /// <param name="sender">发出事件的对象</param>
        /// <param name="e">发出事件的接受者</param>
        protected override void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            decimal ID = txtID.ControlValueDecimal;
            decimal NDLR = qsNDLRQ.ControlValueDecimal;
            string VLICENSETAG = txtVLICENSETAGQ.ControlValueString;
            string VVIN = txtVVINQ.ControlValueString;
            // The finish state is not put into the key dictionary; it goes to the service as its
            // own argument.
            string VFINISHSTATE = cobVFINISHSTATEQ.ControlValueString;
            //业务对象
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE> beList = new BindingList<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE>();
                //关键字
                Dictionary<string, Object> param = new Dictionary<string, Object>();
                // The dictionary keys are the filter names sent to the service, and empty control
                // values are passed as they are.
                param.Add("NDLR", NDLR);
                param.Add("VLICENSETAG", VLICENSETAG);
                param.Add("VVIN", VVIN);
                //读数据
                beList = proxy.GetSVCServiceCarFaceList(param, VFINISHSTATE, TransCode, loginkey);
                // A null or empty result leaves the grid as it was, and when several records match
                // only the first is shown.
                if (beList != null && beList.Count > 0)
                {
                    SetValueToGrid<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SVCServiceCarBE>(beList[0]);
                }
            }
        }

        /// <summary>
        /// 设置操作员工具栏按钮的显示情况
        /// </summary>
        protected override void SetToolButton()
        {
            // On the browse tab, Modify and all four record-navigation buttons are shown, while
            // Save, Submit, Cancel, Close and File are hidden.
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Submit, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Modify, true);

                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);

                ChangeToolStripButtonVisible(ToolButton.FirstRecord, true);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                ChangeToolStripButtonVisible(ToolButton.LastRecord, true);

                ChangeToolStripButtonVisible(ToolButton.Close, false);
                ChangeToolStripButtonVisible("File", false);
                return;
            }

            // On the maintain tab, only Prev and Next stay of the navigation buttons, and File is
            // shown; when neither tab is selected, visibility is left unchanged.
            if (tabSTDP.SelectedTab == tapSTDPMaintain)
            {
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Submit, false);
                ChangeToolStripButtonVisible(ToolButton.Cancel, false);
                ChangeToolStripButtonVisible(ToolButton.Modify, false);

                ChangeToolStripButtonVisible(ToolButton.Refresh, true);
                ChangeToolStripButtonVisible(ToolButton.Print, true);

                ChangeToolStripButtonVisible(ToolButton.FirstRecord, false);
                ChangeToolStripButtonVisible(ToolButton.PrevRecord, true);
                ChangeToolStripButtonVisible(ToolButton.NextRecord, true);
                ChangeToolStripButtonVisible(ToolButton.LastRecord, false);

                ChangeToolStripButtonVisible(ToolButton.Close, false);
                ChangeToolStripButtonVisible("File", true);
            }
        }

        /// <summary>
        /// 设置控件修改权限
        /// </summary>
        protected override void SetControlEdit()
        {
            // The designer sets every other field here to NoEdit, so the remark is the one field a
            // user can change.
            txtVSTOPADTREMARK.EditMode = ControlEditMode.AnyEdit;
        }
        #endregion

        #region 上下游联动函数

        /// <summary>
        /// 可以打开页面。子类如有特别控制,在子类重写。
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Opening is never refused for this form.
            return true;
        }
        #endregion

        #region 窗体事件

        /// <summary>
        /// 窗体的Load事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_5150_Load(object sender, EventArgs e)
        {
            qsNSTOPADTPSN.ControlValue = new string[] { 
                  Convert.ToString(loginkey.OperatorId), RunTimeInformation.UserName, RunTimeInformation.UserCode};
            dtcDSTOPADT.ControlValue = GlobalClass.GetSysDate();
        }
        #endregion
    }
}
