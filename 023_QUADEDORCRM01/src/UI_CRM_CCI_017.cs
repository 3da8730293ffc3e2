/*
 * Searches CRM bills by many criteria, lists each bill's delivery records and record files, and
 * opens a customer detail form. The constructor runs InitializeComponent and then MyInit, which
 * reads the login key, binds the lookup sources, restricts the operator filter from the result of
 * tip 22890, sets default date ranges and subscribes the handlers. DoRetrieve collects every
 * criterion into one GetBillList call and binds the result to the master grid. The base form calls
 * RetrieveDetail with a master key to fill the two child grids. Some lookups cascade: city depends
 * on province, county on city, and the referral organisation on the organisation flag.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using LoginKey = QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_017 : MTMF1
    {
        /// <summary>
        /// Replaced by the service result on every RetrieveDetail call and shown in
        /// dgvChildBrowse1.
        /// </summary>
        BindingList<RecordFile> blRecordFile = new BindingList<RecordFile>();
        public UI_CRM_CCI_017()
        {
            // Must run before MyInit, because MyInit uses the controls created here.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Runs first because later bindings read CompanyId, LanguageCode and OperatorId from
            // loginKey.
            loginKey = GetLoginKey<LoginKey>();// 获取登陆用的Key
            MasterKey = "ID";       //主实体的Key值
            SlaveryKey = "ID";      //从实体的Key值
            // The base form links detail rows to the master ID through this column.
            SlaveryForeignKey = "NActivityID"; //从实体的外键

            //设置快速检索条件默认输入焦点
            RetrieveContainer.FirstFocusControl = txtReBillCode;
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;  //检索按钮

            //返回顾客类型
            string[] strPostBefor1 = new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, };
            // strPostBefor1 (company id, language) is reused for customer type, customer class,
            // operator and organisation flag.
            qsReCustomerType.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, strPostBefor1);
            qsReCustomerType.CanSelectParentNode = false;
            //返回顾客类别
            qsReCustomerClass.BindingSource("vitemname", "vitemcode", "vparentcode", 22871, strPostBefor1);
            qsReCustomerClass.CanSelectParentNode = false;
            //返回活动类型
            cobReActivityType.BindingSource(GlobalClass.GetDictionnaryBycode("ACTIVITYTYPE"), "vitemname", "vitemcode", true);
            //返回顾客省份
            string[] strPostBefor2 = new string[1];
            strPostBefor2[0] = loginKey.LanguageCode;
            // Only province is bound up front. City and county are bound in their double-click
            // handlers, because their lists depend on the current parent selection.
            qsReProvince.BindingSource(22870, strPostBefor2, "nprovince", "vprovincename", "vprovince");
            //返回客单状态
            cobReFinishState.BindingSource(GlobalClass.GetDictionnaryBycode("CRMBILLSTATUE"), "vitemname", "vitemcode", true);
            //判断暂先解析登陆人员级别，系统级第一次查询只能付该用户自己的数据，客服管理员可以查询所有人员
            string[] ReTipPar = new string[2] { loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString() };
            // The query is keyed on company and operator. When it returns no table, qsReOperator
            // is left enabled and gets no source from this method.
            DataSet dsRetipPar = CommonControlSource.GetDataSourceByTipId(22890, ReTipPar);
            if (dsRetipPar.Tables.Count > 0 && dsRetipPar.Tables[0].Rows.Count > 0)
            {
                // Only the first cell of the first row is read. A result table with no rows is
                // treated like a missing table, so neither branch runs. "0" locks the operator
                // filter to the signed-in user; any other value lets the user pick from the full
                // operator list.
                string isManagerOp = dsRetipPar.Tables[0].Rows[0][0].ToString();
                if (isManagerOp == "0") //未授权
                {
                    // The value is an id, name and code triple from RunTimeInformation. Disabling
                    // the control keeps the operator id that DoRetrieve reads through
                    // ControlValueDecimal fixed to the signed-in user.
                    qsReOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
                    qsReOperator.Enabled = false;
                }
                else
                {
                    qsReOperator.BindingSource(22874, strPostBefor1, "noperatorid", "voperatorname", "voperatorcode");
                }
            }

            //返回相关机构类型
            qsReOrgFlag.BindingSource(22875, strPostBefor1, "vrelatingorgflag", "vorgtypedesc", "vorgtype");

            //得到默认开始日期和结束日期
            dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            // Both ranges start from the same runtime defaults. The check-box handlers restore
            // these values when a box is checked again.
            dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            dtReReferBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
            dtReReferEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            //是否能拨打电话
            bool canDealTel = RunTimeInformation.CanDealTel;
            // Only the visibility changes. RowEnter still writes RecordFileName1 to the hidden
            // toolbar.
            if (canDealTel == false)
                telToolBar1.Visible = false;

            // The handlers are attached after the controls above have received their initial
            // values.
            this.Load += new EventHandler(UI_CRM_CCI_017_Load);
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            qsReCity.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCity_UserBeforeDoubleClick);
            qsReCountry.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReCountry_UserBeforeDoubleClick);
            qsReOrgFlag.TextChanged += new TipCOntrolSelectChanged(qsReOrgFlag_TextChanged);
            qsReReferOrg.UserBeforeDoubleClick += new TipControlEventHanlder1(qsReReferOrg_UserBeforeDoubleClick);
            chkReOperate.CheckedChanged += new CheckBoxControlCheckedChanged(chkReOperate_CheckedChanged);
            chkReRefer.CheckedChanged += new CheckBoxControlCheckedChanged(chkReRefer_CheckedChanged);
            dgvChildBrowse1.RowEnter += new DataGridViewCellEventHandler(dgvChildBrowse1_RowEnter);
        }

        protected override void GetButtons()
        {
            // Four common buttons and one self-defined button. ToolStripItemClick acts only on
            // Refresh and index 91.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh,ToolButton.Modify, ToolButton.Close, ToolButton.ExportToExcel };
            base.SelfDefineButtons = new string[][] { new string[] { "DETAILINFORMATION" } };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool b = true;
            switch (itemIndex)
            {
                // Every index, handled or not, returns true.
                case (int)ToolButton.Refresh: DoRetrieve(); break;                
                case 91: DoDetailInformation(); break;
                default: break;
            }
            return b;
        }

        //检索顾客信息
        private void DoRetrieve()
        {
            // Customer type, class, province, city and county are sent as display text. The
            // organisation flag is sent as a code, and operator and referral organisation as
            // decimals. Both date ranges are always read, even when their check box is unchecked;
            // the box value travels alongside them.
            string vbillcode = txtReBillCode.ControlValueString;
            string vcustomername = txtReCustomerName.ControlValueString;
            string vcustomertype = qsReCustomerType.DisplayValue;
            string vcustomerclass = qsReCustomerClass.DisplayValue;
            string vactivityType = cobReActivityType.ControlValueString;
            string vprovince = qsReProvince.DisplayValue;
            string vcity = qsReCity.DisplayValue;
            string vcountry = qsReCountry.DisplayValue;
            string vNo = txtReNO.ControlValueString;
            string vFinishState = cobReFinishState.ControlValueString;
            decimal noperatorid = qsReOperator.ControlValueDecimal;
            string vorgflag = qsReOrgFlag.CodeValue;
            decimal nReferOrg = qsReReferOrg.ControlValueDecimal;
            string bOperate = chkReOperate.ControlValueString;
            DateTime dreOperateBegin = dtReOperateBegin.ControlValueDateTime;
            DateTime dreOperateend = dtReOperateEnd.ControlValueDateTime;
            string bRefer = chkReRefer.ControlValueString;
            DateTime dreReferBegin = dtReReferBegin.ControlValueDateTime;
            DateTime dreReferEnd = dtReReferEnd.ControlValueDateTime;
            
            // The client is disposed by using. Because Show sits inside the try, the finally
            // closes the waiting dialog even when GetBillList throws. After an error, the master
            // grid keeps its previous rows.
            using (CallInOperationSVCClient m_Svc = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    WaitingHelper.Show(10205);
                    BindingList<Bill> lb = m_Svc.GetBillList(vbillcode, vcustomername, vcustomertype, vcustomerclass, vactivityType, vprovince, vcity, vcountry, vNo, vFinishState, noperatorid, vorgflag, nReferOrg, bOperate, dreOperateBegin, dreOperateend, bRefer, dreReferBegin, dreReferEnd, loginKey);
                    // This uses the same source name as the empty list bound in the Load handler.
                    base.SetDataSourceToMaster("DO_CRMBill", lb);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                }
            }
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {            
            // Cleared first, so a recording chosen under the previous bill does not stay on the
            // toolbar.
            telToolBar1.RecordFileName1 = "";
            BindingList<BillDeliver> blBillDeliver = new BindingList<BillDeliver>();
            using (CallInOperationSVCClient m_Svc = ProxyInstance.GetCallInOperationSVCClient())
            {
                try
                {
                    // The string key is converted inside the try, so a non-numeric key is shown as
                    // an error rather than thrown.
                    blBillDeliver = m_Svc.GetBillDeliverList(Convert.ToDecimal(masterKeyValue), loginKey);
                    base.SetDataSourceToChildBrowse("DO_BillDeliver", blBillDeliver);
                    blRecordFile = m_Svc.GetRecordFile(Convert.ToDecimal(masterKeyValue), loginKey);
                    this.dgvChildBrowse1.SetDataSource("DO_RecordFile", this.blRecordFile);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
            }
            // If GetBillDeliverList fails, this is the empty list created above; otherwise it is
            // the fetched list, even if GetRecordFile failed after it.
            return blBillDeliver;
        }

        //显示详细信息
        private void DoDetailInformation()
        {
            // An empty grid or a missing current row does nothing.
            if (this.dgvMaster.Rows.Count == 0 || this.dgvMaster.CurrentRow == null ||
                this.dgvMaster.CurrentRow.Index < 0) {
            }
            else
            {
                // The customer id comes from the NCustomerID cell of the current master row, not
                // from the bill key.
                decimal strVIN = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["NCustomerID"].Value);
                UI_CRM_CCI_015_1 frm_Parts001 = new UI_CRM_CCI_015_1(strVIN);
                base.PopUpForm(frm_Parts001);              
            }
        }

        private void UI_CRM_CCI_017_Load(object sender, EventArgs e)
        {
            // Removing the maintenance tab leaves only the browse view.
            this.tabControl1.TabPages.Remove(this.tapMaintain);
            gpbMaintain.GeneralGrid = new UltraGridControl();
            // Each grid gets an empty list under its source name before any search runs.
            this.dgvMaster.SetDataSource("DO_CRMBill", new BindingList<Bill>());
            this.dgvChildBrowse.SetDataSource("DO_BillDeliver", new BindingList<BillDeliver>());
            this.dgvChildBrowse1.SetDataSource("DO_RecordFile", new BindingList<RecordFile>());
        }
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DoRetrieve();
            return true;
        }
        private bool qsReCity_UserBeforeDoubleClick()
        {
            // The list is rebuilt before each open, filtered by the currently selected province
            // value, so it always follows the province.
            string[] strPostBefor = new string[2] { loginKey.LanguageCode, this.qsReProvince.ControlValueDecimal.ToString() };
            this.qsReCity.BindingSource(22872, strPostBefor, "ncity", "vcityname", "vcity");
            return true;
        }
        private bool qsReCountry_UserBeforeDoubleClick()
        {
            // The same pattern as city, filtered by the current city value.
            string[] strPostBefor = new string[2] { loginKey.LanguageCode, this.qsReCity.ControlValueDecimal.ToString() };
            this.qsReCountry.BindingSource(22873, strPostBefor, "id", "vcountyname", "vcountycode");
            return true;
        }
        /// <summary>
        /// Clearing keeps an organisation picked under one flag from being searched under another.
        /// </summary>
        private void qsReOrgFlag_TextChanged()
        {
            //相关机构类型发生变化时同时清空相关机构
            qsReReferOrg.Clear();
        }
        private bool qsReReferOrg_UserBeforeDoubleClick()
        {
            // These properties are reset each time because only flag "1" sets CodeName. Without
            // the reset, "vinstcode" from an earlier "1" would carry into "2" or "3".
            qsReReferOrg.ParentCol = "";
            qsReReferOrg.CodeRule = "";
            qsReReferOrg.CodeName = "";
            qsReReferOrg.DisplayName = "";
            // Returns false for an empty or unknown flag, and true only after a source has been
            // bound.
            if (string.IsNullOrEmpty(qsReOrgFlag.ControlValueString))
            {
                return false;
            }
            else
            {
                string[] strPreBefor;
                if (qsReOrgFlag.ControlValueString == "1")
                {
                    strPreBefor = new string[3] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, qsReOrgFlag.CodeValue };
                    // Flag "1" uses the tree-style overload, with nparentinstid as parent column
                    // and vinstcode as code. Flags "2" and "3" use flat lists.
                    this.qsReReferOrg.BindingSource("vinstname", "id", "nparentinstid", 22876, strPreBefor, "vinstcode");
                    this.qsReReferOrg.CodeName = "vinstcode";
                }
                else if (qsReOrgFlag.ControlValueString == "2")
                {
                    strPreBefor = new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.qsReReferOrg.BindingSource(22877, strPreBefor, "id", "vdealername", "vdealer");
                }
                else if (qsReOrgFlag.ControlValueString == "3")
                {
                    strPreBefor = new string[2] { loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    this.qsReReferOrg.BindingSource(23080, strPreBefor, "id", "vdeptname", "vdeptcode");
                }
                else
                {
                    return false;
                }
            }
            return true;
        }
        private void chkReOperate_CheckedChanged(string controlName)
        {
            // Checking the box again resets both dates to the defaults and discards any edits.
            // Unchecking only disables them; their values stay and are still sent by DoRetrieve.
            if (chkReOperate.Checked)
            {
                dtReOperateBegin.Enabled = true;
                dtReOperateEnd.Enabled = true;
                dtReOperateBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
                dtReOperateEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            }
            else
            {
                dtReOperateBegin.Enabled = false;
                dtReOperateEnd.Enabled = false;
            }
        }
        private void chkReRefer_CheckedChanged(string controlName)
        {
            if (chkReRefer.Checked)
            {
                dtReReferBegin.Enabled = true;
                dtReReferEnd.Enabled = true;
                dtReReferBegin.ControlValue = RunTimeInformation.CrmDefaultStartDate;
                dtReReferEnd.ControlValue = RunTimeInformation.CrmDefaultEndDate;
            }
            else
            {
                dtReReferBegin.Enabled = false;
                dtReReferEnd.Enabled = false;
            }
        }

        private void dgvChildBrowse1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices, such as header positions, are skipped.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string strFileName = this.dgvChildBrowse1.Rows[e.RowIndex].Cells["VRecordFileName"].Value.ToString();
            // The selected file name becomes the toolbar's record file until RetrieveDetail clears
            // it for another bill.
            this.telToolBar1.RecordFileName1 = strFileName;
        }
    }
}
