/*
 * Runs a maintenance screen on the STMM template for per-vehicle stock records, where the main
 * editable value is VPrepareFlag. On load it binds the pick lists and the product-condition grid.
 * DataView reads the filter controls and the modified product-condition rows, turns them into
 * service arguments, and fills the browse grid from the stock management service. Changes go back
 * through SavVINPrepareFlagList in one of two ways: one record from the maintenance panel (Save),
 * or every modified grid row (custom button 92). After each save, the objects the service hands
 * back are written into the grid. Every service call reuses the loginkey read once in the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Web;
using System.ServiceModel;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_TRA_023:库内防护维护查询
    /// </summary>
    public partial class UI_ALDEREL_TRA_023:SOLRIFEN.UI.TemplateForms.STMM
    {
        /// <summary>
        /// Filled once in the constructor and passed to every stock-management call in this class.
        /// </summary>
        private LoginKey loginkey;

        #region 构造函数
        public UI_ALDEREL_TRA_023()
        {
            InitializeComponent();
            this.loginkey = this.GetLoginKey<LoginKey>();
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // Names VVIN as the key column, which is the same data column the maintenance panel's
            // txtVin control is bound to.
            this.PrimaryKey = "VVIN";
            //日期型显示到分秒
            this.dgvSTDPBrowse.SetDateTimeColumnDisplayTime(true);
            //交易类型绑定
            this.dgvSTDPBrowse.TransGroup = "SPTWHJOB";
        }
        #endregion


        #region 页面加载动作
        /// <summary>
        /// 页面加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_ALDEREL_TRA_023_Load(object sender, EventArgs e)
        {
            #region 下拉列表绑定
            string[] param;
            // The argument arrays are positional and differ in order: param is language then user
            // id (used for qs_NWHAreaID), and param1 is company id then language (used for
            // cb_VPrepareFlag).
            param = new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            string[] param1;
            param1 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language.ToString() };
            // The query-side and maintenance-side property-warehouse selectors get the same source
            // and arguments, so both offer the same list.
            this.qs_VPropertyWH.BindingSource("5766",new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
                "NPropertyWhID","vpropertywhname","vpropertywh");
            this.qs_VPropertyWH1.BindingSource("5766", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() },
              "NPropertyWhID", "vpropertywhname", "vpropertywh");
            // Choosing a property warehouse clears the physical-warehouse selector that depends on
            // it. The physical selector's pre-double-click hook then rebinds its list for the
            // newly chosen property warehouse.
            this.qs_VPropertyWH.AfterSelectedData +=new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_VPropertyWH_AfterSelectedData);
            this.qs_VPropertyWH1.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_VPropertyWH1_AfterSelectedData);
            this.qs_NPhysicalWHID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_NPhysicalWHID_UserBeforeDoubleClick);
            this.qs_NPhysicalWHID1.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_NPhysicalWHID1_UserBeforeDoubleClick);
            //上架标记
            this.cb_VPrepareFlag.BindingSource("5871", param1, "vtext", "VPrepareFlag");

            this.qs_NWHAreaID.BindingSource("5872",param, "NWHAreaID", "VWHAreaText", "VWHArea");

            this.cb_VVehicleAttr.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLEATTR"), "VITEMNAME", "VITEMCODE");
            this.cb_VVehicleAttrList.BindingSource(GlobalClass.GetDictionnaryBycode("VEHICLEATTRLIST"), "VITEMNAME", "VITEMCODE");
            //基地
            this.qsFactory.BindingSource("24222", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            // Both ends of the offline-date range get the same system-time string, so the range
            // has no width until the user changes one end.
            dtOffBegin.ControlValue = GlobalClass.GetSysDate().ToString();
            dtOffEnd.ControlValue = GlobalClass.GetSysDate().ToString();

            this.dgvProductConditon.CellDoubleClick += new DataGridViewCellEventHandler(dgvProductConditon_CellDoubleClick);
            // Product conditions are loaded once, here. Later, GetProductWhereSQL reads only the
            // rows the user has modified in this grid.
            ProductDataRetrieve();
            #endregion
            gbBaseCondition.Text = LabelText.GetFormLayoutControlText("gbBasalConditon");
            gbProductCondition.Text = LabelText.GetFormLayoutControlText("gbProductCondition");

            base.gpbSTSPRetrieve.Text = ""; // STMM has no SetGroupBoxTextOfRetrieve
            tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
            // Binds an empty list under the StockOfTheCompanyDC data-object name, so the browse
            // grid starts with no rows. DataView later uses the same name when it rebinds.
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> newDataObject = new BindingList<StockOfTheCompanyDC>();
            this.dgvSTDPBrowse.SetDataSource("StockOfTheCompanyDC", newDataObject);
        }

        void qs_VPropertyWH1_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Resets all three parts of the value (ID, text, code, matching ControlDataCol). This
            // keeps a physical warehouse from a previously chosen property warehouse from staying
            // selected.
            qs_NPhysicalWHID1.ControlValue = new string[]{"","","" };
        }

        void qs_VPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qs_NPhysicalWHID.ControlValue = new string[] { "", "", "" };
        }

        /// <summary>
        /// TAB切换时设置状态按钮是否处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab, and only there do the three self-defined buttons from
            // GetButtons (copy flag down, batch save, clear product condition) make sense. Every
            // other tab hides them.
            if (tabSTDP.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("DownConnect", true);
                this.ChangeToolStripButtonVisible("AllSave", true);
                this.ChangeToolStripButtonVisible("ClearProductCondition", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("DownConnect", false);
                this.ChangeToolStripButtonVisible("AllSave", false);
                this.ChangeToolStripButtonVisible("ClearProductCondition", false);
            }
        }

        /// <summary>
        /// 仓库弹出窗口上下级关系绑定
        /// </summary>
        /// <returns></returns>
        private bool qs_NPhysicalWHID1_UserBeforeDoubleClick()
        {
            // Returning false cancels the popup, so the user cannot pick a physical warehouse
            // until a property warehouse is set; a warning is shown instead.
            if (qs_VPropertyWH1.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70606");
                return false;
            }
            //物理仓
            decimal NPropertyWhid = new decimal(0);
            // If the value is not numeric, TryParse leaves 0, and "0" is what gets sent as the
            // property-warehouse argument.
            decimal.TryParse(qs_VPropertyWH1.ControlValue.ToString(), out NPropertyWhid);
            //下拉框
            qs_NPhysicalWHID1.BindingSource("23480", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), NPropertyWhid.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
        , "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",true);
            return true;
        }

        /// <summary>
        /// 仓库弹出窗口上下级关系绑定
        /// </summary>
        /// <returns></returns>
        private bool qs_NPhysicalWHID_UserBeforeDoubleClick()
        {
            // Same guard as the maintenance-side handler, but applied to the query-side selector
            // pair.
            if (qs_VPropertyWH.ControlValueString == "")
            {
                MessageBoxHelper.MessageBoxWarning("70606");
                return false;
            }
            //物理仓
            decimal NPropertyWhid = new decimal(0);
            decimal.TryParse(qs_VPropertyWH.ControlValue.ToString(), out NPropertyWhid);
            //下拉框
            qs_NPhysicalWHID.BindingSource("23480", new string[] { QUADEDOR.Global.RunTimeInformation.Language.ToString(), NPropertyWhid.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }
        , "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH",true);
            return true;
        }
        #endregion

        #region STDP Retrieve (DataViw) Logic
        /// <summary>
        /// 数据查询
        /// </summary>
        private void DataView()
        {
            // dtOffBegin and dtOffEnd are MustFill, so an empty date stops the query here. The
            // DateTime casts further down rely on this.
            if (!this.gpbBaseCondition.ValidateUserInput())
            {
                return;
            }

            // GetProductWhereSQL opens and closes its own client before the query client below is
            // created. It returns an empty string when no product row was modified or when its
            // call failed.
            string wherSqlProduct = this.GetProductWhereSQL();

            BindingList<StockOfTheCompanyDC> dataSource = new BindingList<StockOfTheCompanyDC>();
            //物理仓
            decimal property = new decimal(0);
            // Each warehouse id stays 0 when its selector is null or its value is not numeric, and
            // 0 is passed on to the service as is.
            if (qs_VPropertyWH.ControlValue != null)
            {
                decimal.TryParse(qs_VPropertyWH.ControlValue.ToString(), out property);
            }
            //仓库
            decimal physical = new decimal(0);
            if (qs_NPhysicalWHID.ControlValue != null)
            {
                decimal.TryParse(qs_NPhysicalWHID.ControlValue.ToString(), out physical);
            }
            //基地
            decimal factory = new decimal(0);

            // A null or empty factory leaves 0. A non-numeric factory value, unlike the warehouse
            // values, throws from Convert.ToDecimal here, which is outside the try block below.
            if ((qsFactory.ControlValue != null) && (!string.IsNullOrEmpty(qsFactory.ControlValue.ToString())))
            {
                factory = System.Convert.ToDecimal(qsFactory.ControlValue.ToString());
            }


            // Both bounds are sent as strings in the same year-month-day 24-hour pattern the date
            // controls display.
            string offLineBegin = ((DateTime)this.dtOffBegin.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");
            string offLineEnd = ((DateTime)this.dtOffEnd.ControlValue).ToString("yyyy-MM-dd HH:mm:ss");

            using (var service = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    // "%" is sent when the VIN box is empty. Otherwise the typed text is sent; the
                    // control upper-cases it and limits it to 17 characters.
                    string Vin = "%";
                    if (this.txtVIN_Q.ControlValue != null && !string.IsNullOrEmpty(this.txtVIN_Q.ControlValue.ToString()))
                    {
                        Vin = this.txtVIN_Q.ControlValue.ToString();
                    }
                    //查询实车类型数据
                    WaitingHelper.ShowByRule("70301");
                    dataSource = service.GetVINPrepareFlagStockList(property, physical, factory, offLineBegin, 
                        offLineEnd, wherSqlProduct,Vin,this.loginkey);
                    WaitingHelper.Close();
                    // Replaces the browse grid's rows with the result; a failed call leaves the
                    // previous rows in place.
                    dgvSTDPBrowse.SetDataSource("StockOfTheCompanyDC", dataSource);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    WaitingHelper.Close();
                    service.Close();
                }
            }
        }
        #endregion

        #region Basic Data Layer
        /// <summary>
        /// STDP 数据保存
        /// </summary>
        private bool DataSave()
        {
            bool savResult = false;
            // Builds a single object from the current maintenance-panel record. The flag text is
            // copied from the combo's display value because the binding only carries the flag
            // code.
            StockOfTheCompanyDC stockOfTheCompanyDC = this.GetSingleDC<StockOfTheCompanyDC>();
            stockOfTheCompanyDC.VPrepareFlagText = cb_VPrepareFlag.DisplayValue;
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> newDataObject = new BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC>();
            newDataObject.Add(stockOfTheCompanyDC);

            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if (newDataObject.Count > 0)
                    {
                        // The list is passed by ref, so newDataObject[0] is read only after the
                        // call, from whatever list the service returns. That object is then
                        // written back into the grid row.
                        proxy.SavVINPrepareFlagList(ref newDataObject, this.loginkey);
                        this.SetValueToGrid<StockOfTheCompanyDC>(newDataObject[0]);
                        // Only set once the call has returned without an exception; any failure
                        // shows an error and returns false.
                        savResult = true;
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return savResult;
        }

        /// <summary>
        /// STDP 批量数据保存
        /// </summary>
        private bool DataSaveBatch()
        {
            bool savResult = false;
            // Only rows the grid marks as modified are collected. An empty list means no service
            // call, no message and a false result.
            BindingList<QUADEDOR.Proxy.StockManageSVCProxy.StockOfTheCompanyDC> newDataObject = dgvSTDPBrowse.GetModifiedRows2<StockOfTheCompanyDC>();
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if (newDataObject.Count > 0)
                    {
                        savResult = true;
                        proxy.SavVINPrepareFlagList(ref newDataObject, loginkey);
                        // Each object in the list returned by the service is pushed back into its
                        // grid row, so values set by the service show up without a new query.
                        foreach (var modData in newDataObject)
                        {
                            this.SetValueToGrid<StockOfTheCompanyDC>(modData);
                        }
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxOK("70482");
                    }
                }
                catch (Exception exc)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return savResult;
        }
        #endregion

        #region Functions Override
        /// <summary>
        /// 初始化工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            { ToolButton.Refresh,ToolButton.Modify,ToolButton.CopyRecord, ToolButton.Refresh,ToolButton.Refresh,ToolButton.Browse,ToolButton.Refresh, ToolButton.Save };

            // These names are the buttons that tabSTDP_SelectedIndexChanged shows or hides by
            // name.
            this.SelfDefineButtons = new string[][] { new string[] { "DownConnect" } ,
                                                      new string[] { "AllSave" } ,
                                                       new string[] { "ClearProductCondition" },
            };
        }

        /// <summary>
        /// 自定义工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool opSuccess = true;

            // The index is cast to ToolButton. Anything other than Refresh or Save falls to
            // default, where the custom indices 91, 92 and 93 are handled.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    this.DataView();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Save only calls DataSave when the row state is not Modify. In the Modify
                    // state nothing is saved here and opSuccess stays true.
                    if (this.CurrentRowState != ContainerState.Modify)
                    {
                        opSuccess = this.DataSave();
                    }
                    break;
                default:
                    // Index 91 copies the current row's flag and text down to every later row. It
                    // does this only when that flag is "0" or "X", and it never overwrites a row
                    // whose flag is "1". Example: current row flag "X", rows below "0", "1", "0"
                    // become "X", "1", "X".
                    if (itemIndex == 91)
                    {
                        dgvSTDPBrowse.Columns["VPrepareFlag"].ReadOnly = true;
                        dgvSTDPBrowse.Columns["VPrepareFlagText"].ReadOnly = true;
                        if (dgvSTDPBrowse.SelectedRows.Count == 0)
                        {
                            return false;
                        }
                        string vPrepareFlag = dgvSTDPBrowse.CurrentRow.Cells["VPrepareFlag"].Value.ToString();
                        string vPrepareFlagText = dgvSTDPBrowse.CurrentRow.Cells["VPrepareFlagText"].Value.ToString();
                        if (vPrepareFlag == "0" || vPrepareFlag == "X")
                        {
                            // The loop starts at the current row itself, which is skipped because
                            // its value already equals vPrepareFlag.
                            for (int i = dgvSTDPBrowse.CurrentRow.Index; i < dgvSTDPBrowse.RowCount; ++i)
                            {
                                if (dgvSTDPBrowse.Rows[i].Cells["VPrepareFlag"].Value.ToString() != "1" && dgvSTDPBrowse.Rows[i].Cells["VPrepareFlag"].Value.ToString() != vPrepareFlag)
                                {
                                    dgvSTDPBrowse.Rows[i].Cells["VPrepareFlag"].Value = vPrepareFlag;
                                    dgvSTDPBrowse.Rows[i].Cells["VPrepareFlagText"].Value = vPrepareFlagText;
                                }
                            }
                        }
                        // The flag columns were made read-only for the fill above and are made
                        // editable again here.
                        dgvSTDPBrowse.Columns["VPrepareFlag"].ReadOnly = false;
                        dgvSTDPBrowse.Columns["VPrepareFlagText"].ReadOnly = false;
                    }
                    // Index 92 saves all modified rows. On success it clears the modified markers,
                    // resets the grid state and the maintenance panel, so those rows are not sent
                    // again on the next batch save.
                    if (itemIndex == 92)
                    {
                        if (dgvSTDPBrowse.RowCount == 0)
                        {
                            return false;
                        }
                        if (DataSaveBatch())
                        {
                            this.dgvSTDPBrowse.ClearAttributeOfModifiedDataRow();
                            this.dgvSTDPBrowse.ResetGridState();
                            gpbSTDPMaintain.Reset();
                            return true;
                        }
                        return false;
                    }
                    // Index 93 blanks the item code and its text on the current product-condition
                    // row. That row then counts as modified and is included in the next where
                    // clause.
                    if (itemIndex == 93)
                    {
                        if (this.dgvProductConditon.CurrentRow != null)
                        {
                            this.dgvProductConditon.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                            this.dgvProductConditon.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
                        }
                    }
                    break;
            }
            return opSuccess;
        }
        #endregion

        #region 工作按钮

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">事件发送对象</param>
        /// <param name="e">事件参数</param>
        /// <returns>true 其他按钮处理; false 不处理其他按钮</returns>
        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            // The button shares DataView with the Refresh toolbar action.
            this.DataView();
            return false;
        }


        #endregion


        #region 产品条件树

        /// <summary>
        /// 产品条件载入
        /// </summary>
        private void ProductDataRetrieve()
        {
            using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    BindingList<ProductItemDDC> newDataObject = new BindingList<ProductItemDDC>();
                    // If the service returns no items, the grid is left unbound.
                    newDataObject = proxy.GetProductItemValue(this.loginkey);
                    if (newDataObject.Count > 0)
                    {
                        dgvProductConditon.SetDataSource("ProductItemDDC", newDataObject);
                    }
                }
                catch (Exception exc)
                {
                    MessageBoxHelper.MessageBoxError(this, exc);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        ///产品条件双击弹出框
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvProductConditon_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks have negative indices and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            // Only the VItemCode column opens the popup; double-clicks on other columns do
            // nothing.
            if (e.ColumnIndex == dgvProductConditon.Columns["VItemCode"].Index)
            {
                //CONFIG参数
                decimal nID = System.Convert.ToDecimal(dgvProductConditon.CurrentRow.Cells["ID"].Value);
                //父级NMAINID
                decimal pNMainid = System.Convert.ToDecimal(dgvProductConditon.CurrentRow.Cells["NPARENTID"].Value);

                // Resolves the parent row's NMAINID. Example: a row with ID 7 and NPARENTID 3
                // takes NMAINID from the row whose ID is 3. A row with NPARENTID 0 gets 0.
                decimal pnMAINID = FindParentItemValue(pNMainid);

                //弹出框
                TipPara tipPara = GetProductTipPara(nID, pnMAINID);

                // After the popup closes, its result is read from tipPara.ReturnValue. A null
                // result leaves the row unchanged.
                OpenTipForm(tipPara);

                string[] returnValues = tipPara.ReturnValue;

                if (returnValues == null) return;
                // The returned values arrive in ReturnCol order (VItemCode, VItemCodeText, ID).
                // The chosen item's ID is stored in the row's NMainId.
                this.dgvProductConditon.Rows[e.RowIndex].Cells["VItemCode"].Value = returnValues[0];
                this.dgvProductConditon.Rows[e.RowIndex].Cells["VItemCodeText"].Value = returnValues[1];
                //获取NMainId
                this.dgvProductConditon.Rows[e.RowIndex].Cells["NMainId"].Value = returnValues[2];
            }

        }

        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            // The conditions are positional: language, the first argument (the caller passes the
            // row's ID here), company id, then the parent's NMAINID.
            TipPara tipPara = new TipPara()
            {
                TipRule = "104604",
                ReturnCol = new string[] { "VItemCode", "VItemCodeText", "ID" },
                Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language,nMainid.ToString() ,
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),nParentID.ToString()}
            };
            return tipPara;
        }

        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal nValue = new decimal(0);
            // Zero means no parent, so no scan happens. Otherwise the first row whose ID matches
            // wins; if none matches, 0 is returned. Convert.ToDecimal turns a null cell into 0.
            if (nParentID != new decimal(0))
            {
                foreach (DataGridViewRow dr in this.dgvProductConditon.Rows)
                {
                    if (System.Convert.ToDecimal(dr.Cells["ID"].Value) == nParentID)
                    {
                        nValue =System.Convert.ToDecimal(dr.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return nValue;
        }

        /// <summary>
        /// 根据产品条件树的记录集，返回对应的sql where子句
        /// 产品设置为空时，同设置为所有时不一样。
        /// </summary>
        /// <returns></returns>
        private string GetProductWhereSQL()
        {
            string sql = "";
            // Only modified rows are sent to the service. If the service call fails, the error is
            // shown and the empty string is returned, so DataView still runs without product
            // filtering.
            BindingList<ProductItemDDC> newDataObject = this.dgvProductConditon.GetModifiedRows2<ProductItemDDC>();
            if (newDataObject.Count > 0)
            {
                using (StockManageSVCClient proxy = ProxyInstance.GetStockManageClient())
                {
                    try
                    {
                        sql = proxy.GetProductWhereClause(newDataObject, this.loginkey);

                    }
                    catch (Exception exc)
                    {
                        MessageBoxHelper.MessageBoxError(this, exc);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return sql;
        }

        #endregion

        /// <summary>
        /// Wired to qs_NPhysicalWHID1's Load event by the designer; it has no body.
        /// </summary>
        private void qs_NPhysicalWHID1_Load(object sender, EventArgs e)
        {

        }
    }
}
