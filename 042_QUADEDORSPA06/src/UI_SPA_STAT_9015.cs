/*
 * Queries SPA price contracts within a date range, set up with editable conditions and a result
 * grid, dgvTop1, that can show detail rows. At construction the designer grid replaces the
 * template's dgvTop, and the condition editors are fetched by name. The dates default to the
 * current month. On Load, GetPersonRole looks up the current user's organisation roles. A supplier
 * user is locked to their own organisation, and the form closes on Shown unless the user is a
 * supplier or has a role flagged as local-company. SetParameters2 builds an 11-item parameter
 * array whose order the query depends on. After each refresh, detail mode adds sums, percent
 * formats and up/down row colours, and columns are merged. Two appended toolbar buttons open a
 * state-detail popup or bill information for the current row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.Drawing;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;

using QUADEDOR.SPA01;
using QUADEDOR.SPA04;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9015 : QueryForm
    {
        /// <summary>
        /// These editor fields are not created by the designer; SetEvent fills them from
        /// GetCommonEditor by name.
        /// </summary>
        private DateTimeControl dtBegin;
        private DateTimeControl dtEnd;
        private QuickSelect qsSup;
        private TextBoxControl txtContactNo;
        private TextBoxControl txtSPACode;
        private TextBoxControl txtSPAName;
        private CheckBoxControl ckbShowDetail;
        private ComboBoxControl cobState;
        /// <summary>
        /// Holds the base button set, whose length offsets the indices of the two appended buttons
        /// in ToolStripItemClick.
        /// </summary>
        private string[][] oldSelfButton;
        /// <summary>
        /// Each dc field holds the lookup result for one role code, and each b flag records whether
        /// that lookup matched (NPersonID not zero).
        /// </summary>
        private PersonsRelatingOrganizationDC dcSPA;
        private bool bSpa;
        private PersonsRelatingOrganizationDC dcVdr;
        private bool bVdr;
        private PersonsRelatingOrganizationDC dcCys;
        private bool bCys;
        private PersonsRelatingOrganizationDC dcCyz;
        private bool bCyz;
        private PersonsRelatingOrganizationDC dcZzz;
        private bool bZzz;
        private PersonsRelatingOrganizationDC dcBjXszb;
        private bool bBjXszb;
        private PersonsRelatingOrganizationDC dcBjXsqy;
        private bool bBjXsqy;
        private PersonsRelatingOrganizationDC dcJxs;
        private bool bJxs;
        private bool bFxs;
        private PersonsRelatingOrganizationDC dcBgs;
        private bool bBgs;
        public UI_SPA_STAT_9015()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses dgvTop1, which the designer creates.
            MyInitComponent();
        }

        private void MyInitComponent()
        {
            // The template grid is hidden; all results go to dgvTop1.
            this.dgvTop.Visible = false;

            this.GeneralGrid = this.dgvTop1; // 指定通用grid控件
            this.dataObjectName = "Do_ContactSelect";
            SetSpcTopDownDistance(115);

            // ShowConditionControl receives the query ID whose condition editors GetCommonEditor
            // later retrieves.
            this.IsUserAssignControls = true;
            ShowConditionControl(20048552);//界面控件显示控制

            //设置查询条件的初始化值
            DateTime sysDate = GlobalClass.GetSysDate();
            // A mid-month system date gives the 1st of that month as the start; adding one month
            // and subtracting one day then gives the month's last day, e.g. the 30th for a 30-day
            // month.
            DateTime dttBegin = GlobalClass.TruncDateTime(sysDate, DateTimeType.MonthBegin);
            DateTime dttEnd = dttBegin.AddMonths(1).AddDays(-1);
            // Must run before the ControlValue assignments below, since it is what fetches
            // dtBegin, dtEnd and the text boxes; before it they are null.
            SetEvent();//添加公共事件
            dtBegin.ControlValue = dttBegin;
            dtEnd.ControlValue = dttEnd;
            this.txtContactNo.ControlValue = "";
            this.txtSPACode.ControlValue = "";
            this.txtSPAName.ControlValue = "";

            this.dgvTop1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
        }

        private void SetEvent()
        {
            this.Load += new EventHandler(UI_SPA_STAT_9015_Load);
            this.Shown += new EventHandler(UI_SPA_STAT_9015_Shown);
            this.qsSup = (QuickSelect)GetCommonEditor("Supplier");
            this.dtBegin = (DateTimeControl)GetCommonEditor("BeginDate");
            this.dtEnd = (DateTimeControl)GetCommonEditor("EndDate");
            this.txtContactNo = (TextBoxControl)GetCommonEditor("ContratNo");
            this.txtSPACode = (TextBoxControl)GetCommonEditor("SPACode");
            this.txtSPAName = (TextBoxControl)GetCommonEditor("SPAName");
            this.ckbShowDetail = (CheckBoxControl)GetCommonEditor("ckbShowDetail");
            this.cobState = (ComboBoxControl)GetCommonEditor("cobState");
            // The filter limits which status codes the combo offers, and it is set before the
            // dictionary is bound.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BJ)
            {
                this.cobState.FilterString = "VItemCode in ('20', '26', '40', '99')";
            }
            else
            {
                this.cobState.FilterString = "VItemCode not in ('00', '10')";
            }

            // Shows VItemName and stores VItemCode, which SetParameters2 passes as the state
            // condition.
            cobState.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SPAPURPRICEAPPLBILLSTATUS"), "VItemName", "VItemCode", true);

            // Sorting or right-click filtering rebuilds the rows, so the up/down colours have to
            // be reapplied afterwards.
            this.dgvTop1.AfterRightKeyFilter += new EventHandler(dgvTop1_AfterRightKeyFilter);
            this.dgvTop1.AfterSortData += new EventHandler(dgvTop1_AfterSortData);
        }


        #region 页面加载完后,Action、form_Load、form_shown

        private void UI_SPA_STAT_9015_Load(object sender, EventArgs e)
        {
            GetPersonRole();
            // A matched supplier role fixes the supplier to the user's own organisation as an id,
            // name and code triple. Any other user chooses from a list bound with language and
            // company parameters.
            if (bVdr)
            {
                qsSup.Enabled = false;
                qsSup.ControlValue = new string[] { dcVdr.NOrgID.ToString(), dcVdr.VOrgName, dcVdr.VOrgCode };
            }
            else
            {
                string[] para = new string[2] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                qsSup.BindingSource("26556", para, "NUnit", "VUnitName", "VUnit");
            }

            // Runs after the editors exist and the supplier binding is done, and places the three
            // rows of conditions 30 pixels apart.
            setLoaction();
        }

        private void UI_SPA_STAT_9015_Shown(object sender, EventArgs e)
        {
            // bBgs is true only if some matched role has VLocalCompanyFlag set, so the form closes
            // for any user who is neither a supplier nor in such a role.
            if (!bVdr && !bBgs)
            {
                MessageBoxHelper.MessageBoxWarning("20198");
                this.Close();
            }
        }
        #endregion

        #region 表格
        void dgvTop1_AfterSortData(object sender, EventArgs e)
        {
            DoChangRowClor();
        }

        void dgvTop1_AfterRightKeyFilter(object sender, EventArgs e)
        {
            DoChangRowClor();
        }
        #endregion

        #region
        /// <summary>
        /// 设置位置等
        /// </summary>
        private void setLoaction()
        {

            //设置位置
            dtBegin.Location = new Point(3, 3);
            dtEnd.Location = new Point(280, 3);
            dtEnd.LabelWidth = 60;

            qsSup.MainLength = 40;
            qsSup.SubordinateLength = 120;
            qsSup.Location = new Point(3, 33);

            txtContactNo.LabelWidth = 60;
            txtContactNo.Location = new Point(280, 33);

            cobState.LabelWidth = 60;
            cobState.Location = new Point(500, 33);
            cobState.Size = new Size(140, cobState.Size.Height);


            this.txtSPACode.Location = new Point(3, 63);

            this.txtSPAName.Location = new Point(280, 63);
            txtSPAName.LabelWidth = 60;
            ckbShowDetail.LabelWidth = 60;
            this.ckbShowDetail.Location = new Point(500, 63);
        }

        private void GetPersonRole()
        {
            //获取分销商角色
            dcJxs = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // A lookup counts as matched when NPersonID is non-zero. Matching "B10" sets bJxs, and
            // a sub-sale flag of "1" below switches that to bFxs instead.
            if (dcJxs.NPersonID != 0)
            {
                bJxs = true;
                bFxs = false;
                if (dcJxs.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            // Only one of bJxs and bFxs ends up true; every other flag here is only ever set to
            // true.
            if (bJxs)
            {
                if (dcJxs.VSubSaleFlag == "1")
                {
                    bJxs = false;
                    bFxs = true;
                    if (dcJxs.VLocalCompanyFlag == true)
                    {
                        bBgs = true;
                    }
                }
            }
            //获取SPA协商经理
            dcBjXsqy = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXsqy.NPersonID != 0)
            {
                bBjXsqy = true;
                if (dcBjXsqy.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            // Uses the same code, "A20", as the lookup above, so bBjXszb and bBjXsqy always agree.
            dcBjXszb = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A20");
            if (dcBjXszb.NPersonID != 0)
            {
                bBjXszb = true;
                if (dcBjXszb.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

            //获取SPA专员
            dcSPA = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A60");
            if (dcSPA.NPersonID != 0)
            {
                bSpa = true;
                if (dcSPA.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //获取供应商
            dcVdr = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            if (dcVdr.NPersonID != 0)
            {
                bVdr = true;
                if (dcVdr.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //获取财务员
            dcCys = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B30");
            if (dcCys.NPersonID != 0)
            {
                bCys = true;
                if (dcCys.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //获取财务组长
            dcCyz = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B60");
            if (dcCyz.NPersonID != 0)
            {
                bCyz = true;
                if (dcCyz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }
            //获取市场部子组
            dcZzz = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "C20");
            if (dcZzz.NPersonID != 0)
            {
                bZzz = true;
                if (dcZzz.VLocalCompanyFlag == true)
                {
                    bBgs = true;
                }
            }

        }
        #endregion


        /// <summary>
        /// Colours a row only in detail mode and only when its ID is non-empty. A positive nUpRate
        /// turns it green and a positive nDownRate turns it red. If both are positive, red wins
        /// because it is applied second. Rows that do not qualify keep whatever colour they had.
        /// </summary>
        private void DoChangRowClor()
        {
            foreach (DataGridViewRow row in this.dgvTop1.Rows)
            {
                if (this.ckbShowDetail.ControlValueBool
                    && !string.IsNullOrEmpty(row.Cells["ID"].Value.ToString()))
                {   //更改行的前景色和选中后的颜色
                    //如果该字段的值大于0则显示绿色
                    if (Convert.ToDecimal(row.Cells["nUpRate"].Value) > 0)
                    {
                        row.DefaultCellStyle.ForeColor = Color.Green;
                        row.DefaultCellStyle.SelectionForeColor = Color.LightGreen;
                    }
                    //如果该字段的值大于0则显示红色
                    if (Convert.ToDecimal(row.Cells["nDownRate"].Value) > 0)
                    {
                        row.DefaultCellStyle.ForeColor = Color.Red;
                        row.DefaultCellStyle.SelectionForeColor = Color.Red;
                    }
                }
            }
        }

        /// <summary>
        /// 执行查询
        /// </summary>
        protected override void DoExecuteQuery()
        {
            base.DoExecuteQuery();
        }
        /// <summary>
        /// 查询条件参数赋值
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            
            // Dates are sent as short date strings in the current culture's format.
            string sDateBegin = this.dtBegin.ControlValueDateTime.ToShortDateString();
            string sDateEnd = this.dtEnd.ControlValueDateTime.ToShortDateString();
            string sContactNo = this.txtContactNo.ControlValueString;
            string sPersonid = RunTimeInformation.Userid.ToString();
            string sSupplyID = qsSup.CodeValue.ToString();
            string sSPACode = this.txtSPACode.ControlValueString.Trim();
            string sSPAName = this.txtSPAName.ControlValueString.Trim();
            string sLanguage = RunTimeInformation.Language;
            string sCompanyID = RunTimeInformation.CompanyId.ToString();
            // The query reads these positionally, so the order must not change. The contact no,
            // supplier, SPA code and SPA name are wrapped in % for LIKE matching. An empty box
            // gives "%%", which matches every value.
            parameters2 = new string[] {  sDateBegin.ToString(),   
                                          sDateEnd.ToString(),
                                           "%" + sContactNo + "%",
                                          sPersonid.ToString(),
                                          "%" + sSupplyID + "%",
                                          "%" + sSPACode + "%", 
                                         "%" + sSPAName + "%",
                                         this.ckbShowDetail.ControlValueString, 
                                         cobState.ControlValueString,
                                         sLanguage,
                                          sCompanyID
                                       };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            string[] colSumNames;

            // Sums, percent formats and colours apply only when detail rows are shown.
            if (this.ckbShowDetail.Checked)
            {
                colSumNames = new string[] { "nprice", "norgprice" };
                this.dgvTop1.AddTotalSumRow(colSumNames);
                this.dgvTop1.SetColumnFormatNumber100Percent("NIncRate");
                this.dgvTop1.SetColumnFormatNumber100Percent("nUpRate");
                this.dgvTop1.SetColumnFormatNumber100Percent("nDownRate");
                DoChangRowClor();
            }
            // Merges repeated header values in these columns whether or not detail is shown.
            this.dgvTop1.DoMergeColumns(new string[] { "vbillno", "spahqcode", "spahqname", 
                                                        "vattrdec", "vfinishstatedec", "voprtor", "doprt", "vremark" });
            this.Activate();

        }


        protected override void GetButtons()
        {
            base.GetButtons();

            // The base buttons are kept in their original order, so the two appended buttons take
            // the next two positions.
            oldSelfButton = this.SelfDefineButtons;
            List<string[]> oldSelfBtnList = new List<string[]>();
            for (int i = 0; i < oldSelfButton.Length; ++i)
                oldSelfBtnList.Add(oldSelfButton[i]);
            oldSelfBtnList.Add(new string[] { "stateDetail" });
            oldSelfBtnList.Add(new string[] { "billDetailEx" });
            SelfDefineButtons = oldSelfBtnList.ToArray();
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            base.ToolStripItemClick(itemIndex);
            // 增加点击'查询流程'按钮的响应事件
            if (itemIndex == 91 + oldSelfButton.Length)
                DoStateDetail();
            else if (itemIndex == 92 + oldSelfButton.Length)
                DoBillDetail();
            return false;
        }
        /// <summary>
        /// 执行状态详情
        /// </summary>
        private void DoStateDetail()
        {
            // Reads the bill type, ID and report date from the current row. The popup opens only
            // when the ID is non-empty.
            if (dgvTop1.RowCount > 0 && dgvTop1.CurrentRow.Index != -1)
            {
                int iRow = dgvTop1.CurrentRow.Index;
                string sBillType = dgvTop1.Rows[iRow].Cells["VBILLTYPE"].Value.ToString();
                string sID = dgvTop1.Rows[iRow].Cells["ID"].Value.ToString();
                string sOkDate = dgvTop1.Rows[iRow].Cells["DOPRT"].Value.ToString();//出报告日期

                if (!string.IsNullOrEmpty(sID))
                {
                    UI_SPA_STAT_9001 uiSPAStat9001 = new UI_SPA_STAT_9001(sBillType, sID, sOkDate);
                    PopUpForm(uiSPAStat9001);
                }
            }
        }
        /// <summary>
        /// 单据详情
        /// </summary>
        private void DoBillDetail()
        {
            if (dgvTop1.RowCount > 0 && dgvTop1.CurrentRow.Index != -1)
            {
                // The totals row has no bill behind it, so clicking on it does nothing.
                if (dgvTop1.IsTotalSumRow(dgvTop1.CurrentRow))
                    return;

                int iRow = dgvTop1.CurrentRow.Index;
                string sBillType = dgvTop1.Rows[iRow].Cells["VBILLTYPE"].Value.ToString();

                // The ID cell is converted to decimal and passed along with the row's bill type
                // and fixed display arguments.
                CommonClass.ShowBillInfo(Convert.ToDecimal(dgvTop1.CurrentRow.Cells["ID"].Value), sBillType, "0", "0", "", "1", "1", "");
            }
        }
    }
}
