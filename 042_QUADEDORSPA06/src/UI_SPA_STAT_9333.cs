/*
 * A spare-parts statistics search form that binds query results to the dgvMaintain grid. Myinit
 * wires the handlers. Load uses IsDlr to decide whether the user is tied to one dealer
 * organization: if so, the dealer, region and province fields are locked; if not, the region list
 * is bound and the multi-select dealer box is shown. The pickers cascade: choosing a region clears
 * the province and dealers, and choosing a province clears the dealers. The province and dealer
 * lists are rebound in their before-double-click handlers from the current region and province.
 * DoQuery runs from the Retrieve button or the Refresh toolbar button, calls the SPA data-set
 * service with a six-element condition array, and binds the first returned table with a total row.
 */
#region 命名空间
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Proxy.SPADataSetSVCProxy;

using QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using QUADEDOR.Common.TemplateForms;


#endregion

namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 视图类
    /// </summary>
    public partial class UI_SPA_STAT_9333 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 成员变量定义
        /// <summary>
        /// Fetched once in Myinit and read by every list binding and by the query for language
        /// code, company and operator ids.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        bool bIsShow;
        //经销商ID
        decimal dDlrID;
        //经销商代码
        string strDlrCode;
        //经销商名称
        string strDlrName;
        //总和
        private List<ExpGroupColumn> groupCols = new List<ExpGroupColumn>();
        /// <summary>
        /// Both lists are handed to SetDataSource together with the result table.
        /// </summary>
        private List<CellExpCompute> sumCols = new List<CellExpCompute>();

        /// <summary>
        /// whList and spaList keep their single "0" element and are sent as-is; dlrList is replaced
        /// on every query.
        /// </summary>
        string[] whList = new string[] { "0" };
        string[] dlrList = new string[] { "0" };
        string[] spaList =  new string[] { "0" };




        #endregion

        #region 构造函数
        public UI_SPA_STAT_9333()
        {
            // The controls must exist before Myinit assigns focus targets and handlers to them.
            InitializeComponent();
            Myinit();
        }
        #endregion

        #region 初始化

        private void Myinit()
        {
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //首位焦点
            this.RetrieveContainer.FirstFocusControl = qsarea;
            //末位焦点
            this.RetrieveContainer.LastFocusControl = btnRetrieve;

            this.Load += new EventHandler(UI_SPA_STAT_9333_Load);
            this.btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.qssheng.UserBeforeDoubleClick+=new TipControlEventHanlder1(qssheng_UserBeforeDoubleClick);
            // The multi-select dealer box reuses the qsDlr-named handler; qsDlr itself only
            // appears read-only for dealer users.
            this.MulticobDLR.UserBeforeDoubleClick += new TipControlEventHanlder1(qsDlr_UserBeforeDoubleClick);
        }
        //双击前事件
        private bool qsDlr_UserBeforeDoubleClick()
        {
            decimal  qsarea1;
            // TryParse leaves 0 for an empty or non-numeric value, so an unset region with
            // province 12 sends {"0","12",language,company} to list 103212.
            decimal.TryParse(qsarea.ControlValue.ToString(), out qsarea1);
            decimal qssheng1;
            decimal.TryParse(qssheng.ControlValue.ToString(), out qssheng1);

            MulticobDLR.BindingSource("103212", new string[] { qsarea1.ToString(), qssheng1.ToString(),loginkey.LanguageCode,loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "NDLRId");
            return true;
        }

        //选择省份事件
        private bool qssheng_UserBeforeDoubleClick()
        {

            string NRegionId = qsarea.CodeValue.ToString();
            // With no region chosen, "%" is passed instead of an empty code, the same placeholder
            // DoQuery uses for empty combo values.
            if (NRegionId == "")
            {
                 NRegionId = "%";
            }


            qssheng.BindingSource("103222", new string[] { NRegionId, loginkey.LanguageCode, RunTimeInformation.CustomerGroupID.ToString() }, "ID", "VProvinceName", "VProvinceCode");
            return true;
        }


        #endregion


        #region 事件



        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        #endregion



        private void UI_SPA_STAT_9333_Load(object sender, EventArgs e)
        {
            //取系统时间
            DateTime systime = GlobalClass.GetSysDate();
            //设置单位栏位是否显示
            if (IsDlr())
            {
                // Dealer user: the single dealer cached by IsDlr is shown read-only as id, name
                // and code, and region and province are locked.
                this.MulticobDLR.Visible = false;

                qsDlr.ControlValue = new string[] { dDlrID.ToString(), strDlrName, strDlrCode };
                qsDlr.EditMode = ControlEditMode.NoEdit;
                qsDlr.Visible = true;

                this.qsarea.EditMode = ControlEditMode.NoEdit;
                this.qssheng.EditMode = ControlEditMode.NoEdit;

            }
            else
            {
                //地区
                this.qsarea.BindingSource("103217", new string[] { loginkey.LanguageCode, loginkey.CustGroupId.ToString() }, "id", "vregionname", "vregioncode");
                //单位(根据片区、省份过滤)
                this.MulticobDLR.Visible = true;
                // qsDlr sits at the same location as MulticobDLR, so exactly one of the two is
                // visible.
                this.qsDlr.Visible = false;
            }


            //业务区域绑定
            this.cbxBsnArea.BindingSource("DLRGROUP2", true);

            this.qsarea.AfterSelectedData += new TipControlSelectHanlder(qsarea_AfterSelectedData);
            this.qssheng.AfterSelectedData+=new TipControlSelectHanlder(qssheng_AfterSelectedData);

            //绑定业务域
            this.cobspaarea.BindingSource("26563", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "vspaareaname", "vspaarea", false);
        }

        #region 地区选择省份和单位清空
        void qssheng_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // An empty selection leaves the dependent fields as they are.
            if (e.SelectData.Rows.Count > 0)
            {
                this.MulticobDLR.Clear();

            }
        }

        void qsarea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new region invalidates both the province and the dealers filtered by it.
            if (e.SelectData.Rows.Count > 0)
            {
                this.qssheng.Clear();
                this.MulticobDLR.Clear();
            }
        }
        #endregion




        #region 查询经销商

        /// <summary>
        /// Besides returning the flag, this sets UserIdentity.Identity and caches the dealer id,
        /// code and name. Both VChoiceFlag and VOrgType "B10" must hold; otherwise the cached
        /// fields keep earlier values. It runs in Load and again on every query.
        /// </summary>
        private bool IsDlr()
        {
            bool bl = false;
            PersonsRelatingOrganizationDC personsRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (personsRelatingOrg.VChoiceFlag == true && personsRelatingOrg.VOrgType == "B10")
            {
                UserIdentity.Identity = IdentityName.Supervisor;
                dDlrID = personsRelatingOrg.NOrgID;
                strDlrCode = personsRelatingOrg.VOrgCode;
                strDlrName = personsRelatingOrg.VOrgName;
                bl = true;
            }

            return bl;

        }

        #endregion

        #region 查询数据

        private bool DoQuery()
        {
            // On an exception the wait dialog is closed in catch and again in finally.
            WaitingHelper.ShowByRule("10205");
            //取得WebService
            DataSet ds = new DataSet();
            // Dealer users always query only their own dealer id. Other users send the ids
            // selected in MulticobDLR, which is an empty array when nothing is picked.
            if (IsDlr())
            {
                dlrList = new string[] { dDlrID.ToString() };
            }
            else
            {
                List<string> dlrCodeList = MulticobDLR.SelectedValueClone;//部份单位查询
                dlrList = dlrCodeList.ToArray();
            }

            // Layout: 0 region, 1 province, 2 sales domain, 3 business area, 4 language, 5
            // company.
            string[] conditionContent = new string[6];
            conditionContent[0] = qsarea.ControlValueDecimal.ToString();
            conditionContent[1] = qssheng.ControlValueDecimal.ToString();


            // An empty sales domain or business area is sent as "%".
            if (cobspaarea.ControlValue.ToString() != "")
                conditionContent[2] = cobspaarea.ControlValueString;
            else
                conditionContent[2] = "%";
            
            if (cbxBsnArea.ControlValueString == "")
                conditionContent[3] = "%";
            else
                conditionContent[3] = cbxBsnArea.ControlValueString;
           
            conditionContent[4] = loginkey.LanguageCode;
            conditionContent[5] = loginkey.CompanyId.ToString();

           
            SPADataSetSVCClient SPADataSet = ProxyInstance.GetSPADateSetSVCClient();
            try
            {
                // This call takes the service's own LoginKey type, which is separate from the
                // loginkey field used for list bindings.
                ds = SPADataSet.CreatForWHSPADLR(whList, dlrList, spaList, 21343801, conditionContent, this.GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>());
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                return false;
            }
            finally
            {
                WaitingHelper.Close();
                SPADataSet.Close();
            }
            // Focus returns to the form after the wait dialog closes.
            this.Activate();
            // Tables[0] is read only when the returned DataSet has at least one table.
            if (ds == null || ds.Tables.Count == 0 || ds.Tables[0] == null) return false;
            DataTable dt = ds.Tables[0];
            // Only the first table is used. A total row is then appended over the listed aging
            // amount columns.
            dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9333", dt, sumCols, groupCols, true);

            //添加总和
            this.dgvMaintain.AddTotalSumRow(new string[] { "ys_hj", "yq_hj", "ys1_30", "ys31_60", "ys61_90", "ys91_120", "ys121_150", "ys151_180", "ys181_1y", "ys1y_2y", "ys2y_3y", "ys3y_4y", "ys4y_5y", "ysm5y" });
            return true;
        }
       
        protected override void GetButtons()
        {
            // Only Refresh and Close are acted on in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,   //查找
                ToolButton.Modify,   //修改
                ToolButton.ExportToExcel,  //保存
                ToolButton.Cancel,   //取消
                ToolButton.Add, //新建
                
                ToolButton.Close    //关闭
            };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bl = false;
            // itemIndex is read as a ToolButton value; any button other than Refresh or Close
            // falls to default and returns false.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bl = DoQuery();//查询

                    break;
                // Close reports success before the form closes.
                case ToolButton.Close:
                    bl = true;
                    Close();
                    break;
                default:
                    break;
            }
            return bl;

        }

        #endregion
    }
}
