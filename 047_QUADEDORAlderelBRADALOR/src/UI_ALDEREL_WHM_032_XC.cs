/*
 * Collects warehouse header choices and either saves one offline card typed into the form or
 * imports many cards from an Excel sheet, sending them through the in-warehouse proxy client. The
 * header fields cascade: choosing a company clears the factory and warehouse fields and rebinds
 * the product list, and choosing a factory fills in its property warehouse, warehouse area and
 * physical warehouse. Import runs in two stages. SelectExcel loads the first sheet into the grid,
 * then ImportExcel reads the grid rows back, checks them, stamps the header IDs onto each row and
 * calls ExeImpOfflineCard. MyInit must run after InitializeComponent, because it wires events to
 * the designer-created controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.InWarehouseProxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Alderel.BRADALOR
{
    /// <summary>
    /// 通过EXCEL导入VIN信箱离线UI
    /// </summary>
    public partial class UI_ALDEREL_WHM_032_XC : DGMF
    {
        /// <summary>
        /// Assigned in MyInit and read by the save, import and lookup code, so nothing that uses it
        /// may run before MyInit.
        /// </summary>
        private LoginKey loginkey;

        #region 包装方式缓存注定
        /// <summary>
        /// Maps packing-method codes to their display text and stays null until DictMap first
        /// succeeds.
        /// </summary>
        private Dictionary<string, string> _DictMap;

        private Dictionary<string, string> DictMap
        {
            get
            {
                // Built lazily on first access; if the query returns null or no tables the cache
                // stays null, this getter returns null, and the next access queries again.
                if (_DictMap == null)
                {
                    string[] paramIn = new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode };
                    // Uses the same tip id as the qsVPackingMethod binding in BindDataSource, but
                    // takes company and language from loginkey instead of RunTimeInformation.
                    var ds = CommonControlSource.GetDataSourceByTipId("103707", paramIn);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        _DictMap = new Dictionary<string, string>();
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            // Dictionary.Add throws if the result holds the same VPackingMethod
                            // code twice; the exception surfaces in SelectExcel's catch.
                            _DictMap.Add(dr["VPackingMethod"].ToString(), dr["VPackingMethodText"].ToString());
                        }
                    }
                }
                return _DictMap;
            }
        }

        #endregion

        /// <summary>
        /// constractor
        /// </summary>
        public UI_ALDEREL_WHM_032_XC()
        {
            InitializeComponent();
            MyInit();
        }


        /// <summary>
        /// 初始化UI
        /// </summary>
        private void MyInit()
        {
            // Skips login and data binding while the form is open in the designer, where the
            // runtime login key and data services are not available.
            if (DesignMode)
            {
                return;
            }

            // Must come before RegisterEvent and BindDataSource, since both read loginkey.
            this.loginkey = GetLoginKey<LoginKey>();
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("InSet");//设置（备注）

            RegisterEvent();
            BindDataSource();

            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// 获取工具栏上的按钮
        /// </summary>
        /// 

        protected override void GetButtons()
        {
            // Save and ImportExcel are custom buttons whose clicks reach ToolStripItemClick.
            CommonButtons = new[] { ToolButton.Cancel, ToolButton.Help, ToolButton.Close };
            SelfDefineButtons = new[] { new[] { "Save" }, new[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// 工具栏点击处理
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var result = true;
            // Index 91 runs Do_Save and 92 runs ImportExcel; any other index returns true without
            // doing anything.
            if (itemIndex == 91)
            {
                result = Do_Save();
            }
            if (itemIndex == 92)
            {
                result = ImportExcel();
            }
            return result;
        }


        /// <summary>
        /// 保存处理
        /// </summary>
        /// <returns></returns>
        private bool Do_Save()
        {
            var result = true;
            // Checks the group box's own required-field rules (MustFill controls), unlike the
            // form-level ValidateUserInput used by import.
            if (!gpbRetrieve.ValidateUserInput())
            {
                return false;
            }
            // Compares dates only, so a time of day cannot fail the check. If the system date is
            // the 10th, a picker value of the 11th is rejected and the 10th is accepted.
            if (dtDOffLineDate.ControlValueDateTime.Date > GlobalClass.GetSysDate().Date)
            {
                MessageBoxHelper.MessageBoxWarning("71324");//制造时间不能大于系统时间!
                return false;
            }

            var ncompanyid = cobProductCorpM.ControlValueDecimal;
            var offlineCardList = new BindingList<OfflineCard>();
            var offlineCard = new OfflineCard
            {
                NCompanyID = ncompanyid,
                NPropertyWHID = qsPropertyWH.ControlValueDecimal,
                NFactoryID = qsFactoryM.ControlValueDecimal,
                NPhysicalWHID = qsPhysicalWH.ControlValueDecimal,
                NWHAreaID = qsWHArea.ControlValueDecimal,
                NProductID = qsNproductID.ControlValueDecimal,
                VProductCode = qsNproductID.CodeValue,
                VEngine = txtEngine.ControlValueString,
                NOperatorID = loginkey.OperatorId,
                DOperateDate = GlobalClass.GetSysDate(),
                VselectFlag = "0"
                , VSalType = qsSalType.CodeValue
                , NSalType = qsSalType.ControlValueDecimal
                , VSalTypeText = qsSalType.DisplayValue
                , VPackingMethod = qsVPackingMethod.ControlValueString
                , VPackingMethodText = qsVPackingMethod.DisplayValue
                , VFlowClassify = txtFlowClassify.ControlValueString
                , DOffLineDate = dtDOffLineDate.ControlValueDateTime
                , VVin = txtEngine.ControlValueString
            };
            offlineCardList.Add(offlineCard);

            var client = ProxyInstance.GetInWarehouseClient();
            try
            {
                // The list is passed by ref, so the grid below shows whatever list the service
                // hands back.
                result = client.SaveOfflineCard(ref offlineCardList, ncompanyid, loginkey);
                dgvMaintain.SetDataSource("UI_ALDEREL_WHM_032", offlineCardList);
                // The save path shows the date as year/month only, matching the picker's
                // year-month format, while the import paths show the full day.
                dgvMaintain.SetColumnFormat("DOffLineDate", "yyyy/MM");

                // On success only the product and engine fields are cleared, so the header choices
                // stay for the next card.
                if (result)
                {
                    this.qsNproductID.Clear();
                    this.txtEngine.Clear();
                    MessageBoxHelper.MessageBoxOK("11226");
                }
            }
            catch (Exception se)
            {
                MessageBoxHelper.MessageBoxError(this, se);
            }
            finally
            {
                // The client is closed on every path, including after an exception.
                client.Close();
            }
            return result;
        }

        private void ClearSet()
        {
            qsNproductID.Clear();
            txtEngine.Clear();
            qsNproductID.Focus();
        }

        /// <summary>
        /// 通过EXCEL导入VIN信箱离线
        /// </summary>
        public bool ImportExcel()
        {
            // Stays false when SelectExcel fails, so no rows are sent.
            bool result = false;

            if (SelectExcel())
            {
                #region 验证页面信息

                // Captured once so every imported row gets the same header IDs.
                decimal ncompanyid = cobProductCorpM.ControlValueDecimal;
                decimal nfactoryid = qsFactoryM.ControlValueDecimal;
                decimal npropertywhid = qsPropertyWH.ControlValueDecimal;
                decimal nphysicalwhid = qsPhysicalWH.ControlValueDecimal;
                decimal nwhareaid = qsWHArea.ControlValueDecimal;

                #endregion

                // Reads the rows back from the grid instead of using SelectExcel's list, so the
                // rows sent are those the grid holds.
                BindingList<OfflineCard> offlineCardList = dgvMaintain.GetAllRowsNotHaveSumRow2<OfflineCard>();
                foreach (OfflineCard item in offlineCardList)
                {
                    // The first row that fails any check stops the whole import and nothing is
                    // sent. The "yyyymmdd" pattern uses minutes (mm), and an unset DateTime
                    // formats as "00010001", so a blank date is caught this way.
                    if (string.IsNullOrEmpty(item.VProductCode) ||
                        string.IsNullOrEmpty(item.VPackingMethod) ||
                        string.IsNullOrEmpty(item.VFlowClassify) ||
                        string.IsNullOrEmpty(item.VEngine) ||
                        string.IsNullOrEmpty(item.DOffLineDate.ToString()) ||
                        item.DOffLineDate.ToString("yyyymmdd") == "00010001")//必输校验
                    {
                        MessageBoxHelper.MessageBoxWarning("71325");
                        return false;
                    }
                    if (item.DOffLineDate.Date > GlobalClass.GetSysDate().Date)
                    {
                        MessageBoxHelper.MessageBoxWarning("71324");//制造时间不能大于系统时间!
                        return false;
                    }


                    //包装方式校验
                    if (string.IsNullOrEmpty(item.VPackingMethodText))
                    {
                        MessageBoxHelper.MessageBoxWarning("71326", item.VPackingMethod);//包装方式不存在
                        return false;
                    }
                    #region 带出各选项‘ID’以及‘Text’等
                    // Header IDs and display texts from the form overwrite whatever the sheet
                    // held, because the sheet carries only five columns.
                    item.NFactoryID = nfactoryid;
                    item.VFactory = qsFactoryM.CodeValue;
                    item.VFactoryText = qsFactoryM.DisplayValue;

                    item.NPropertyWHID = npropertywhid;
                    item.VPropertywhtext = qsPropertyWH.DisplayValue;

                    item.NPhysicalWHID = nphysicalwhid;
                    item.VPhysicalwhtext = qsPhysicalWH.DisplayValue;

                    item.NWHAreaID = nwhareaid;
                    item.VWhareatext = qsWHArea.DisplayValue;

                    item.NCompanyID = ncompanyid;
                    item.VCompanytext = cobProductCorpM.DisplayValue;

                    item.NOperatorID = loginkey.OperatorId;
                    item.VOperatortext = RunTimeInformation.UserName;

                    item.DOperateDate = GlobalClass.GetSysDate();
                    item.DOperateDate = GlobalClass.GetSysDate();

                    item.VselectFlag = "0";
                    // The VIN takes the engine number, as in Do_Save.
                    item.VVin = item.VEngine;

                    #endregion

                }

                result = ExeImpOfflineCard(ref offlineCardList);
                dgvMaintain.SetDataSource("UI_ALDEREL_WHM_032", offlineCardList);
                dgvMaintain.SetColumnFormat("DOffLineDate", "yyyy/MM/dd");
                // On failure the VErrMsg column of the returned rows is shown and moved to display
                // position 20.
                if (!result)
                {
                    dgvMaintain.Columns["VErrMsg"].Visible = true;
                    dgvMaintain.Columns["VErrMsg"].DisplayIndex = 20;
                }
            }
            else
            {
                return result;
            }
            return result;
        }

        private bool SelectExcel()
        {
            // Requires all five header IDs before any file dialog opens.
            if (this.ValidateUserInput() == false)
            {
                return false;
            }
            ExcelLoader loader = new ExcelLoader();
            DataTable resTable = new DataTable();
            try
            {
                //打开Excel
                if (!loader.OpenExcel())
                {
                    // Returns false when OpenExcel reports failure, so ImportExcel stops quietly.
                    return false;
                }

                using (ExcelOleDbHelper conn = loader.LoadExcelAsOleDB())
                {
                    // Only the sheet at index 0 is read; later sheets are ignored.
                    resTable = conn.GetSheetByIndex(0);//只导入Sheet1数据
                }

                // The sheet must have exactly five columns, or a warning is shown and nothing is
                // loaded.
                if (resTable.Columns.Count != 5)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }

                #region 修改列名

                // Columns are renamed by position, so the sheet's header text does not matter but
                // its column order does: product code, packing method, flow classification, engine
                // number, offline date.
                resTable.Columns[0].ColumnName = "VProductCode";
                resTable.Columns[1].ColumnName = "VPackingMethod";
                resTable.Columns[2].ColumnName = "VFlowClassify";
                resTable.Columns[3].ColumnName = "VEngine";
                resTable.Columns[4].ColumnName = "DOffLineDate";

                #endregion

                // ReConvert fills OfflineCard objects from the renamed columns.
                List<OfflineCard> offlineCardList = PublicClass.ReConvert<OfflineCard>(resTable);

                foreach (OfflineCard item in offlineCardList)
                {
                    item.VPackingMethodText = "";

                    // A code that is null, empty or not in DictMap leaves the text as "", which
                    // ImportExcel later rejects.
                    if (item.VPackingMethod != null && !string.IsNullOrEmpty(item.VPackingMethod) && DictMap.ContainsKey(item.VPackingMethod))
                    {
                        item.VPackingMethodText = DictMap[item.VPackingMethod];
                    };
                }
                // The rows are shown before any checks, so the user sees the sheet contents even
                // if ImportExcel then refuses them.
                dgvMaintain.SetDataSource("UI_ALDEREL_WHM_032", offlineCardList);
                dgvMaintain.SetColumnFormat("DOffLineDate", "yyyy/MM/dd");
            }
            catch (Exception e)
            {
                // Any exception, including one from building DictMap, is shown and reported as a
                // failed load.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, e);
                return false;
            }
            return true;
        }


        /// <summary>
        /// 验证输入信息
        /// </summary>
        /// <returns>true:验证通过；false:验证不通过</returns>
        private bool ValidateUserInput()
        {
            bool result = true;

            // A value of 0 means nothing is selected in that control.
            decimal nCompanyID = cobProductCorpM.ControlValueDecimal;
            decimal nFactoryID = qsFactoryM.ControlValueDecimal;
            decimal nPropertyWHID = qsPropertyWH.ControlValueDecimal;
            decimal nPhysicalWHID = qsPhysicalWH.ControlValueDecimal;
            decimal nWHAreaID = qsWHArea.ControlValueDecimal;

            // All five must be set. For example, a chosen company and factory with no warehouse
            // area gives nWHAreaID 0 and fails.
            if (nCompanyID == 0 || nFactoryID == 0 || nPropertyWHID == 0 || nPhysicalWHID == 0 || nWHAreaID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71134");
                result = false;
            }

            return result;
        }

        /// <summary>
        ///  执行VIN信箱导入
        /// </summary>
        /// <param name="offlineCardList"></param>
        /// <returns></returns>
        private bool ExeImpOfflineCard(ref BindingList<OfflineCard> offlineCardList)
        {
            bool result = false;
            int msgloc = 0;
            string msg = string.Empty;
            decimal ncompanyid = cobProductCorpM.ControlValueDecimal;
            // The client is disposed by the using block and also closed in the finally block.
            using (var client = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The waiting dialog is closed right after the call, again in the catch and in
                    // the finally, so it cannot stay open when the service throws.
                    WaitingHelper.ShowByRule("正在导入数据，请稍侯！");
                    // msgloc and msg are set by the service and decide which failure message
                    // appears below.
                    result = client.ExeImpOfflineCard(ref offlineCardList, out msgloc, out msg, ncompanyid, loginkey);
                    // Shows the list returned by the service, which ImportExcel then binds again.
                    dgvMaintain.SetDataSource("UI_ALDEREL_WHM_032", offlineCardList);
                    WaitingHelper.Close();

                    if (result)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");//导入成功
                    }
                    else
                    {
                        // A msgloc of 1 shows a fixed failure message; any other value passes msg
                        // straight to the warning box.
                        if (msgloc == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("70729");//导入失败
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(msg);
                        }
                    }
                }
                catch (Exception se)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, se);
                }
                finally
                {
                    WaitingHelper.Close();
                    client.Close();
                }
            }

            return result;
        }

        private void UI_ALDEREL_WHM_032_XC_Load(object sender, EventArgs e)
        {
            // Focus is set in Shown instead of Load, since a focus call made before the form is
            // visible may not take effect.
            this.Shown += new EventHandler(UI_ALDEREL_WHM_032_XC_Shown);
        }

        void UI_ALDEREL_WHM_032_XC_Shown(object sender, EventArgs e)
        {
            cobProductCorpM.Focus();
        }

        private void RegisterEvent()
        {
            // These handlers form the cascade: company, then factory (which fills the warehouses),
            // then physical warehouse and area, with product lookups tied to the chosen company.
            this.cobProductCorpM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobProductCorpM_ComboxSelectChange);
            this.qsFactoryM.UserBeforeDoubleClick += new TipControlEventHanlder1(qsFactoryM_UserBeforeDoubleClick);
            this.qsFactoryM.AfterSelectedData += new TipControlSelectHanlder(qsFactoryM_AfterSelectedData);
            this.qsNproductID.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qsNproductID_TextChanged);
            this.qsNproductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNproductID_UserBeforeDoubleClick);
            this.qsNproductID.AfterSelectedData += new TipControlSelectHanlder(qsNproductID_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsPhysicalWH_UserBeforeDoubleClick);
            this.qsPhysicalWH.AfterSelectedData += new TipControlSelectHanlder(qsPhysicalWH_AfterSelectedData);
            this.qsWHArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWHArea_UserBeforeDoubleClick);

            Load += new EventHandler(UI_ALDEREL_WHM_032_XC_Load);
        }

        private void BindDataSource()
        {
            var companyId = this.cobProductCorpM.ControlValueDecimal;
            // The company list depends on the operator, so each operator sees only the companies
            // bound to that operator.
            this.cobProductCorpM.BindingSource("23380", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString() }, "VCOMPANYNAME", "ID");
            // The manufacture date defaults to today, which also satisfies the not-in-the-future
            // check.
            dtDOffLineDate.ControlValue = GlobalClass.GetSysDate();

            qsVPackingMethod.BindingSource("103707", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VPackingMethod", "VPackingMethodText");
        }

        private bool cobProductCorpM_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nCompanyID = this.cobProductCorpM.ControlValueDecimal;
            // Factory and warehouse values belong to the previous company, so they are cleared
            // before any new lookup.
            qsFactoryM.Clear();
            qsPropertyWH.Clear();
            qsPhysicalWH.Clear();
            qsWHArea.Clear();
            qsFactoryM.Focus();
            // The product list is rebound for the new company each time the selection changes.
            qsNproductID.BindingSource("5818", new string[] { RunTimeInformation.Language, nCompanyID.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        private bool qsFactoryM_UserBeforeDoubleClick()
        {
            decimal nCompanyId = this.cobProductCorpM.ControlValueDecimal;
            // Returning false stops the factory list from opening until a company is chosen.
            if (nCompanyId == 0)  //完成[制造公司]必填校验，如果：没有选定[制造公司]，弹出提示：“请先选择制造公司！”
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }

            // The factory list is filtered by company and the current user and bound just before
            // the list opens, so it always reflects the current company.
            qsFactoryM.BindingSource("25274", new string[] { RunTimeInformation.Language, nCompanyId.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
            qsNproductID.Focus();
            return true;
        }

        private void qsFactoryM_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                // One factory row supplies the factory and its default property warehouse, area
                // and physical warehouse. Each array is id, text, code, in that order.
                qsFactoryM.ControlValue = new[] { row["ID"].ToString(), row["VFactoryDesc"].ToString(), row["VFactory"].ToString() };
                qsPropertyWH.ControlValue = new[] { row["NPropertyWHID"].ToString(), row["VPropertyWHText"].ToString(), row["VPropertyWH"].ToString() };
                qsWHArea.ControlValue = new string[] { row["NWHAreaID"].ToString(), row["VWHAreaName"].ToString(), row["VWHAreaCode"].ToString() };
                qsPhysicalWH.ControlValue = new string[] { row["NPhysicalWHID"].ToString(), row["VPhysicalWHText"].ToString(), row["VPhysicalWH"].ToString() };
            }
        }

        private void qsNproductID_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow row = e.SelectData.Rows[0];
                // Fills the model type from the chosen product row using the same id, text, code
                // order.
                qsSalType.ControlValue = new[] { row["nsaltype"].ToString(), row["vsaltypetext"].ToString(), row["vsaltype"].ToString() };
            }

        }

        private bool qsNproductID_UserBeforeDoubleClick()
        {
            qsVPackingMethod.Focus();
            return true;
        }

        private void qsNproductID_TextChanged()
        {
            // Clears the model type while the product is being retyped, so it cannot show a value
            // left from an earlier product.
            qsSalType.Clear();
        }

        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal npropertywh = 0;
            // TryParse leaves 0 when the property warehouse is empty or not numeric, so the lookup
            // then runs with 0.
            if (qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(qsPropertyWH.ControlValue.ToString()))
            {
                decimal.TryParse(qsPropertyWH.ControlValue.ToString(), out npropertywh);
            }
            qsPhysicalWH.BindingSource("7361", new string[] { this.loginkey.LanguageCode, this.loginkey.OperatorId.ToString(), npropertywh.ToString() },
                                            "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            qsWHArea.Focus();
            return true;
        }

        /// <summary>
        /// A new physical warehouse makes the current area stale, so it is cleared.
        /// </summary>
        private void qsPhysicalWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                qsWHArea.Clear();
            }
        }

        private bool qsWHArea_UserBeforeDoubleClick()
        {
            decimal nphysicalwhid = 0;
            // Same parsing rule as above: a missing or non-numeric physical warehouse gives 0.
            if (qsPhysicalWH.ControlValue != null)
            {
                decimal.TryParse(qsPhysicalWH.ControlValue.ToString(), out nphysicalwhid);
            }
            // The area list is filtered by the physical warehouse chosen just before.
            qsWHArea.BindingSource("9861", new[] { nphysicalwhid.ToString(), this.loginkey.LanguageCode }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            qsNproductID.Focus();
            return true;
        }

        private void txtvin_ControlKeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
