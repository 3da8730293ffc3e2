/*
 * Lets the user query vehicle records by property warehouse, physical warehouse, factory, VIN,
 * offline-date range and optional product conditions, and then correct each vehicle's attribute
 * and attribute list. Init binds the lookup sources and wires events, and the Load handler fills
 * the product-condition grid and sets which toolbar buttons show. A query collects three warehouse
 * and factory ids, a where clause from GetSQL, a VIN pattern and two dates into one InDC, calls
 * GetList, and binds the result to the browse grid. A single record is saved through SaveRecord
 * after a yes/no confirmation. For a batch, DownConnect first copies the current row's attribute
 * values to the rows below it, and SaveAll then sends the grid's modified rows.
 */
using System;
using System.Windows.Forms;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// The browse and maintain grids, tabs, split containers and retrieve/maintain group boxes used
    /// below are not declared here and come from the STMM base form; this class adds the query
    /// conditions and the maintain fields.
    /// </summary>
    public class UI_ALDEREL_WHM_005
        : SOLRIFEN.UI.TemplateForms.STMM
    {
        #region private fields
        /// <summary>
        /// Login key for the in-warehouse service, fetched once from the base form in Init.
        /// </summary>
        private QUADEDOR.Proxy.InWarehouseProxy.LoginKey loginKeyForSave;
        #endregion
        #region delaration of control
        /// <summary>
        /// Container created in InitializeComponent; gpbBaseCondition is built with it, and it is
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel1 holds the base conditions and Panel2 the product-condition grid;
        /// ShowProductCondition and HideProductCondition work by collapsing or expanding Panel2.
        /// </summary>
        private System.Windows.Forms.SplitContainer spcQuery;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVIN_Q;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBegin;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEnd;
        private SOLRIFEN.UI.UserControls.QuickSelect qsFactory;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPhysicalWH;
        private SOLRIFEN.UI.UserControls.QuickSelect qsPropertyWH;
        private System.Windows.Forms.GroupBox gbBaseCondition;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbBaseCondition;
        private SOLRIFEN.UI.UserControls.ButtonControl btnQuery;
        private System.Windows.Forms.GroupBox gbProductConditon;
        /// <summary>
        /// Each row with a non-empty VItemCode becomes one product condition in GetSQL; values are
        /// picked by double-clicking the VItemCode cell.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvProduct;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtPhysicalWHCode;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttrList;
        /// <summary>
        /// When the selected value is "0", cobVehicleAttr_ComboxSelectChange clears and disables
        /// cobVehicleAttrList and locks txtVehicleAttrvRemark.
        /// </summary>
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVehicleAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtConformityCertificate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtSalType;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOffLineDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtEngine;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtProductCode;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtColorText;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVin;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVehicleAttrvRemark;
        #endregion
        /// <summary>
        /// InitializeComponent must run before Init, because Init binds and subscribes to controls
        /// that it creates.
        /// </summary>
        public UI_ALDEREL_WHM_005()
        {
            this.InitializeComponent();
            this.Init();
        }
        private void Init()
        {
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STDP;
            // Tells the base form that VVin is the key column of the browse rows.
            this.PrimaryKey = "VVin";
            this.loginKeyForSave = base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
            string userLanguge = QUADEDOR.Global.RunTimeInformation.Language;
            // Both attribute combos are filled from lookup rules filtered by the runtime language
            // and company id; the list combo passes an extra true flag.
            cobVehicleAttr.BindingSource("5983", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode");
            cobVehicleAttrList.BindingSource("25078", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "vitemcode", true);
            // The property-warehouse lookup is filtered by language and user id. qsPhysicalWH is
            // not bound here, because its list depends on the chosen property warehouse and is
            // bound in qsPhysicalWH_UserBeforeDoubleClick.
            qsPropertyWH.BindingSource("5766", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NPropertyWHID", "VPropertyWHName", "VPropertyWH");
            // Choosing a property warehouse clears the physical warehouse so that a stale pairing
            // is not kept.
            this.qsPropertyWH.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(this.qsPropertyWH_AfterSelectedData);
            this.qsPhysicalWH.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsPhysicalWH_UserBeforeDoubleClick);
            qsFactory.BindingSource("24222", new string[2] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            gbProductConditon.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gbProductCondition");
            gbBaseCondition.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gbBasalConditon");
            this.Load += new System.EventHandler(this.UI_ALDEREL_WHM_005_Load);
            this.dgvProduct.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvProduct_CellDoubleClick);
            // Both ends of the date range start at the system date, so the user widens the range
            // before querying older records.
            this.dtBegin.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dgvSTDPBrowse.SetDateTimeColumnDisplayTime(true);
            // The same handler also serves the toolbar Refresh button through ToolStripItemClick.
            this.btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnQuery_ButtonClick);
        }
        #region operation form view
        /// <summary>
        /// 重写基类在双因子操作时获取工具栏按钮名称的方法
        /// </summary>
        protected override void GetButtons()
        {
            // eCombine: no framework button and no handler here
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Cancel,
                SOLRIFEN.UI.Common.ToolButton.Print,
                SOLRIFEN.UI.Common.ToolButton.Save,
                SOLRIFEN.UI.Common.ToolButton.Close,
                SOLRIFEN.UI.Common.ToolButton.CopyRecord, 
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Help
            };
            // ToolStripItemClick handles indexes 91 to 96 as DownConnect, SaveAll, clear
            // condition, Excel import, show and hide, which is the order of this list; change both
            // together.
            this.SelfDefineButtons = new string[][]{
                new string[]{"DownConnect"},
                new string[] {"AllSave"}
                ,new string[]{"ClearProductCondition"}
                ,new string[]{"ModifiedAttrFromExcel"}
                ,new string[]{"ShowProductCondition"}
                ,new string[]{"HideProductCondition"}
            };
        }
        /// <summary>
        /// 重写基类点击工具栏按钮时动态调用相应的事件方法
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for any index that has no branch below, so unhandled buttons report
            // success.
            bool flag = true;
            switch (itemIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // Re-runs the query; the handler does not use its sender or arguments, so
                    // nulls are passed.
                    flag = this.btnQuery_ButtonClick(null, null);
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    flag = this.SaveRecord();
                    break;

                default:
                    if (itemIndex == 91)
                    {
                        flag = this.DownConnect();
                    }
                    else if (itemIndex == 92)
                    {
                        flag = this.SaveAll();
                    }
                    else if (itemIndex == 93)
                    {
                        // Clears only the selected condition row; GetSQL then skips it because its
                        // VItemCode is empty.
                        if (this.dgvProduct.CurrentRow != null)
                        {
                            this.dgvProduct.CurrentRow.Cells["VItemCode"].Value = string.Empty;
                            this.dgvProduct.CurrentRow.Cells["VItemCodeText"].Value = string.Empty;
                        }
                    }
                    else if (itemIndex == 94)
                    {
                        flag = this.ImportExcel();
                    }
                    else if (itemIndex == 95)
                    {
                        flag = this.ShowProductCondition();
                    }
                    else if (itemIndex == 96)
                    {
                        flag = this.HideProductCondition();
                    }
                    break;
            }
            return flag;
        }
        #endregion
        #region toolbar button's click event
        /// <summary>
        /// Returns false only when the service call throws. When gpbSTDPRetrieve validation fails,
        /// nothing is queried and true is still returned.
        /// </summary>
        private bool btnQuery_ButtonClick(object sender, System.EventArgs e)
        {
            if (gpbSTDPRetrieve.ValidateUserInput())
            {
                // The order is fixed as property warehouse, physical warehouse, then factory, and
                // 0 stands for no selection. Example: with no factory chosen, Decs becomes
                // [propertyId, physicalId, 0].
                System.ComponentModel.BindingList<decimal> parm_decs = new System.ComponentModel.BindingList<decimal>();
                object o = null;
                o = qsPropertyWH.ControlValue;
                if ((!string.IsNullOrEmpty(o.ToString())))
                    parm_decs.Add(Convert.ToDecimal(o));
                else
                    parm_decs.Add(Convert.ToDecimal(0));
                o = qsPhysicalWH.ControlValue;
                if ((!string.IsNullOrEmpty(o.ToString())))
                    parm_decs.Add(Convert.ToDecimal(o));
                else
                    parm_decs.Add(Convert.ToDecimal(0));
                o = qsFactory.ControlValue;
                if ((!string.IsNullOrEmpty(o.ToString())))
                    parm_decs.Add(Convert.ToDecimal(o));
                else
                    parm_decs.Add(Convert.ToDecimal(0));

                // Strs carries the product where clause first and the VIN pattern second. The
                // clause is an empty string when no product condition is set or when building it
                // failed.
                string parm_str = GetSQL();
                System.ComponentModel.BindingList<string> parm_strs = new System.ComponentModel.BindingList<string>();
                parm_strs.Add(parm_str);
                // With an empty VIN box the pattern stays "%"; otherwise the typed text is sent as
                // entered, and the control uppercases it.
                string parm_vin = "%";
                if (txtVIN_Q.ControlValue != null && (!string.IsNullOrEmpty(txtVIN_Q.ControlValue.ToString())))
                {
                    parm_vin = txtVIN_Q.ControlValue.ToString();
                }
                parm_strs.Add(parm_vin);
                System.ComponentModel.BindingList<DateTime> parm_dts = new System.ComponentModel.BindingList<DateTime>();
                // The begin date comes first and the end date second in DTS.
                parm_dts.Add(Convert.ToDateTime(this.dtBegin.ControlValue));
                parm_dts.Add(Convert.ToDateTime(this.dtEnd.ControlValue));
                QUADEDOR.Proxy.InWarehouseProxy.InDC input = new QUADEDOR.Proxy.InWarehouseProxy.InDC();
                input.LoginKey = GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>();
                input.Decs = parm_decs;
                input.Strs = parm_strs;
                input.DTS = parm_dts;
                System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> result = null;
                using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
                {
                    try
                    {
                        result = proxy.GetList(input);
                        // The returned list replaces the browse grid's data under the name
                        // AdjustBetweenWarehouseDC, which is the same name the Load handler uses
                        // for the empty list.
                        this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>("AdjustBetweenWarehouseDC", result);
                    }
                    catch (Exception ex)
                    {
                        // The error is shown and false is returned; the finally block still closes
                        // the proxy.
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Turns the condition rows into ProductItemDDC objects through the base
        /// GetSingleDCFromGrid and asks the stock service to build a where clause from them. On a
        /// service error the message is shown and an empty string is returned, and the query then
        /// runs without product filtering.
        /// </summary>
        private string GetSQL()
        {
            string sql = "";
            System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> productItemDDC = new System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();
            foreach (DataGridViewRow row in dgvProduct.Rows)
            {
                object productconditionValue = row.Cells["VItemCode"].Value;
                object productconditionValueDesc = row.Cells["VItemCodeText"].Value;
                // Rows whose VItemCode is null or empty are left out of the clause.
                if ((productconditionValue != null) && (productconditionValue.ToString() != string.Empty))
                {
                    QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC productItemORM = base.GetSingleDCFromGrid<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>(this.dgvProduct, row.Index);
                    productItemDDC.Add(productItemORM);
                }
            }
            // The stock service is not contacted when no condition is chosen.
            if (productItemDDC.Count > 0)
            {
                using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
                {
                    try
                    {
                        sql = proxy.GetProductWhereClause(productItemDDC, base.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            return sql;
        }

        /// <summary>
        /// Saves the record currently in the maintain panel after the user confirms a message that
        /// lists old and new attribute values. Returns false if the user declines, if the service
        /// call throws, or if the service itself returns false.
        /// </summary>
        private bool SaveRecord()
        {
            bool result = false;
            QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC save = base.GetSingleDC<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>();
            System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> parmStr = new System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>();
            parmStr.Add(save);
            string LabelOldMessage = string.Empty;
            // The first message format is used when any of the four old or new text fields is
            // non-empty. Example: VVin "V1", VOldVehicleAttr "1", VVehicleAttr "2", and every
            // other field empty gives 确定要将 V1'的车辆附属属性 【1'】 校 正 为 【2='''】吗？
            if (!string.IsNullOrEmpty(save.VOldVehicleAttr.ToString())
                        || !string.IsNullOrEmpty(save.VVehicleAttrText.ToString())
                        || !string.IsNullOrEmpty(save.VOldVehicleAttrList.ToString())
                        || !string.IsNullOrEmpty(save.VVehicleAttrListText.ToString()))
            {
                LabelOldMessage = "确定要将 "
                    + save.VVin
                    + "'的车辆附属属性 【" + save.VOldVehicleAttr + (save.VVehicleAttrText == string.Empty ? "" : "(" + save.VVehicleAttrText + ")")
                    + (save.VOldVehicleAttrList == string.Empty ? "'" : "='" + save.VOldVehicleAttrList + (save.VVehicleAttrListText == string.Empty ? "" : "(" + save.VVehicleAttrListText + ")") + "'")
                    + "】 校 正 为 【" + save.VVehicleAttr + "=" + "'" + save.VVehicleAttrText + "'"
                    + (save.VVehicleAttrList == string.Empty ? "'" : "/" + save.VVehicleAttrList + "='" + (save.VVehicleAttrListText == string.Empty ? "" : save.VVehicleAttrListText) + "'")
                    + "】吗？";
            }
            else
            {
                 // This format is reached only when all four fields tested above are empty.
                 LabelOldMessage = "确定要将 "
                     + save.VVin
                    + "'的车辆附属属性 【"
                    + (save.VOldVehicleAttr == "0" ? string.Empty : save.VOldVehicleAttr + (save.VVehicleAttrText == string.Empty ? string.Empty : "(" + save.VVehicleAttrText + ")"))
                    + (save.VOldVehicleAttrList == string.Empty ? string.Empty : save.VOldVehicleAttrList + (save.VVehicleAttrListText == string.Empty ? string.Empty : "(" + save.VVehicleAttrListText + ")"))
                    + "】 校 正 为 【" + save.VVehicleAttr + (save.VVehicleAttrText == string.Empty ? string.Empty : "(" + save.VVehicleAttrText + ")")
                    + (save.VVehicleAttrList == string.Empty ? string.Empty : "/" + (save.VVehicleAttrListText == string.Empty ? string.Empty : save.VVehicleAttrList + "(" + save.VVehicleAttrListText + ")"))
                    + "】吗？";
            }
            // Any answer other than Yes ends the save before the service is contacted.
            if (SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNoText(LabelOldMessage) != System.Windows.Forms.DialogResult.Yes) // 008 asks yes/no where the old helper asked OK/cancel
            {
                return false;
            }
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The one-element list is passed by ref, so parmStr[0] then holds the record
                    // the service returned, and that record is written back to the grid.
                    result = proxy.SaveOneDC(ref parmStr, this.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
                    base.SetValueToGrid<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>(parmStr[0]);
                }
                catch (Exception ex)
                {
                    result = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;
        }
        #endregion
        #region dgvProduct's event
        /// <summary>
        /// Only the VItemCode column opens the pick list. The row's parent id is resolved to the
        /// value the parent row chose, so the list can be narrowed by that choice.
        /// </summary>
        private void dgvProduct_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Header cells report negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            if (e.ColumnIndex == dgvProduct.Columns["VItemCode"].Index)
            {
                decimal id = Convert.ToDecimal(dgvProduct.CurrentRow.Cells["ID"].Value);
                decimal parentID = Convert.ToDecimal(dgvProduct.CurrentRow.Cells["NPARENTID"].Value);
                decimal parntItemValue = FindParentItemValue(parentID);
                SOLRIFEN.UI.Common.TipPara para = GetProductTipPara(id, parntItemValue);
                base.OpenTipForm(para);
                string[] arr = para.ReturnValue;
                // A null ReturnValue means nothing was chosen, and the row is left unchanged.
                if (arr == null)
                    return;
                // The array follows ReturnCol in GetProductTipPara, so the chosen item's ID lands
                // in NMainId, where FindParentItemValue reads it for child rows.
                dgvProduct.Rows[e.RowIndex].Cells["VItemCode"].Value = arr[0];
                dgvProduct.Rows[e.RowIndex].Cells["VItemCodeText"].Value = arr[1];
                dgvProduct.Rows[e.RowIndex].Cells["NMainId"].Value = arr[2];
            }
        }
        /// <summary>
        /// Conditions are passed in the order language, row id, company id, and parent's chosen
        /// value, which is 0 when there is no parent or the parent has no choice.
        /// </summary>
        private SOLRIFEN.UI.Common.TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara()
            {
                TipRule = "104604",
                ReturnCol = new string[]{
                        "VItemCode","VItemCodeText","ID"
                    },
                Conditions = new string[]{
                        QUADEDOR.Global.RunTimeInformation.Language,
                        nMainid.ToString(),
                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                        nParentID.ToString()
                    }
            };
            return para;
        }
        /// <summary>
        /// Searches the rows one by one for the row whose ID equals nParentID and returns its
        /// NMAINID. Example: if row ID 5 has NMAINID 12, a row with NPARENTID 5 gets 12. Returns 0
        /// when nParentID is 0 or no row matches.
        /// </summary>
        private decimal FindParentItemValue(decimal nParentID)
        {
            decimal parentValue = new decimal(0);
            if (nParentID != new decimal(0))
            {
                foreach (DataGridViewRow row in dgvProduct.Rows)
                {
                    decimal curRowID = Convert.ToDecimal(row.Cells["ID"].Value);
                    if (curRowID == nParentID)
                    {
                        // DataGridView looks up column names without regard to case, so "NMAINID"
                        // finds the NMainId column written in dgvProduct_CellDoubleClick.
                        parentValue = Convert.ToDecimal(row.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return parentValue;
        }
        /// <summary>
        /// 检索产品条件下拉框
        /// </summary>
        private void RetrieveProductItem()
        {
            using (QUADEDOR.Proxy.StockManageSVCProxy.StockManageSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetStockManageClient())
            {
                try
                {
                    System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC> productValDDC = new System.ComponentModel.BindingList<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>();
                    productValDDC = proxy.GetProductItemValue(base.GetLoginKey<QUADEDOR.Proxy.StockManageSVCProxy.LoginKey>());
                    // An empty result leaves the grid's current data source in place.
                    if (productValDDC.Count > 0)
                    {
                        dgvProduct.SetDataSource<QUADEDOR.Proxy.StockManageSVCProxy.ProductItemDDC>("ProductItemDDC", productValDDC);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        #endregion

        /// <summary>
        /// Copies the current browse row's attribute, attribute list, their texts and the remark
        /// into that row and every row below it. Example: current row 2 of 5 overwrites rows 2, 3
        /// and 4. Returns false on an empty grid.
        /// </summary>
        private bool DownConnect()
        {
            if (this.dgvSTDPBrowse.Rows.Count == 0)
                return false;
            int currentRowIndex = this.dgvSTDPBrowse.CurrentRow.Index;
            if (currentRowIndex < 0)
                return false;
            // Convert.ToString turns a null cell into an empty string, so empty values are copied
            // down as empty strings.
            string colVehicleAttr = Convert.ToString(dgvSTDPBrowse.CurrentRow.Cells["VVehicleAttr"].Value); ;
            string vVehicleAttrList = Convert.ToString(dgvSTDPBrowse.CurrentRow.Cells["VVehicleAttrList"].Value);
            string vVehicleAttrText = Convert.ToString(dgvSTDPBrowse.CurrentRow.Cells["vVehicleAttrText"].Value);
            string vVehicleAttrListText = Convert.ToString(dgvSTDPBrowse.CurrentRow.Cells["vVehicleAttrListText"].Value);
            string nVehicleAttrvRemark = Convert.ToString(dgvSTDPBrowse.CurrentRow.Cells["VVehicleAttrvRemark"].Value);
            for (int i = currentRowIndex; i < dgvSTDPBrowse.Rows.Count; i++)
            {
                dgvSTDPBrowse.Rows[i].Cells["VVehicleAttr"].Value = colVehicleAttr;
                dgvSTDPBrowse.Rows[i].Cells["VVehicleAttrList"].Value = vVehicleAttrList;
                dgvSTDPBrowse.Rows[i].Cells["vVehicleAttrText"].Value = vVehicleAttrText;
                dgvSTDPBrowse.Rows[i].Cells["vVehicleAttrListText"].Value = vVehicleAttrListText;
                dgvSTDPBrowse.Rows[i].Cells["VVehicleAttrvRemark"].Value = nVehicleAttrvRemark;
            }
            return true;
        }

        /// <summary>
        /// Sends every row the browse grid reports as modified in one SaveOneDC call. Returns false
        /// with no prompt when nothing was modified, and also when the user declines the "80505"
        /// confirmation.
        /// </summary>
        private bool SaveAll()
        {
            bool flag = true;
            System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> save = dgvSTDPBrowse.GetModifiedRows2<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>();
            if (save.Count == 0)
            {
                return false;
            }
            DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNo("80505"); // 008 asks yes/no where the old helper asked OK/cancel
            if (result != DialogResult.Yes)
            {
                return false;
            }
            using (QUADEDOR.Proxy.InWarehouseProxy.InWarehouseClient proxy = QUADEDOR.Proxy.ProxyInstance.GetInWarehouseClient())
            {
                try
                {
                    // The list is passed by ref, so each returned row is written back to the grid.
                    // When the save succeeds, the maintain panel is reset and a success message is shown.
                    flag = proxy.SaveOneDC(ref save, base.GetLoginKey<QUADEDOR.Proxy.InWarehouseProxy.LoginKey>());
                    foreach (QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC row in save)
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>(row);
                    }
                    if (flag)
                    {
                        gpbSTDPMaintain.Reset();
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("70482");
                    }
                }
                catch (Exception ex)
                {
                    // The grid keeps whatever was written back before the exception.
                    flag = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return flag;
        }

        /// <summary>
        /// Attribute "0" clears and disables the attribute list and empties and locks the remark.
        /// Any other value, including an empty one, re-enables both. The handler always returns
        /// false.
        /// </summary>
        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            string vVINPageCodegoToSOStatus = string.Empty;
            if (cobVehicleAttr.ControlValue != null)
            {
                vVINPageCodegoToSOStatus = cobVehicleAttr.ControlValue.ToString();
            }
            if (vVINPageCodegoToSOStatus == "0")
            {
                //车辆属性为标准时
                cobVehicleAttrList.ControlValue = string.Empty;
                cobVehicleAttrList.Enabled = false;
                this.txtVehicleAttrvRemark.ControlValue = string.Empty;
                this.txtVehicleAttrvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            else
            {
                cobVehicleAttrList.Enabled = true;
                this.txtVehicleAttrvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            return false;
        }

        /// <summary>
        /// The import form is shown through PopUpForm inside using, so it is disposed once
        /// PopUpForm returns; the method always reports success.
        /// </summary>
        public bool ImportExcel()
        {            
            using (UI_ALDEREL_WHM_005_01 Form = new UI_ALDEREL_WHM_005_01())
            {
                this.PopUpForm(Form);
            }
            return true;
        }

        #region 按钮的显隐控制
        private bool ShowProductCondition()
        {
            ChangeToolStripButtonVisible("ShowProductCondition", false);
            ChangeToolStripButtonVisible("HideProductCondition", true);
            // Expanding Panel2 shows the product grid, and the browse splitter moves to 300 to
            // make room for it; HideProductCondition collapses the panel and moves the splitter
            // back to 150.
            this.spcQuery.Panel2Collapsed = false;
            spcSTDPBrowse.SplitterDistance = 300;
            return true;
        }
        private bool HideProductCondition()
        {
            ChangeToolStripButtonVisible("ShowProductCondition", true);
            ChangeToolStripButtonVisible("HideProductCondition", false);
            this.spcQuery.Panel2Collapsed = true;
            spcSTDPBrowse.SplitterDistance = 150;
            return true;
        }
        #endregion
        //窗体加载事件
        private void UI_ALDEREL_WHM_005_Load(object sender, System.EventArgs e)
        {
            //检索所有产品属性下拉
            this.RetrieveProductItem();
            //初始化Grid
            System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC> b = new System.ComponentModel.BindingList<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>();
            // Binding an empty list before any query gives the browse grid its columns.
            this.dgvSTDPBrowse.SetDataSource<QUADEDOR.Proxy.InWarehouseProxy.AdjustBetweenWarehouseDC>("AdjustBetweenWarehouseDC", b);

            // The Excel import button is shown only when the TOOLBUTTON_BATCHADJUSTATTR parameter
            // is "1".
            CustomizeToolStripButton();
            base.SetGroupBoxTextOfRetrieve("");
            this.tabSTDP.SelectedIndexChanged += new System.EventHandler(this.tabSTDP_SelectedIndexChanged);
            // Subscribed here rather than in Init, so the handler starts running once the form has
            // loaded.
            this.cobVehicleAttr.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobVehicleAttr_ComboxSelectChange);
            // ToolStripButtonVisible(true) shows both Show and Hide; the next lines then leave
            // only one visible. Example: with Panel2 collapsed, Show is visible and Hide is
            // hidden.
            ToolStripButtonVisible(true);
            bool hideQueryCondition = this.spcQuery.Panel2Collapsed;
            ChangeToolStripButtonVisible("ShowProductCondition", hideQueryCondition);
            ChangeToolStripButtonVisible("HideProductCondition", !hideQueryCondition);
        }
        /// <summary>
        /// 控制按钮的显示
        /// </summary>
        private void CustomizeToolStripButton()
        {
            bool modifiedAttrFromExcel = SOLRIFEN.UI.Global.GlobalClass.GetParameter("TOOLBUTTON_BATCHADJUSTATTR") == "1";//批量修改--单元格【车辆附属属性】。从Excel文档导入车架号及车辆附属属性，批量修改车辆附属属性
            ChangeToolStripButtonVisible("ModifiedAttrFromExcel", modifiedAttrFromExcel);
        }
        /// <summary>
        /// 根据选择的属性库调整实物库选择条件
        /// </summary>
        private void qsPropertyWH_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Three empty strings match the three parts of qsPhysicalWH's ControlDataCol: the id,
            // the text and the code.
            qsPhysicalWH.ControlValue = new string[] { "", "", "" };
        }
        /// <summary>
        /// 设置实物盘库通过属性库过滤
        /// </summary>
        private bool qsPhysicalWH_UserBeforeDoubleClick()
        {
            // Without a property warehouse, warning "70606" is shown and false is returned without
            // binding the physical lookup.
            if (qsPropertyWH.ControlValueString == "")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70606");
                return false;
            }
            string[] para = new string[] { QUADEDOR.Global.RunTimeInformation.Language, qsPropertyWH.ControlValueString, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            // Rebinds on every double-click, so the list always follows the current property
            // warehouse, user and language.
            qsPhysicalWH.BindingSource("23480", para, "NPhysicalWHID", "vphysicalwhtext", "vphysicalwh");
            return true;
        }

        /// <summary>
        /// Tab 0 shows the batch buttons and restores the Show/Hide pair from the panel state; any
        /// other tab hides them and shows Cancel and Save instead.
        /// </summary>
        private void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabSTDP.SelectedIndex == 0)
            {
                ToolStripButtonVisible(true);
                bool hideQueryCondition = this.spcQuery.Panel2Collapsed;
                ChangeToolStripButtonVisible("ShowProductCondition", hideQueryCondition);
                ChangeToolStripButtonVisible("HideProductCondition", !hideQueryCondition);
            }
            else
            {
                ToolStripButtonVisible(false);
            }
        }

        /// <summary>
        /// The batch and show/hide buttons follow bShow, while Cancel and Save take the opposite
        /// state, so only one of the two sets is visible at a time.
        /// </summary>
        private void ToolStripButtonVisible(bool bShow)
        {
            this.ChangeToolStripButtonVisible("DownConnect", bShow);
            this.ChangeToolStripButtonVisible("AllSave", bShow);
            this.ChangeToolStripButtonVisible("ClearProductCondition", bShow);
            ChangeToolStripButtonVisible("Cancel", !bShow);
            ChangeToolStripButtonVisible("Save", !bShow);
            ChangeToolStripButtonVisible("ShowProductCondition", bShow);
            ChangeToolStripButtonVisible("HideProductCondition", bShow);
        }
        #region Code Generated by SherpaDE from this point onward.
        #region Dispose
        /// <summary>
        /// 清除任何使用中的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base form handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region FormDesign
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcQuery = new System.Windows.Forms.SplitContainer();
            this.gbBaseCondition = new System.Windows.Forms.GroupBox();
            this.gpbBaseCondition = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.btnQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.txtVIN_Q = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBegin = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtEnd = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsFactory = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPhysicalWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsPropertyWH = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.gbProductConditon = new System.Windows.Forms.GroupBox();
            this.dgvProduct = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.txtSalType = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOffLineDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtEngine = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtProductCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtColorText = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVin = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtConformityCertificate = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobVehicleAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobVehicleAttrList = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtPhysicalWHCode = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVehicleAttrvRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tabSTDP.SuspendLayout();
            this.tapSTDPBrowse.SuspendLayout();
            this.tapSTDPMaintain.SuspendLayout();
            this.spcSTDPMaintain.Panel1.SuspendLayout();
            this.spcSTDPMaintain.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gpbSTDPRetrieve.SuspendLayout();
            this.STDPMaintain.SuspendLayout();
            this.gpbSTDPMaintain.SuspendLayout();
            this.gpbSTSPRetrieve.SuspendLayout();
            this.spcSTSPBottom.Panel2.SuspendLayout();
            this.spcSTSPBottom.SuspendLayout();
            this.tabSTSP.SuspendLayout();
            this.tapSTSP.SuspendLayout();
            this.pnlSTSPBrowse.SuspendLayout();
            this.spcSTSPTop.Panel2.SuspendLayout();
            this.spcSTSPTop.SuspendLayout();
            this.spcSTDPBrowse.Panel2.SuspendLayout();
            this.spcSTDPBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).BeginInit();
            this.pnlSTDP.SuspendLayout();
            this.spcSTDBBrowseEx.Panel1.SuspendLayout();
            this.spcSTDBBrowseEx.SuspendLayout();
            this.spcQuery.Panel1.SuspendLayout();
            this.spcQuery.Panel2.SuspendLayout();
            this.spcQuery.SuspendLayout();
            this.gbBaseCondition.SuspendLayout();
            this.gpbBaseCondition.SuspendLayout();
            this.gbProductConditon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProduct)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 26);
            // 
            // tabSTDP
            // 
            this.tabSTDP.Size = new System.Drawing.Size(792, 399);
            // 
            // tapSTDPBrowse
            // 
            this.tapSTDPBrowse.Size = new System.Drawing.Size(784, 373);
            this.tapSTDPBrowse.Text = "Not find";
            // 
            // tapSTDPMaintain
            // 
            this.tapSTDPMaintain.Size = new System.Drawing.Size(784, 373);
            this.tapSTDPMaintain.Text = "Not find";
            // 
            // spcSTDPMaintain
            // 
            this.spcSTDPMaintain.Size = new System.Drawing.Size(778, 367);
            // 
            // spcDivider
            // 
            this.spcDivider.Size = new System.Drawing.Size(792, 548);
            this.spcDivider.SplitterDistance = 399;
            // 
            // gpbSTDPRetrieve
            // 
            this.gpbSTDPRetrieve.Controls.Add(this.spcQuery);
            this.gpbSTDPRetrieve.Size = new System.Drawing.Size(772, 280);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.btnRetrieveSTDP, 0);
            this.gpbSTDPRetrieve.Controls.SetChildIndex(this.spcQuery, 0);
            // 
            // STDPMaintain
            // 
            this.STDPMaintain.Size = new System.Drawing.Size(778, 367);
            this.STDPMaintain.Text = "Not find";
            // 
            // gpbSTDPMaintain
            // 
            this.gpbSTDPMaintain.Controls.Add(this.txtVehicleAttrvRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtRemark);
            this.gpbSTDPMaintain.Controls.Add(this.txtPhysicalWHCode);
            this.gpbSTDPMaintain.Controls.Add(this.cobVehicleAttrList);
            this.gpbSTDPMaintain.Controls.Add(this.cobVehicleAttr);
            this.gpbSTDPMaintain.Controls.Add(this.txtConformityCertificate);
            this.gpbSTDPMaintain.Controls.Add(this.txtSalType);
            this.gpbSTDPMaintain.Controls.Add(this.dtOffLineDate);
            this.gpbSTDPMaintain.Controls.Add(this.txtEngine);
            this.gpbSTDPMaintain.Controls.Add(this.txtProductCode);
            this.gpbSTDPMaintain.Controls.Add(this.txtColorText);
            this.gpbSTDPMaintain.Controls.Add(this.txtVin);
            this.gpbSTDPMaintain.Size = new System.Drawing.Size(772, 347);
            // 
            // gpbSTSPRetrieve
            // 
            this.gpbSTSPRetrieve.Size = new System.Drawing.Size(770, 62);
            // 
            // spcSTSPBottom
            // 
            this.spcSTSPBottom.Size = new System.Drawing.Size(776, 23);
            this.spcSTSPBottom.IsSplitterFixed = false;
            this.spcSTSPBottom.SplitterDistance = 67;
            // 
            // gpbSTSPMaintain
            // 
            this.gpbSTSPMaintain.Size = new System.Drawing.Size(770, 47);
            // 
            // tabSTSP
            // 
            this.tabSTSP.Size = new System.Drawing.Size(792, 145);
            // 
            // tapSTSP
            // 
            this.tapSTSP.Size = new System.Drawing.Size(784, 119);
            this.tapSTSP.Text = "Not find";
            // 
            // pnlSTSPBrowse
            // 
            this.pnlSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // btnRetrieveSTSP
            // 
            this.btnRetrieveSTSP.Location = new System.Drawing.Point(548, 70);
            this.btnRetrieveSTSP.TabIndex = 8;
            // 
            // spcSTSPTop
            // 
            this.spcSTSPTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.spcSTSPTop.IsSplitterFixed = false;
            this.spcSTSPTop.Size = new System.Drawing.Size(778, 113);
            this.spcSTSPTop.SplitterDistance = 84;
            // 
            // spcSTDPBrowse
            // 
            this.spcSTDPBrowse.Size = new System.Drawing.Size(778, 367);
            this.spcSTDPBrowse.SplitterDistance = 300;
            this.btnRetrieveSTDP.Visible = false;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // dgvSTSPBrowse
            // 
            this.dgvSTSPBrowse.Size = new System.Drawing.Size(776, 25);
            // 
            // dgvSTDPBrowse
            // 
            this.dgvSTDPBrowse.Size = new System.Drawing.Size(778, 63);
            // 
            // pnlSTDP
            // 
            this.pnlSTDP.Size = new System.Drawing.Size(778, 63);
            // 
            // spcSTDBBrowseEx
            // 
            this.spcSTDBBrowseEx.Size = new System.Drawing.Size(778, 63);
            // 
            // spcQuery
            // 
            this.spcQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcQuery.Location = new System.Drawing.Point(0, 0);
            this.spcQuery.Name = "spcQuery";
            this.spcQuery.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcQuery.Panel1
            // 
            this.spcQuery.Panel1.Controls.Add(this.gbBaseCondition);
            // 
            // spcQuery.Panel2
            // 
            this.spcQuery.Panel2.Controls.Add(this.gbProductConditon);
            this.spcQuery.Size = new System.Drawing.Size(772, 280);
            this.spcQuery.SplitterDistance = 118;
            this.spcQuery.TabIndex = 1;
            // 
            // gbBaseCondition
            // 
            this.gbBaseCondition.Controls.Add(this.gpbBaseCondition);
            this.gbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbBaseCondition.Location = new System.Drawing.Point(0, 0);
            this.gbBaseCondition.Name = "gbBaseCondition";
            this.gbBaseCondition.Size = new System.Drawing.Size(772, 118);
            this.gbBaseCondition.TabIndex = 14;
            this.gbBaseCondition.TabStop = false;
            this.gbBaseCondition.Text = "BaseCondition";
            // 
            // gpbBaseCondition
            // 
            this.gpbBaseCondition.AutoScroll = true;
            this.gpbBaseCondition.AutoSize = true;
            this.gpbBaseCondition.Controls.Add(this.btnQuery);
            this.gpbBaseCondition.Controls.Add(this.txtVIN_Q);
            this.gpbBaseCondition.Controls.Add(this.dtBegin);
            this.gpbBaseCondition.Controls.Add(this.dtEnd);
            this.gpbBaseCondition.Controls.Add(this.qsFactory);
            this.gpbBaseCondition.Controls.Add(this.qsPhysicalWH);
            this.gpbBaseCondition.Controls.Add(this.qsPropertyWH);
            this.gpbBaseCondition.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbBaseCondition.LanguageColumn = "";
            this.gpbBaseCondition.LanguageTable = "";
            this.gpbBaseCondition.Location = new System.Drawing.Point(3, 17);
            this.gpbBaseCondition.Name = "gpbBaseCondition";
            this.gpbBaseCondition.Size = new System.Drawing.Size(766, 98);
            this.gpbBaseCondition.TabIndex = 14;
            this.gpbBaseCondition.TabStop = true;
            // 
            // btnQuery
            // 
            this.btnQuery.ControlLabel = "Query";
            this.btnQuery.LanguageColumn = "Query";
            this.btnQuery.LanguageTable = "TDSButton";
            this.btnQuery.Location = new System.Drawing.Point(660, 63);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(80, 24);
            this.btnQuery.TabIndex = 14;
            // 
            // txtVIN_Q
            // 
            this.txtVIN_Q.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVIN_Q.ControlDataCol = "VVin";
            this.txtVIN_Q.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVIN_Q.ControlLabel = "VVin";
            this.txtVIN_Q.DisplayOnly = false;
            this.txtVIN_Q.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVIN_Q.ErroCode = 0;
            this.txtVIN_Q.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVIN_Q.LabelWidth = 100;
            this.txtVIN_Q.LanguageColumn = "VVin";
            this.txtVIN_Q.LanguageTable = "AdjustBetweenWarehouse";
            this.txtVIN_Q.Location = new System.Drawing.Point(378, 33);
            this.txtVIN_Q.MaxLength = 17;
            this.txtVIN_Q.MustFill = false;
            this.txtVIN_Q.Name = "txtVIN_Q";
            this.txtVIN_Q.PassWordChar = '\0';
            this.txtVIN_Q.Size = new System.Drawing.Size(260, 27);
            this.txtVIN_Q.TabIndex = 11;
            this.txtVIN_Q.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVIN_Q.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVIN_Q.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVIN_Q.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBegin
            // 
            this.dtBegin.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBegin.ControlDataCol = "";
            this.dtBegin.ControlLabel = "*OffLineDate";
            this.dtBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtBegin.DisplayOnly = false;
            this.dtBegin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBegin.ErroCode = 0;
            this.dtBegin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBegin.LabelWidth = 100;
            this.dtBegin.LanguageColumn = "DOffLineDate";
            this.dtBegin.LanguageTable = "AdjustBetweenWarehouse";
            this.dtBegin.Location = new System.Drawing.Point(3, 63);
            this.dtBegin.MaxLength = 255;
            this.dtBegin.MustFill = true;
            this.dtBegin.Name = "dtBegin";
            this.dtBegin.ShowUpDown = false;
            this.dtBegin.Size = new System.Drawing.Size(255, 27);
            this.dtBegin.TabIndex = 12;
            this.dtBegin.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtEnd
            // 
            this.dtEnd.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEnd.ControlDataCol = "";
            this.dtEnd.ControlLabel = "";
            this.dtEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtEnd.DisplayOnly = false;
            this.dtEnd.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEnd.ErroCode = 0;
            this.dtEnd.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEnd.LabelWidth = 100;
            this.dtEnd.LanguageColumn = "";
            this.dtEnd.LanguageTable = "";
            this.dtEnd.Location = new System.Drawing.Point(159, 63);
            this.dtEnd.MaxLength = 255;
            this.dtEnd.MustFill = true;
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowUpDown = false;
            this.dtEnd.Size = new System.Drawing.Size(255, 27);
            this.dtEnd.TabIndex = 13;
            this.dtEnd.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsFactory
            // 
            this.qsFactory.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsFactory.ChildControlName = "none";
            this.qsFactory.ControlDataCol = "NFactoryID|VFactoryText|VFactory";
            this.qsFactory.ControlLabel = "Factory";
            this.qsFactory.DisplayOnly = false;
            this.qsFactory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsFactory.ErroCode = 0;
            this.qsFactory.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsFactory.IsShowError = true;
            this.qsFactory.LabelWidth = 100;
            this.qsFactory.LanguageColumn = "NFactoryID";
            this.qsFactory.LanguageTable = "MakeCard";
            this.qsFactory.Location = new System.Drawing.Point(3, 33);
            this.qsFactory.MainLength = 100;
            this.qsFactory.MustFill = false;
            this.qsFactory.Name = "qsFactory";
            this.qsFactory.RefreshData = true;
            this.qsFactory.SearchFields = null;
            this.qsFactory.Size = new System.Drawing.Size(369, 27);
            this.qsFactory.SubordinateLength = 163;
            this.qsFactory.TabIndex = 10;
            this.qsFactory.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPhysicalWH
            // 
            this.qsPhysicalWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPhysicalWH.ChildControlName = "none";
            this.qsPhysicalWH.ControlDataCol = "NPhysicalWHID|VPhysicalWHText|VPhysicalWH";
            this.qsPhysicalWH.ControlLabel = "VPhysicalWH";
            this.qsPhysicalWH.DisplayOnly = false;
            this.qsPhysicalWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPhysicalWH.ErroCode = 0;
            this.qsPhysicalWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPhysicalWH.IsShowError = true;
            this.qsPhysicalWH.LabelWidth = 100;
            this.qsPhysicalWH.LanguageColumn = "VPhysicalWH";
            this.qsPhysicalWH.LanguageTable = "PrepareRestrict";
            this.qsPhysicalWH.Location = new System.Drawing.Point(378, 3);
            this.qsPhysicalWH.MainLength = 100;
            this.qsPhysicalWH.MustFill = false;
            this.qsPhysicalWH.Name = "qsPhysicalWH";
            this.qsPhysicalWH.RefreshData = true;
            this.qsPhysicalWH.SearchFields = null;
            this.qsPhysicalWH.Size = new System.Drawing.Size(361, 27);
            this.qsPhysicalWH.SubordinateLength = 155;
            this.qsPhysicalWH.TabIndex = 9;
            this.qsPhysicalWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsPropertyWH
            // 
            this.qsPropertyWH.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsPropertyWH.ChildControlName = "none";
            this.qsPropertyWH.ControlDataCol = "NPropertyWH|VPropertyWHName|VPropertyWH";
            this.qsPropertyWH.ControlLabel = "VPropertyWH";
            this.qsPropertyWH.DisplayOnly = false;
            this.qsPropertyWH.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsPropertyWH.ErroCode = 0;
            this.qsPropertyWH.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsPropertyWH.IsShowError = true;
            this.qsPropertyWH.LabelWidth = 100;
            this.qsPropertyWH.LanguageColumn = "VPropertyWH";
            this.qsPropertyWH.LanguageTable = "AdjustBetweenWarehouse";
            this.qsPropertyWH.Location = new System.Drawing.Point(3, 3);
            this.qsPropertyWH.MainLength = 100;
            this.qsPropertyWH.MustFill = true;
            this.qsPropertyWH.Name = "qsPropertyWH";
            this.qsPropertyWH.RefreshData = true;
            this.qsPropertyWH.SearchFields = null;
            this.qsPropertyWH.Size = new System.Drawing.Size(369, 27);
            this.qsPropertyWH.SubordinateLength = 163;
            this.qsPropertyWH.TabIndex = 8;
            this.qsPropertyWH.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // gbProductConditon
            // 
            this.gbProductConditon.Controls.Add(this.dgvProduct);
            this.gbProductConditon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbProductConditon.Location = new System.Drawing.Point(0, 0);
            this.gbProductConditon.Name = "gbProductConditon";
            this.gbProductConditon.Size = new System.Drawing.Size(772, 158);
            this.gbProductConditon.TabIndex = 0;
            this.gbProductConditon.TabStop = false;
            this.gbProductConditon.Text = "ProductConditon";
            // 
            // dgvProduct
            // 
            this.dgvProduct.AllowSort = true;
            this.dgvProduct.AllowUserToAddRows = false;
            this.dgvProduct.AllowUserToDeleteRows = false;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.Beige;
            this.dgvProduct.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle29;
            this.dgvProduct.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle30.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvProduct.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvProduct.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProduct.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProduct.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvProduct.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvProduct.HideColumnsUndefinedInDataObject = true;
            this.dgvProduct.IfHideZero = false;
            this.dgvProduct.IsShowRowNumber = true;
            this.dgvProduct.Location = new System.Drawing.Point(3, 17);
            this.dgvProduct.MultiSelect = false;
            this.dgvProduct.Name = "dgvProduct";
            this.dgvProduct.ReadOnlyButNotSetCol = false;
            this.dgvProduct.RowHeadersVisible = true;
            this.dgvProduct.RowHeadersWidth = 30;
            this.dgvProduct.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.Bisque;
            this.dgvProduct.RowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvProduct.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProduct.ShieldValueChange = false;
            this.dgvProduct.Size = new System.Drawing.Size(766, 138);
            this.dgvProduct.TabIndex = 5;
            // 
            // txtSalType
            // 
            this.txtSalType.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSalType.ControlDataCol = "vSalType";
            this.txtSalType.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtSalType.ControlLabel = "vSalType";
            this.txtSalType.DisplayOnly = false;
            this.txtSalType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtSalType.ErroCode = 0;
            this.txtSalType.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSalType.LabelWidth = 100;
            this.txtSalType.LanguageColumn = "vSalType";
            this.txtSalType.LanguageTable = "AdjustBetweenWarehouse";
            this.txtSalType.Location = new System.Drawing.Point(263, 3);
            this.txtSalType.MaxLength = 32767;
            this.txtSalType.MustFill = false;
            this.txtSalType.Name = "txtSalType";
            this.txtSalType.PassWordChar = '\0';
            this.txtSalType.Size = new System.Drawing.Size(232, 27);
            this.txtSalType.TabIndex = 8;
            this.txtSalType.TabStop = false;
            this.txtSalType.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSalType.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtSalType.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalType.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOffLineDate
            // 
            this.dtOffLineDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOffLineDate.ControlDataCol = "DOffLineDate";
            this.dtOffLineDate.ControlLabel = "DOffLineDate";
            this.dtOffLineDate.DisplayOnly = false;
            this.dtOffLineDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtOffLineDate.ErroCode = 0;
            this.dtOffLineDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOffLineDate.LabelWidth = 100;
            this.dtOffLineDate.LanguageColumn = "DOffLineDate";
            this.dtOffLineDate.LanguageTable = "AdjustBetweenWarehouse";
            this.dtOffLineDate.Location = new System.Drawing.Point(524, 33);
            this.dtOffLineDate.MaxLength = 232;
            this.dtOffLineDate.MustFill = false;
            this.dtOffLineDate.Name = "dtOffLineDate";
            this.dtOffLineDate.ShowUpDown = false;
            this.dtOffLineDate.Size = new System.Drawing.Size(232, 27);
            this.dtOffLineDate.TabIndex = 12;
            this.dtOffLineDate.TabStop = false;
            this.dtOffLineDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtEngine
            // 
            this.txtEngine.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtEngine.ControlDataCol = "VEngine";
            this.txtEngine.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtEngine.ControlLabel = "VEngine";
            this.txtEngine.DisplayOnly = false;
            this.txtEngine.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtEngine.ErroCode = 0;
            this.txtEngine.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtEngine.LabelWidth = 100;
            this.txtEngine.LanguageColumn = "VEngine";
            this.txtEngine.LanguageTable = "AdjustBetweenWarehouse";
            this.txtEngine.Location = new System.Drawing.Point(263, 33);
            this.txtEngine.MaxLength = 32767;
            this.txtEngine.MustFill = false;
            this.txtEngine.Name = "txtEngine";
            this.txtEngine.PassWordChar = '\0';
            this.txtEngine.Size = new System.Drawing.Size(232, 27);
            this.txtEngine.TabIndex = 11;
            this.txtEngine.TabStop = false;
            this.txtEngine.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEngine.TextBoxBackColor = System.Drawing.Color.White;
            this.txtEngine.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtEngine.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtProductCode
            // 
            this.txtProductCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtProductCode.ControlDataCol = "VProductCode";
            this.txtProductCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtProductCode.ControlLabel = "VProductCode";
            this.txtProductCode.DisplayOnly = false;
            this.txtProductCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtProductCode.ErroCode = 0;
            this.txtProductCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtProductCode.LabelWidth = 100;
            this.txtProductCode.LanguageColumn = "VProductCode";
            this.txtProductCode.LanguageTable = "AdjustBetweenWarehouse";
            this.txtProductCode.Location = new System.Drawing.Point(3, 33);
            this.txtProductCode.MaxLength = 32767;
            this.txtProductCode.MustFill = false;
            this.txtProductCode.Name = "txtProductCode";
            this.txtProductCode.PassWordChar = '\0';
            this.txtProductCode.Size = new System.Drawing.Size(232, 27);
            this.txtProductCode.TabIndex = 10;
            this.txtProductCode.TabStop = false;
            this.txtProductCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProductCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtProductCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtProductCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtColorText
            // 
            this.txtColorText.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtColorText.ControlDataCol = "VColorText";
            this.txtColorText.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtColorText.ControlLabel = "VColorText";
            this.txtColorText.DisplayOnly = false;
            this.txtColorText.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtColorText.ErroCode = 0;
            this.txtColorText.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtColorText.LabelWidth = 100;
            this.txtColorText.LanguageColumn = "VColorText";
            this.txtColorText.LanguageTable = "AdjustBetweenWarehouse";
            this.txtColorText.Location = new System.Drawing.Point(524, 3);
            this.txtColorText.MaxLength = 32767;
            this.txtColorText.MustFill = false;
            this.txtColorText.Name = "txtColorText";
            this.txtColorText.PassWordChar = '\0';
            this.txtColorText.Size = new System.Drawing.Size(232, 27);
            this.txtColorText.TabIndex = 9;
            this.txtColorText.TabStop = false;
            this.txtColorText.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtColorText.TextBoxBackColor = System.Drawing.Color.White;
            this.txtColorText.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtColorText.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVin
            // 
            this.txtVin.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVin.ControlDataCol = "VVin";
            this.txtVin.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtVin.ControlLabel = "VVin";
            this.txtVin.DisplayOnly = true;
            this.txtVin.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVin.ErroCode = 0;
            this.txtVin.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVin.LabelWidth = 100;
            this.txtVin.LanguageColumn = "VVin";
            this.txtVin.LanguageTable = "AdjustBetweenWarehouse";
            this.txtVin.Location = new System.Drawing.Point(3, 3);
            this.txtVin.MaxLength = 32767;
            this.txtVin.MustFill = false;
            this.txtVin.Name = "txtVin";
            this.txtVin.PassWordChar = '\0';
            this.txtVin.Size = new System.Drawing.Size(232, 27);
            this.txtVin.TabIndex = 7;
            this.txtVin.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVin.TextBoxBackColor = System.Drawing.Color.White;
            this.txtVin.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVin.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtConformityCertificate
            // 
            this.txtConformityCertificate.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtConformityCertificate.ControlDataCol = "VConformityCertificate";
            this.txtConformityCertificate.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtConformityCertificate.ControlLabel = "VConformityCertificate";
            this.txtConformityCertificate.DisplayOnly = false;
            this.txtConformityCertificate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtConformityCertificate.ErroCode = 0;
            this.txtConformityCertificate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtConformityCertificate.LabelWidth = 100;
            this.txtConformityCertificate.LanguageColumn = "VConformityCertificate";
            this.txtConformityCertificate.LanguageTable = "AdjustBetweenWarehouse";
            this.txtConformityCertificate.Location = new System.Drawing.Point(3, 63);
            this.txtConformityCertificate.MaxLength = 32767;
            this.txtConformityCertificate.MustFill = false;
            this.txtConformityCertificate.Name = "txtConformityCertificate";
            this.txtConformityCertificate.PassWordChar = '\0';
            this.txtConformityCertificate.Size = new System.Drawing.Size(232, 27);
            this.txtConformityCertificate.TabIndex = 13;
            this.txtConformityCertificate.TabStop = false;
            this.txtConformityCertificate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtConformityCertificate.TextBoxBackColor = System.Drawing.Color.White;
            this.txtConformityCertificate.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtConformityCertificate.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobVehicleAttr
            // 
            this.cobVehicleAttr.BindingAndSetOriginalValue = false;
            this.cobVehicleAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttr.ChildControlName = "none";
            this.cobVehicleAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVehicleAttr.ControlDataCol = "VVehicleAttr|VVehicleAttrText";
            this.cobVehicleAttr.ControlLabel = "VVehicleAttr";
            this.cobVehicleAttr.DisplayOnly = false;
            this.cobVehicleAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttr.ErroCode = 0;
            this.cobVehicleAttr.LabelWidth = 100;
            this.cobVehicleAttr.LanguageColumn = "VVehicleAttr";
            this.cobVehicleAttr.LanguageTable = "AdjustBetweenWarehouse";
            this.cobVehicleAttr.Location = new System.Drawing.Point(3, 93);
            this.cobVehicleAttr.MaxLength = 232;
            this.cobVehicleAttr.MustFill = false;
            this.cobVehicleAttr.Name = "cobVehicleAttr";
            this.cobVehicleAttr.SelectedIndex = -1;
            this.cobVehicleAttr.Size = new System.Drawing.Size(232, 27);
            this.cobVehicleAttr.TabIndex = 14;
            this.cobVehicleAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobVehicleAttrList
            // 
            this.cobVehicleAttrList.BindingAndSetOriginalValue = false;
            this.cobVehicleAttrList.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVehicleAttrList.ChildControlName = "none";
            this.cobVehicleAttrList.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobVehicleAttrList.ControlDataCol = "VVehicleAttrList|VVehicleAttrListText";
            this.cobVehicleAttrList.ControlLabel = "VVehicleAttrList";
            this.cobVehicleAttrList.DisplayOnly = false;
            this.cobVehicleAttrList.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVehicleAttrList.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVehicleAttrList.ErroCode = 0;
            this.cobVehicleAttrList.LabelWidth = 110;
            this.cobVehicleAttrList.LanguageColumn = "VVehicleAttrList";
            this.cobVehicleAttrList.LanguageTable = "AdjustBetweenWarehouse";
            this.cobVehicleAttrList.Location = new System.Drawing.Point(514, 93);
            this.cobVehicleAttrList.MaxLength = 242;
            this.cobVehicleAttrList.MustFill = false;
            this.cobVehicleAttrList.Name = "cobVehicleAttrList";
            this.cobVehicleAttrList.SelectedIndex = -1;
            this.cobVehicleAttrList.Size = new System.Drawing.Size(242, 27);
            this.cobVehicleAttrList.TabIndex = 15;
            this.cobVehicleAttrList.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtPhysicalWHCode
            // 
            this.txtPhysicalWHCode.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtPhysicalWHCode.ControlDataCol = "VPropertyWH";
            this.txtPhysicalWHCode.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtPhysicalWHCode.ControlLabel = "VPhysicalWHCode";
            this.txtPhysicalWHCode.DisplayOnly = false;
            this.txtPhysicalWHCode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtPhysicalWHCode.ErroCode = 0;
            this.txtPhysicalWHCode.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtPhysicalWHCode.LabelWidth = 100;
            this.txtPhysicalWHCode.LanguageColumn = "VPhysicalWHCode";
            this.txtPhysicalWHCode.LanguageTable = "AdjustBetweenWarehouse";
            this.txtPhysicalWHCode.Location = new System.Drawing.Point(524, 63);
            this.txtPhysicalWHCode.MaxLength = 32767;
            this.txtPhysicalWHCode.MustFill = false;
            this.txtPhysicalWHCode.Name = "txtPhysicalWHCode";
            this.txtPhysicalWHCode.PassWordChar = '\0';
            this.txtPhysicalWHCode.Size = new System.Drawing.Size(232, 27);
            this.txtPhysicalWHCode.TabIndex = 16;
            this.txtPhysicalWHCode.TabStop = false;
            this.txtPhysicalWHCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPhysicalWHCode.TextBoxBackColor = System.Drawing.Color.White;
            this.txtPhysicalWHCode.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhysicalWHCode.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VRemark";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "[备注-暂时无用不显示]";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 100;
            this.txtRemark.LanguageColumn = "VRemark";
            this.txtRemark.LanguageTable = "StockOfTheCompany";
            this.txtRemark.Location = new System.Drawing.Point(263, 63);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(212, 27);
            this.txtRemark.TabIndex = 17;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtRemark.Visible = false;
            // 
            // txtVehicleAttrvRemark
            // 
            this.txtVehicleAttrvRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVehicleAttrvRemark.ControlDataCol = "VVehicleAttrvRemark";
            this.txtVehicleAttrvRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVehicleAttrvRemark.ControlLabel = "VVehicleAttrvRemark";
            this.txtVehicleAttrvRemark.DisplayOnly = false;
            this.txtVehicleAttrvRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVehicleAttrvRemark.ErroCode = 0;
            this.txtVehicleAttrvRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVehicleAttrvRemark.LabelWidth = 100;
            this.txtVehicleAttrvRemark.LanguageColumn = "VVehicleAttrvRemark";
            this.txtVehicleAttrvRemark.LanguageTable = "AdjustBetweenWarehouse";
            this.txtVehicleAttrvRemark.Location = new System.Drawing.Point(3, 123);
            this.txtVehicleAttrvRemark.MaxLength = 32767;
            this.txtVehicleAttrvRemark.MustFill = false;
            this.txtVehicleAttrvRemark.Name = "txtVehicleAttrvRemark";
            this.txtVehicleAttrvRemark.PassWordChar = '\0';
            this.txtVehicleAttrvRemark.Size = new System.Drawing.Size(470, 27);
            this.txtVehicleAttrvRemark.TabIndex = 18;
            this.txtVehicleAttrvRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVehicleAttrvRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVehicleAttrvRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVehicleAttrvRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // UI_ALDEREL_WHM_005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_ALDEREL_WHM_005";
            this.Text = "UI_ALDEREL_WHM_005";
            this.tabSTDP.ResumeLayout(false);
            this.tapSTDPBrowse.ResumeLayout(false);
            this.tapSTDPMaintain.ResumeLayout(false);
            this.spcSTDPMaintain.Panel1.ResumeLayout(false);
            this.spcSTDPMaintain.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gpbSTDPRetrieve.ResumeLayout(false);
            this.STDPMaintain.ResumeLayout(false);
            this.STDPMaintain.PerformLayout();
            this.gpbSTDPMaintain.ResumeLayout(false);
            this.gpbSTSPRetrieve.ResumeLayout(false);
            this.spcSTSPBottom.Panel2.ResumeLayout(false);
            this.spcSTSPBottom.ResumeLayout(false);
            this.tabSTSP.ResumeLayout(false);
            this.tapSTSP.ResumeLayout(false);
            this.pnlSTSPBrowse.ResumeLayout(false);
            this.spcSTSPTop.Panel2.ResumeLayout(false);
            this.spcSTSPTop.ResumeLayout(false);
            this.spcSTDPBrowse.Panel2.ResumeLayout(false);
            this.spcSTDPBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTSPBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSTDPBrowse)).EndInit();
            this.pnlSTDP.ResumeLayout(false);
            this.spcSTDBBrowseEx.Panel1.ResumeLayout(false);
            this.spcSTDBBrowseEx.ResumeLayout(false);
            this.spcQuery.Panel1.ResumeLayout(false);
            this.spcQuery.Panel2.ResumeLayout(false);
            this.spcQuery.ResumeLayout(false);
            this.gbBaseCondition.ResumeLayout(false);
            this.gbBaseCondition.PerformLayout();
            this.gpbBaseCondition.ResumeLayout(false);
            this.gbProductConditon.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvProduct)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
