/*
 * Shows a read-only grid of credit query results for one customer, opened with the customer,
 * period and a model flag "1" or "2". On load, Initialization builds the nine query values and
 * fetches a DataSet from the query template service. RetrieveData binds the first result table to
 * dgvMaintain; for model "2" it also builds a two-level header from the second table.
 * SetGridRowColor then tints rows from a VCOLORVALUE column, and SetAllColumnsNoSort locks sorting
 * and editing. The fields dsResult, table and tableMtext carry the fetched data between these
 * steps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.CreditSVCProxy;
using LoginKey = QUADEDOR.Proxy.CreditSVCProxy.LoginKey;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal.SalQueryStatic
{
    public partial class UI_SAL_CRDT_0021_3 : DGMF
    {
        #region Declarations
        private decimal nCustomerID;
        private string vCustomerCode1;
        private string vUnitFlag;
        private string vCreditAcct;
        /// <summary>
        /// Public, unlike the other state fields; it holds the current flag passed to the
        /// constructor.
        /// </summary>
        public string vCurrentFlag;
        private string begintime;
        private string endtime;
        private string model;
        private BindingList<CreditQueryDC> dcs;
        private decimal nOrgID;
        private string vOrgCode = string.Empty;
        private string vOrgName = string.Empty;
        private string vIdentity = string.Empty;

        /// <summary>
        /// These start as empty objects, so if model is neither "1" nor "2", binding still gets an
        /// empty table rather than null.
        /// </summary>
        private DataSet dsResult = new DataSet();
        private DataTable table = new DataTable();
        private DataTable tableMtext = new DataTable();

        #endregion

        public UI_SAL_CRDT_0021_3()
        {
            // Only runs the designer setup; every query field keeps its default value.
            InitializeComponent();
        }

        public UI_SAL_CRDT_0021_3(decimal norgid, string vorgcode, string vorgname, string videntity, string vunitflag,string model,
            decimal nCustomerID, string vCustomerCode, string vcreditacct, string vcurrentflag, string begin,string end, BindingList<CreditQueryDC> dcs)
        {
            // Set before InitializeComponent so the template form is built without its retrieve
            // panel.
            this.HasRetrievePanel = false;
            this.InitializeComponent();

            this.dgvMaintain.RegisterCellPaintingEvent();
            this.nOrgID = norgid;
            this.vOrgCode = vorgcode;
            this.vOrgName = vorgname;
            this.vIdentity = videntity;
            this.vUnitFlag = vunitflag;
            this.vCustomerCode1 = vCustomerCode;
            this.nCustomerID = nCustomerID;
            this.vCreditAcct = vcreditacct;
            this.vCurrentFlag = vcurrentflag;
            this.begintime = begin;
            this.endtime = end;
            this.model = model;
            this.dcs = dcs;
        }

        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[]{
				ToolButton.Modify,
                ToolButton.Insert,
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Close
			};

            // Only Close is handled in ToolStripItemClick, so the other listed buttons do nothing
            // through that override.
            this.CommonButtons = buttons;
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                //退出
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            // Returns false whichever button was clicked.
            return false;
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0021_3");

            //设置行模型参数, 页面显示时需要查询参数的变化情况.
            this.SetParametersRowAndLineModel();

            //行模型绑定数据源
            this.SetRowModelDatasource(parameters1, parameters2);
        }
        /// <summary>
        /// 设置行模型和明细行模型的参数(参数1和参数2都设置)
        /// </summary>
        private string[] parameters1;
        private string[] parameters2;
        /// <summary>
        /// Fills parameters1 in a fixed order that the query templates read by position: customer
        /// id, unit flag, "%", begin, end, "0", language, company id, customer code. parameters2 is
        /// an empty array.
        /// </summary>
        private void SetParametersRowAndLineModel()
        {
            this.parameters1 = new string[9];
            this.parameters1[0] = this.nCustomerID.ToString();
            this.parameters1[1] = this.vUnitFlag;
            this.parameters1[2] = "%";
            this.parameters1[3] = begintime;
            this.parameters1[4] = endtime;
            this.parameters1[5] = "0";
            this.parameters1[6] = RunTimeInformation.Language;
            this.parameters1[7] = RunTimeInformation.CompanyId.ToString();
            this.parameters1[8] = this.vCustomerCode1;
            this.parameters2 = new string[0];
        }
        /// <summary>
        /// 根据参数得到行模型的结果集数据源
        /// </summary>
        private void SetRowModelDatasource(string[] par1, string[] par2)
        {
            LoginKey loginKey = this.GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    try
                    {
                        // Each model picks its own template number and result shape: model "1"
                        // reads only table 0, while model "2" also needs table 1 for header text.
                        // Any other value leaves table and tableMtext empty.
                        if (model.Equals("1"))
                        {
                            // The empty parameters2 goes as the second argument and the nine-value
                            // parameters1 as the third.
                            dsResult = client.GetQueryResultsFromTemplate(98698, par2, par1, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                            table = dsResult.Tables[0];
                        }
                        if (model.Equals("2"))
                        {
                            dsResult = client.GetQueryResultsFromTemplate(98916, par2, par1, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>() /* the query service takes its own LoginKey */);
                            table = dsResult.Tables[0];
                            tableMtext = dsResult.Tables[1];
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed query is shown in a message box and not rethrown, so loading
                        // goes on with whatever tables were set before the failure.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                finally
                {
                    // Close runs in finally whether or not the query threw, before the using block
                    // disposes the client.
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 设置行颜色
        /// </summary>
        private void SetGridRowColor()
        {
            List<string> ls = new List<string>();
            foreach (DataGridViewColumn column in this.dgvMaintain.Columns)
            {
                ls.Add(column.Name);
            }
            // Colouring is skipped when the bound result has no VCOLORVALUE column.
            if (ls.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow row = this.dgvMaintain.Rows[i];
                        int ncolorValue;
                        // A value that does not parse, including DBNull whose ToString is empty,
                        // leaves ncolorValue at 0, so that row keeps its default colour.
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out ncolorValue);
                        if (ncolorValue != 0)
                        {
                            // FromArgb(int) reads the number as 0xAARRGGBB; for example -65536
                            // (0xFFFF0000) gives opaque red.
                            Color backColor = Color.FromArgb(ncolorValue);
                            this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = backColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // One exception stops the loop, so rows after the failing one stay uncoloured.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        /// <summary>
        /// 设置数字栏位显示对齐，设置所有栏位不可点column排序
        /// </summary>
        private void SetAllColumnsNoSort()
        {
            foreach (DataGridViewColumn column in this.dgvMaintain.Columns)
            {
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                // Only decimal and int columns are right-aligned; other numeric types keep the
                // default alignment.
                if (column.ValueType == typeof(decimal) || column.ValueType == typeof(int))
                {
                    column.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                column.ReadOnly = true;
            }
        }
        public void RetrieveData()
        {
            if (model.Equals("1"))
            {
                // The two models bind under different layout names, which hold their own column
                // setups.
                this.dgvMaintain.SetDataSource("UI_SAL_CRDT_0021_2_1", table);
            }
            if (model.Equals("2"))
            {
                this.dgvMaintain.SetDataSource("UI_SAL_CRDT_0021_2", table);
                // Must run after SetDataSource, since the header text is applied to the columns
                // that binding created.
                this.SetMultiHeaders1();
            }
        }
        /// <summary>
        /// 设置头部列名
        /// </summary>
        private void SetMultiHeaders1()
        {
            List<string>[] headersArr = this.GetMultiHeaders1();

            dgvMaintain.SetMultiHeaderText(headersArr);
        }
        /// <summary>
        /// 创建 头部列名
        /// </summary>
        private List<string>[] GetMultiHeaders1()
        {
            //-- 添加头部列名
            List<string>[] headersArr = new List<string>[2];
            for (int i = 0; i < headersArr.Length; i++)
            {
                headersArr[i] = new List<string>();
            }

            List<string> headers0 = headersArr[0];
            List<string> headers1 = headersArr[1];

            // Uses every column of tableMtext except the last, and row 0 gives the upper header
            // level. With 5 columns, each level gets 4 labels. Rows 0 and 1 must exist, or
            // indexing throws.
            for (int i = 0; i < tableMtext.Columns.Count - 1; i++)
            {
                headers0.Add(tableMtext.Rows[0][i].ToString());
            }
            for (int i = 0; i < tableMtext.Columns.Count - 1; i++)
            {
                headers1.Add(tableMtext.Rows[1][i].ToString());
            }

            return headersArr;
        }
        private void UI_SAL_CRDT_0021_3_Load(object sender, EventArgs e)
        {
            // The order matters: fetch the data, bind it, colour the bound rows, then lock
            // columns. Colouring before binding would find no rows or columns.
            this.Initialization();
            this.RetrieveData();
            this.SetGridRowColor();
            SetAllColumnsNoSort();
        }
    }
}
