/*
 * Lists and maintains warehouse administrator authority records for one service headquarters
 * through a FaultWarehouseSVC client. The four-argument constructor stores the headquarters and
 * default warehouse, then MyInit binds the warehouse and person pickers to lookup queries and
 * presets the warehouse filter. Form load and the retrieve button both run DoQuery to fill the
 * browse grid, while toolbar clicks route to query, save or delete. Each operation opens its own
 * client in a using block and returns the service's success flag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy.FaultWarehouseSVCProxy;

namespace QUADEDOR.SVC01
{
    public partial class UI_SVC_0062 : STMM
    {
        /// <summary>
        /// Set in MyInit; supplies language code and company id to the lookups and is passed to
        /// every service call.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Headquarters id, used by the warehouse lookup and as a query filter.
        /// </summary>
        private decimal nSvcHq;
        /// <summary>
        /// Default warehouse id, code and name, used only to preset the query-side warehouse
        /// picker.
        /// </summary>
        private decimal nWH;
        private String vWH = "";
        private String vWHName = "";

        /// <summary>
        /// Builds only the designer layout; MyInit is not run, so no bindings, handlers or login
        /// key exist.
        /// </summary>
        public UI_SVC_0062()
        {
            InitializeComponent();
        }

        public UI_SVC_0062(decimal nSvcHq, decimal nWH, String vWH, String vWHName)
            : this()
        {
            this.nSvcHq = nSvcHq;
            this.nWH = nWH;
            this.vWH = vWH;
            this.vWHName = vWHName;
            // Must follow the field assignments because MyInit reads nSvcHq, nWH, vWH and vWHName.
            MyInit();
        }

        private void MyInit()
        {
            base.PrimaryKey = "ID";
            base.SelectedStyle = STMM.STStyle.STSP;
            this.loginKey = GetLoginKey<LoginKey>();

            //仓库
            qsNWH.BindingSource("21221", new string[] { "%", nSvcHq.ToString(), loginKey.LanguageCode }, "ID", "vWHName", "VWH");
            // Both warehouse pickers use lookup 21221 with "%" and the headquarters id; only the
            // query picker passes the extra true argument.
            qsNWHQuery.BindingSource("21221", new string[] { "%", nSvcHq.ToString(), loginKey.LanguageCode }, "ID", "vWHName", "VWH", true);

            //人员
            qsPsnQuery.BindingSource("21194", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "VPsnName", "vpsn");
            // Person pickers share lookup 21194, scoped by language and company.
            qsPsn.BindingSource("21194", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "id", "VPsnName", "vpsn");

            //仓库默认值
            qsNWHQuery.ControlValue = new string[] { nWH.ToString(), vWHName, vWH };

            // Attached once here, so each click or load triggers a single DoQuery.
            this.btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            this.Load += new EventHandler(UI_SVC_0062_Load); ;

        }
        #region 按钮
        /// <summary>
        /// 按钮
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] aTool = new ToolButton[7] { ToolButton.Help,
                                                    ToolButton.Refresh,
                                                    ToolButton.Save,
                                                    ToolButton.Delete,
                                                    ToolButton.Modify,
                                                    ToolButton.Delete,
                                                    ToolButton.Close };
            base.CommonButtons = aTool;
        }

        /// <summary>
        /// 工具条点击
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnResult = true;
            // Only Save, Refresh and Delete act; any other button falls through and reports true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    blnResult = DoSave();
                    break;

                case ToolButton.Refresh:
                    blnResult = DoQuery();
                    break;

                case ToolButton.Delete:
                    blnResult = DoDelete();
                    break;
            }
            return blnResult;
        }
        #endregion

        #region 方法区
        /// <summary>
        /// 查询
        /// </summary>
        private bool DoQuery()
        {
            bool blnResult = false;
            using (FaultWarehouseSVCClient client = Proxy.ProxyInstance.GetFaultWarehouseSVCClient())
            {
                BindingList<WarehouseAdminAuthority> bindinglistQueryResult = new BindingList<WarehouseAdminAuthority>();
                // Filters come from the two query pickers' decimal values; the grid is replaced
                // only on success, so a failed query leaves the previous rows shown.
                blnResult = client.GetWarehouseAdminAuthorityList(out bindinglistQueryResult, qsNWHQuery.ControlValueDecimal,
                                                                qsPsnQuery.ControlValueDecimal, this.nSvcHq, this.loginKey);
                if (blnResult)
                {
                    this.dgvSTSPBrowse.SetDataSource<WarehouseAdminAuthority>("DO_WarehouseAdminAuthority", bindinglistQueryResult);
                }
            }
            return blnResult;
        }


        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool blnResult = false;
            using (FaultWarehouseSVCClient client = Proxy.ProxyInstance.GetFaultWarehouseSVCClient())
            {
                // The current record is passed by ref, so the instance the service hands back is
                // what gets written to the grid.
                WarehouseAdminAuthority dcSave = GetSingleDC<WarehouseAdminAuthority>();
                blnResult = client.SaveWarehouseAdminAuthority(ref dcSave, loginKey);
                if (blnResult)
                {
                    this.SetValueToGrid<WarehouseAdminAuthority>(dcSave);
                }
            }
            return blnResult;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            bool blnResult = false;
            using (FaultWarehouseSVCClient client = Proxy.ProxyInstance.GetFaultWarehouseSVCClient())
            {
                WarehouseAdminAuthority dcSave = GetSingleDC<WarehouseAdminAuthority>();
                blnResult = client.DeleteWarehouseAdminAuthority(ref dcSave, loginKey);
            }
            return blnResult;
        }
        #endregion

        private void UI_SVC_0062_Load(object sender, EventArgs e)
        {
            // Title comes from the label text lookup keyed by the form name, then the first query
            // runs with the default warehouse filter.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_0062");
            DoQuery();
        }

        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            // The query result is returned to the button control.
            return DoQuery();
        }
    }
}
