/*
 * Shows a yearly report of sales and maintenance counts for each month for a chosen business
 * organization, in a grid with a two-row header. The constructor builds the controls, binds the
 * date-type list, the year and the organization picker, and sets the maintenance count to 1 or 2
 * from TransCode. BindingRegion fills personOrg, and the Shown handler closes the form when that
 * record has no organization. Retrieve runs DoQuery, which sends the filters to the query service,
 * loads the first result table, attaches the headers from GetMultiHeaders and a sum row, and
 * recomputes the first row's ratio. UI_SVC_9014_Header1 carries the upper header texts read from
 * the report labels.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;

using Proxy01           = QUADEDOR.Proxy.QueryTemplate;
using Proxy02           = QUADEDOR.Proxy.CommonServiceProxy;
using Proxy03           = QUADEDOR.Proxy.SystemSvcProxy;

using QUADEDOR.Global;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 总计保养数等统计
    /// </summary>
    public partial class UI_SVC_9014 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// 登陆信息
        /// </summary>
        protected Proxy01.LoginKey loginkey;

        /// <summary>
        /// 定义报表查询ID
        /// </summary>
        protected decimal nQueryID;

        /// <summary>
        /// 数据对象名
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9014";

        /// <summary>
        /// 定义保养次数
        /// </summary>
        protected decimal nMntnTimes = 1;

        /// <summary>
        /// 初始化类
        /// </summary>
        public UI_SVC_9014()
        {
            // InitializeComponent must run first, because MyInit binds, fills and subscribes to
            // the controls it creates.
            InitializeComponent();
            // MyInit runs in the constructor, so the combo box source, the year and the
            // organization picker are ready before Load and Shown fire.
            MyInit();
        }

        /// <summary>
        /// 登陆人与组织关系DC
        /// </summary>
        private Proxy02.PersonsRelatingOrganizationDC personOrg = null;

        /// <summary>
        /// 初始化加载
        /// </summary>
        private void MyInit()
        {
            //登陆人信息
            loginkey = this.GetLoginKey<Proxy01.LoginKey>();
            //绑定日期类型
            cobDataTypeQ.BindingSource("25503", new string[] { loginkey.LanguageCode, 
                                                           loginkey.CompanyId.ToString(),
                                                           "UI_SVC_9014"}, "vDataTypeDesc", "DATETYPE");
            //绑定日期
            txtYearQ.ControlValue = GlobalClass.GetSysDate();
            // Besides binding the picker, BindingRegion stores personOrg, which the Shown handler
            // checks later.
            BindingRegion();
            //绑定查询按钮事件
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.RegisterCellPaintingEvent();

            //根据菜单项确定保养次数
            if (this.TransCode == "UI_SVC_9014")
            {
                // Only these two TransCode values are checked; any other keeps the initial value
                // of 1. The value is sent as the fourth query parameter and decides the header
                // captions in GetMultiHeaders.
                nMntnTimes = 1;
            }
            else if (this.TransCode == "UI_SVC_9014_2")
            {
                nMntnTimes = 2;
            }

            // The handlers are attached here and fire later: Load picks the default date type from
            // the source bound above, and Shown runs after Load.
            this.Load += new EventHandler(UI_SVC_9014_Load);
            this.Shown += new EventHandler(UI_SVC_9014_Shown);
        }

        /// <summary>
        /// Walks the date-type rows in source order and selects the first one whose vDefault is
        /// "1". If no row has that flag, the designer's SelectedIndex of -1 is left in place.
        /// </summary>
        void UI_SVC_9014_Load(object sender, EventArgs e)
        {
            DataTable dt = this.cobDataTypeQ.GetDataSource();
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    this.cobDataTypeQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }

        /// <summary>
        /// Closes the form as soon as it appears when no person-organization record was found or
        /// its NOrgID is 0, so a query cannot run without an organization.
        /// </summary>
        void UI_SVC_9014_Shown(object sender, EventArgs e)
        {
            if (personOrg == null || personOrg.NOrgID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10191");//您没有对应的组织，请联系管理员。
                this.Close();
            }
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // These are the toolbar buttons the DGMF template shows for this form.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Modify, ToolButton.Cancel, ToolButton.Close, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// 查询方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The click result is whatever DoQuery returns, and DoQuery returns true even when the
            // service call fails.
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            // Fixed report query ID. The six request parameters below are passed as a positional
            // array, so their order must match what this query expects.
            this.nQueryID = 21659608;
            // Only the year part of the year picker is sent. qsNOrgQ.ControlValueDecimal supplies
            // the selected organization's ID.
            string[] arrRequestParameter = new string[] { cobDataTypeQ.ControlValueString, 
                                                         txtYearQ.ControlValueDateTime.Year.ToString(),                                                         
                                                         qsNOrgQ.ControlValueDecimal.ToString(),
                                                         this.nMntnTimes.ToString(),
                                                         loginkey.CompanyId.ToString(),
                                                         loginkey.LanguageCode};

            // An empty DataSet is the fallback result. If the call throws, Tables.Count stays 0
            // and the grid keeps its earlier contents.
            DataSet ds = new DataSet();
            using (Proxy01.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(this.nQueryID, arrRequestParameter, loginkey);
                }
                catch (Exception ex)
                {
                    // The error is shown, and the method goes on with the empty DataSet instead of
                    // leaving.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds.Tables.Count > 0)
            {
                // The data source is set first, then the two header rows and the NRATE column
                // format are applied to the new columns.
                this.dgvMaintain.SetDataSource(this.vDataObj, ds.Tables[0]);
                this.dgvMaintain.SetMultiHeaderText(GetMultiHeaders(this.nMntnTimes));
                this.dgvMaintain.SetColumnFormatNumber100Percent("NRATE");

                // This check stops repeated queries from adding a second sum row. The row sums the
                // yearly and the twelve monthly sales and maintenance columns. NRATE is not in
                // that list; a ratio is written to the first row below instead.
                if (!dgvMaintain.HasTotalSumRow())
                {
                    dgvMaintain.AddTotalSumRow(new string[] { "NSALQTYTOTAL", "NMNTNQTYTOTAL", "NSALQTYM1", "NSALQTYM2",
                                                    "NSALQTYM3", "NSALQTYM4", "NSALQTYM5", "NSALQTYM6", "NSALQTYM7", "NSALQTYM8", 
                                                    "NSALQTYM9", "NSALQTYM10", "NSALQTYM11", "NSALQTYM12", 
                                                    "NMNTNQTYM1", "NMNTNQTYM2", "NMNTNQTYM3", "NMNTNQTYM4", "NMNTNQTYM5", "NMNTNQTYM6", 
                                                    "NMNTNQTYM7", "NMNTNQTYM8", "NMNTNQTYM9", "NMNTNQTYM10", "NMNTNQTYM11", "NMNTNQTYM12" });
                }

                if (this.dgvMaintain.Rows.Count > 0)
                {
                    string total = this.dgvMaintain.Rows[0].Cells["NSALQTYTOTAL"].Value.ToString();
                    string mtotal = this.dgvMaintain.Rows[0].Cells["NMNTNQTYTOTAL"].Value.ToString();
                    decimal totalnum = 1;
                    decimal mtotalnum = 0;

                    // TryParse writes 0 to its out value when parsing fails, so the initial 1 of
                    // totalnum never survives. A sales total that cannot be parsed, or is zero,
                    // gives a rate of 0.
                    decimal.TryParse(total, out totalnum);
                    decimal.TryParse(mtotal, out mtotalnum);

                    // The rate is the maintenance total divided by the sales total, rounded to
                    // four places. For example, 57 maintained out of 200 sold gives 0.285, stored
                    // as 0.2850.
                    this.dgvMaintain.Rows[0].Cells["NRATE"].Value = totalnum == 0 ? 0 : decimal.Round(mtotalnum / totalnum, 4);
                }
            }
            // Always returns true, whether or not the query produced data.
            return true;
        }

        /// <summary>
        /// 获得多表头
        /// </summary>
        /// <param name="nMnTnTimes">保养次数</param>
        /// <returns></returns>
        private List<HeadCell>[] GetMultiHeaders(decimal nMnTnTimes)
        {
            // Both new instances are replaced by the GetOneReportLabel results on the next lines.
            UI_SVC_9014_Header1 headerAuditValue = new UI_SVC_9014_Header1();
            UI_SVC_9014_Header2 headerAuditValueCaption = new UI_SVC_9014_Header2();

            //共同组件设值
            headerAuditValue = LabelText.GetOneReportLabel<UI_SVC_9014_Header1>("SVCW210C1");
            // Both label objects are filled from the same report label key, each through its own
            // property names.
            headerAuditValueCaption = LabelText.GetOneReportLabel<UI_SVC_9014_Header2>("SVCW210C1");

            //如果保养次数为二保时，替换所有的值为“首保”为“二保”
            if (nMnTnTimes == 2)
            {
                // Every public property of the caption object is read as a string and written
                // back. When the count is 2, "首保" becomes "二保" in each caption. The upper texts
                // from Header1 are not changed.
                PropertyInfo[] pinfos = headerAuditValueCaption.GetType().GetProperties();
                for (int i = 0; i < pinfos.Length; i++)
                {
                    pinfos[i].SetValue(headerAuditValueCaption, pinfos[i].GetValue(headerAuditValueCaption, null).ToString().Replace("首保", "二保"), null);
                }
            }


            // headers[0] is the upper header row and headers[1] the lower one. Each HeadCell pairs
            // a text with a grid column name. Both lists get the same 29 columns in the same
            // order.
            List<HeadCell>[] headers = new List<HeadCell>[2];

            for (int i = 0; i < headers.Length; i++)
            {
                headers[i] = new List<HeadCell>();
            }

            List<HeadCell> defaultHeaders = headers[0];
            // The person and organization columns get an empty upper text. The three yearly
            // columns share NYEARTOTAL, and each month's sales and maintenance columns share that
            // month's text.
            defaultHeaders.Add(new HeadCell(headerAuditValue.EmptyContent, "VPRINCIPAL"));//负责人
            defaultHeaders.Add(new HeadCell(headerAuditValue.EmptyContent, "VSALORGNAME"));//福祉点
            defaultHeaders.Add(new HeadCell(headerAuditValue.NYEARTOTAL, "NSALQTYTOTAL"));//年销量
            defaultHeaders.Add(new HeadCell(headerAuditValue.NYEARTOTAL, "NMNTNQTYTOTAL"));//xx保数-年
            defaultHeaders.Add(new HeadCell(headerAuditValue.NYEARTOTAL, "NRATE"));//xx比例-年
            defaultHeaders.Add(new HeadCell(headerAuditValue.M1, "NSALQTYM1"));//xx销量-1
            defaultHeaders.Add(new HeadCell(headerAuditValue.M1, "NMNTNQTYM1"));//xx保养数-1
            defaultHeaders.Add(new HeadCell(headerAuditValue.M2, "NSALQTYM2"));//xx销量-2
            defaultHeaders.Add(new HeadCell(headerAuditValue.M2, "NMNTNQTYM2"));//xx保养数-2
            defaultHeaders.Add(new HeadCell(headerAuditValue.M3, "NSALQTYM3"));//xx销量-3
            defaultHeaders.Add(new HeadCell(headerAuditValue.M3, "NMNTNQTYM3"));//xx保养数-3
            defaultHeaders.Add(new HeadCell(headerAuditValue.M4, "NSALQTYM4"));//xx销量-4
            defaultHeaders.Add(new HeadCell(headerAuditValue.M4, "NMNTNQTYM4"));//xx保养数-4
            defaultHeaders.Add(new HeadCell(headerAuditValue.M5, "NSALQTYM5"));//xx销量-5
            defaultHeaders.Add(new HeadCell(headerAuditValue.M5, "NMNTNQTYM5"));//xx保养数-5
            defaultHeaders.Add(new HeadCell(headerAuditValue.M6, "NSALQTYM6"));//xx销量-6
            defaultHeaders.Add(new HeadCell(headerAuditValue.M6, "NMNTNQTYM6"));//xx保养数-6
            defaultHeaders.Add(new HeadCell(headerAuditValue.M7, "NSALQTYM7"));//xx销量-7
            defaultHeaders.Add(new HeadCell(headerAuditValue.M7, "NMNTNQTYM7"));//xx保养数-7
            defaultHeaders.Add(new HeadCell(headerAuditValue.M8, "NSALQTYM8"));//xx销量-8
            defaultHeaders.Add(new HeadCell(headerAuditValue.M8, "NMNTNQTYM8"));//xx保养数-8
            defaultHeaders.Add(new HeadCell(headerAuditValue.M9, "NSALQTYM9"));//xx销量-9
            defaultHeaders.Add(new HeadCell(headerAuditValue.M9, "NMNTNQTYM9"));//xx保养数-9
            defaultHeaders.Add(new HeadCell(headerAuditValue.M10, "NSALQTYM10"));//xx销量-10
            defaultHeaders.Add(new HeadCell(headerAuditValue.M10, "NMNTNQTYM10"));//xx保养数-10
            defaultHeaders.Add(new HeadCell(headerAuditValue.M11, "NSALQTYM11"));//xx销量-11
            defaultHeaders.Add(new HeadCell(headerAuditValue.M11, "NMNTNQTYM11"));//xx保养数-11
            defaultHeaders.Add(new HeadCell(headerAuditValue.M12, "NSALQTYM12"));//xx销量-12
            defaultHeaders.Add(new HeadCell(headerAuditValue.M12, "NMNTNQTYM12"));//xx保养数-12


            // The lower row gives each column its own caption from the Header2 property of the
            // same name. When the count is 2, these captions carry the replaced text.
            List<HeadCell> vin19Headers = headers[1];
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.VPRINCIPAL, "VPRINCIPAL"));//负责人
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.VSALORGNAME, "VSALORGNAME"));//福祉点
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYTOTAL, "NSALQTYTOTAL"));//销量  -年
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYTOTAL, "NMNTNQTYTOTAL"));//保养数 -年
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NRATE, "NRATE"));//比例 -年
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM1, "NSALQTYM1"));//销量  -1
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM1, "NMNTNQTYM1"));//保养数 -1
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM2, "NSALQTYM2"));//销量  -2
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM2, "NMNTNQTYM2"));//保养数 -2
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM3, "NSALQTYM3"));//销量  -3
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM3, "NMNTNQTYM3"));//保养数 -3
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM4, "NSALQTYM4"));//销量  -4
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM4, "NMNTNQTYM4"));//保养数 -4
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM5, "NSALQTYM5"));//销量  -5
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM5, "NMNTNQTYM5"));//保养数 -5
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM6, "NSALQTYM6"));//销量  -6
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM6, "NMNTNQTYM6"));//保养数 -6
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM7, "NSALQTYM7"));//销量  -7
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM7, "NMNTNQTYM7"));//保养数 -7
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM8, "NSALQTYM8"));//销量  -8
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM8, "NMNTNQTYM8"));//保养数 -8
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM9, "NSALQTYM9"));//销量  -9
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM9, "NMNTNQTYM9"));//保养数 -9
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM10, "NSALQTYM10"));//销量  -10
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM10, "NMNTNQTYM10"));//保养数 -10
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM11, "NSALQTYM11"));//销量  -11
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM11, "NMNTNQTYM11"));//保养数 -11
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NSALQTYM12, "NSALQTYM12"));//销量  -12
            vin19Headers.Add(new HeadCell(headerAuditValueCaption.NMNTNQTYM12, "NMNTNQTYM12"));//保养数 -12


            return headers;
        }

        /// <summary>
        /// 绑定业务组织
        /// </summary>
        private void BindingRegion()
        {
            // The code field name is set before the list is bound in either branch below.
            this.qsNOrgQ.CodeName = "Vinstcode";
            //取登陆人数据权限（人与组织）
            personOrg = GlobalClass.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            //判断是否按选择的组织授权
            if (personOrg.VChoiceFlag)
            {
                // With VChoiceFlag set, the identity depends on the system service: a login person
                // who belongs to a sales office becomes Ctm, and anyone else becomes 经销商.
                using (Proxy03.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    //判断登陆人员是否是销售公司的
                    try
                    {
                        if (client.IsPersonBelongToSaleOffice(this.GetLoginKey<Proxy03.LoginKey>()))
                        {
                            UserIdentity.Identity = IdentityName.Ctm;
                        }
                        else
                        {
                            UserIdentity.Identity = IdentityName.经销商;
                        }
                    }
                    catch (Exception ex)
                    {
                        // On failure only a warning is shown. UserIdentity.Identity keeps its
                        // previous value, and that value still decides the branch below.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Close in finally runs on both paths, before the using block disposes the
                        // client.
                        client.Close();
                    }
                }
            }
            else
            {
                // Without VChoiceFlag the default system-person identity is used, which leads into
                // the first branch below.
                UserIdentity.Identity = IdentityName.SysPersonerDefault;
            }

            //总公司或系统管理员的
            if (UserIdentity.Identity == IdentityName.Ctm || UserIdentity.Identity == IdentityName.SysPersonerDefault)
            {
                // Ctm and SysPersonerDefault users get an editable picker with nothing
                // preselected. Its list "5744" is bound with the login user's sales office ID as
                // the second parameter.
                Proxy02.BusinessInstitutionDC Org = GlobalClass.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                string[] p_vLanguage = new string[] { loginkey.LanguageCode, Org.ID.ToString() };
                this.qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744",
                    p_vLanguage, "Vinstcode");
            }
            else
            {
                // Every other identity is tied to personOrg.NOrgID. The picker is preset to that
                // institution as ID, name and code, bound under the same ID, and then locked, so
                // queries always use that organization.
                using (Proxy03.SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        Proxy03.BusinessInstitutionDC institution = client.GetBusinessInstitutionById(personOrg.NOrgID, this.GetLoginKey<Proxy03.LoginKey>());
                        this.qsNOrgQ.ControlValue = new string[] { institution.ID.ToString(), institution.VInstName, institution.VInstCode };
                        string[] p_vLanguage = new string[] { loginkey.LanguageCode, institution.ID.ToString() };
                        this.qsNOrgQ.BindingSource("VText", "ID", "NParentInstID", "5744",
                            p_vLanguage, "Vinstcode");
                        this.qsNOrgQ.EditMode = ControlEditMode.NoEdit;
                    }
                    catch (Exception ex)
                    {
                        // If any step throws, the rest are skipped, so the picker may be left
                        // without a value and still editable.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Holds the upper header texts. GetOneReportLabel fills its properties, and each text starts
    /// as an empty string until it is set.
    /// </summary>
    public class UI_SVC_9014_Header1
    {
        #region 预设栏位属性
        /// <summary>
        /// 预设第一层表头文字（年）-总的
        /// </summary>
        private string nYEARTOTAL = "";
        public string NYEARTOTAL
        {
            get { return nYEARTOTAL; }
            set { nYEARTOTAL = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-1
        /// </summary>
        private string m1 = "";
        public string M1
        {
            get { return m1; }
            set { m1 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-2
        /// </summary>
        private string m2 = "";
        public string M2
        {
            get { return m2; }
            set { m2 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-3
        /// </summary>
        private string m3 = "";
        public string M3
        {
            get { return m3; }
            set { m3 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-4
        /// </summary>
        private string m4 = "";
        public string M4
        {
            get { return m4; }
            set { m4 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-5
        /// </summary>
        private string m5 = "";
        public string M5
        {
            get { return m5; }
            set { m5 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-6
        /// </summary>
        private string m6 = "";
        public string M6
        {
            get { return m6; }
            set { m6 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-7
        /// </summary>
        private string m7 = "";
        public string M7
        {
            get { return m7; }
            set { m7 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-8
        /// </summary>
        private string m8 = "";
        public string M8
        {
            get { return m8; }
            set { m8 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-9
        /// </summary>
        private string m9 = "";
        public string M9
        {
            get { return m9; }
            set { m9 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-10
        /// </summary>
        private string m10 = "";
        public string M10
        {
            get { return m10; }
            set { m10 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-11
        /// </summary>
        private string m11 = "";
        public string M11
        {
            get { return m11; }
            set { m11 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字（月）-12
        /// </summary>
        private string m12 = "";
        public string M12
        {
            get { return m12; }
            set { m12 = value; }
        }
        /// <summary>
        /// 预设第一层表头文字空白
        /// </summary>
        private string emptyContent = string.Empty;
        public string EmptyContent
        {
            get { return emptyContent; }
            // A value made of two double-quote characters is stored as an empty string. Any other
            // value, null included, is stored unchanged.
            set { emptyContent = value == "\"\"" ? string.Empty : value; }
        }
        #endregion
    }
}
