/*
 * Turns the inherited bill form into a prognosis page. It adds a PROGNOSIS toolbar button, limits
 * the status filter to codes 30 and 40, hides the add, copy, refresh, commit and CNSN actions, and
 * queries on load. The PROGNOSIS button is enabled, and the maintain group is editable, only while
 * the current bill's status is "30". Clicking the button calls DoBillStatusChange("40", "1").
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy.BRADALOR;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1862 : UI_SVC_1860
    {
        public UI_SVC_1862()
        {
            InitializeComponent();
            // When CurrentDirectory is empty, MyInit is skipped, which leaves vDataObj unset and
            // the Load handler unattached, so no query runs.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                MyInit();               
            }
        }

        void MyInit()
        {
            vDataObj = "DO_UI_SVC_1860_PRO";
            Load += UI_SVC_1862_Load;
        }
     
        /// <summary>
        /// 获取自定义工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();

            var toolBtnList = SelfDefineButtons.ToList();

            // The button is appended after the base buttons, so its index follows theirs.
            toolBtnList.Add(new[] { "PROGNOSIS" });

            SelfDefineButtons = toolBtnList.ToArray();
        }


        /// <summary>
        /// 工具栏按钮Click事件
        /// </summary>
        /// <param name="itemIndex">被点击按钮的索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            base.ToolStripItemClick(itemIndex);

            // The post-increment compares itemIndex against the current but_index, then advances
            // but_index by one whatever the outcome.
            if (itemIndex == but_index++)//服务工程师预判信息维护
            {
                // The status-change result becomes the return value. Any other index returns true,
                // and the base handler's result is discarded.
                result = DoBillStatusChange("40", "1");
            }
            

            return result;
        }

        void UI_SVC_1862_Load(object sender, EventArgs e)
        {
            l_vFlag = "2";

            //显示预判整机处理方式查询条件
            cobVPrognosisTypeQ.Visible = true;

            //状态只允许收货和归档，其他的状态不允许查询出来
            cobVStatusQ.FilterString = " VItemCode in ('30','40') ";
            cobVStatusQ.BindingSource("ZJSTATUS", true);


            //预判页不允许查询信息和CN审核信息
            ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            ChangeToolStripButtonVisible("Commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("CNSN", false);

            //预判整机处理方式绑定
            cobVPROGNOSISTYPE.BindingSource("PROGNOSISTYPE", false);

            // The first query runs only after the status filter and buttons are set up.
            DoQuery();
        }
        protected override bool GetPersonInst()
        {
            //返修服务进的时候，不管是手机上传客户还是站长创建的返修，都显示服务站点下的全部的返修申请
            return true;
        }

        /// <summary>
        /// 设置按钮的显示/隐藏
        /// </summary>
        protected override void SetButtonShowVisible()
        {
            base.SetButtonShowVisible();

            //在浏览页面时要把“预判”按钮隐藏，在明细编辑页面时要把“预判”按钮显示
            if (tabSTDP.SelectedTab == tapSTDPBrowse)
            {
                // The button is hidden on the browse tab and shown on the detail tab.
                ChangeToolStripButtonVisible("PROGNOSIS", false);
            }
            else
            {
                ChangeToolStripButtonVisible("PROGNOSIS", true);
            }

            //预判中不允许新增，复制和删除
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.CopyRecord, false);
            ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            ChangeToolStripButtonVisible(ToolButton.Refresh, false);
            ChangeToolStripButtonVisible("Commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("CNSN", false);

            // Ending with SetButtonEnable means every visibility pass also re-evaluates whether
            // PROGNOSIS is enabled.
            SetButtonEnable();
        }

        protected override void SetButtonEnable()
        {
            base.SetButtonEnable();

            // Only an exact "30" enables the button. An empty value or any other code, such as a
            // bill already at "40", disables it.
            if (cobVSTATUS.ControlValueString == "30")
            {
                ChangeToolStripButtonEnabled("PROGNOSIS", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("PROGNOSIS", false);
            }
        }

        protected override void ChangeEdit()
        {
            base.ChangeEdit();

            // Any status other than "30" locks every control in the maintain group. At "30" the
            // group's stored edit modes are restored.
            if (cobVSTATUS.ControlValueString != "30")
            {
                gpbSTDPMaintain.ChangeEditMode(SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit);
            }
            else
            {
                gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }

     
    }
}
