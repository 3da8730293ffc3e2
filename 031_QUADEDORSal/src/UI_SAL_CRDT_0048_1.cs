/*
 * Shows a detail query grid whose data object and sixteen query parameters come from values passed
 * in by the caller. Both constructors that take arguments build the controls, run Initialization
 * to make dgvTop1 the working grid and hook Load, then copy their arguments into fields. On Load
 * the form refreshes at once. SetParameters2 packs the fields into parameters2 and picks one of
 * three data object names by display mode. AfterRefresh_Click appends a totals row when rows came
 * back, and the parameterless constructor only builds the controls.
 */
using System;
using System.Windows.Forms;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0048_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 业务类型
        /// </summary>
        string vSalType;
        /// <summary>
        /// 品牌
        /// </summary>
        string vBrand;
        /// <summary>
        /// 排放标准
        /// </summary>
        string vEmission;
        /// <summary>
        /// 车辆类型
        /// </summary>
        string vVehicletype;
        /// <summary>
        /// 颜色
        /// </summary>
        string vColor;
        /// <summary>
        /// 开始时间
        /// </summary>
        string vBegin;
        /// <summary>
        /// 结束时间
        /// </summary>
        string vEnd;
        /// <summary>
        /// 显示模式
        /// </summary>
        decimal ndisplayMode;

        /// <summary>
        /// 经销商
        /// </summary>
        decimal ndealer;
        /// <summary>
        /// 主机构
        /// </summary>
        decimal nOrgId;
        /// <summary>
        /// 机构的id
        /// </summary>
        decimal nInstId;
        /// <summary>
        /// 销售地域
        /// </summary>
        string vSaleArea;

        /// <summary>
        /// 公司的ID
        /// </summary>
        decimal nCompanyID;
        /// <summary>
        /// 销售办公室ID
        /// </summary>
        decimal nSaleOfficeID;
        public UI_SAL_CRDT_0048_1()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This constructor never sets nInstId, so it stays zero and parameters2[10] is sent as
        /// "0".
        /// </summary>
        public UI_SAL_CRDT_0048_1
            (string v_saltype, string v_brand, string v_emission,
        string v_vehicletype, string v_color, string v_Begin, string v_End,
        decimal n_dealer, decimal n_orgid, decimal n_displayMode, string v_vSaleArea, decimal n_CompanyID, decimal n_SaleOfficeID)
        {
            InitializeComponent();
            // Initialization runs before the fields are assigned. It reads none of them and only
            // hooks Load, which fires after the constructor has returned.
            Initialization();
            vSalType = v_saltype;
            vBrand = v_brand;
            vEmission = v_emission;
            vVehicletype = v_vehicletype;
            vColor = v_color;
            vBegin = v_Begin;
            vEnd = v_End;
            ndealer = n_dealer;
            nOrgId = n_orgid;
            ndisplayMode = n_displayMode;
            vSaleArea = v_vSaleArea;
            nCompanyID = n_CompanyID;
            nSaleOfficeID = n_SaleOfficeID;
        }

        /// <summary>
        /// This constructor leaves vSalType, vBrand, vEmission, vVehicletype and vColor null, so
        /// parameters2[0] to [4] are null.
        /// </summary>
        public UI_SAL_CRDT_0048_1(decimal n_dealer, string v_Begin, string v_End, decimal n_displayMode, decimal n_orgid, decimal n_instid, string v_vSaleArea, decimal n_CpmpanyID, decimal n_SaleOfficeID)
        {
            InitializeComponent();
            Initialization();
            ndealer = n_dealer;
            ndisplayMode = n_displayMode;
            vBegin = v_Begin;
            vEnd = v_End;
            nOrgId = n_orgid;
            nInstId = n_instid;
            vSaleArea = v_vSaleArea;
            nCompanyID = n_CpmpanyID;
            nSaleOfficeID = n_SaleOfficeID;
        }

        private void Initialization()
        {
            this.HasRetrievePanel = false;
            this.dgvTop.Visible = true;
            this.GeneralGrid = this.dgvTop1;
            // Left blank here until SetParameters2 picks the real name from the display mode.
            this.dataObjectName = "";
            this.Load += new EventHandler(UI_SAL_CRDT_0048_1_Load);

            this.ShowConditionControl(200600);
        }
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Totals nqty, nExcludeTax, namt and ntax only when the query returned rows, so an
            // empty result gets no sum row.
            if (this.dgvTop1.RowCount != 0)
                this.dgvTop1.AddTotalSumRow(new string[] { "nqty", "nExcludeTax", "namt", "ntax" });
        }
        protected override void GetButtons()
        {

            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Add, SOLRIFEN.UI.Common.ToolButton.Delete, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Save, SOLRIFEN.UI.Common.ToolButton.ExportToExcel, SOLRIFEN.UI.Common.ToolButton.Cancel };

        }
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Slots are positional: 0 to 10 come from fields, 11 and 14 from run-time language and
            // user, and 12, 13 and 15 from company, sale area and sale office.
            this.parameters2 = new string[16];
            parameters2[0] = vSalType;
            parameters2[1] = vBrand;
            parameters2[2] = vEmission;
            parameters2[3] = vVehicletype;
            parameters2[4] = vColor;
            parameters2[5] = vBegin;
            parameters2[6] = vEnd;
            // Decimals go as their ToString text, so a dealer of 1024 is sent as "1024".
            parameters2[7] = ndealer.ToString();
            parameters2[8] = ndisplayMode.ToString();
            parameters2[9] = nOrgId.ToString();
            parameters2[10] = nInstId.ToString();
            parameters2[11] = QUADEDOR.Global.RunTimeInformation.Language;
            parameters2[12] = nCompanyID.ToString();
            parameters2[13] = vSaleArea;
            parameters2[14] = QUADEDOR.Global.RunTimeInformation.Userid.ToString();
            parameters2[15] = nSaleOfficeID.ToString();

            // Any display mode other than 0 or 1, for example 2, falls through to the operator
            // detail object.
            if (ndisplayMode == 0)//需求查询
            {
                dataObjectName = "DO_PurInvoiceQuery_Detail";

            }
            else if (ndisplayMode == 1)//按经销商查询
            {
                dataObjectName = "DO_SalInvoice_Detail";

            }
            else//按总站查询
            {
                dataObjectName = "DO_SalInvoiceForOperator_Detail";


            }
        }
        /// <summary>
        /// Refreshes as soon as the form loads, so results appear without a Refresh click, then
        /// brings the form to the front.
        /// </summary>
        private void UI_SAL_CRDT_0048_1_Load(object sender, EventArgs e)
        {
            RefreshClick();
            Activate();          
        }
    }
}
