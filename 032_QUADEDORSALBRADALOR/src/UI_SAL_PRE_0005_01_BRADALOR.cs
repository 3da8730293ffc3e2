/*
 * Collects a rejection opinion in a small dialog and hands it back through VMemo. On load, the
 * operator field gets the current user name and the date field gets the system date. Toolbar index
 * 91 runs DoConfirm, which requires a non-empty memo. Only then is the text copied into vMemo,
 * DialogResult set to OK and the form closed, so a caller can read VMemo once the dialog returns
 * OK.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SAL.BRADALOR
{
    public partial class UI_SAL_PRE_0005_01_BRADALOR : FreeBaseForm
    {
        #region 变量
        /// <summary>
        /// 驳回意见
        /// </summary>
        private string vMemo;

        #endregion

        #region 属性
        /// <summary>
        /// 驳回原因
        /// </summary>
        public string VMemo
        {
            get { return vMemo; }
            set { vMemo = value; }
        }
        #endregion

        public UI_SAL_PRE_0005_01_BRADALOR()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            this.Text = "三审月度预测计划-驳回";
            this.Load += new EventHandler(UI_SAL_PRE_0005_01_BRADALOR_Load);
        }

        void UI_SAL_PRE_0005_01_BRADALOR_Load(object sender, EventArgs e)
        {
            //操作员  操作日期
            txtVoperator.ControlValue = RunTimeInformation.UserName;
            dtDoperator.ControlValue = GlobalClass.GetSysDate();
        }

        /// <summary>
        /// The toolbar offers only the Close button and one self-defined Confirm entry.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Close };
            SelfDefineButtons = new string[][] {new string[] { "Confirm" }
                                               };//自定义
        }

        #region 按钮响应
        /// <summary>
        /// 按钮响应入口
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns>执行判断值(true:继续执行；false不继续执行)</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Any index other than 91 leaves returnValue true, so the base handling continues.
            switch (itemIndex)
            {

                case 91: returnValue = DoConfirm();
                    // On a failed check the dialog stays open so the user can enter the opinion.
                    if (returnValue)
                    {
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                    break;//驳回确认
            }
            return returnValue;
        }

        /// <summary>
        /// 驳回确认
        /// </summary>
        /// <returns></returns>
        private bool DoConfirm()
        {
            bool returnValue = true;
            // An empty memo shows warning 12051 and returns false without touching vMemo, so VMemo
            // keeps its previous value.
            if (string.IsNullOrEmpty(rtxtVMemo.ControlValueString))
            {
                returnValue = false;
                MessageBoxHelper.MessageBoxWarning("12051", new string[] { "计财部评审意见必输！" });
                return returnValue;
            }
            vMemo = rtxtVMemo.ControlValueString;
            return returnValue;
        }
        #endregion
    }
}
