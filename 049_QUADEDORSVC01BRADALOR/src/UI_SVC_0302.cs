/*
 * Lets a user look up, save and delete special service station records from a grid. The
 * constructor builds the designer layout and then runs MyInit, which stores the login key and
 * attaches the Load and retrieve-button handlers. DoQuery reads the retrieve controls, calls the
 * query template service with a numeric query ID and binds the first result table to the grid.
 * Save and delete go through the dealer base info client and then re-run DoQuery, so the grid
 * shows the server's current rows. ToolStripItemClick maps toolbar indexes onto these operations.
 */
using System;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR.DealerBaseInfoCYDALIOProxy;
using QUADEDOR.SVC01.BRADALOR;
using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0302 : STMM
    {
        
        #region 属性域

        private LoginKey loginKey;
        /// <summary>
        /// The data object name the grid is bound to, both on Load with no rows and after each
        /// query.
        /// </summary>
        private string vDataObj = "DO_SERVICESPECIAL";
        #endregion

        public UI_SVC_0302()
        {
            InitializeComponent();
            MyInit();
        }

        #region 函数

        private void MyInit()
        {
            // Save and delete send this key; DoQuery fetches its own key of a different LoginKey
            // type instead.
            loginKey = GetLoginKey<LoginKey>();
            GetEvents();
        }

        /// <summary>
        /// 注册事件
        /// </summary>
        private void GetEvents()
        {
            this.Load += new EventHandler(UI_SVC_0302_Load);
            btnRetrieveSTDP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTDP_ButtonClick);
        }

        /// <summary>
        /// 注册按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                                                 ToolButton.Add, 
                                                 ToolButton.Save,                                                 
                                                 ToolButton.Refresh,
                                                 ToolButton.Delete,
                                                 ToolButton.ExportToExcel ,
                                                 ToolButton.Import,
                                                 ToolButton.Refresh,
                                                 ToolButton.Submit,
                                                 ToolButton.Close
                                               };

            // This name is passed again to the import dialog in ImpExcel.
            SelfDefineButtons = new string[][] { new string[] { "ImportFromExcel" } };
        }

        #endregion

        #region Protected方法

        /// <summary>
        /// 工具条按钮单击事件
        /// </summary>
        /// <param name="itemIndex">按钮索引</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool isSuccess = true;
            // Buttons that are not members of ToolButton land in the default branch.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoQuery();
                    break;

                case ToolButton.Save:
                    isSuccess = DoSave();
                    break;


                case ToolButton.Delete:
                    isSuccess = DoDelete();
                    break;

                default:
                    int counter = 91;
                    // Post-increment compares against 91 before adding one, so only itemIndex 91
                    // opens the import dialog; 92 or any other unmatched index does nothing.
                    if (itemIndex == counter++)
                    {
                        ImpExcel();
                    }
                    break;
            }
            // Refresh and import always report true; only Save and Delete can change the result.
            return isSuccess;
        }

        #endregion

        #region Privite方法

        /// <summary>
        /// 查询
        /// </summary>
        private void DoQuery()
        {
            string[] objParams = new string[] { };
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();


            DataSet dsVehicleList = null;
            System.Data.DataTable dtVehicleList = new DataTable();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    string dTo,dFrom,vdlr,vstop,nprovice;
                    // The escaped slash is emitted as a literal '/', not as the culture's date
                    // separator.
                    dTo=dtDOPRT.BeginValue.ToString("yyyy\\/MM\\/dd");
                    dFrom = dtDOPRT.EndValue.ToString("yyyy\\/MM\\/dd");
                    vdlr = qsDlr.ControlValueString;
                    vstop = cbVSTOP.ControlValueString;
                    nprovice = qsProvince.ControlValueString;
                    // The query reads these by position: company, user, language, dealer, stop
                    // flag, the begin-value date, the end-value date, then province.
                    objParams =
                        new string[] {
                        RunTimeInformation.CompanyId.ToString(),
                        RunTimeInformation.Userid.ToString(), 
                        RunTimeInformation.Language,vdlr,vstop,dTo,dFrom,nprovice
                      };
                    // Any failure here, including a result with no tables, is caught below and
                    // shown in a message box; the grid keeps its old rows.
                    dsVehicleList = client.GetQueryResultsByQueryID(100048262m, objParams, loginKey);
                    dtVehicleList = dsVehicleList.Tables[0];
                    dgvSTDPBrowse.SetDataSource(vDataObj, dtVehicleList);
                }
            }
            catch(Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool isSuccess = true;
            try
            {
                SpecialServiceStationBE DCSpecialServiceStationBE = GetSingleDC<SpecialServiceStationBE>();
                using (DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                {
                    // The entity is passed by ref, so the service's returned version replaces it
                    // before SetValueToGrid writes it into the grid.
                    client.SavepecialServiceStation(ref DCSpecialServiceStationBE, loginKey);
                    SetValueToGrid<SpecialServiceStationBE>(DCSpecialServiceStationBE);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Runs only when the save did not throw; the exception goes up to the caller of
            // ToolStripItemClick.
            DoQuery();
            return isSuccess;
        }

        /// <summary>
        /// 删除
        /// </summary>
        private bool DoDelete()
        {
            bool isSuccess = true;
            try
            {
                SpecialServiceStationBE SpecialServiceStationBE = null;
                // With no current row nothing is deleted, isSuccess stays true and the grid is
                // still re-queried.
                if (dgvSTDPBrowse.CurrentRow != null && dgvSTDPBrowse.CurrentRow.Index >= 0)
                    {
                        SpecialServiceStationBE = GetSingleDCFromGrid<SpecialServiceStationBE>(dgvSTDPBrowse, dgvSTDPBrowse.CurrentRow.Index);

                        using (DealerBaseInfoCYDALIOClient client = QUADEDOR.Proxy.BRADALOR.ProxyInstance.GetDealerBaseInfoCYDALIOClient())
                        {
                            // The service's boolean becomes the method's result.
                            isSuccess = client.DeleSpecialServiceStationBE(SpecialServiceStationBE, loginKey);
                        }
                    }
                    DoQuery();
            }
            catch (Exception ex)
            {
                isSuccess = false;
                throw ex;
            }

            return isSuccess;
        }

        //导入
        private bool ImpExcel()
        {
            // Opens the import dialog keyed by this form's TransCode and the custom button name;
            // the method always returns true.
            UI_SYS_EXCEL_IMP dlg = new UI_SYS_EXCEL_IMP(TransCode, "ImportFromExcel");
            PopUpForm(dlg);

            return true;
        }
        #endregion

        #region 方法

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTDP_ButtonClick(object sender, EventArgs e)
        {
            // Runs the same query as the Refresh toolbar button.
            DoQuery();
            return true;
        }
        private void UI_SVC_0302_Load(object sender, EventArgs e)
        {
            // Binds the grid with no rows; data appears only after a query.
            dgvSTDPBrowse.SetDataSource(vDataObj);
        }
        #endregion
    }
}
