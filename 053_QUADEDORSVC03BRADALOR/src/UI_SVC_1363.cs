/*
 * Runs a ten-question follow-up questionnaire for one bill, identified by the bill kind and bill
 * ID given to the public constructor. During construction MyInit looks up the callback record ID
 * through the service proxy. It then loads that record's saved answers, or a blank question list
 * when none exist, and fills ten fixed rows, each made of question text, a radio-button panel and
 * an answer box. All steps share lst_quetioin: Save copies each row's controls back into its
 * entity and sends the list, while Commit marks every entity with status "10" and sends it again.
 * The form is locked whenever the first question has status "10", which is checked on Load and
 * after a successful commit.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC03.BRADALOR
{
    /// <summary>
    /// 电话回访
    /// </summary>
    public partial class UI_SVC_1363 : FreeBaseForm
    {
        #region --变量
        /// <summary>
        /// Set once in MyInit and passed to every service call, so it must be set before
        /// SetCallBackId runs.
        /// </summary>
        QUADEDOR.Proxy.CallBackSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Holds the questions in display order: index 0 to 9 maps to rows 1 to 10. The service may
        /// replace the whole list through the ref argument when saving.
        /// </summary>
        BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE> lst_quetioin;

        //单据ID与类型
        decimal n_bill;
        string v_billKind;

        //回访ID
        decimal n_callBackId;
        #endregion
        #region --按钮
        /// <summary>
        /// Reset to 91 on every toolbar click; see ToolStripItemClick.
        /// </summary>
        protected int iButtonIndex;
        #endregion
        #region --初始化页面
        /// <summary>
        /// UI_1363的构造函数
        /// </summary>
        UI_SVC_1363()
            : base()
        {
            InitializeComponent();
        }
        /// <summary>
        /// UI_1363构造函数
        /// </summary>
        /// <param name="nbill"></param>
        /// <param name="vbillkind"></param>
        public UI_SVC_1363(decimal nbill,string vbillkind)
            : this()
        {
            // The parameterless constructor runs first through this(), so the controls exist
            // before MyInit fills them.
            n_bill = nbill;
            v_billKind = vbillkind;

            MyInit();
        }
        void MyInit()
        {
            // The order below matters: every service call needs the login key, the question query
            // needs the callback ID, and both the layout and the Load handler need the question
            // list.
            loginKey = GetLoginKey<QUADEDOR.Proxy.CallBackSVCProxy.LoginKey>();

            this.FormSize = FormMeasure.Other;

            //取回访ID
            //由单据类型(B/S)与单据ID（调度/服务单）获取回访单ID
            SetCallBackId(v_billKind, n_bill);

            GetQuetionList(n_callBackId);

            //设置调查问卷的格式
            SetQuestionAndLayout();

            // Edit mode is applied when the form loads, using the list already loaded above.
            this.Load += new EventHandler(UI_SVC_1363_Load);
        }

        void UI_SVC_1363_Load(object sender, EventArgs e)
        {
            SetControlAndButtonEditMode();
        }

        /// <summary>
        /// 由单据类型(B/S)与单据ID（调度/服务单）获取回访单ID
        /// </summary>
        /// <param name="vBillKind"></param>
        /// <param name="nBill"></param>
        void SetCallBackId(string vBillKind, decimal nBill)
        {
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE> _blist_bill
                    = new BindingList<QUADEDOR.Proxy.CallBackSVCProxy.CallBackBillBE>();
                // If the call fails or returns no rows, n_callBackId keeps its default of zero,
                // and the question query is then made with zero. When several rows come back, only
                // the first row's ID is used.
                bool result = proxy.GetCallBackBill(out _blist_bill, vBillKind, nBill, loginKey);
                if (result && _blist_bill.Count > 0)
                {
                    n_callBackId = _blist_bill[0].ID;
                }
            }
        }

        /// <summary>
        /// 获取防伪答题按回访单ID
        /// </summary>
        /// <param name="nCallBackId"></param>
        void GetQuetionList(decimal nCallBackId)
        {
            //创建访问对象+ CallBackBE：回访主表（T_CP_CALLBACK）的业务实体 + 防伪答题表（T_CP_CALLBACKQUE）
            using (var proxy = QUADEDOR.Proxy.ProxyInstance.GetCallBackSVCClient())
            {
                //通过回访ID，调用web service获取“回访主表（T_CP_CALLBACK）”的主备件“防伪答题表（T_CP_CALLBACKQUE）
                // ”的明细
                this.lst_quetioin = proxy.GetCallBackQueBEList(nCallBackId, loginKey);

                //如果没有数据从回访项目表读取，并生成空白的答题
                if (this.lst_quetioin == null || this.lst_quetioin.Count == 0)
                {
                    // Falls back to the service's general question list, whose entities have no
                    // saved answers yet; NMAINID is filled in later by GetDataToSaveList.
                    this.lst_quetioin = proxy.GetQuestionList(loginKey);
                }
            }
        }
        #region 设置问题与布局
        /// <summary>
        /// 设置问题与布局
        /// </summary>
        private bool SetQuestionAndLayout()
        {
            bool result = true;

            // The form has exactly ten fixed rows, so any other count shows a warning and leaves
            // every row unfilled.
            if (lst_quetioin.Count != 10)
            {
                MessageBoxHelper.MessageBoxWarning("31780");
                return false;
            }

            this.SetQuestionAndLayout(
                lst_quetioin[0], txtQue1, pnlRa1, txtAnswer1);
            this.SetQuestionAndLayout(
                lst_quetioin[1], txtQue2, pnlRa2, txtAnswer2);
            this.SetQuestionAndLayout(
                lst_quetioin[2], txtQue3, pnlRa3, txtAnswer3);
            this.SetQuestionAndLayout(
                lst_quetioin[3], txtQue4, pnlRa4, txtAnswer4);
            this.SetQuestionAndLayout(
                lst_quetioin[4], txtQue5, pnlRa5, txtAnswer5);
            this.SetQuestionAndLayout(
                lst_quetioin[5], txtQue6, pnlRa6, txtAnswer6);
            this.SetQuestionAndLayout(
                lst_quetioin[6], txtQue7, pnlRa7, txtAnswer7);
            this.SetQuestionAndLayout(
                lst_quetioin[7], txtQue8, pnlRa8, txtAnswer8);
            this.SetQuestionAndLayout(
               lst_quetioin[8], txtQue9, pnlRa9, txtAnswer9);
            this.SetQuestionAndLayout(
                lst_quetioin[9], txtQue10, pnlRa10, txtAnswer10);

            return result;
        }

        private void SetQuestionAndLayout(
            QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE callBackQueBE,
            TextBoxControl txtQue,
            Panel panel,
            TextBoxControl txtAnswer)
        {
            txtQue.ControlValue = callBackQueBE.VQUECONTENT;
            // The answer box is shown only for class "03" questions.
            txtAnswer.Visible = callBackQueBE.VQUECLASS == "03";

            //选择评分 0-10 （10个问题各自的分值选项0-10）
            if (callBackQueBE.VQUECLASS == "01")
            {
                foreach (Control c in panel.Controls)
                {
                    if (c is RadioButton)
                    {
                        // Class "01" hides the "0" button and keeps the others.
                        if ((c as RadioButton).Text == "0")
                        {
                            (c as RadioButton).Visible = false;
                        }

                        // A saved score is shown by checking the button whose text equals the
                        // score's string form; for example, a score of 7 checks the button
                        // labelled "7". When no button matches, none is checked.
                        if ((c as RadioButton).Text == callBackQueBE.NSCORE.ToString())
                        {
                            (c as RadioButton).Checked = true;
                        }
                    }
                }
            }
            //选择评分0/10
            else if (callBackQueBE.VQUECLASS == "02")
            {
                foreach (Control c in panel.Controls)
                {
                    if (c is RadioButton)
                    {
                        // Class "02" keeps only the "0" and "10" buttons, which makes it a two-way
                        // choice.
                        if ((c as RadioButton).Text != "0" && (c as RadioButton).Text != "10")
                        {
                            (c as RadioButton).Visible = false;
                        }

                        if ((c as RadioButton).Text == callBackQueBE.NSCORE.ToString())
                        {
                            (c as RadioButton).Checked = true;
                        }
                    }
                }
            }
            //网页 （网页没有分）
            else if (callBackQueBE.VQUECLASS == "03")
            {
                // Class "03" has no score, so every button in its panel is hidden.
                foreach (Control c in panel.Controls)
                {
                    if (c is RadioButton)
                    {
                        (c as RadioButton).Visible = false;
                    }
                }

                // Moves the answer box up to the panel's row so it takes the place of the hidden
                // buttons; only Y changes, X stays as it was.
                txtAnswer.Location = new Point(txtAnswer.Location.X, panel.Location.Y);
            }
        }
        #endregion
        #endregion
        #region --OnePage事件处理
        protected override void GetButtons()
        {
            // Save and Close are standard buttons, and commit and buttonDept are custom ones; of
            // these, ToolStripItemClick handles only Save and commit.
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Close
                };
            SelfDefineButtons = new string[][] {
                new string[] { "commit" }, new string[] { "buttonDept" } };
        }
        #region --工具栏
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            this.iButtonIndex = 91;
            // Save is matched by casting the index to ToolButton.
            ToolButton buttonIndex = (ToolButton)itemIndex;
            // 保存
            if (buttonIndex == ToolButton.Save)
            {
                result = DoSave();
            }
            // 提交
            else if (itemIndex == iButtonIndex++)
            {
                // The test above compares against 91 before incrementing, so this branch runs only
                // for item index 91. Any other button, such as Close, falls through and returns
                // true.
                result = DoCommit();
            }
            return result;
        }
        #endregion
        #endregion
        #region --功能函数
        #region --保存
        private bool DoSave()
        {
            bool result = true;

            try
            {
                // Rows are copied one at a time, and the chain stops at the first row that fails.
                // Rows before it are already written into lst_quetioin, but nothing is sent to the
                // service.
                result = this.GetDataToSaveList(0, pnlRa1, txtAnswer1);
                if (result)
                {
                    result = this.GetDataToSaveList(1, pnlRa2, txtAnswer2);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(2, pnlRa3, txtAnswer3);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(3, pnlRa4, txtAnswer4);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(4, pnlRa5, txtAnswer5);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(5, pnlRa6, txtAnswer6);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(6, pnlRa7, txtAnswer7);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(7, pnlRa8, txtAnswer8);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(8, pnlRa9, txtAnswer9);
                }
                if (result)
                {
                    result = this.GetDataToSaveList(9, pnlRa10, txtAnswer10);
                }

                if (result)
                {
                    // Each copied entity now has status "00", so a save leaves the form editable.
                    using (var proxy = Proxy.ProxyInstance.GetCallBackSVCClient())
                    {
                        //返回值是否成功
                        result = proxy.SaveCallBackQueBEList(ref this.lst_quetioin, loginKey);
                        //保存成功
                        if (result)
                        {
                            MessageBoxHelper.MessageBoxOKTime("3001", 3);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                // Any exception, whether from a row or from the service, is shown to the user and
                // reported as false.
                MessageBoxHelper.MessageBoxError(this, ex);
            }


            return result;
        }
        #endregion
        #region --提交
        private bool DoCommit()
        {
            bool result = true;
            try
            {
                // Commit does not read the controls. It sends whatever lst_quetioin holds from
                // loading or from the last save, with every status set to "10".
                foreach (QUADEDOR.Proxy.CallBackSVCProxy.CallBackQueBE callBackQueBE in this.lst_quetioin)
                {
                    callBackQueBE.VCALLQUESTATUS = "10";
                }

                using (var proxy = Proxy.ProxyInstance.GetCallBackSVCClient())
                {
                    result = proxy.SaveCallBackQueBEList(ref this.lst_quetioin, loginKey);
                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOKTime("31074", 3);
                        // Re-checking the status locks the form when the returned list still has
                        // "10" on its first question.
                        this.SetControlAndButtonEditMode();
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return result;
        }
        #endregion
        #region --设置控件和按钮编辑模式
        private void SetControlAndButtonEditMode()
        {
            // Only the first question's status decides the mode, and an empty list counts as
            // editable.
            bool result = true;
            //如果已回访，只读
            if(lst_quetioin.Count > 0 && lst_quetioin[0].VCALLQUESTATUS=="10")
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, false);
                ChangeToolStripButtonEnabled("Commit", false);

                result = false;
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Save, true);
                ChangeToolStripButtonEnabled("Commit", true);

                result = true;
            }

            // Enables or disables every direct child of palLayout in one pass, matching the
            // toolbar state.
            foreach (Control crol in this.palLayout.Controls)
            {
                crol.Enabled = result;
            }
        }
        #endregion
        #region --获取相应数据（保存前设置实体）
        private bool GetDataToSaveList(int iIndex, Panel panel, TextBoxControl txtAnswer)
        {
            bool result  = lst_quetioin[iIndex].VQUECLASS == "03";

            // The entity is updated before the score check, so a row that fails still keeps its
            // new NMAINID, its answer text and status "00".
            lst_quetioin[iIndex].NMAINID = n_callBackId;
            lst_quetioin[iIndex].VANSWER = txtAnswer.ControlValueString;
            lst_quetioin[iIndex].VCALLQUESTATUS = "00";


            // A class "03" question needs no score. Any other question counts as answered only if
            // some button in its panel is checked. Otherwise
            // the method returns false and warns with the zero-based index, so question one is
            // reported as "0".
            foreach (Control c in panel.Controls)
            {
                if (c is RadioButton && (c as RadioButton).Checked)
                {
                    decimal nScore = 0;
                    // If the button text is not a number, TryParse leaves nScore at zero, and zero
                    // is stored as the score.
                    decimal.TryParse((c as RadioButton).Text, out nScore);
                    //分数
                    lst_quetioin[iIndex].NSCORE = nScore;

                    result = true;
                }
            }

            if (!result)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("31779", iIndex.ToString());
            }

            return result;
        }
        #endregion
        #endregion
    }
}
