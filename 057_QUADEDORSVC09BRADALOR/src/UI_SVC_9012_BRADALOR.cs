/*
 * Lists expense records for review from a configurable query, and prints the claim application for
 * the selected row. DoQuery checks the filters, packs the retrieval controls into a fixed-order
 * parameter array and binds the first result table to the grid. It runs the query whose ID
 * AfterMyInit sets. Double-clicking certain grid cells opens detail forms keyed by the row's ID.
 * The custom print button fetches the application and its fault part details through the claim
 * service using loginKey, fills the audit fields from a second query that uses the inherited
 * loginkey, and hands both lists to the report printer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SpecialClaimApplicationSVCProxy = QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.SVC09.BRADALOR
{
    /// <summary> 工程师费用审核 </summary>
    public partial class UI_SVC_9012_BRADALOR : UI_SVC_9012
    {
        /// <summary>
        /// Typed login key for the claim service proxy calls; the query template calls in this
        /// class use the inherited loginkey instead.
        /// </summary>
        protected SpecialClaimApplicationSVCProxy.LoginKey loginKey;
        #region "初始化 Variable&Form"

        public UI_SVC_9012_BRADALOR()
            : base()
        {
            InitializeComponent();
            // Must run after InitializeComponent, which creates ctrLassign; selecting index 0
            // gives the assignment filter an initial value before the first query.
            loginKey = GetLoginKey<SpecialClaimApplicationSVCProxy.LoginKey>();
            ctrLassign.BindingSource("LASSIGN", true);//绑定分配状态
            ctrLassign.SelectedIndex = 0;//设置分配状态
        }

        /// <summary>
        /// Both date type combos are bound to the same lookup with the same language, company and
        /// form code, so they offer identical choices; nQueryID set here is the query DoQuery later
        /// runs.
        /// </summary>
        protected override void AfterMyInit()
        {
            DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1735" }, "vDataTypeDesc", "DATETYPE", false);
            DateType2.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_1735" }, "vDataTypeDesc", "DATETYPE", false);

            nQueryID = 21454722;
        }

        protected override void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvMaintain.DataSource == null)
            {
                return;
            }

            // Header row and row-header clicks give negative indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            // The decision uses the current cell's column, lowercased, not e.ColumnIndex; the two
            // column checks are independent, and a cell matches at most one of them.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vfinishstatedesc")
            {
                //查看工时申请单
                SVC03.UI_SVC_0910 tmpMaintain = new SVC03.UI_SVC_0910(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "05");
                PopUpForm(tmpMaintain);
            }
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToLower() == "vapplno")
            {
                //查看无零件索赔申请单
                SVC03.BRADALOR.UI_SVC_1730_BRADALOR tmpMaintain = new SVC03.BRADALOR.UI_SVC_1730_BRADALOR(Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["ID"].Value), "1");
                PopUpForm(tmpMaintain);
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh
                ,ToolButton.Modify
                ,ToolButton.Check
                ,ToolButton.Print
                ,ToolButton.ExportToExcel
                ,ToolButton.Panel
                ,ToolButton.Preview
            };

            //自定义按钮
            SelfDefineButtons = new string[][] 
            {
                new string[] { "log" },
                new string[] { "Query" },
                new string[] { "Picture" },
                new string[] { "File" },
                new string[] { "PrintApplyBill" },
            };
        }

        /// <summary>
        /// 按钮操作
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);

            // The counter is compared before it is incremented, so this branch matches the button
            // at the counter's current position.
            if (itemIndex == iButtonIdx++)        //打印申请单
            {
                if (!DoPrintAPP())
                {
                    return false;
                }
            }
            // The base handler's result is ignored; this override returns false only when printing
            // the application fails.
            return true;
        }

        /// <summary>
        /// Returns false when there is no current row or no application is found; otherwise it
        /// prints even if the detail fetch fails, and returns that fetch's result.
        /// </summary>
        private bool DoPrintAPP()
        {
            bool bResult = false;
            if (dgvMaintain.CurrentRow == null)
            {
                return false;
            }
            decimal decID = Convert.ToDecimal(dgvMaintain.CurrentRow.Cells["ID"].Value);

            //专项索赔申请单对象
            BindingList<SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE> speApplicationList = new BindingList<SpecialClaimApplicationSVCProxy.SpecialClaimApplicationBE>();

            using (SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient proxy = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    bResult = proxy.GetAppList(out speApplicationList, decID, ctrlDlr.ControlValueDecimal, ctrlBranch.ControlValueDecimal
                    , DateType1.ControlValueString, twoDateControl1.BeginValue, twoDateControl1.EndValue, this.txtVin.ControlValueString
                    , this.ctrlFinsihstate.ControlValueString, this.ctrlVMNTNNO.ControlValueString, this.ctrlVMNTNNO1.ControlValueString
                    , this.ctrlSvcArea.ControlValueDecimal, loginKey);
                }
                catch (Exception ex)
                {
                    // If the call throws before assigning the out list, the local keeps its empty
                    // list, so the next check returns false.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (speApplicationList == null || speApplicationList.Count == 0)
            {
                return false;
            }
            using (QueryTemplate.QueryTemplateClient qClient = ProxyInstance.GetQueryTemplateClient())
            {
                // Indexes the first returned application, which exists once the list is non-empty;
                // the query is keyed by that application's
                // ID, not by decID directly.
                string[] strInput = { speApplicationList[0].ID.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() };
                // Result columns come in groups of three: a remark, a date and an audit text. For
                // example, columns 0, 1 and 2 fill VRemark, DAdt1 and VAdt1, and columns 9, 10 and
                // 11 fill VAdtRemark2, DAdt4 and VAdt4.
                DataSet dsTD = qClient.GetQueryResultsByQueryID(21230416, strInput, loginkey);
                if (dsTD != null && dsTD.Tables.Count > 0 && dsTD.Tables[0].Rows.Count > 0)
                {
                    DateTime datValue = new DateTime();
                    // The TryParse result is ignored; an unparsable or empty value leaves datValue
                    // at DateTime.MinValue, so DAdt1 through DAdt3 still receive a value.
                    DateTime.TryParse(dsTD.Tables[0].Rows[0][1].ToString(), out datValue);
                    speApplicationList[0].DAdt1 = datValue;
                    speApplicationList[0].VRemark = dsTD.Tables[0].Rows[0][0].ToString();
                    speApplicationList[0].VAdt1 = dsTD.Tables[0].Rows[0][2].ToString();

                    DateTime datValue2 = new DateTime();
                    DateTime.TryParse(dsTD.Tables[0].Rows[0][4].ToString(), out datValue2);
                    speApplicationList[0].DAdt2 = datValue2;
                    speApplicationList[0].VRemark3 = dsTD.Tables[0].Rows[0][3].ToString();
                    speApplicationList[0].VAdt2 = dsTD.Tables[0].Rows[0][5].ToString();

                    DateTime datValue3 = new DateTime();
                    DateTime.TryParse(dsTD.Tables[0].Rows[0][7].ToString(), out datValue3);
                    speApplicationList[0].DAdt3 = datValue3;
                    speApplicationList[0].VRemark4 = dsTD.Tables[0].Rows[0][6].ToString();
                    speApplicationList[0].VAdt3 = dsTD.Tables[0].Rows[0][8].ToString();
                    // DAdt4 through DAdt8 hold strings, so an empty column is replaced by a fixed
                    // text equal to DateTime.MinValue in this format. This matches what a failed
                    // parse gives DAdt1 through DAdt3.
                    if (dsTD.Tables[0].Rows[0][10].ToString() != "")
                    {
                        speApplicationList[0].DAdt4 = dsTD.Tables[0].Rows[0][10].ToString();
                    }
                    else
                    {
                        speApplicationList[0].DAdt4 = "0001-01-01 00:00";
                    }
                    speApplicationList[0].VAdt4 = dsTD.Tables[0].Rows[0][11].ToString();
                    speApplicationList[0].VAdtRemark2 = dsTD.Tables[0].Rows[0][9].ToString();

                    if (dsTD.Tables[0].Rows[0][13].ToString() != "")
                    {
                        speApplicationList[0].DAdt5 = dsTD.Tables[0].Rows[0][13].ToString();
                    }
                    else
                    {
                        speApplicationList[0].DAdt5 = "0001-01-01 00:00";
                    }
                    speApplicationList[0].VAdt5 = dsTD.Tables[0].Rows[0][14].ToString();
                    speApplicationList[0].VRemark5 = dsTD.Tables[0].Rows[0][12].ToString();

                    if (dsTD.Tables[0].Rows[0][16].ToString() != "")
                    {
                        speApplicationList[0].DAdt6 = dsTD.Tables[0].Rows[0][16].ToString();
                    }
                    else
                    {
                        speApplicationList[0].DAdt6 = "0001-01-01 00:00";
                    }
                    speApplicationList[0].VAdt6 = dsTD.Tables[0].Rows[0][17].ToString();
                    speApplicationList[0].VRemark6 = dsTD.Tables[0].Rows[0][15].ToString();

                    if (dsTD.Tables[0].Rows[0][19].ToString() != "")
                    {
                        speApplicationList[0].DAdt7 = dsTD.Tables[0].Rows[0][19].ToString();
                    }
                    else
                    {
                        speApplicationList[0].DAdt7 = "0001-01-01 00:00";
                    }
                    speApplicationList[0].VAdt7 = dsTD.Tables[0].Rows[0][20].ToString();
                    speApplicationList[0].VRemark7 = dsTD.Tables[0].Rows[0][18].ToString();

                    if (dsTD.Tables[0].Rows[0][22].ToString() != "")
                    {
                        speApplicationList[0].DAdt8 = dsTD.Tables[0].Rows[0][22].ToString();
                    }
                    else
                    {
                        speApplicationList[0].DAdt8 = "0001-01-01 00:00";
                    }
                    speApplicationList[0].VAdt8 = dsTD.Tables[0].Rows[0][23].ToString();
                    speApplicationList[0].VRemark8 = dsTD.Tables[0].Rows[0][21].ToString();
                }
            }
            // Fault part details are fetched by the grid row's ID even if GetAppList returned
            // false; bResult reflects only this second call, since it overwrites the first.
            BindingList<SpecialClaimApplicationSVCProxy.SpecialClaimApplicationFaultSpaDetailBE> speBillDetailList = new BindingList<SpecialClaimApplicationSVCProxy.SpecialClaimApplicationFaultSpaDetailBE>();
            using (SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient proxy = ProxyInstance.GetSpecialClaimApplicationSVCClient())
            {
                try
                {
                    // Uses the grid row's ID directly and the service login key; a thrown
                    // exception forces the result to false.
                    bResult = proxy.GetSpeBillDetailList(out speBillDetailList, decID, loginKey);
                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            SVC03.BRADALOR.PrintReportXC printReport = new SVC03.BRADALOR.PrintReportXC();
            // Printing runs whatever bResult is; if the detail call threw before assigning, the
            // detail list is still the empty list created above.
            printReport.PrintSpeBIll(speApplicationList, speBillDetailList);
            return bResult;
        }

        /// <summary>
        /// Stops before any service call when DoCheck fails; otherwise it returns false only if the
        /// query throws.
        /// </summary>
        protected override bool DoQuery()
        {
            bool isQuery = true;
            isQuery = DoCheck();
            if (isQuery == false)
            {
                return isQuery;
            }
            decimal decDlrId = ctrlDlr.ControlValueDecimal;
            decimal decBranchId = ctrlBranch.ControlValueDecimal;
            string strVMNTNNO = ctrlVMNTNNO.ControlValueString;
            if (string.IsNullOrEmpty(strVMNTNNO))
            {
                strVMNTNNO = "00";//为空，给最小值
            }
            string strVMNTNNO1 = ctrlVMNTNNO1.ControlValueString;
            if (string.IsNullOrEmpty(strVMNTNNO1))
            {
                strVMNTNNO1 = "ZZ";//为空，给最大值    
            }

            // These amount controls are hidden in the designer, so their current values are passed
            // unchanged.
            decimal decAtm = ctrlAmt.ControlValueDecimal;
            decimal decAtm1 = ctrlAmt1.ControlValueDecimal;

            decimal decCountry = ctrlCountry.ControlValueDecimal;

            decimal decArea = ctrlSvcArea.ControlValueDecimal;

            // Wrapping in % gives a contains-style pattern; an empty control yields "%%".
            string strFinsihstate = "%" + ctrlFinsihstate.ControlValueString + "%";

            string strVIN = "%" + txtVin.ControlValueString + "%";

            string strState = "%" + ctrlState.ControlValueString + "%";

            // Unlike the neighbouring filters, the assignment status is passed without wildcards.
            string strLassign = ctrLassign.ControlValueString;//取得分配状态绑定值

            string strAdtLevel = "%" + ctrlAdtLevel.ControlValueString + "%";

            // Dates are sent as eight-digit year, month and day strings with no separators.
            string strBeginDate = twoDateControl1.BeginValue.ToString("yyyyMMdd");
            string strEndDate = twoDateControl1.EndValue.ToString("yyyyMMdd");
            string strIsDlr = "0";
            string strOrgId = "0";
            // The flag is inverted: a dealer user sends "0", any other user sends "1".
            if (isDlr)
            {
                strIsDlr = "0";
            }
            else
            {
                strIsDlr = "1";
            }
            // An empty organisation control falls back to the current OrgID.
            if (this.ctrlOrg.ControlValueString == "")
            {
                strOrgId = OrgID.ToString();
            }
            else
            {
                strOrgId = this.ctrlOrg.ControlValueString;
            }
            //参数为：时间类型、开始时间、结束时间
            string strDateType = DateType1.ControlValueString;
            string strDateType2 = DateType2.ControlValueString;
            string strBeginDate2 = twoDateControl2.BeginValue.ToString("yyyyMMdd");
            string strEndDate2 = twoDateControl2.EndValue.ToString("yyyyMMdd");

            // The query reads its 26 parameters by position, so this order must not change: two
            // date type and range groups, the VMNTNNO bounds, dealer, branch, state, assignment,
            // VIN, audit level, finish state, dealer flag, organisation, area, country, login
            // fields, nSvcHQ, the two amounts and a fixed "0".
            string[] strInput = new string[26]
                {strDateType, strBeginDate,strEndDate,strDateType2
                ,strBeginDate2,strEndDate2,strVMNTNNO,strVMNTNNO1,decDlrId.ToString(),decBranchId.ToString(),strState
                ,strLassign,strVIN,strAdtLevel,strFinsihstate,strIsDlr,strOrgId
                ,decArea.ToString(),decCountry.ToString(),loginkey.OperatorId.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString(),nSvcHQ.ToString(),decAtm.ToString(),decAtm1.ToString(),"0"
                };
            DataSet dtValue = new DataSet();
            using (QueryTemplate.QueryTemplateClient qtProxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // On an exception dtValue stays the empty DataSet created above, which has no
                    // tables, so the grid keeps its previous contents.
                    dtValue = qtProxy.GetQueryResultsByQueryID(nQueryID, strInput, loginkey);
                }
                catch (Exception ex)
                {
                    isQuery = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (dtValue != null && dtValue.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource(vDataObj, dtValue.Tables[0]);
                // The vlassign column becomes a combo using the same LASSIGN lookup as the
                // assignment filter, so the grid shows its stored codes through the same lookup.
                dgvMaintain.ChangeToComboBoxCell("vlassign", "LASSIGN");
            }
            return isQuery;
        }
        #endregion
    }
}
