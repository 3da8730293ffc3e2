/*
 * Records offline cards (vehicle entries tied to a company, factory and warehouse location) one at
 * a time or in bulk from Excel, and shows them in a grid filtered by a separate query area. The
 * constructor runs MyInit, which loads the login key, binds the company lists and wires every
 * control event, including Load. Picking a factory fills the warehouse fields, picking a product
 * fills sales type and color and rebinds the preorder lookup, and picking a preorder number
 * triggers Do_Save. A successful save reloads the grid through Do_Retrieve using the query-area
 * filters. Excel import runs SelectExcel to load and check the sheet, stamps the form's location
 * values onto each row, then calls ExeImpOfflineCard.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Data;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.InWarehouseProxy;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 下线卡维护
    /// </summary>
    public partial class UI_ALDEREL_WHM_032 : DGMF
    {
        /// <summary>
        /// Set in MyInit and passed to every service call; its language code and operator id also
        /// parameterise the company, warehouse and area lookups.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// True only when the parameter read in MyInit is exactly "1"; it controls whether the
        /// number field txtNBDNO is visible.
        /// </summary>
        private bool bbdNO;

        public UI_ALDEREL_WHM_032()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it reads and binds the controls created
            // there.
            this.MyInit();
        }

        private void MyInit()
        {
            // In the designer there is no login or server, so the lookups and bindings below are
            // skipped.
            if (this.DesignMode)
            {
                return;
            }

            loginKey = GetLoginKey<LoginKey>();
            gbRetrieveArea.Text = LabelText.GetFormLayoutControlText("RetrieveArea");
            gbOfflineSetting.Text = LabelText.GetFormLayoutControlText("OfflineSetting");
            bbdNO = GlobalClass.GetParameter("UI_ALDEREL_WHM_004_22") == "1" ? true : false;
            txtNBDNO.Visible = bbdNO;
            SetRetrieveText("");
            // Also subscribes the Load handler, so this has to run in the constructor, before the
            // form is shown.
            RegisterEvent();
            BindDataSource();
            //导出EXCEL时，如果列格式为日期格式，设为可导出时间
            dgvMaintain.SetDateTimeColumnDisplayTime(true);
        }

        protected override void GetButtons()
        {
            // btnSeparator: no framework button and no handler here
            CommonButtons = new ToolButton[] {  ToolButton.Refresh, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Save" }, new string[] { "ImportFromExcel" } };
        }

        /// <summary>
        /// The index is handled twice: first as a framework ToolButton (only Refresh acts), then in
        /// the switch for the custom indexes 91 and 92. Any other button returns true without doing
        /// anything here.
        /// </summary>
        protected override bool ToolStripItemClick(Int32 itemIndex)
        {
            bool blnRet = true;
            ToolButton btn = (ToolButton)itemIndex;
            if (btn == ToolButton.Refresh)
            {
                blnRet = Do_Retrieve();
            }
            switch (itemIndex)
            {
                case 91://保存
                    // Do_Save reports its own outcome through message boxes; blnRet stays true
                    // here whatever the save returns.
                    Do_Save();
                    break;
                case 92://Excel导入
                    try
                    {
                        // An exception from the import is shown to the user and blnRet keeps its
                        // initial true.
                        blnRet = ImportExcel();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    break;
                default:
                    break;
            }

            return blnRet;
        }

        /// <summary>
        /// Loads the sheet into the grid, stamps the form's location fields onto each loaded row
        /// and sends the list to the service. Returns false if loading fails or the service rejects
        /// the list.
        /// </summary>
        public bool ImportExcel()
        {
            bool impFlg = false;
            if (!SelectExcel())
            {
                return impFlg;
            }
            // SelectExcel has already checked through ValidateUserInput that all five of these
            // values are non-zero.
            decimal cmpId = cobProductCorpM.ControlValueDecimal;
            decimal factoryId = qsFactoryM.ControlValueDecimal;
            decimal propertyWhId = qsPropertyWH.ControlValueDecimal;
            decimal whId = qsPhysicalWH.ControlValueDecimal;
            decimal whAreaId = qsWHArea.ControlValueDecimal;

            // Reads back the rows SelectExcel just bound to the grid; the sheet supplies only bill
            // number, product code, VIN, engine and number.
            BindingList<OfflineCard> offlineCardList = dgvMaintain.GetAllRowsNotHaveSumRow2<OfflineCard>();
            // Every row receives the same factory, warehouses, company, operator and current
            // server time, so one import covers a single location.
            foreach (OfflineCard offline in offlineCardList)
            {
                offline.NFactoryID = factoryId;
                offline.VFactory = qsFactoryM.CodeValue;
                offline.VFactoryText = qsFactoryM.DisplayValue;
                offline.NPropertyWHID = propertyWhId;
                offline.NPhysicalWHID = whId;
                offline.NWHAreaID = whAreaId;
                offline.NCompanyID = cmpId;
                offline.NOperatorID = loginKey.OperatorId;
                offline.DOperateDate = GlobalClass.GetSysDate();
                offline.DOffLineDate = GlobalClass.GetSysDate();
                offline.DOperateDate = GlobalClass.GetSysDate();
                offline.VselectFlag = "0";
            }

            // The list is passed by ref, and the service's returned rows are rebound to the grid
            // below on success and on failure alike.
            impFlg = ExeImpOfflineCard(ref offlineCardList);
            dgvMaintain.SetDataSource<OfflineCard>("UI_ALDEREL_WHM_032", offlineCardList);
            if (!impFlg)
            {
                // On failure the per-row error column is revealed and moved to display position 20
                // so the user can see which rows failed.
                dgvMaintain.Columns["VErrMsg"].Visible = true;
                dgvMaintain.Columns["VErrMsg"].DisplayIndex = 20;
            }
            return impFlg;
        }

        private bool SelectExcel()
        {
            // Validation comes before the file dialog, so an incomplete location aborts before any
            // file is opened.
            if (!ValidateUserInput())
            {
                return false;
            }
            ExcelLoader excelLoader = new ExcelLoader();
            DataTable dataTable = new DataTable();
            try
            {
                if (!excelLoader.OpenExcel())
                {
                    return false;
                }
                // Only the first sheet is read; the helper is disposed as soon as the table is
                // taken.
                using (ExcelOleDbHelper helper = excelLoader.LoadExcelAsOleDB())
                {
                    dataTable = helper.GetSheetByIndex(0);
                }
                // Columns are renamed by position below, so the header text is ignored and the
                // order must be bill number, product code, VIN, engine, number. A sheet with four
                // or six columns is rejected.
                if (dataTable.Columns.Count != 5)
                {
                    MessageBoxHelper.MessageBoxWarning("20017");
                    return false;
                }
                dataTable.Columns[0].ColumnName = "VInBillNo";
                dataTable.Columns[1].ColumnName = "VProductCode";
                dataTable.Columns[2].ColumnName = "VVin";
                dataTable.Columns[3].ColumnName = "VEngine";
                dataTable.Columns[4].ColumnName = "NBDNO";
                // Holds each VIN seen so far. With VINs A, B, A the third row stops the whole load
                // with a warning naming A, and the grid is left unchanged.
                List<string> ls = new List<string>();
                foreach (DataRow row in dataTable.Rows)
                {
                    // "Vvin" still finds the column renamed "VVin" because DataTable column lookup
                    // falls back to a case-insensitive match.
                    if (ls.Contains(row["Vvin"].ToString()))
                    {
                        MessageBoxHelper.MessageBoxWarning("71332", new string[] { row["Vvin"].ToString() });
                        return false;
                    }
                    else
                    {
                        ls.Add(row["Vvin"].ToString());
                    }

                    // An empty number is allowed. A filled one must pass number validation and be
                    // exactly 11 characters: "12345678901" passes, "1234567890" is rejected.
                    if (!string.IsNullOrEmpty(row["NBDNO"].ToString()))
                    {
                        if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, row["NBDNO"].ToString()) || row["NBDNO"].ToString().Length != 11)
                        {
                            MessageBoxHelper.MessageBoxWarning("71328");
                            return false;
                        }
                    }
                }
                // Reached only when every row passed; the renamed columns are mapped onto
                // OfflineCard and shown for the import step.
                var offlineCardList = SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<OfflineCard>(dataTable);
                dgvMaintain.SetDataSource<OfflineCard>("UI_ALDEREL_WHM_032", offlineCardList);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns false with one warning if any of company, factory, sales-resource warehouse,
        /// physical warehouse or area is zero, meaning not chosen.
        /// </summary>
        private bool ValidateUserInput()
        {
            bool validateFlag = true;
            decimal cmpId = cobProductCorpM.ControlValueDecimal;
            decimal factoryId = qsFactoryM.ControlValueDecimal;
            decimal propertyWhId = qsPropertyWH.ControlValueDecimal;
            decimal whId = qsPhysicalWH.ControlValueDecimal;
            decimal whAreaId = qsWHArea.ControlValueDecimal;
            if (cmpId == 0 || factoryId == 0 || propertyWhId == 0 || whId == 0 || whAreaId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("71134");
                validateFlag = false;
            }
            return validateFlag;
        }

        /// <summary>
        /// Sends the imported list to the service under the selected company. An error code of 1
        /// shows a fixed message; any other failure shows the text the service returned.
        /// </summary>
        private bool ExeImpOfflineCard(ref BindingList<OfflineCard> offlineCardList)
        {
            bool impFlg = false;
            int errCode = 0;
            string errMsg = string.Empty;
            decimal productCorp = this.cobProductCorpM.ControlValueDecimal ;

            using (InWarehouseClient inWarehouseClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("正在导入数据，请稍侯！");
                    // errCode and errMsg are read only when the call returns false.
                    impFlg = inWarehouseClient.ExeImpOfflineCard(ref offlineCardList, out errCode, out errMsg, productCorp , loginKey);
                    WaitingHelper.Close();
                    if (impFlg)
                    {
                        MessageBoxHelper.MessageBoxOK("103042");
                    }
                    else
                    {
                        if (errCode == 1)
                        {
                            MessageBoxHelper.MessageBoxOK("70729");
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxWarning(errMsg);
                        }
                    }
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success and on failure, so the waiting dialog and the client are
                    // closed on both paths.
                    WaitingHelper.Close();
                    inWarehouseClient.Close();
                }
            }

            return impFlg;
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
        private void UI_ALDEREL_WHM_032_Load(object sender, EventArgs e)
        {
            // Gives the grid its empty column layout before any query has run.
            this.dgvMaintain.SetDataSource("UI_ALDEREL_WHM_032");
            this.Shown += UI_ALDEREL_WHM_032_Shown;
            // Binds the preorder lookup with no product yet; it is rebound with a product id once
            // a product is chosen.
            this.qsVpreorderno.BindingSource("101308", new string[] { }, "vplanno", "vplanno");
        }

        /// <summary>
        /// 窗体显示
        /// </summary>
        private void UI_ALDEREL_WHM_032_Shown(object sender, EventArgs e)
        {
            // Product code is where entry of each new card starts.
            this.qsNproductID.Focus();
        }

        /// <summary>
        /// 事件注册
        /// </summary>
        private void RegisterEvent()
        {
            // Company, factory, product and preorder changes cascade into the dependent fields;
            // see the handlers below.
            this.cobProductCorpM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobProductCorpM_ComboxSelectChange);
            this.cobProductCorpR.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobProductCorpR_ComboxSelectChange);
            this.qsFactoryM.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFactoryM_UserBeforeDoubleClick);
            this.qsFactoryR.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsFactoryR_UserBeforeDoubleClick);
            this.qsFactoryM.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsFactoryM_AfterSelectedData);
            this.qsNproductID.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(this.qsNproductID_TextChanged);
            this.qsNproductID.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsNproductID_UserBeforeDoubleClick);
            this.qsNproductID.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsNproductID_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsPhysicalWH_UserBeforeDoubleClick);
            this.qsWHArea.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsWHArea_UserBeforeDoubleClick);
            this.qsVpreorderno.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVpreorderno_UserBeforeDoubleClick);
            this.txtvin.ControlKeyDown += new System.Windows.Forms.KeyEventHandler(this.txtvin_ControlKeyDown);
            this.qsVpreorderno.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsVpreorderno_AfterSelectedData);
            this.Load += new System.EventHandler(this.UI_ALDEREL_WHM_032_Load);
        }

        /// <summary>
        /// Choosing a preorder number is the last entry step and saves at once. An empty selection
        /// clears the per-vehicle fields instead.
        /// </summary>
        private void qsVpreorderno_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (!e.HasData)
            {
                this.ClearSet();
                return;
            }
            Do_Save();
            this.qsNproductID.Focus();
        }

        #region 方法

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void BindDataSource()
        {
            // Server time, not local time, sets the default query window. With a server time of
            // 14:35 the window is 08:00 to 20:00 of that day.
            DateTime d = GlobalClass.GetSysDate();
            decimal productCorp = this.cobProductCorpM.ControlValueDecimal ;
            dtBegin.ControlValue = new DateTime(d.Year, d.Month, d.Day, 8, 0, 0);
            dtEnd.ControlValue = new DateTime(d.Year, d.Month, d.Day, 20, 0, 0);
            // Both company lists use the same lookup filtered by language and operator, so a
            // company id means the same in the entry and query areas.
            cobProductCorpR.BindingSource("23380", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "VCOMPANYNAME", "ID");
            cobProductCorpM.BindingSource("23380", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "VCOMPANYNAME", "ID");
        }

        /// <summary>
        /// Mirrors the entry company into the query company, clears the factory and warehouse
        /// fields that belonged to the old company, and rebinds the product lookup to the new
        /// company.
        /// </summary>
        private bool cobProductCorpM_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nProductCorp = cobProductCorpM.ControlValueDecimal;
            cobProductCorpR.ControlValue = nProductCorp;
            this.qsFactoryM.Clear();
            this.qsPropertyWH.Clear();
            this.qsPhysicalWH.Clear();
            this.qsWHArea.Clear();
            this.qsNproductID.Focus();
            this.qsNproductID.BindingSource("5818", new string[] { RunTimeInformation.Language, nProductCorp.ToString() }, "NProductID", "VProductText", "VProductCode");
            return true;
        }

        private bool cobProductCorpR_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsFactoryR.Clear();
            return true;
        }

        /// <summary>
        /// The factory lookup is filtered by company, so it is blocked with a warning until a
        /// company is chosen.
        /// </summary>
        private bool qsFactoryM_UserBeforeDoubleClick()
        {
            decimal productCorp = this.cobProductCorpM.ControlValueDecimal ;
            if (productCorp == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            qsFactoryM.BindingSource("25274", new string[] { RunTimeInformation.Language, productCorp.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
            this.qsNproductID.Focus();
            return true;
        }

        /// <summary>
        /// A factory row carries its sales-resource warehouse, area and physical warehouse, so one
        /// pick fills all four entry fields and also copies the factory into the query area.
        /// </summary>
        private void qsFactoryM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                this.qsFactoryM.ControlValue = new string[] { dr["ID"].ToString(), dr["VFactoryDesc"].ToString(), dr["VFactory"].ToString() };
                this.qsPropertyWH.ControlValue = new string[] { dr["NPropertyWHID"].ToString(), dr["VPropertyWHText"].ToString(), dr["VPropertyWH"].ToString() };
                this.qsWHArea.ControlValue = new string[] { dr["NWHAreaID"].ToString(), dr["VWHAreaName"].ToString(), dr["VWHAreaCode"].ToString() };
                this.qsPhysicalWH.ControlValue = new string[] { dr["NPhysicalWHID"].ToString(), dr["VPhysicalWHText"].ToString(), dr["VPhysicalWH"].ToString() };
                this.qsFactoryR.ControlValue = new string[] { dr["ID"].ToString(), dr["VFactoryDesc"].ToString(), dr["VFactory"].ToString() };
            }
        }

        /// <summary>
        /// 【产品码选择2】的【选择后】事件。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsNproductID_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A product row carries its sales type and color, which fill those two fields. The
            // preorder lookup is then cleared and rebound to this product's id.
            if (e.HasData)
            {
                DataRow dr = e.SelectData.Rows[0];
                qsSalType.ControlValue = new string[] { dr["nsaltype"].ToString(), dr["vsaltypetext"].ToString(), dr["vsaltype"].ToString() };
                qsColor.ControlValue = new string[] { dr["ncolor"].ToString(), dr["VColorText"].ToString(), dr["vcolor"].ToString() };
            }
            qsVpreorderno.Clear();
            string nproductid = qsNproductID.ControlValueDecimal.ToString();
            string[] sAry = new string[] { nproductid };
            qsVpreorderno.BindingSource("101308", sAry, "vplanno", "vplanno");
        }

        /// <summary>
        /// A product id of zero means none is chosen; the preorder lookup is then blocked and focus
        /// moves back to the product field.
        /// </summary>
        private bool qsVpreorderno_UserBeforeDoubleClick()
        {
            qsVpreorderno.Clear();
            string nproductid = qsNproductID.ControlValueDecimal.ToString();
            if (string.IsNullOrEmpty(nproductid) || nproductid == "0")
            {
                MessageBoxHelper.MessageBoxWarning("70966");
                this.qsNproductID.Focus();
                return false;
            }

            string[] sAry = new string[] { nproductid };
            qsVpreorderno.BindingSource("101308", sAry, "vplanno", "vplanno");

            return true;
        }

        /// <summary>
        /// Sales type and color come from the product row, so they are cleared before a new product
        /// is picked.
        /// </summary>
        private bool qsNproductID_UserBeforeDoubleClick()
        {
            qsSalType.Clear();
            qsColor.Clear();
            return true;
        }

        /// <summary>
        /// Typing in the product field clears everything that depended on the previous product.
        /// </summary>
        private void qsNproductID_TextChanged()
        {
            qsSalType.Clear();
            qsColor.Clear();
            qsVpreorderno.Clear();
        }

        /// <summary>
        /// Same lookup as the entry factory but keyed on the query company. Picking here does not
        /// change any warehouse field.
        /// </summary>
        private bool qsFactoryR_UserBeforeDoubleClick()
        {
            decimal productCorp = this.cobProductCorpR.ControlValueDecimal ;
            if (productCorp == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            this.qsFactoryR.BindingSource("25274", new string[] { RunTimeInformation.Language, productCorp.ToString(), RunTimeInformation.Userid.ToString() }, "ID", "VFactoryDesc", "VFactory");
            return true;
        }

        /// <summary>
        /// Filters physical warehouses by the chosen sales-resource warehouse; if its value does
        /// not parse, the id passed is 0. The area is then blanked because it belongs to a physical
        /// warehouse.
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            decimal nPropertyId = 0;
            if (this.qsPropertyWH.ControlValue != null && !string.IsNullOrEmpty(this.qsPropertyWH.ControlValue.ToString()))
            {
                decimal.TryParse(this.qsPropertyWH.ControlValue.ToString(), out nPropertyId);
            }
            this.qsPhysicalWH.BindingSource("7361", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString(), nPropertyId.ToString() }, "NPhysicalWHID", "VPhysicalWHText", "VPhysicalWH", true);
            this.qsWHArea.ControlValue = new string[] { "", "", "" };
            this.qsNproductID.Focus();
            return true;
        }

        /// <summary>
        /// Areas are looked up by physical warehouse id; with no physical warehouse chosen the id
        /// passed is 0.
        /// </summary>
        private bool qsWHArea_UserBeforeDoubleClick()
        {
            decimal phyWhId = 0;
            if (this.qsPhysicalWH.ControlValue != null)
            {
                decimal.TryParse(this.qsPhysicalWH.ControlValue.ToString(), out phyWhId);
            }
            this.qsWHArea.BindingSource("9861", new string[] { phyWhId.ToString(), loginKey.LanguageCode }, "NWHAreaID", "VWHAreaName", "VWHAreaCode", true);
            this.qsNproductID.Focus();
            return true;
        }

        /// <summary>
        /// Checks the VIN only when Enter is pressed: a 16-character VIN shows a warning and clears
        /// the per-vehicle fields, while exactly 17 characters passes.
        /// </summary>
        private void txtvin_ControlKeyDown(object sender, KeyEventArgs e)
        {
            string sVin = txtvin.ControlValueString;
            if (e.KeyCode == Keys.Return && sVin.Length != 17)
            {
                MessageBoxHelper.MessageBoxWarning("70046", new string[] { sVin });
                this.ClearSet();
            }
        }

        /// <summary>
        /// Builds one card from the entry area and sends it to the service. Returns false if
        /// validation fails or the service rejects the card.
        /// </summary>
        private bool Do_Save()
        {
            bool bSaveFlag = true;
            // Checks the entry area's required fields (company, factory, warehouses, area,
            // product, VIN, engine) before anything is built.
            if (!gpbOfflineSetting.ValidateUserInput())
            {
                return false;
            }

            // Same 11-digit rule that the Excel import applies to its number column; an empty
            // value skips the check.
            if (this.txtNBDNO.ControlValue.ToString() != "")
            {
                if (!CommonControlValidate.IsValidate(ValidType.NumberValidate, this.txtNBDNO.ControlValue.ToString()) || this.txtNBDNO.ControlValue.ToString().Length != 11)
                {
                    MessageBoxHelper.MessageBoxWarning("71328");
                    return false;
                }
            }

            decimal nProductCorp = cobProductCorpM.ControlValueDecimal;
            BindingList<OfflineCard> lsOfflineCard = new BindingList<OfflineCard>();
            OfflineCard offlineCard = new OfflineCard();
            offlineCard.NCompanyID = nProductCorp;
            offlineCard.NPropertyWHID = qsPropertyWH.ControlValueDecimal;
            offlineCard.NFactoryID = qsFactoryM.ControlValueDecimal;
            offlineCard.NPhysicalWHID = this.qsPhysicalWH.ControlValueDecimal;
            offlineCard.NWHAreaID = this.qsWHArea.ControlValueDecimal;
            offlineCard.NProductID = qsNproductID.ControlValueDecimal;
            offlineCard.VVin = txtvin.ControlValueString;
            offlineCard.VProductCode = qsNproductID.CodeValue;
            offlineCard.VEngine = txtEngine.ControlValueString;
            offlineCard.VInBillNo = this.qsVpreorderno.ControlValueString;
            offlineCard.NOperatorID = loginKey.OperatorId;
            offlineCard.DOffLineDate = GlobalClass.GetSysDate();
            offlineCard.DOperateDate = GlobalClass.GetSysDate();
            offlineCard.VselectFlag = "0";
            offlineCard.NColor = qsColor.ControlValueDecimal;
            offlineCard.VColor = qsColor.CodeValue;
            offlineCard.VColorText = qsColor.DisplayValue;
            offlineCard.VSalType = qsSalType.CodeValue;
            offlineCard.NSalType = qsSalType.ControlValueDecimal;
            offlineCard.VSalTypeText = qsSalType.DisplayValue;
            offlineCard.NBDNO = txtNBDNO.ControlValueDecimal;
            lsOfflineCard.Add(offlineCard);

            using (InWarehouseClient inWarehouseClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    bSaveFlag = inWarehouseClient.SaveOfflineCard(ref lsOfflineCard, nProductCorp, loginKey);
                    // Reloads the grid after a successful save, so it shows the cards as the query
                    // area selects them. Do_Retrieve opens its own client. A failed save shows the
                    // returned rows with their error column instead.
                    if (bSaveFlag)
                    {
                        Do_Retrieve();
                        // Only the per-vehicle fields are cleared; company, factory and warehouse
                        // fields stay set for the next card.
                        this.qsNproductID.Clear();
                        this.txtvin.Clear();
                        this.txtEngine.Clear();
                        this.qsVpreorderno.Clear();
                        this.txtNBDNO.Clear();
                        MessageBoxHelper.MessageBoxOK("11226");
                    }
                    else
                    {
                        dgvMaintain.SetDataSource<OfflineCard>("UI_ALDEREL_WHM_032", lsOfflineCard);
                        dgvMaintain.Columns["VErrMsg"].Visible = true;
                        dgvMaintain.Columns["VErrMsg"].DisplayIndex = 20;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    inWarehouseClient.Close();
                }
            }
            return bSaveFlag;
        }

        /// <summary>
        /// Queries cards by the query area's time window, company and factory. Returns false only
        /// when query validation fails; a service error is shown and the method still returns true.
        /// </summary>
        private bool Do_Retrieve()
        {
            // Company and factory are required in the query area, so nothing is fetched until both
            // are set.
            if (!gpbRetrieveArea.ValidateUserInput())
            {
                return false;
            }

            DateTime beginTime = dtBegin.ControlValueDateTime;
            DateTime endTime = dtEnd.ControlValueDateTime;
            decimal productCorp = cobProductCorpR.ControlValueDecimal;
            decimal factoryId = qsFactoryR.ControlValueDecimal;
            // "%" is passed as the VIN filter in place of any typed VIN.
            string sVin = "%";

            using (InWarehouseClient inWarehouseClient = ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    BindingList<OfflineCard> lsOfflineCard = inWarehouseClient.GetOfflineCardList(beginTime, endTime, productCorp, factoryId, sVin, loginKey);
                    List<CellExpCompute> caclList = new List<CellExpCompute>();
                    // Adds a count expression on NNUM for the grid.
                    caclList.Add(new CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Count));
                    dgvMaintain.SetDataSource<OfflineCard>("UI_ALDEREL_WHM_032", lsOfflineCard,caclList);
                    // Shows these two code columns as drop-downs driven by the named code lists.
                    dgvMaintain.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
                    dgvMaintain.ChangeToComboBoxCell("VselectFlag", "SELECTFLAG");
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    inWarehouseClient.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// Resets the per-vehicle fields and refocuses the product field, leaving company and
        /// location choices in place.
        /// </summary>
        private void ClearSet()
        {
            this.qsNproductID.Clear();
            this.txtvin.Clear();
            this.txtEngine.Clear();
            this.qsVpreorderno.Clear();
            this.qsNproductID.Focus();
        }

        #endregion
    }
}
