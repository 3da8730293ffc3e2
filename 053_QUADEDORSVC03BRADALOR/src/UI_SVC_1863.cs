/*
 * Derives a processing form from UI_SVC_1860 that works on records with status code "40" or "50"
 * and adds a DEAL toolbar button. Construction runs the designer setup, sets vDataObj and hooks
 * the Load handler. The two-argument constructor then applies a mode flag, and "1" makes the
 * maintain panel read-only and hides the workflow bar. On Load the status filter and combo lists
 * are bound before the first query runs. Button visibility, button enabling and edit mode all read
 * the flag and the status code "40" in cobVSTATUS, and clicking DEAL calls DoBillStatusChange with
 * "50" and "1".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1863 : UI_SVC_1860
    {
        #region       变量声明
        /// <summary>
        /// Mode flag: "0" is the default and is kept when the parameterless constructor is used.
        /// "0" lets DEAL show on the maintain tab; any other value hides DEAL, and "1" also locks
        /// editing.
        /// </summary>
        protected string l_vDealFlag = "0";
        /// <summary>
        /// Holds the nAppID given to the two-argument constructor.
        /// </summary>
        private decimal nAppPub;
        #endregion

        #region  构造函数

        public UI_SVC_1863()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// DealFlag 为0时为问题单处理打开，为1时为查询修改的只读打开
        /// </summary>
        /// <param name="nAppID"></param>
        /// <param name="vDealFlag"></param>
        public UI_SVC_1863(decimal nAppID, string vDealFlag)
            : this()
        {
            // Runs after this() has finished, so the designer controls that SetQueryMode touches
            // already exist.
            SetQueryMode(nAppID, vDealFlag);
        }

        protected virtual void SetQueryMode(decimal nAppID, string vDealFlag)
        {
            nAppPub = nAppID;
            l_vDealFlag = vDealFlag;
            this.FormSize = BaseForm.FormMeasure.Normal;
            // Height and Width are assigned after FormSize, so these explicit values are the last
            // size set here.
            this.Height = 720;
            this.Width = 1000;
            this.usedPurpose = UsedPurpose.Maintain;
            //如果是项目问题单审核调用的查询,改变成只读维护修改框,不显示工作流
            if (l_vDealFlag == "1")
            {
                // The read-only switch is applied here in the constructor, before Load. ChangeEdit
                // keeps it read-only in this mode whatever the status.
                gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
                this.ShowWorkFlowBar = false;
            }
        }

        private void MyInit()
        {
            vDataObj = "DO_UI_SVC_1860_DEAL";
            // The Load handler is attached here, so it is hooked up for both constructors.
            this.Load += new System.EventHandler(UI_SVC_1863_Load);
        }

        protected override void GetButtons()
        {
            base.GetButtons();

            //插入新增数组元素方法.基类固定取N个数制,增加数组时,需要重写基类的SetButtonShowVisible方法
            List<string[]> MyList = this.SelfDefineButtons.ToList<string[]>();
            // DEAL is appended at the end of the array, after every button the base supplied.
            MyList.Add(new string[] { "DEAL" });
            SelfDefineButtons = MyList.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Action = true;		//控制返回
            // The base handler runs first and its return value is discarded, so this method
            // returns true unless the branch below runs.
            base.ToolStripItemClick(itemIndex);
            // Compares itemIndex with the current but_index, then the post-increment advances
            // but_index by one whether or not they match.
            if (itemIndex == but_index++)
            {
                Action = DoBillStatusChange("50","1");
            }
            return Action;
        }
        #endregion

        #region 我的方法
        private void UI_SVC_1863_Load(object sender, System.EventArgs e)
        {
            l_vFlag = "3";
            this.cobVPrognosisTypeQ.Visible = true;
            // Limits the status query list to the codes '40' and '50'.
            this.cobVStatusQ.FilterString = " VItemCode in ('40','50') ";
            this.cobVStatusQ.BindingSource("ZJSTATUS", true);
            ChangeToolStripButtonVisible(ToolButton.Add, false);
            ChangeToolStripButtonVisible(ToolButton.Remove, false);

            ChangeToolStripButtonVisible("Commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("CNSN", false);

            // Both combos are bound to the same PROGNOSISTYPE list.
            cobVPROGNOSISTYPE.BindingSource("PROGNOSISTYPE", false);
            cobVDEALTYPE.BindingSource("PROGNOSISTYPE", false);

            // The query runs last, after the status filter and the combo bindings are in place.
            this.DoQuery();
        }
        #endregion

        #region   重写来料订单方法
        protected override bool GetPersonInst()
        {
            return true;
        }
        #endregion

        #region 按钮设置方法

        protected override void SetButtonShowVisible()
        {
            base.SetButtonShowVisible();
            // DEAL is shown only in mode "0" and only when the browse tab is not selected; every
            // other mode hides it.
            if (l_vDealFlag == "0")
            {
                if(this.tabSTDP.SelectedTab == this.tapSTDPBrowse)
                {
                    ChangeToolStripButtonVisible("DEAL",false);
                }
                else
                {
                    ChangeToolStripButtonVisible("DEAL", true);
                }
                ChangeToolStripButtonVisible(ToolButton.Maintain, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);

                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Remove, false);

                ChangeToolStripButtonVisible("Commit", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("CNSN", false);

            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Maintain, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);

                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Remove, false);

                ChangeToolStripButtonVisible("Commit", false);
                ChangeToolStripButtonVisible("CancelCommit", false);
                ChangeToolStripButtonVisible("CNSN", false);
                ChangeToolStripButtonVisible("DEAL", false);
            }
            // Enabling is worked out again after every visibility change.
            SetButtonEnable();
        }

        protected override void SetButtonEnable()
        {
            base.SetButtonEnable();
            // DEAL is enabled only while the status value string is exactly "40"; an empty or any
            // other value disables it.
            if(this.cobVSTATUS.ControlValueString == "40")
            {
                ChangeToolStripButtonEnabled("DEAL", true);
            }
            else
            {
                ChangeToolStripButtonEnabled("DEAL", false);
            }
        }
        #endregion

        #region  重写修改状态
        protected override void ChangeEdit()
        {
            base.ChangeEdit();
            // Only a report in status "40" opened for processing stays editable; any other status,
            // or the read-only query mode, forces the maintain panel to read-only.
            if (this.cobVSTATUS.ControlValueString != "40" || l_vDealFlag == "1")
            {
                this.gpbSTDPMaintain.ChangeEditMode(ControlEditMode.NoEdit);
            }
            else
            {
                // Restores the per-control edit modes the panel kept in memory, instead of
                // applying one mode to every control.
                this.gpbSTDPMaintain.ControlsEditModeRollbackFromMemory();
            }
        }
        #endregion
    }
}
