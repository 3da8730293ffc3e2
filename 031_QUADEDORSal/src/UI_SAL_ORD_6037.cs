/*
 * Builds a sales-flow statistics report whose rows are filtered by who is logged in. Init fills
 * the date range from the working calendar and classifies the user into authFlag and saleOrgID
 * through IdentifyJudge. SetParameters2 reads the date and StaticType editors, packs seven strings
 * and picks the data object from StaticType. BeforeRefresh_Click refuses to query for an
 * unclassified user and sets cell merging from the stored StaticType. After each query, and
 * whenever either checkbox changes, ShowOrHideRows hides rows according to the two checkboxes; the
 * sum column is then coloured and the N columns are narrowed.
 */
using System;
using SOLRIFEN.UI.UserControls;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Print;
using LoginKey = QUADEDOR.Proxy.SystemSvcProxy.LoginKey;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_ORD_6035客户销售流程统计表
    /// </summary>
    public class UI_SAL_ORD_6037 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        #region 字段

        /// <summary>
        /// Set in Init and passed to IsPersonBelongToSaleOffice when classifying the user.
        /// </summary>
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = null;
        /// <summary>
        /// 0营业处员工看营业处 1本公司销售员工看本公司 2该营业处下办事处的员工看办事处的 3业务员看自己的
        /// 公司   营业处   办事处    个人
        ///  1        1        0       0
        ///  0        1        0       0
        ///  0        1        1       0
        ///  0        1        1       1
        /// </summary>
        string authFlag;
        //个人所属办事处
        decimal saleOrgID = 0;
        /// <summary>
        /// Filled from RunTimeInformation in IdentifyJudge and sent as parameters2[4].
        /// </summary>
        decimal companyID = 0;

        /// <summary>
        /// Rewritten from the date editors on every SetParameters2 call.
        /// </summary>
        string vBegin;
        string vEnd;
        private SOLRIFEN.UI.UserControls.DateTimeControl ctrlDbegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl ctrlDEnd;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Written only in SetParameters2, so BeforeRefresh_Click sees the value stored by the last
        /// call to it. While it is still empty, no merge columns are added.
        /// </summary>
        string myStaticType = "";
        #endregion

        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_ORD_6037()
        {
            InitializeComponent();
            // Init depends on the condition editors being created, so it runs after
            // InitializeComponent.
            this.Init();
        }
        #endregion

        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Must be fetched before IdentifyJudge, which sends it to the service.
            this.loginKey2 = GetLoginKey<LoginKey>();
            //显示条件控件
            this.ShowConditionControl(36415);
            // The casts assume the condition panel built these editors as DateTimeControl; any
            // other type throws InvalidCastException.
            ctrlDbegin = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("BeginDate");
            ctrlDEnd = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("EndDate");

            // 获取当前年月参数
            string currentY = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTY");
            string currentM = SOLRIFEN.UI.Global.GlobalClass.GetParameter("CURRENTM");
            //查询条件中开始结束日期为工作日历的当月开始结束日期
            DateTime dBegin = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarBeginDate();
            DateTime dEnd = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetWorkingCalendarEndDate();
            // The range defaults to the current month of the working calendar.
            ctrlDbegin.ControlValue = dBegin;
            ctrlDEnd.ControlValue = dEnd;

            IdentifyJudge();
        }
        /// <summary>
        /// 登录人员查询区分标志
        /// </summary>
        private void IdentifyJudge()
        {
            // Checks run in a fixed priority and the first match wins. B10 choice gives "3" with
            // the B10 org; sale-office membership gives "0" with the A10 org; A10 choice gives
            // "2"; a local-company operator gives "1" and keeps saleOrgID at 0; anything else
            // gives "". For example, a user with both the B10 and A10 choice flags gets "3".
            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC aOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                          QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                    QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC bOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                     QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    if (bOrg.VChoiceFlag)
                    {
                        this.authFlag = "3";
                        this.saleOrgID = bOrg.NOrgID;
                    }
                    else if (client.IsPersonBelongToSaleOffice(loginKey2))
                    {
                        this.authFlag = "0";
                        this.saleOrgID = aOrg.NOrgID;
                    }
                    else if (aOrg.VChoiceFlag)
                    {
                        this.saleOrgID = aOrg.NOrgID;
                        this.authFlag = "2";
                    }
                    else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
                    {
                        this.authFlag = "1";
                    }
                    else
                    {
                        this.authFlag = "";
                    }
                }
                catch (Exception ex)
                {
                    // On failure the message is shown, and authFlag and saleOrgID keep whatever
                    // values they held before.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // Closes the client explicitly; the using block then disposes it.
                    client.Close();
                }
            }
        }
        #endregion

        #region 查询事件
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // An empty flag means the user fits no viewing scope, so message 10191 is shown and
            // the query is cancelled.
            if (this.authFlag == "")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            // Type "1" merges two text columns and type "2" merges three; both merge by the
            // vgroupflag column.
            if (myStaticType == "1")
            {
                this.AddMergeGroupFlag("vgroupflag");
                this.AddMergeColumn("vtext1", "vtext2");
            }
            else if (myStaticType == "2")
            {

                this.AddMergeGroupFlag("vgroupflag");
                this.AddMergeColumn("vtext1", "vtext2", "vitemtext");
            }
            return true;
        }
        #endregion

        #region 准备后台检索参数
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // These three locals carry authFlag, saleOrgID and companyID into slots 2 to 4.
            string loginYear = this.authFlag;
            string loginMonth = this.saleOrgID.ToString();
            string loginDate = this.companyID.ToString();//各种登录方式的 公司标识 供DO上的公式用
            string vLanguage = QUADEDOR.Global.RunTimeInformation.Language;

            // The escaped slash is written literally instead of as the culture's date separator,
            // giving four-digit year, two-digit month and two-digit day joined by '/'.
            vBegin = ((DateTime)ctrlDbegin.ControlValue).ToString("yyyy\\/MM\\/dd");
            vEnd = ((DateTime)ctrlDEnd.ControlValue).ToString("yyyy\\/MM\\/dd");

            SOLRIFEN.UI.UserControls.ComboBoxControl cboStaticType = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("StaticType");
            // Stored in the field so that BeforeRefresh_Click and the data-object choice below
            // both use it.
            myStaticType = cboStaticType.ControlValue.ToString();

            parameters2 = new string[7];
            parameters2[0] = vBegin;
            parameters2[1] = vEnd;
            parameters2[2] = loginYear;
            parameters2[3] = loginMonth;
            parameters2[4] = loginDate;
            parameters2[5] = vLanguage;
            parameters2[6] = myStaticType;

            // Any other StaticType value leaves dataObjectName as it was before this call.
            if (myStaticType == "1")
            {
                dataObjectName = "DO_SALEFLOWSTATIC1_CUS";

            }
            else if (myStaticType == "2")
            {
                dataObjectName = "DO_SALEFLOWSTATIC1_PER";
            }

        }
        #endregion

        #region 查询
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();
            SetSumColumnColor();
            SetColumnWidth();
        }
        #endregion

        #region SetColumnWidth 设置列宽
        private void SetColumnWidth()
        {
            // Sets columns N1 through N32 to width 40, skipping any that the current data object
            // does not return.
            for (int i = 1; i <= 32; i++)
            {
                string columnName = "N" + i;
                if (dgvTop.Columns[columnName] != null)
                {
                    dgvTop.Columns[columnName].Width = 40;
                }
            }
        }
        #endregion

        #region 显示属性相关事件
        /// <summary>
        /// 显示属性相关
        /// </summary>
        private void ShowOrHideRows()
        {
            // Nothing is bound before the first query, so the checkbox handlers return here.
            if (dgvTop.DataSource == null)
                return;
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSumRowOnly = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowSumOnly");
            // Both checkboxes are read as strings and compared with "1".
            string bInit = ctrlShowSumRowOnly.ControlValue.ToString();
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmptyRow = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowNullRow");
            string bShow = ctrlHideEmptyRow.ControlValue.ToString();

            // Binding is suspended because the grid refuses to hide the current row of a bound
            // list while binding is active.
            CurrencyManager oCM = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            oCM.SuspendBinding();


            foreach (DataGridViewRow oRow in dgvTop.Rows)
            {
                string vGroupFlag = oRow.Cells["vgroupflag"].Value.ToString();
                string vValue = oRow.Cells["ngroupvalue"].Value.ToString();
                decimal nValue = 0;
                // An empty value counts as 0; an unparseable one also ends as 0, because TryParse
                // sets its out value to 0 on failure.
                if (vValue == "")
                {
                    nValue = 0;
                }
                else
                {
                    decimal.TryParse(vValue, out nValue);
                }

                //只显示总计1("等于1")
                if (bInit == "1" && vGroupFlag == "01")
                {
                    oRow.Visible = false;
                }
                //隐藏统计值为0的行("等于1")
                else if (bShow == "1" && nValue == 0)
                {
                    oRow.Visible = false;
                }
                else
                {
                    oRow.Visible = true;
                }
            }
            // Restores binding once every row's visibility has been set.
            oCM.ResumeBinding();
        }
        /// <summary>
        /// 设置汇总列颜色
        /// </summary>
        private void SetSumColumnColor()
        {
            // Assumes every data object returns an ngroupvalue column; the same column drives the
            // zero-row test above.
            this.dgvTop.Columns["ngroupvalue"].DefaultCellStyle.BackColor
                = System.Drawing.Color.FromArgb(0xDE, 0xF2, 0xF3);
        }

        /// <summary>
        /// 页面载入
        /// </summary>
        private void UI_SAL_ORD_6035_Load(object sender, EventArgs e)
        {

            // Fills StaticType from the SALEFLOWDIRSTATTYPE dictionary, showing VItemName and
            // storing VItemCode as the value.
            SOLRIFEN.UI.UserControls.ComboBoxControl cbType = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("StaticType");
            cbType.BindingSource(SOLRIFEN.UI.Global.GlobalClass.GetDictionnaryBycode("SALEFLOWDIRSTATTYPE"), "VItemName", "VItemCode");

            // 显示总计行初始化事件变化
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSumRowOnly = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowSumOnly");
            // Both checkbox handlers re-run ShowOrHideRows, so toggling a box refilters the loaded
            // rows without querying again.
            ctrlShowSumRowOnly.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSumRowOnly_CheckedChanged);
            // 显示统计值为0的行状态初始化事件变化
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmptyRow = (SOLRIFEN.UI.UserControls.CheckBoxControl)GetCommonEditor("ShowNullRow");
            ctrlHideEmptyRow.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmptyRow_CheckedChanged);
        }
        /// <summary>
        /// 隐藏统计值为0的行状态改变事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlHideEmptyRow_CheckedChanged(string controlName)
        {
            // Refilters the current rows when the zero-row box changes.
            ShowOrHideRows();
        }

        /// <summary>
        /// 只显示总计行状态改变事件
        /// </summary>
        /// <param name="controlName"></param>
        private void ctrlShowSumRowOnly_CheckedChanged(string controlName)
        {
            // Refilters the current rows when the sum-only box changes.
            ShowOrHideRows();
        }
        #endregion

        #region 设计器
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout that sets the size, the name and title strings, and wires the Load
        /// handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_6035
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6035";
            this.Text = "UI_SAL_ORD_6035";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6035_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
