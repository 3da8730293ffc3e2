/*
 * Lets the user maintain bill verification rules on an STMM template screen in its STSP style: a
 * filtered browse grid above an edit group. The constructor builds the controls and then binds the
 * lookup and list sources. Toolbar clicks go through the two ToolStripItemClick overloads to the
 * Do* methods. Each server action opens its own AdjustRepairBillSVCClient, and a successful save
 * or delete reloads the grid through DoRefresh using the bill-type and date-range filters. nSvcHq
 * and nSVCArea are read once at startup and written onto every saved rule, and Commit saves a rule
 * with the second status only after the server confirms it has personnel-plan detail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Global;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_0004 : STMM
    {
        #region 初始设置
        /// <summary>
        /// Set in MyInit; its language code, company id and operator id feed every lookup and
        /// service call below.
        /// </summary>
        private LoginKey loginKey;
        decimal nSvcHq = 0;//服务商网点序号 
        /// <summary>
        /// Taken from the id column of the first row of the lookup in BindingSource; stays 0 when
        /// that lookup returns no rows, and is still sent on save.
        /// </summary>
        decimal nSVCArea =0;
        /// <summary>
        /// Grid layout key passed to SetDataSource each time the browse grid is loaded.
        /// </summary>
        string vDataObjectCode = "UI_SVC_0004_Main";

        public UI_SVC_0004()
        {
            // Must run before MyInit, because BindingSource binds data to controls created here.
            InitializeComponent();
            MyInit();
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] 
            {
                SOLRIFEN.UI.Common.ToolButton.Add,
                SOLRIFEN.UI.Common.ToolButton.Delete,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Filter,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                SOLRIFEN.UI.Common.ToolButton.Panel,
                SOLRIFEN.UI.Common.ToolButton.Panel
            };

            // Each pair is a caption plus the name that ToolStripItemClick(string) switches on, so
            // the second element must match a case there.
            SelfDefineButtons = new string[3][];
            SelfDefineButtons[0] = new string[] { "提交", "Commit" };
            SelfDefineButtons[1] = new string[] { "人员计划", "AllocatPerson" };
            SelfDefineButtons[2] = new string[] { "参数设置", "ParameterSet" };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Because the Save branch selects status index 0 first, a plain toolbar save puts a
            // committed rule back to the first status. Buttons without a case here return true and
            // do nothing in this method.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    return DoAdd();
                case ToolButton.Delete:
                    return DoDelete();
                case ToolButton.Save:
                    cbxStatus.SelectedIndex = 0;//默认录入
                    return DoSave();
                case ToolButton.Refresh:
                    return DoRefresh();

                default: return true;
            }
        }
        protected override void ToolStripItemClick(string itemName)
        {
            // Names come from SelfDefineButtons; a name with no case is ignored.
            switch (itemName)
            {
                case "Commit":
                    this.DoCommit();
                    break;
                case "AllocatPerson":
                    this.DoAllocatPerson();
                    break;
                case "ParameterSet":
                    this.DoParameterSet();
                    break;
            }
        }

        #endregion

        #region 自定义函数
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Must be loaded before BindingSource, whose lookups use its language code and company
            // id.
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STMM.STStyle.STSP;
            BindingSource();
        }

        /// <summary>
        /// 控件绑定数据源
        /// </summary>
        private void BindingSource()
        {
            //停用人
            qsNStop.BindingSource("21194", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "vPsnName", "vPsn");
            //nsvchq
            DataSet objSet = CommonControlSource.GetDataSourceByTipId("24634", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() });
            // Only the first row is read; decimal.Parse throws if nsvchq or id is not numeric.
            if (objSet != null && objSet.Tables.Count > 0 && objSet.Tables[0] != null && objSet.Tables[0].Rows.Count > 0)
            {
                DataRow row = objSet.Tables[0].Rows[0];
                nSvcHq = decimal.Parse(row["nsvchq"].ToString());
                nSVCArea = decimal.Parse(row["id"].ToString());
            }
            //单据类型
            DataTable dtblBillType = new DataTable();
            dtblBillType.Columns.Add("BllType").DefaultValue = "";
            String[] arrBillType = { "索赔单", "大金额申请单", "让渡申请单", "外出申请单" };
            foreach (String Name in arrBillType)
            {
                DataRow drBillType = dtblBillType.NewRow();
                drBillType[0] = Name;
                dtblBillType.Rows.Add(drBillType);
            }
            this.cbxBllType.BindingSource(dtblBillType, "BllType", "BllType");

            //单据类型
            DataTable dtblBillTypeQ = dtblBillType.Copy();
            // The copy keeps the column's empty-string default, so the row inserted at position 0
            // is a blank choice; selecting it sends an empty bill type to GetBillVerifyRuleList.
            DataRow drBillTypeAll = dtblBillTypeQ.NewRow();
            dtblBillTypeQ.Rows.InsertAt(drBillTypeAll, 0);
            this.cbxBillTypeQ.BindingSource(dtblBillTypeQ, "BllType", "BllType");

            //单据状态
            DataTable dtblStatus = new DataTable();
            // Order matters: index 0 is the entry status and index 1 the effective status, and
            // Save and DoCommit select them by index.
            dtblStatus.Columns.Add("Status");
            {
                String[] arrStatus = new string[] { "录入", "生效" };
                foreach (String itm in arrStatus)
                {
                    DataRow dr = dtblStatus.NewRow();
                    dr[0] = itm;
                    dtblStatus.Rows.Add(dr);
                }
                this.cbxStatus.BindingSource(dtblStatus, "Status", "Status");
            }
            //操作日期
            tdcDOper.SetDefaultValue(new DateTime(1900, 1, 1, 0, 0, 0), DateTime.Now); 
        }

        /// <summary>
        /// 新增
        /// </summary>
        /// <returns></returns>
        private bool DoAdd()
        {
            // Seeds a new rule: first status, first bill type, today as operation date, 1900-01-01
            // as the not-stopped date (the same marker DoSave uses), and the operator id in the
            // hidden nudNOper.
            gpbSTSPMaintain.ClearControlsValue();
            cbxStatus.SelectedIndex = 0;
            cbxBllType.SelectedIndex = 0;
            dtcDOper.ControlValue = DateTime.Now;
            dtcDSTOP.ControlValue = new DateTime(1900, 1, 1);
            nudNOper.ControlValue = loginKey.OperatorId;
            return true;
        }
        
        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // The stop flag decides the stop fields: checked stamps the current user as id,
                // name and code, matching the NStop|StopName|StopCode column order, plus the
                // current time; unchecked resets them to 0, two empty strings and 1900-01-01. The
                // stop time is stamped again on every save while the flag is checked.
                if (cbxVStop.Checked)
                {
                    qsNStop.ControlValue = new object[]{
                        RunTimeInformation.Userid,
                        RunTimeInformation.UserName,
                        RunTimeInformation.UserCode};
                    dtcDSTOP.ControlValue = DateTime.Now;
                }
                else
                {
                    qsNStop.ControlValue = new object[] { 0, "", "" };
                    dtcDSTOP.ControlValue = new DateTime(1900, 1, 1);
                }

                // Built after the stop fields are set so they are included; company, area and hq
                // are then overwritten with this screen's values.
                BllVerifyRule singleModel = this.GetSingleDC<BllVerifyRule>();
                //公司代码
                singleModel.Nco = loginKey.CompanyId;
                singleModel.NSVCArea = nSVCArea;
                singleModel.NSvcHq = nSvcHq;
                // The result is returned so that DoCommit can stop when the save fails; the grid
                // is reloaded only on success.
                bool result = client.SaveBillVerifyRule(singleModel, loginKey);
                if (result)
                {
                    this.DoRefresh();
                }
                return result;
            }
        }

        private bool DoCancel()
        {
            return false;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                // Collects the id of every selected grid row; with no selection an empty array is
                // sent. The method returns true whatever the server answers.
                List<decimal> listQs = new List<decimal>();
                foreach (DataGridViewRow viewRow in this.dgvSTSPBrowse.SelectedRows)
                {
                    DataRow row = ((DataRowView)viewRow.DataBoundItem).Row;
                    decimal nSVCMr = decimal.Parse(row["id"].ToString());
                    listQs.Add(nSVCMr);
                }
                bool result = client.DeleteBillVerifyRule(listQs.ToArray(), loginKey);
                if (result)
                {
                    MessageBoxHelper.MessageBoxOK("31074");
                    this.DoRefresh();
                }
            }
            return true;
        }


        /// <summary>
        /// 刷新
        /// </summary>
        /// <returns></returns>
        private bool DoRefresh()
        {
            using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
            {
                //单据类型
                String BillType = this.cbxBillTypeQ.ControlValueString;
                //操作日期
                String beginDateTime = this.tdcDOper.BeginValue.ToString("yyyy-MM-dd HH:mm:ss");
                // Both ends of the operation-date range are sent as "yyyy-MM-dd HH:mm:ss" strings,
                // for example 2024-03-05 14:30:00.
                String endDateTime = this.tdcDOper.EndValue.ToString("yyyy-MM-dd HH:mm:ss");

                DataSet dsMr = client.GetBillVerifyRuleList(BillType, beginDateTime, endDateTime, loginKey);
                // Only the first table is used; indexing throws if the service returns none.
                DataTable dtMr = dsMr.Tables[0];

                this.dgvSTSPBrowse.SetDataSource(vDataObjectCode, dtMr);
                // Applied after every load so the VSTOP column is shown as check boxes.
                this.dgvSTSPBrowse.ChangeToCheckBoxCell("VSTOP");
            }
            return true;
        }
        /// <summary>
        /// 提交
        /// </summary>
        /// <returns></returns>
        private bool DoCommit()
        {
            // A stopped rule is refused. A rule with ID 0, not yet saved, skips the whole block
            // and returns true without any message.
            bool flag = false;
            if (cbxVStop.Checked)
            {
                MessageBox.Show("停用状态不能提交!");
                return false;
            }
            if (this.nudID.ControlValueDecimal > 0)
            {
                using (AdjustRepairBillSVCClient client = ProxyInstance.GetAdjustRepairBillSVCClient())
                {
                    bool result = client.IsExistDetail(this.nudID.ControlValueDecimal, loginKey);
                    if (result)
                    {
                        // Index 1 selects the effective status; DoSave keeps it, because the reset
                        // to index 0 happens only in the toolbar Save branch.
                        cbxStatus.SelectedIndex = 1;
                        flag = true;
                    }
                    else
                    {
                        MessageBox.Show("必须已经完成“人员计划”勾选并保存");
                        return false;
                    }
                }
                if (flag)
                {
                    if (!this.DoSave())//先保存确认单状态
                    {
                        return false;
                    }
                    MessageBox.Show("提交成功");
                }
            }
            return true;
        }

        /// <summary>
        /// 参数设置
        /// </summary>
        /// <returns></returns>
        private bool DoParameterSet()
        {
            UI_SVC_0004_2 frm = new UI_SVC_0004_2();
            PopUpForm(frm);
            return true;
        }

        /// <summary>
        /// 人员计划
        /// </summary>
        private void DoAllocatPerson()
        {
            // Needs a rule that is not stopped and a selected grid row. The rule id and bill type
            // come from the edit group, not from the selected row.
            if (cbxVStop.Checked)
            {
                MessageBox.Show("停用状态，无法操作");
                return;
            }
                if (this.dgvSTSPBrowse.SelectedRows.Count > 0)
                {
                    UI_SVC_0004_1 frm = new UI_SVC_0004_1();
                    frm.ruleID = this.nudID.ControlValue.ToString();
                    frm.BllType = this.cbxBllType.ControlValueString;
                    PopUpForm(frm);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("9334");
                    return;
                }
        }
        #endregion

        #region Bottom's CallBack Function

        /// <summary>
        /// Returns the result of DoRefresh, which is always true.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoRefresh();
        }


        #endregion
    }
}
