/*
 * Maintains spare-part kit records, each linking a main part (NMainId) to a sub part (NSubSpa)
 * with a quantity (NQTY). A constructor may preset the three query fields, and then MyInit wires
 * the events and lookups and applies layout switches keyed on vTranscode. DoQuery fetches the kit
 * list into beList_Set and binds it to the grid. DoSave and DoDelete each send the record from
 * GetSingleDC to the service in a one-item list. DoCheck checks that record only against the rows
 * held in beList_Set, so its rules see only what the last successful query loaded. A successful
 * save therefore runs the query again.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.WinFormsUI;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 备件组与备件基础资料
    /// </summary>
    public partial class UI_SPA_MDA_1070_old : STMM
    {
        #region 公用变量声明

        /// <summary>
        /// 登录账户
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;

        /// <summary>
        /// 存放备件组重复的备件列表
        /// </summary>
        private BindingList<SparePartSet> beList_Set = new BindingList<SparePartSet>();




        /// <summary>
        /// 主窗体
        /// </summary>
        private UI_SPA_MDA_1050 parentForm;
        private UI_SPA_MDA_1050_1 parentForm2;

        /// <summary>
        /// Stays null unless the transaction-code constructor is used. It is compared with two
        /// codes in MyInit, the Load handler and DoQuery.
        /// </summary>
        private string vTranscode;

        #endregion

        #region 窗体初始化

        /// <summary>
        /// 构造
        /// </summary>
        public UI_SPA_MDA_1070_old()
        {
            // With this constructor vTranscode is null, so none of the code-specific branches run
            // and the query fields keep their designer values.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 加载备件组重复的子件
        /// </summary>
        /// <param name="parentForm"></param>
        /// <param name="formText"></param>
        /// <param name="args">3个参数，第一个备件组，第二个为备件编码，第3个为数量</param>
        public UI_SPA_MDA_1070_old(object parentForm, string formText,
            params string[] args)
        {
            InitializeComponent();
            // Only these two parent types are stored; for any other object both parent fields stay
            // null.
            if (parentForm is UI_SPA_MDA_1050)
            {
                this.parentForm = parentForm as UI_SPA_MDA_1050;
            }
            else if (parentForm is UI_SPA_MDA_1050_1)
            {
                this.parentForm2 = parentForm as UI_SPA_MDA_1050_1; 
            }
            this.Text = formText;
            // args must hold at least three values, or this line throws IndexOutOfRangeException;
            // extra values are ignored. It runs after InitializeComponent so that qsVSPA exists.
            qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };
            MyInit();
        }

        public UI_SPA_MDA_1070_old(string vtranscode, string formText,
            params string[] args)
        {
            InitializeComponent();
            // Set before MyInit, because MyInit reads vTranscode to decide whether to collapse the
            // bottom split panel.
            this.vTranscode = vtranscode;
            this.Text = formText;
            qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };
            MyInit(); 
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //初始化变量
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            this.SelectedStyle = STStyle.STSP;
            this.PrimaryKey = "ID";
            //绑定事件
            this.chkVSTOP.CheckedChanged +=
                new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkVSTOP_CheckedChanged);
            // Before the sub-part lookup opens, its source is rebound and filtered by the main
            // part currently chosen in qsSpaMaintain.
            this.qsSubSpa.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSubSpa_UserBeforeDoubleClick);

            //加载窗体
            this.Load += new EventHandler(UI_SPA_MDA_1070_Load);

            // Both codes collapse Panel1 of spcSTSPBottom; every other value, including null,
            // leaves it shown.
            if (vTranscode == "UI_SPA_PUR_2025_1")
            {
                this.spcSTSPBottom.Panel1Collapsed = true;
            }
            if (vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                this.spcSTSPBottom.Panel1Collapsed = true;
            }

            // The retrieve button reports its outcome through DoQuery's return value.
            this.btnRetrieveSTSP.ButtonClick +=new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);

           

            //多语言
            qsVSPA.LanguageTable = "SparePartSet";
            qsVSPA.LanguageColumn = "VSpa";
            qsVSpaName.LanguageTable = "SparePartSet";
            qsVSpaName.LanguageColumn = "VSpaName";
            qsSpaMaintain.LanguageTable = "SparePartSet";
            qsSpaMaintain.LanguageColumn = "VSpa";
            qsSubSpa.LanguageTable = "SparePartSet";
            qsSubSpa.LanguageColumn = "VsubSpa";
            // The three lookups use the same source "24592" with the same language and company
            // parameters. Only the order of the last two column arguments differs for qsVSpaName.
            qsVSPA.BindingSource("24592", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            qsSpaMaintain.BindingSource("24592", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "vspaname", "vspa");
            qsVSpaName.BindingSource("24592", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "ID", "VSPA", "Vspaname");

            chkPurSuiteFlag.Visible=true;
        }

        /// <summary>
        /// 备件基础信息--查询
        /// </summary>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }


        /// <summary>
        /// 子窗体按钮注册
        /// </summary>
        protected override void GetButtons()
        {
           
            // Refresh is not registered here, yet ToolStripItemClick still routes it to DoQuery.
            this.CommonButtons = new ToolButton[]{ ToolButton.Add,ToolButton.Save,
                ToolButton.Delete,ToolButton.Close};
        }
        #endregion 窗体初始化

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_1070_Load(object sender, EventArgs e)
        {
            // Binding an empty list lets the grid show its columns before any query has run.
            dgvSTSPBrowse.SetDataSource("DO_SparePartSet", new BindingList<SparePartSet>());
            // Only UI_SPA_PUR_2025_1 hides Add, Save and Delete; any other code, or null, shows
            // them.
            if (vTranscode == "UI_SPA_PUR_2025_1")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(ToolButton.Save, false);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
                this.ChangeToolStripButtonVisible(ToolButton.Save, true);
                this.ChangeToolStripButtonVisible(ToolButton.Delete, true);
            }

            // For this code the form queries at once, using the three values preset by the
            // constructor.
            if (vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                DoQuery();
            }
        }

        /// <summary>
        /// 通用按钮处理
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons not listed below fall through and return true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    return this.DoQuery();
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Delete:
                    return this.DoDelete();
                case ToolButton.Add:
                    return this.DoAdd();
            }

            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Returns true without changing any data.
            return true;
        }

        private bool qsSubSpa_UserBeforeDoubleClick()
        {
            this.qsSubSpa.BindingSource("20811", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(),qsSpaMaintain.ControlValueDecimal.ToString() }, "ID", "vspaname", "vspa");
            return true;
        }

        // 是否停用改变
        private void chkVSTOP_CheckedChanged(string controlName)
        {
            // When checked, the stop date becomes the system date; when cleared, it goes back to
            // the initial stop date from GlobalClass.
            if (this.chkVSTOP.Checked)
            {
                dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                dtDSTOP.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // On failure a warning is shown, and beList_Set and the grid keep their previous
            // contents.
            bool blReturn = false;
            string vspa = qsVSPA.CodeValue;
            string vSpaName = qsVSpaName.CodeValue;

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // This replaces the list that DoCheck validates against on the next save.
                    beList_Set = client.GetSpaPartSet(vspa, vSpaName, loginKey);
                    blReturn = true;
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }

            if (blReturn)
            {
                this.dgvSTSPBrowse.SetDataSource("DO_SparePartSet", beList_Set);
                if (vTranscode == "UI_SPA_SAL_3001_JQ")
                {
                    // The NQTY column is made read-only again after every successful query, but
                    // only for this transaction code.
                    dgvSTSPBrowse.Columns["NQTY"].ReadOnly = true;
                }
                
            }

            return blReturn;
        }
        #endregion 查询

        #region 备件组保存
        /// <summary>
        /// 备件组保存
        /// </summary>
        private bool DoSave()
        {

            bool blReturn = false;

            // DoCheck runs before the quantity test, so its messages and the stopped-record
            // confirmation come first.
            SparePartSet be_Set = GetSingleDC<SparePartSet>();
            blReturn = DoCheck(be_Set);
            if (!blReturn)
            {
                return blReturn; 
            }
            // Quantities below 1 are rejected. The designer minimum is 0, so for example 0 can be
            // entered but not saved.
            if (this.numNQTY.ControlValueDecimal < 1)
            {
                MessageBoxHelper.MessageBoxWarning("20732");
                this.numNQTY.MustFill = true;
                return false;
            }
            BindingList<SparePartSet> blList = new BindingList<SparePartSet>();
            blList.Add(be_Set);

            
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The list is passed by ref so the service may replace it. This method does
                    // not read it back and relies on DoQuery to refresh the grid.
                    blReturn = client.SavSpaPartSet(ref blList, loginKey);

                }
                catch (Exception exp)
                {
                    // On an exception the save is reported as failed and DoQuery does not run.
                    blReturn = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }
            // Reloading keeps beList_Set current, so the next DoCheck also sees the row that was
            // just saved.
            if (blReturn)
            {
                this.DoQuery();
            }
            return blReturn;
        }

        /// <summary>
        /// 状态时的判断
        /// </summary>
        /// <param name="be_Set"></param>
        /// <returns></returns>
        private bool DoCheck(SparePartSet be_Set)
        {
            // With an empty beList_Set the loop is skipped and only the stop confirmation applies.
            // Example: if a loaded row has NSubSpa 5 and the record has NMainId 5, the save is
            // refused.
            foreach (SparePartSet item in beList_Set)
            { 
                //套件明细主件不能为子件
                if (item.NSubSpa == be_Set.NMainId)
                {
                    MessageBoxHelper.MessageBoxWarningText("该备件已经为其他套件子件，不能做为套件主件保存");
                    return false;
                }
                // The configuration lookup runs once per loaded row. The duplicate-sub rule
                // applies only when the attribute equals "2". Example: a loaded row with main 1
                // and sub 7 blocks a record with main 2 and sub 7, but not one with main 1 and sub
                // 7.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_MDA_1070_01", loginKey.CompanyId) == "2")
                {
                    //若子件重复
                    if ((item.NSubSpa == be_Set.NSubSpa) && item.NMainId != be_Set.NMainId)
                    {
                        MessageBoxHelper.MessageBoxWarningText("该备件已经在其他套件作为子件保存，无法保存");
                        return false;
                    }
                }
                // This copies the record's purchase and sales flags onto every loaded row of the
                // same main part, in the bound list itself. Rows already visited keep the new
                // flags even when a later row makes the method return false.
                if (item.NMainId == be_Set.NMainId)
                {
                    item.VPurSuiteFlag = be_Set.VPurSuiteFlag;
                    item.VSalSuiteFlag = be_Set.VSalSuiteFlag;
                }
            }
            // A stopped record saves only after the user answers Yes to message "20016".
            if (be_Set.VStop)
            {
                DialogResult dr = MessageBoxHelper.MessageBoxYesNo("20016",be_Set.VSpa);
                if (dr == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
        #endregion 备件组保存

        #region 备件组删除
        /// <summary>
        /// 备件组删除
        /// </summary>
        private bool DoDelete()
        {

            // Unlike DoSave, this skips DoCheck and does not call DoQuery, so beList_Set and the
            // grid keep the deleted row until the next query.
            bool blReturn = false;
            SparePartSet be_Set = GetSingleDC<SparePartSet>();
            BindingList<SparePartSet> blList = new BindingList<SparePartSet>();
            blList.Add(be_Set);

            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    blReturn = client.DelSpaPartSet(blList, loginKey);

                }
                catch (Exception exp)
                {
                    blReturn = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
            }


            return blReturn;
        }
        #endregion 备件组删除
        



    }
}
