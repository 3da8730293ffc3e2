/*
 * Lets the user search certificate parameter records for one dealer and product, flag a single row
 * and hand it back to the caller through the public certPara field. The constructor stores the ids
 * and the login key, then Init binds the two lookups and sets the default date range. The retrieve
 * button runs DoQuery, which sends the filter values to the certificate service and fills the
 * grid. A cell click moves the VFlag mark to the clicked row. The Confirm button copies the
 * flagged row into certPara and closes the form, and the detail button opens a detail form for the
 * current row's ID.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Sal;
using QUADEDOR.Proxy.CertificateSVCProxy;
using QUADEDOR.Mda;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 车辆公告选择页面
    /// </summary>
    public partial class UI_SAL_ORD_0001_04 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 成员

        public string vOutVehicleType = string.Empty; //公告车系
        public decimal nPostID = 0;                   //职位
        private LoginKey loginKey;
        private decimal nDealerID = 0;                //经销商ID
        private decimal nProductID = 0;               //产品ID
        /// <summary>
        /// Holds the row copied in ConfirmData; if no row carries VFlag at confirm time, it stays
        /// this new empty instance.
        /// </summary>
        public CertParameter certPara = new CertParameter();

        #endregion
     
        #region 构造函数

        public UI_SAL_ORD_0001_04(decimal p_NDealerID, decimal p_NProductID)
        {
            InitializeComponent();
            // loginKey must be set before Init, because Init reads CompanyId and LanguageCode from
            // it.
            loginKey = base.GetLoginKey<LoginKey>();
            nDealerID = p_NDealerID;
            nProductID = p_NProductID;
            Init();
        }

        #endregion

        #region 初始化

        private void Init()
        {
            this.cob_TechnicPara.BindingSource("TECHNIPARATYPE");
            // The vehicle type lookup is filtered by the logged-in company ID and language code;
            // ID, VVehicleModelTypeText and VVehicleModelType are the column names passed to the
            // control.
            this.qs_OfficalVehicleType.BindingSource(
                                     "23920",
                                     new String[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, 
                                     "ID", 
                                     "VVehicleModelTypeText",
                                     "VVehicleModelType");
            dt_BeginDate.ControlValue = GlobalClass.GetSysDate();
            // With the start at the system date and the end at 1 Jan 3000, the default search has
            // no practical upper date limit.
            dt_EndDate.ControlValue = new DateTime(3000, 1, 1);
  
        }

        #endregion

        #region 页面按钮

        /// <summary>
        /// 页面按钮
        /// </summary>
        protected override void GetButtons()
        {

            // buttonClear has no ToolButton member: it stands as the third self-defined button (93)
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close };
            SelfDefineButtons = new String[][] {
                                         new String[]{"Confirm"},
                                         new String[]{"AfficheDetail"},
                                         new String[]{"buttonClear"}
                                        };
        }

        /// <summary>
        /// 按钮事件实现
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isCompleted = true;

            // Codes 91 and 92 match Confirm and AfficheDetail, in the order of SelfDefineButtons;
            // 93 does nothing, and 93 and any other index both report true.
            switch ((ToolButton)itemIndex)
            {
                case (ToolButton)93:
                    break;
                //确定
                case (ToolButton)91:
                    isCompleted = ConfirmData();
                    break;
                 //明细
                 case (ToolButton)92:
                    isCompleted = DoAfficheDetail();
                    break;
                default:
                    isCompleted = true;
                    break;
            }
            return isCompleted;
        }

        #endregion

        #region 页面初始化

        private void UI_SAL_ORD_0004_01_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);
        } 

        #endregion

        #region 选择

        /// <summary>
        /// 选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintain_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Header clicks arrive with a -1 index and are ignored, so the current flag stays
            // where it is.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            // Every VFlag is cleared first, so at most one row is flagged once the current row is
            // set below.
            foreach (DataGridViewRow dr in dgvMaintain.Rows)
            {
                if (Convert.ToBoolean(dr.Cells["VFlag"].Value))
                {
                    dr.Cells["VFlag"].Value = false;
                }
            }

            dgvMaintain.CurrentRow.Cells["VFlag"].Value = true;

        }

        private void UI_SAL_ORD_0001_04_Load(object sender, EventArgs e)
        {
            this.dgvMaintain.CellMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_CellMouseClick);

        }

        #endregion

        #region 查询
 
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bl = true;

            try
            {
                using (CertificateSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetCertificateSVCClient())
                {
                    // 技术参数
                    BindingList<CertParameter> dataSource = new BindingList<CertParameter>();

                    decimal nCompanyID = this.loginKey.CompanyId;

                    string OfficalVehicleType = this.qs_OfficalVehicleType.ControlValueString;
                    // An empty vehicle type selection is sent to the service as "%" rather than as
                    // an empty string.
                    if (OfficalVehicleType == "")
                    {
                        OfficalVehicleType = "%";
                    }

                    // Both dates go to the service as yyyy-MM-dd text; for example, the default
                    // end date becomes "3000-01-01".
                    string sBeginDate = this.dt_BeginDate.ControlValueDateTime.ToString("yyyy-MM-dd");
                    string sEndDate = this.dt_EndDate.ControlValueDateTime.ToString("yyyy-MM-dd");

                    // Unlike the vehicle type, an empty technical parameter value is passed
                    // through as an empty string.
                    string sVehicleType = this.cob_TechnicPara.ControlValueString;

                    dataSource = client.GetCertParameterListForOrder( nCompanyID, sVehicleType, OfficalVehicleType, sBeginDate, sEndDate, this.nDealerID, this.nProductID, this.loginKey);
                    this.dgvMaintain.SetDataSource("Do_CertParameterForOrder", dataSource);
                    
                }
            }
            catch (Exception ex)
            {
                // On any exception the error is shown and false is returned, and the grid keeps
                // the rows it had before.
                bl = false;

                // 错误信息抛出
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return bl;
        }

        #endregion

        #region 确定

        /// <summary>
        /// 确定
        /// </summary>
        private bool ConfirmData()
        {
            BindingList<CertParameter> myDataSource = dgvMaintain.GetAllRows2<CertParameter>();
            //单据数据源
            bool bl = false;
            // The loop does not stop at the first match, so if several rows were flagged the last
            // one wins.
            foreach (CertParameter drv in myDataSource)
            {
                if (drv.VFlag)
                {
                    certPara = drv;
                    bl = true;
                }
            }
            // The form closes even when nothing was flagged; in that case certPara keeps its
            // earlier value and false is returned.
            this.Close();
            return bl;
        }

        #endregion

        #region 公告明细

        private bool DoAfficheDetail()
        {
            bool bl = true;
            if (dgvMaintain.Rows.Count == 0 || dgvMaintain.CurrentRow == null)
                return false;
            decimal AfficheID = 0;
            // If the text does not parse, TryParse leaves AfficheID at 0, which the next check
            // rejects.
            decimal.TryParse(dgvMaintain.CurrentRow.Cells["ID"].Value.ToString(),out AfficheID);
            if (AfficheID == 0)
                return false;

            // The using block disposes the detail form once PopUpForm returns.
            using (UI_SAL_MDA_0200_02 frmDetail = new UI_SAL_MDA_0200_02(AfficheID))
            {
                PopUpForm(frmDetail);
            }
            return bl;
        }

        #endregion

    }
}
