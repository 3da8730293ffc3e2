/*
 * Extends the UI_SVC_0210 screen. On load it hides the AssignSpecialStd button. It also adds a
 * SetBranchRate self-defined button whose click opens a UI_SVC_0210_RATE pop-up. Assignment opens
 * UI_SVC_0214_BRADALOR for the current record. GetButtons appends the new button after the base
 * list, and ToolStripItemClick tries it only after the base handler returns true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy;
using System.Linq;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVC01;



namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0210_BRADALOR : UI_SVC_0210
    {


        public UI_SVC_0210_BRADALOR()
        {
            this.InitializeComponent();
        
            this.Load += UI_SVC_0210_BRADALOR_Load;

        }

        void UI_SVC_0210_BRADALOR_Load(object sender, EventArgs e)
        {
            ChangeToolStripButtonVisible("AssignSpecialStd",false);
        }
        protected override void GetButtons()
        {
            base.GetButtons();

            // The base array is copied into a list so SetBranchRate goes after every button the
            // base placed in SelfDefineButtons.
            List<String[]> lstButtons = this.SelfDefineButtons.ToList();
            /*
             * 設置上級經銷商的轉折比例，這個下拉按鈕的動作本身是自定義的，獨立於
             * 以“業務按鈕名 + Summary”的格式命名的方法
             */ 
            lstButtons.Add(new String[] { "SetBranchRate" });

            SelfDefineButtons = lstButtons.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bRet= true;
            //根据索引号执行对应方法
            bRet = base.ToolStripItemClick(itemIndex);
            if (bRet)
            {
                // The post-increment compares against the current iButtonIdx first. The field then
                // rises by one on each call that reaches here, whether or not the index matched.
                if (itemIndex == (iButtonIdx++))
                {
                    bRet = DoSetBranchRate();
                }
            }
            return bRet;
        }

        /// <summary>
        /// Returns true once the rate form has been passed to PopUpForm. Any exception from
        /// creating or showing it propagates to the caller.
        /// </summary>
        private bool DoSetBranchRate()
        {
            bool bRet=true;
            try
            {
                //设置经销商价差比率维护界面
                UI_SVC_0210_RATE winForm = new UI_SVC_0210_RATE();
                PopUpForm(winForm);
            }
            catch (Exception ex)
            {
                bRet = false;
                throw ex;
            }
            return bRet;
        }

        /// <summary>
        /// 设置指派
        /// </summary>
        /// <returns></returns>
        protected override bool OpenAssignStd()
        {
            bool bRet = true;
            QUADEDOR.Proxy.MaintainMasterDataSVCProxy.MaintainStandardBE oSTDP = this.GetSingleDC<MaintainStandardBE>();
            // Nothing opens and false is returned when the record has ID 0 or the row state is
            // anything other than NotModify.
            if ((oSTDP.ID == 0) || (this.CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify))
            {
                return false;
            }
            UI_SVC_0214_BRADALOR maintainASFForm = new UI_SVC_0214_BRADALOR(oSTDP);
            this.PopUpForm(maintainASFForm);
            return bRet;
        }
    }
}
