/*
 * Lists a dealer's vehicle stock in a checkable grid and turns the checked rows into vehicle
 * records for the customer nMainID, then saves them as one batch. The two-ID constructor chains to
 * the parameterless one for control setup, then reads the user's organization and queries its
 * branch level. DoRetrieve uses that level to decide which branch ID to send. Load binds the
 * link-man and seller combos before the first retrieve, and those combos supply the link man and
 * seller written into every converted record. For one customer group, each VIN is checked by a
 * query before saving, and the first VIN that is flagged cancels the whole batch.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;

using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// 车辆库存批量制单功能
    /// </summary>
    public partial class UI_SAL_MDA_0305 : DGMF
    {
        #region 初始化
        /// <summary>
        /// Replaced by the login key fetched in MyControlInit; the initial instance is not used
        /// after that.
        /// </summary>
        private QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey();

        private decimal nMainID = 0;
        private decimal nDealerID = 0;
        /// <summary>
        /// Stays 0 unless the branch level is "02". Once set, it keeps that value for all later
        /// refreshes.
        /// </summary>
        private decimal nBranchID = 0;
        /// <summary>
        /// Assigned only by the two-ID constructor. GetDearVbranchlevel dereferences it, so that
        /// method must run after this assignment.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dealer;
        #endregion

        /// <summary>
        /// this() runs first, so InitializeComponent and MyControlInit finish before the IDs are
        /// stored and the organization lookup is made.
        /// </summary>
        public UI_SAL_MDA_0305(decimal nMainID, decimal nDealerID)
            : this()
        {
            this.nMainID = nMainID;
            this.nDealerID = nDealerID;
            dealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            GetDearVbranchlevel();
        }

        /// <summary>
        /// When used alone, this constructor leaves both IDs at 0, dealer null and the branch level
        /// empty, so DoRetrieve sends branch 0.
        /// </summary>
        public UI_SAL_MDA_0305()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }

        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText("batchRetail");
            // Retrieval happens through the Refresh toolbar button and the Load handler.
            base.btnRetrieve.Visible = false;
            base.IsUseTemplateSavetip = false;
        }

        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyEventInit()
        {
        }
        /// <summary>
        /// Empty until the branch-level query returns a non-empty first cell; DoRetrieve compares
        /// it with "02".
        /// </summary>
        private string dearvbranchlevel = string.Empty;
        private void GetDearVbranchlevel()
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // The query's only parameter is the organization's branch ID as a string.
            String[] values = new String[] { dealer.NBranchID.ToString() };
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = proxyQueryTemplate.GetQueryResultsByQueryID(new decimal(20015513), values, loginkey);

                    DataTable dt = ds.Tables[0];
                    // An empty result leaves the level empty. Returning inside the using still
                    // runs the finally block, so the client is closed.
                    if (dt.Rows.Count == 0)
                    {
                        return;
                    }

                    // Only the first cell of the first row is read, and an empty value keeps the
                    // default.
                    if (!dt.Rows[0][0].ToString().Equals(""))
                    {
                        this.dearvbranchlevel = dt.Rows[0][0].ToString();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxyQueryTemplate.Close();
                }
            }
        }

        #region 工具栏控制

        /// <summary>
        /// 设置工具栏按钮可用性
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Refresh, 
                ToolButton.CheckAll, ToolButton.UncheckAll, 
                ToolButton.Save, ToolButton.GroupCollect, 
                ToolButton.Help, ToolButton.Close };
        }

        /// <summary>
        /// 设置工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons without a case here (GroupCollect, Help and Close) get true.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CheckAll: result = this.DoCheckAll(); break;
                case ToolButton.UncheckAll: result = this.DoUnCheckAll(); break;
                case ToolButton.Save: result = this.DoSave(); break;
                case ToolButton.Refresh: result = this.DoRetrieve(); break;
            }
            return result;
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <returns></returns>
        private bool DoCheckAll()
        {
            dgvMaintain.SelectAllRow(true);
            return true;
        }

        /// <summary>
        /// 全不选
        /// </summary>
        /// <returns></returns>
        private bool DoUnCheckAll()
        {
            dgvMaintain.SelectAllRow(false);
            return true;
        }

        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            bool result = true;
            using (CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
            {
                try
                {
                    BindingList<StockOfDLRDC> stockOfDlrList = null;
                    if (dearvbranchlevel.Equals("02"))//销售单位是大区时，需查询所有下面的网点库存
                    {
                        nBranchID = dealer.NBranchID;
                    }
                    stockOfDlrList = proxy.GetStockOfDLRList(loginKey, nDealerID, nBranchID);
                    // The BSelectFlag select field is added before the data is bound.
                    dgvMaintain.AddSelectField("BSelectFlag");
                    dgvMaintain.SetDataSource<StockOfDLRDC>("DO_STOCKOFDLR_01", stockOfDlrList);
                }
                catch (Exception ex)
                {
                    // On failure the grid keeps whatever it showed before.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            // Answering No returns false without contacting either service.
            if (MessageBoxHelper.MessageBoxYesNo("11987") == DialogResult.Yes)
            {
                using (CustomerAndVehicleInfoSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetCustomerAndVehicleInfoSVCClient())
                {
                    try
                    {

                        BindingList<StockOfDLRDC> selectedstockOfDlrList = dgvMaintain.GetAllSelectedRows2<StockOfDLRDC>();
                        // With no checked rows the method returns true, which counts as success
                        // without saving; the finally block still closes the client.
                        if (selectedstockOfDlrList.Count == 0)
                        {
                            return true;
                        }
                        BindingList<VehicleInfoDC> vehicleInfoList = TranslateStockOfDLRDCsIntoVehicleInfoDCs(selectedstockOfDlrList);
                        // The per-VIN check runs only for this customer group; all other groups
                        // save the converted list directly.
                        if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Weltatro)
                        {
                            //检查车辆是否可售
                            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxyQueryTemplate = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                            {
                                try
                                {
                                    foreach (VehicleInfoDC vehicle in vehicleInfoList)
                                    {
                                        string vin = vehicle.VVIN;
                                        // A fresh query-template login key is fetched for every
                                        // VIN in the loop.
                                        DataSet ds = proxyQueryTemplate.GetQueryResultsByQueryID(new decimal(21292803), new string[] { vin }, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                                        if (ds.Tables[0].Rows.Count > 0)
                                        {
                                            string num = ds.Tables[0].Rows[0][0].ToString();
                                            // Only a first cell equal to "1" blocks the save. No
                                            // rows, or any other value, lets the VIN pass.
                                            if (num == "1")
                                            {
                                                MessageBoxHelper.MessageBoxWarning("12076", new string[] { vin });//vin+"的车辆不可用"
                                                // Returning here means no record in the batch is
                                                // saved, including VINs that passed earlier in the
                                                // loop.
                                                return false;
                                            }
                                        }
                                    }
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxError(this, ex);
                                    // A failed check query also cancels the whole save.
                                    return false;
                                }
                                finally
                                {
                                    proxyQueryTemplate.Close();
                                }
                            }
                        }
                        result = proxy.SaveVehicleInfoList(loginKey, vehicleInfoList);
                        if (result)
                        {
                            // The grid reloads only after a successful save. The reload's own
                            // result does not change the value returned.
                            DoRetrieve();
                        }
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            else
            {
                result = false;
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 转换Dc
        /// </summary>
        /// <param name="stockOfDLRDCList"></param>
        /// <returns></returns>
        private BindingList<VehicleInfoDC> TranslateStockOfDLRDCsIntoVehicleInfoDCs(BindingList<StockOfDLRDC> stockOfDLRDCList)
        {
            // Produces one vehicle record for each stock row, in the same order as the input.
            BindingList<VehicleInfoDC> result = new BindingList<VehicleInfoDC>();
            foreach (StockOfDLRDC from in stockOfDLRDCList)
            {
                result.Add(TranslateStockOfDLRDCIntoVehicleInfoDC(from));
            }
            return result;
        }

        /// <summary>
        /// 转换Dc
        /// </summary>
        /// <param name="from"></param>
        /// <returns></returns>
        private VehicleInfoDC TranslateStockOfDLRDCIntoVehicleInfoDC(StockOfDLRDC from)
        {
            // Read once per record, so the buy date, the create date and the VCreateDate text
            // agree within a record.
            DateTime sysdate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            // The customer comes from nMainID. The link man and seller come from the combos at
            // save time and are the same for every record in the batch. Product, warehouse, VIN,
            // engine, color, certificate and the off-line date are copied from the stock row. The
            // escaped slashes in the format keep a literal "/" in VCreateDate whatever the
            // culture's date separator.
            VehicleInfoDC to = new VehicleInfoDC
            {
                DBuyDate = sysdate,
                DCreateDate = sysdate,
                NBranchID = from.NBranchID,
                NCompanyID = loginKey.CompanyId,
                NCustomerID = nMainID,
                NDealerID = from.NDealerID,
                NLinkManID = cobLinkMan.ControlValueDecimal,
                NOperator = loginKey.OperatorId,
                NProductID = from.NProductID,
                NSeller = cobSeller.ControlValueDecimal,
                NWhID = from.NWHID,
                VBranchName = from.VBranchText,
                VColor = from.VColor,
                VCreateDate = sysdate.ToString("yyyy\\/MM\\/dd"),
                VDealerCode = from.VDealer,
                VEngineNO = from.VEngine,
                VVIN = from.VVIN,
                VProperty = from.VProperty,
                DStopDate = GlobalClass.GetStopDateInit(),
                VCert = from.VConformityCertificate,
                DProduce = from.DOffLineDate,
                VStopFlag = false
            };
            return to;
        }


        /// <summary>
        /// 设置下拉框数据源
        /// </summary>
        private void BindingMySource()
        {
            // Both combos get their data here on Load, before the first retrieve, so a save picks
            // up whatever values they hold.
            BindingLinkMan();
            BindingSaler();
        }

        /// <summary>
        /// 绑定客户联系人
        /// </summary>
        private void BindingLinkMan()
        {
            // The link-man list is filtered by the customer ID, which is 0 when the parameterless
            // constructor is used.
            String[] values = new String[] { nMainID.ToString() };
            // Shows VLINKMANNAME and stores ID, which cobLinkMan.ControlValueDecimal later
            // supplies as NLinkManID.
            cobLinkMan.BindingSource("23610", values, "VLINKMANNAME", "ID", false);
        }

        /// <summary>
        /// 绑定销售人员
        /// </summary>
        private void BindingSaler()
        {
            // The seller list is filtered by dealer ID and the login's language code.
            String[] values = new String[] { nDealerID.ToString(), loginKey.LanguageCode };
            // Shows VTEXT and stores ID, which becomes NSeller in each converted record.
            cobSeller.BindingSource("23611", values, "VTEXT", "ID", false);
        }

        /// <summary>
        /// 界面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0305_Load(object sender, EventArgs e)
        {
            BindingMySource();
            DoRetrieve();
        }
    }
}
