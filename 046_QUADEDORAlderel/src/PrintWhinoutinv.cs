/*
 * Defines a plain record of per-warehouse stock figures and a read-only grid form that loads the
 * detail rows behind one figure. The form's four-argument constructor stores two warehouse ids, a
 * period value and a column name, and then MyInit attaches a Load handler. On Load the form sets
 * its title and grid and calls DoRetrieve. DoRetrieve sends the stored values, plus company,
 * language and user, to query 20660405 and takes the first returned table. Depending on the column
 * name, it binds that table with either a summed NNUM column or a summed nsl column grouped by
 * brand, series, vehicle type and sale type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using UserControls = SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// Every figure property is a plain decimal get/set, so an unassigned count reads as 0 and
    /// nothing here derives one field from another; for example, Ninventory is not computed from
    /// the in and out fields.
    /// </summary>
    public class PrintWhinoutinv
    {
        #region 私有变量

        /// <summary>
        /// String fields start as null and ddate as DateTime.MinValue until they are assigned.
        /// </summary>
        private string vproductcode;

        // 产品code
        private string vpropertywh;

        // 物理仓库
        private string vpropertywhtext;

        // 物理仓库简称
        private DateTime ddate;

        // 还车/还库时间
        private string vsaltype;

        // 销售车型
        private string vbrandtext;

        // 品牌简称


        private decimal nini;

        // 期初库存

        private decimal nthisofflinein;

        // 本次下线-日
        private decimal nthisin;

        // 本次入库-日
        private decimal nthisstockin;

        // 本次入库-日
        private decimal nthismovein;

        // 本次移库-日
        private decimal nthisotherin;

        // 其余入库-日
        private decimal nthisinout;

        // 本次出入库-日
        private decimal nthisout;

        // 本次出库-日
        private decimal nthissalout;

        // 本次出库-日
        private decimal nthismoveout;

        // 本次移库-日
        private decimal nthisotherout;

        // 其余出库-日
        private decimal nthisoutin;

        // 本次出入库-日
        private decimal ninventory;

        // 库存结存

        private decimal nthisofflineinmon;

        // 本次下线-月
        private decimal nthisinmon;

        // 本次入库-月
        private decimal nthisstockinmon;

        // 本次入库-月
        private decimal nthismoveinmon;

        // 本次移库-月
        private decimal nthisotherinmon;

        // 其余入库-月
        private decimal nthisinoutmon;

        // 本次出入库-月
        private decimal nthisoutmon;

        // 本次出库-月
        private decimal nthissaloutmon;

        // 本次出库-月
        private decimal nthismoveoutmon;

        // 本次移库-月
        private decimal nthisotheroutmon;

        // 其余出库-月
        private decimal nthisoutinmon;

        // 本次出入库-月
        private decimal nthisofflineiny;

        // 本次下线-年
        private decimal nthisiny;

        // 本次入库-年
        private decimal nthisstockiny;

        // 本次入库-年
        private decimal nthismoveiny;

        // 本次移库-年
        private decimal nthisotheriny;

        // 其余入库-年
        private decimal nthisinouty;

        // 本次出入库-年
        private decimal nthisouty;

        // 本次出库-年
        private decimal nthissalouty;

        // 本次出库-年
        private decimal nthismoveouty;

        // 本次移库-年
        private decimal nthisotherouty;

        // 其余出库-年
        private decimal nthisoutiny;

        // 本次出入库-年
        private decimal niniyear;

        // 期初库存-年
        private decimal nthisstockout;

        // 库集出库-日
        private decimal nthisstockoutmon;

        // 库集出库-月
        private decimal nthisstockouty;


        #endregion

        #region 公开属性

        public string Vproductcode
        {
            get { return vproductcode; }
            set { vproductcode = value; }
        }

        // 产品code
        public string Vpropertywh
        {
            get { return vpropertywh; }
            set { vpropertywh = value; }
        }

        // 物理仓库
        public string Vpropertywhtext
        {
            get { return vpropertywhtext; }
            set { vpropertywhtext = value; }
        }

        // 物理仓库简称
        public DateTime Ddate
        {
            get { return ddate; }
            set { ddate = value; }
        }

        // 还车/还库时间
        public string Vsaltype
        {
            get { return vsaltype; }
            set { vsaltype = value; }
        }

        // 销售车型
        public string Vbrandtext
        {
            get { return vbrandtext; }
            set { vbrandtext = value; }
        }

        // 品牌简称

        public decimal Nini
        {
            // Nini and Niniyear are separate stored values, and setting one never updates the
            // other.
            get { return nini; }
            set { nini = value; }
        }

        // 期初库存

        public decimal Nthisofflinein
        {
            get { return nthisofflinein; }
            set { nthisofflinein = value; }
        }

        // 本次下线-日
        public decimal Nthisin
        {
            get { return nthisin; }
            set { nthisin = value; }
        }

        // 本次入库-日
        public decimal Nthisstockin
        {
            get { return nthisstockin; }
            set { nthisstockin = value; }
        }

        // 本次入库-日
        public decimal Nthismovein
        {
            get { return nthismovein; }
            set { nthismovein = value; }
        }

        // 本次移库-日
        public decimal Nthisotherin
        {
            get { return nthisotherin; }
            set { nthisotherin = value; }
        }

        // 其余入库-日
        public decimal Nthisinout
        {
            get { return nthisinout; }
            set { nthisinout = value; }
        }

        // 本次出入库-日
        public decimal Nthisout
        {
            // Upper-cased, several property names in this class, such as NTHISOUT, NTHISOUTMON and
            // NTHISOFFLINEINY, are the same strings the form below compares vColumnName with.
            get { return nthisout; }
            set { nthisout = value; }
        }

        // 本次出库-日
        public decimal Nthissalout
        {
            get { return nthissalout; }
            set { nthissalout = value; }
        }

        // 本次出库-日
        public decimal Nthismoveout
        {
            get { return nthismoveout; }
            set { nthismoveout = value; }
        }

        // 本次移库-日
        public decimal Nthisotherout
        {
            get { return nthisotherout; }
            set { nthisotherout = value; }
        }

        // 其余出库-日
        public decimal Nthisoutin
        {
            get { return nthisoutin; }
            set { nthisoutin = value; }
        }

        // 本次出入库-日
        public decimal Ninventory
        {
            get { return ninventory; }
            set { ninventory = value; }
        }

        // 库存结存

        public decimal Nthisofflineinmon
        {
            get { return nthisofflineinmon; }
            set { nthisofflineinmon = value; }
        }

        // 本次下线-月
        public decimal Nthisinmon
        {
            get { return nthisinmon; }
            set { nthisinmon = value; }
        }

        // 本次入库-月
        public decimal Nthisstockinmon
        {
            get { return nthisstockinmon; }
            set { nthisstockinmon = value; }
        }

        // 本次入库-月
        public decimal Nthismoveinmon
        {
            get { return nthismoveinmon; }
            set { nthismoveinmon = value; }
        }

        // 本次移库-月
        public decimal Nthisotherinmon
        {
            get { return nthisotherinmon; }
            set { nthisotherinmon = value; }
        }

        // 其余入库-月
        public decimal Nthisinoutmon
        {
            get { return nthisinoutmon; }
            set { nthisinoutmon = value; }
        }

        // 本次出入库-月
        public decimal Nthisoutmon
        {
            get { return nthisoutmon; }
            set { nthisoutmon = value; }
        }

        // 本次出库-月
        public decimal Nthissaloutmon
        {
            get { return nthissaloutmon; }
            set { nthissaloutmon = value; }
        }

        // 本次出库-月
        public decimal Nthismoveoutmon
        {
            get { return nthismoveoutmon; }
            set { nthismoveoutmon = value; }
        }

        // 本次移库-月
        public decimal Nthisotheroutmon
        {
            get { return nthisotheroutmon; }
            set { nthisotheroutmon = value; }
        }

        // 其余出库-月
        public decimal Nthisoutinmon
        {
            get { return nthisoutinmon; }
            set { nthisoutinmon = value; }
        }

        // 本次出入库-月
        public decimal Nthisofflineiny
        {
            get { return nthisofflineiny; }
            set { nthisofflineiny = value; }
        }

        // 本次下线-年
        public decimal Nthisiny
        {
            get { return nthisiny; }
            set { nthisiny = value; }
        }

        // 本次入库-年
        public decimal Nthisstockiny
        {
            get { return nthisstockiny; }
            set { nthisstockiny = value; }
        }

        // 本次入库-年
        public decimal Nthismoveiny
        {
            get { return nthismoveiny; }
            set { nthismoveiny = value; }
        }

        // 本次移库-年
        public decimal Nthisotheriny
        {
            get { return nthisotheriny; }
            set { nthisotheriny = value; }
        }

        // 其余入库-年
        public decimal Nthisinouty
        {
            get { return nthisinouty; }
            set { nthisinouty = value; }
        }

        // 本次出入库-年
        public decimal Nthisouty
        {
            get { return nthisouty; }
            set { nthisouty = value; }
        }

        // 本次出库-年
        public decimal Nthissalouty
        {
            get { return nthissalouty; }
            set { nthissalouty = value; }
        }

        // 本次出库-年
        public decimal Nthismoveouty
        {
            get { return nthismoveouty; }
            set { nthismoveouty = value; }
        }

        // 本次移库-年
        public decimal Nthisotherouty
        {
            get { return nthisotherouty; }
            set { nthisotherouty = value; }
        }

        // 其余出库-年
        public decimal Nthisoutiny
        {
            get { return nthisoutiny; }
            set { nthisoutiny = value; }
        }

        // 本次出入库-年
        public decimal Niniyear
        {
            get { return niniyear; }
            set { niniyear = value; }
        }

        // 期初库存-年
        public decimal Nthisstockout
        {
            // The day, month and year stock-out figures are three independent fields, and none is
            // summed from the others.
            get { return nthisstockout; }
            set { nthisstockout = value; }
        }

        // 库集出库-日
        public decimal Nthisstockoutmon
        {
            get { return nthisstockoutmon; }
            set { nthisstockoutmon = value; }
        }

        // 库集出库-月
        public decimal Nthisstockouty
        {
            get { return nthisstockouty; }
            set { nthisstockouty = value; }
        }

        #endregion
    }

    /// <summary>
    /// A grid form built on DGMF that shows, read-only, the detail rows for one figure. Only the
    /// four-argument constructor runs MyInit, so only that path hooks the Load handler that fetches
    /// data.
    /// </summary>
    public class UI_ALDEREL_SRH_016_03 : DGMF
    {
        #region 私有变量

        Proxy.QueryTemplate.LoginKey loginKey;

        #region 标识变量

        /// <summary>
        /// These four values are fixed at construction and are the only form-specific inputs to the
        /// query; nothing here changes them afterwards.
        /// </summary>
        private decimal nPropertyWHID;
        private decimal nPhysicalWHID;
        private string vYMD;
        private string vColumnName;

        #endregion

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region 构造函数

        /// <summary>
        /// Builds only the designer state. MyInit is not called, so no Load handler is attached,
        /// DoRetrieve is never reached from this form's own code, and vColumnName stays null.
        /// </summary>
        public UI_ALDEREL_SRH_016_03()
        {
            InitializeComponent();
        }

        public UI_ALDEREL_SRH_016_03(decimal nPropertyWHID, decimal nPhysicalWHID, string vYMD, string vColumnName)
        {
            // Runs first so that components exists. The fields are then set before MyInit hooks
            // Load, so they are in place when the handler reads them.
            InitializeComponent();
            this.nPropertyWHID = nPropertyWHID;
            this.nPhysicalWHID = nPhysicalWHID;
            this.vYMD = vYMD;
            this.vColumnName = vColumnName;

            // Retrieval is tied to Load, so the query runs when the form loads rather than inside
            // the constructor.
            MyInit();
        }

        #endregion

        #region Init

        private void MyInit()
        {
            // Disables the retrieve panel, so the query conditions come only from the constructor
            // arguments.
            HasRetrievePanel = false;
            this.loginKey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            // Subscribed once per MyInit call, and only the four-argument constructor calls
            // MyInit, so each such form retrieves once on Load.
            this.Load += new EventHandler(UI_ALDEREL_SRH_016_03_Load);
        }

        #region 菜单项初始化

        protected override void GetButtons()
        {
            // Only these four toolbar buttons are assigned to CommonButtons for this form.
            var CommonButtons = new[]
            {
                // Locate and TuningView have no framework button and no handler here
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Filter,
                ToolButton.ExportToExcel
            };
            this.CommonButtons = CommonButtons;
        }

        #endregion

        #region 菜单栏按钮事件

        /// <summary>
        /// Returns true for every item index and does nothing else.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            return result;
        }

        #endregion

        #endregion

        #region 页面初始化

        private void UI_ALDEREL_SRH_016_03_Load(object sender, EventArgs e)
        {
            // The title is looked up by the form identifier and replaces the designer text set in
            // InitializeComponent.
            this.Text = LabelText.GetFormLayoutControlText("UI_ALDEREL_SRH_016_03");
            // Binds the grid to this named source before any data arrives. DoRetrieve rebinds it
            // with the fetched table only when vColumnName matches one of its lists.
            this.dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv_d");
            // Keeps the sum row after the data rows.
            this.dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;

            // The bool result is discarded, so a failed or empty query shows up only as the error
            // box or as the grid keeping its Load-time source.
            this.DoRetrieve();
            // Set after DoRetrieve, so it applies to whichever source DoRetrieve left bound.
            this.dgvMaintain.ReadOnly = true;
        }

        #endregion

        #region 数据查询、保存

        /// <summary>
        /// Returns false when the query yields no tables or throws. It returns true otherwise,
        /// including when vColumnName matches no list and the table is left unbound.
        /// </summary>
        private bool DoRetrieve()
        {
            //向界面返回结果默认值
            var result = true;

            // Placeholder, overwritten by the query result.
            var resultSet = new System.Data.DataSet();

            //使用using语句声明proxy，request或reponse，将会自动调用Dispose方法释放资源
            using (var proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The conditions are positional: 0 and 1 are the two warehouse ids, 2 is vYMD,
                    // 3 to 6 are literal "%", 7 is the upper-cased column name, then come company
                    // id, language and user id. The decimals pass through ToString in the current
                    // culture, so 5m becomes "5" but 5.00m becomes "5.00", because decimal keeps
                    // its scale. A null vColumnName makes ToUpper throw here.
                    var condition = new[]
                    {
                        nPropertyWHID.ToString(), nPhysicalWHID.ToString(), vYMD, "%", "%", "%", "%",
                        vColumnName.ToUpper(),
                        Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language,
                        Global.RunTimeInformation.Userid.ToString()
                    };
                    // The login key is fetched again for this call.
                    resultSet = proxy.GetQueryResultsByQueryID(20660405, condition, this.GetLoginKey<Proxy.QueryTemplate.LoginKey>());
                    // With no tables there is nothing to bind, so the method returns false before
                    // touching the grid; the finally block still closes the proxy.
                    if (resultSet.Tables.Count == 0) return false;
                    // Only the first table is used; any further tables are ignored.
                    var dt = resultSet.Tables[0];   

                    #region 行公式列
                    List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> celComputes = 
                        new List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // The match is exact and case-sensitive on vColumnName as passed, while the
                    // query received the upper-cased form. So "NTHISOFFLINEINMON" takes this
                    // branch, but "nthisofflineinmon" takes no branch at all.
                    if (new List<string> { "NTHISOFFLINEIN", "NTHISOFFLINEINMON", "NTHISOFFLINEINY" }
                        .Contains(vColumnName))
                    {
                        // Adds a Sum over the NNUM column and binds the table under the
                        // InWarehouseDC source name.
                        celComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(
                            "NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        dgvMaintain.SetDataSource("InWarehouseDC", dt, celComputes);
                    }
                    // These four groups share one layout. No name appears both here and in the
                    // offline list, so at most one branch runs per call. Names such as NTHISIN or
                    // NTHISMOVEOUT match neither branch, and the fetched table is then not bound.
                    if (new List<string>() {"NTHISOUT","NTHISOUTMON","NTHISOUTY"}.Contains(vColumnName)||
                        new List<string>(){"NTHISOUTIN","NTHISOUTINMON","NTHISOUTINY"}.Contains(vColumnName)||
                        new List<string>(){"NTHISOTHERIN","NTHISOTHERINMON","NTHISOTHERINY"}.Contains(vColumnName)||
                        new List<string>(){"NTHISOTHEROUT","NTHISOTHEROUTMON","NTHISOTHEROUTY"}.Contains(vColumnName))
                    {
                        // Adds a Sum over the nsl column for this layout.
                        celComputes.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon(
                            "nsl", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                        // Grouping is defined in this order: brand, product series, vehicle model,
                        // sale type. Each entry passes three column names and a caption.
                        List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> groupColumns =
                            new List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                        groupColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn(
                            "vbrand", "VBrandText", "品牌", "vbrandtext"));
                        groupColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn(
                            "vpdtseries", "vpdtseriestext", "品系", "vpdtseriestext"));
                        groupColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn(
                            "vvehicletype", "VVehicleType", "车型型号", "vvehicletype"));
                        groupColumns.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn(
                            "vsaltype", "vsaltype", "销售车型", "vsaltype"));
                        // Rebinds under the same source name used at Load, passing the sums, the
                        // groups and a true flag.
                        dgvMaintain.SetDataSource("p_alderel90_search_whinoutinv_d", dt, celComputes, groupColumns, true);
                    }
                    #endregion

                    
                    
                }
                catch (Exception ex)
                {
                    // Any exception, including one from a null vColumnName or from the proxy call,
                    // is shown in an error box and turns the result false instead of propagating.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    // Runs on success, on the early return and on an exception alike; the using
                    // block then disposes the client after Close.
                    proxy.Close();
                }
                // Reached after the try block completes or after an exception has been caught.
                return result;
            }
        }
        #endregion

        #region 清理所有正在使用的资源。
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container only on an explicit dispose, then lets the base class release
            // its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_ALDEREL_SRH_016_03";
        }

        #endregion
    }
}
