/*
 * Runs its query at load and binds the result to one grid, grouped by sales type with summed
 * quantity columns, then highlights flagged product rows. Init wires the grid, data object and
 * condition control, and reads the current user's company and language. SetParameters2 passes the
 * public condition fields to the query. Coloring runs again after every refresh, sort and
 * right-click filter, so the highlight follows the rows shown.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Global;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;


namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 计划套率明细查询
    /// </summary>
    public partial class UI_SAL_PLAN_8210_01 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        ////初始化
        #region member definition

        #endregion
        public UI_SAL_PLAN_8210_01()
        {
            InitializeComponent();
            Init();
        }

        #region member definition
        //追加支持商业的DLL
        private string s_User = "";
        private string s_UserText = "";
        private decimal d_UserID;
        private decimal d_CompanyID;
        /// <summary>
        /// The "CN" default is overwritten in Init with the runtime language.
        /// </summary>
        private string s_LanguageCode = "CN";
        #endregion

        //初始化设定容器控件等基本信息、绑定表格
        private void Init()
        {
            //设置承载的Grid
            GeneralGrid = dgvTop1;
            //要绑定的mda
            dataObjectName = "Do_Sal90_PlanNicetyRateDetail";

            //设置查询条件控件
            ShowConditionControl(116164);          //设置控件结束

            //不显示默认的retrieve面板
            HasRetrievePanel = false;
            //关闭显示查询进度条（由于该表单的查询自动执行，进度条不能显示，通过设定该值不显示进度条）
            ShowQueryProgress = false;

            //表单标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_8210_01");

            //追加支持商业
            d_UserID = QUADEDOR.Global.RunTimeInformation.Userid;
            s_User = QUADEDOR.Global.RunTimeInformation.UserCode;
            s_UserText = QUADEDOR.Global.RunTimeInformation.UserName;
            d_CompanyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            s_LanguageCode = QUADEDOR.Global.RunTimeInformation.Language;

        }

        //设置条件

        #region member definition
        public string vDateFlag = "";
        /// <summary>
        /// These are public so the opening form can set the conditions before Load runs the query;
        /// the defaults apply when nothing is set.
        /// </summary>
        public string s_VDealer = "0";
        public string s_BeginYM = "200801";
        public string s_EndYM = "200801";
        public string s_SaleArea = "%";


        #endregion
        
        //设置事件发生
        private void UI_SAL_PLAN_8210_01_Load(object sender, EventArgs e)
        {
            // Reset and Query are hidden because the query runs automatically at load.
            this.ChangeToolStripButtonVisible("Reset", false);
            this.ChangeToolStripButtonVisible("Query", false);
            //执行查询
            RefreshClick();
            // Calls the base post-refresh step directly, because the override below replaces it
            // with row coloring and does not call base.
            base.AfterRefresh_Click();
            // Sort and filter are hooked only after the first load, so each later reordering
            // recolors the rows.
            dgvTop1.AfterSortData += new EventHandler(dgvTop1_AfterSortData);
            dgvTop1.AfterRightKeyFilter += new EventHandler(dgvTop1_AfterRightKeyFilter);
        }


        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // Three quantity columns and the rate column are summed, grouped by the single column
            // vsaltype.
            List<CellExpCompute> lstCec = new List<CellExpCompute>();

            //维度字段计算规则
            lstCec.Add(new CellExpCommon("nassignqty", CellExpCommon.eExpression.Sum));
            lstCec.Add(new CellExpCommon("nreqqty", CellExpCommon.eExpression.Sum));
            lstCec.Add(new CellExpCommon("npickqty", CellExpCommon.eExpression.Sum));

            lstCec.Add(new CellExpCommon("ncolligatenicetyrate", CellExpCommon.eExpression.Sum));
           
           
            List<ExpGroupColumn> lstGc = new List<ExpGroupColumn>();
            lstGc.Add(new ExpGroupColumn("vsaltype", "vsaltype", "VSalType"));//第一列
            SetGroupAndSumColumnsForGeneralGrid(lstCec, lstGc, true);
            return true;
        }      

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // The array order is the order of the query's parameters: begin and end year-month,
            // sales area, dealer, date flag, company id and language.
            parameters2 = new string[] 
            {
                s_BeginYM,s_EndYM,s_SaleArea,s_VDealer,vDateFlag,d_CompanyID.ToString(),
                s_LanguageCode//语言
            };
        }

        protected override void AfterRefresh_Click()
        {
            SetProcuctTypeColor();
        }

        private void SetProcuctTypeColor()
        {
            foreach (DataGridViewRow dgvr in dgvTop1.Rows)
            {
                // Total rows are skipped, so only data rows are tested for the flag. Rows whose
                // VSPEPRODUCTFLAG is "1" turn yellow, and the others keep their style.
                if (!dgvTop1.IsTotalSumRow(dgvr))
                {
                    if (dgvr.Cells["VSPEPRODUCTFLAG"].Value.ToString() == "1")
                    {
                        dgvr.DefaultCellStyle.BackColor = Color.Yellow;
                    }                    
                }                
            }
        }

        private void dgvTop1_AfterRightKeyFilter(object sender, EventArgs e)
        {
            SetProcuctTypeColor();
        }

        private void dgvTop1_AfterSortData(object sender, EventArgs e)
        {
            SetProcuctTypeColor();
        }
    }
}
