/*
 * Maintains fuel-season records in a single grid-and-editor layout. The constructor builds the
 * controls. myInit then sets the layout style, makes "ID" the primary key, enables the retrieve
 * panel, and wires the Load and retrieve-button handlers. Load fills both season dropdowns and the
 * operator field, and gives the grid an empty list. Toolbar clicks go to DataRetrieve, DOAdd,
 * SaveData or DeleteData. Each of those service calls opens a BusinessHallSVCClient in a using
 * block and passes the loginKey that myInit obtained.
 */
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BusinessHallSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_095 : STMM
    {
        /// <summary>
        /// GetLoginKey replaces this in myInit, and every service call below sends it, so myInit
        /// must have run before any retrieve, save or delete.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        public UI_ALDEREL_TRA_095()
        {
            InitializeComponent();
            myInit();
        }
        public void myInit()
        {
            //加载权限
            loginKey = GetLoginKey<LoginKey>();
            SelectedStyle = STStyle.STSP;
            PrimaryKey = "ID";
            HasRetrievePanel = true;
            Load += new System.EventHandler(this.UI_ALDEREL_TRA_095_Load);
            btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(this.btnRetrieveSTSP_ButtonClick);
        }

        /// <summary>
        /// Gives the button the same result as the toolbar Refresh path.
        /// </summary>
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return DataRetrieve();
        }

        #region 界面初始化
        private void UI_ALDEREL_TRA_095_Load(object sender, System.EventArgs e)
        {
            // Both dropdowns read the "SPTSEASON" dictionary with VITEMNAME and VITEMCODE columns.
            // The search dropdown passes an extra true argument that the editor dropdown omits.
            cobVSeasonSearch.BindingSource(GlobalClass.GetDictionnaryBycode("SPTSEASON"), "VITEMNAME", "VITEMCODE",true);
            cobVSeason.BindingSource(GlobalClass.GetDictionnaryBycode("SPTSEASON"), "VITEMNAME", "VITEMCODE");
            // The three values line up with the control's ControlDataCol order: NOperator,
            // VOperatorText, VOperator.
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            BindingList<FuelSeason> listFuelSeason = new BindingList<FuelSeason>();
            // The grid starts with no rows under the "Do_FuelSeason" key until a retrieval
            // replaces the list.
            this.dgvSTSPBrowse.SetDataSource<FuelSeason>("Do_FuelSeason", listFuelSeason);
        }
        #endregion

        #region 按钮设置
        protected override void GetButtons()
        {

            CommonButtons = new ToolButton[] {
                ToolButton.Browse,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Import,
                ToolButton.ExportToExcel,
                ToolButton.Confirm,
                ToolButton.Cancel,
                ToolButton.ExportToExcel,
                ToolButton.Close};
        }

        /// <summary>
        /// The index is cast to ToolButton. Only Refresh, Add, Save and Delete run code; every
        /// other button leaves result as true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    result = DataRetrieve();
                    break;
                case ToolButton.Add:
                    result = DOAdd();
                    break;
                case ToolButton.Save:
                    result = SaveData();
                    break;
                case ToolButton.Delete:
                    result = DeleteData();
                    break;
                default:
                    break;
            }
            return result;
        }
        #endregion

        #region 方法
        /// <summary>
        /// Prepares the editor for a new record. It rebinds the season list, stamps the current
        /// user and the system date, and defaults the range. For a system date in mid-month, DBegin
        /// becomes the start of that month and DEnd the end of that same day. It always returns
        /// true.
        /// </summary>
        bool DOAdd()
        {
            const bool result = true;
            //绑定ComboBox
            cobVSeason.BindingSource(GlobalClass.GetDictionnaryBycode("SPTSEASON"), "VITEMNAME", "VITEMCODE");         
            qsNOperator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            dtcDOperateDate.ControlValue = GlobalClass.GetSysDate();
            dtcDBegin.ControlValue =GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtcDEnd.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);          
            return result;
        }
        #region 条件查询信息
        private bool DataRetrieve()
        {
            var result = true;
            try
            {
                using (BusinessHallSVCClient BHclient = ProxyInstance.GetBusinessHallSVCClient())
                {
                    BindingList<FuelSeason> listFuelSeason = new BindingList<FuelSeason>();

                    // With no season selected, "%" is sent in place of the selected code.
                    string strVSeason = string.IsNullOrEmpty(cobVSeasonSearch.ControlValueString) ? "%" : cobVSeasonSearch.ControlValueString;
                    listFuelSeason = BHclient.GetFuelSeasonList(strVSeason, loginKey);

                    this.dgvSTSPBrowse.SetDataSource<FuelSeason>("Do_FuelSeason", listFuelSeason);
                    // Runs after SetDataSource so the VSEASON column of the freshly bound list
                    // shows the "SPTSEASON" dictionary entries as combo cells.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("VSEASON", "SPTSEASON");
                }
            }
            catch (System.Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return result;
            }
            return result;
        }
        #endregion
        #region 保存
        private bool SaveData()
        {
            var result = true;
            try
            {
                using (BusinessHallSVCClient client = ProxyInstance.GetBusinessHallSVCClient())
                {
                    FuelSeason DC = new FuelSeason();
                    // GetSingleDC supplies the edited record, so the FuelSeason created on the
                    // line above is discarded.
                    DC = GetSingleDC<FuelSeason>();

                    // The company id always comes from the login key, never from the form.
                    // SaveFuelSeason takes DC by ref, and SetValueToGrid receives whatever object
                    // the service hands back.
                    DC.NCompanyID = loginKey.CompanyId;
                    //保存或更新
                    result = client.SaveFuelSeason(ref DC, loginKey);
                    //保存成功后更改窗体控件状态
                    if (result)
                    {
                        // 成功后再编辑窗体上当前datacontext 设置到GRID
                        SetValueToGrid(DC);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception from the client or the service shows an error box and reports
                // failure.
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return result;
        }
        #endregion

        #region 删除
        private bool DeleteData()
        {
            var result = true;
            try
            {
                using (BusinessHallSVCClient client = ProxyInstance.GetBusinessHallSVCClient())
                {
                    FuelSeason DC = new FuelSeason();
                    DC = GetSingleDC<FuelSeason>();
                    DC.NCompanyID = loginKey.CompanyId;
                    // Uses the same company stamping as SaveData and returns the service's result.
                    // The grid is not refreshed here.
                    result = client.DeleteFuelSeason(DC, loginKey);               
                }
            }
            catch (System.Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return result;
        }
        #endregion

        #endregion
    }
}
