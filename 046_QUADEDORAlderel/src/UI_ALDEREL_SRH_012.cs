/*
 * Lets the user set filters in the retrieve panel (manufacturing company, property and physical
 * warehouse, vehicle attribute and its sub-list, intake shift, date window, VIN), runs query
 * template 38327 and shows the rows in dgvMaintain, grouped and with AMOUNT summed. The
 * constructor runs InitializeComponent and then Init, which reads the login key and a grouping
 * parameter, wires all events and binds the drop-down sources. On Load the product item list is
 * fetched into dgvQueryL, where item codes are picked by double-click through a tip form. At query
 * time those rows go to a service call that turns them into a where-clause string, the first query
 * parameter. loginKey, vTotalFlag and productItemDDCList are the state shared across these
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using LoginKey = QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey;
using ALDERELQueryStatSVCProxy = QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// UI_ALDEREL_SRH_012  下线入库查询
    /// </summary>
    public partial class UI_ALDEREL_SRH_012 : LRDGMT
    {
        /// <summary>
        /// Replaced in Init by GetLoginKey; used only for the query-stat service calls, while the
        /// query template call gets its own LoginKey type.
        /// </summary>
        private ALDERELQueryStatSVCProxy.LoginKey loginKey = new ALDERELQueryStatSVCProxy.LoginKey();

        /// <summary>
        /// Read in Init from parameter UI_ALDEREL_SRH_012_01; "0" groups results by sale type, then
        /// color, and any other value groups by product code.
        /// </summary>
        private string vTotalFlag = "0";

        /// <summary>
        /// Filled on Load by GetProductItemValue; Reset_Click rebinds this same list to dgvQueryL.
        /// </summary>
        private BindingList<ALDERELQueryStatSVCProxy.ProductItemDDC> productItemDDCList = new BindingList<ALDERELQueryStatSVCProxy.ProductItemDDC>();

        public UI_ALDEREL_SRH_012()
        {
            InitializeComponent();
            // Init must come after InitializeComponent because it binds and subscribes the
            // controls created there.
            Init();
        }

        private void Init()
        {
            // In the designer no login key, parameter or data source calls are made.
            if (DesignMode)
                return;

            loginKey = GetLoginKey<LoginKey>();
            dgvMaintain.SetDateTimeColumnDisplayTime(true);

            vTotalFlag =  GlobalClass.GetParameter("UI_ALDEREL_SRH_012_01");
            
            // 注册事件
            RegisterEvent();

            // 绑定数据源
            BindingDataSource();

        }

        private void RegisterEvent()
        {
            cobProductCorp.ComboxSelectChange += cobProductCorp_ComboxSelectChange;
            qsPhysicalWh.UserBeforeDoubleClick += qsPhysicalWh_UserBeforeDoubleClick;
            cobVehicleAttr.ComboxSelectChange += cobVehicleAttr_ComboxSelectChange;
            qsFactory.UserBeforeDoubleClick += qsFactory_UserBeforeDoubleClick;
            Load += UI_ALDEREL_SRH_012_Load;
            dgvQueryL.CellDoubleClick += dgvQueryL_CellDoubleClick;
            chkShowSum.CheckedChanged += chkShowSum_CheckedChanged;
            btnRetrieve.ButtonClick += btnRetrieve_ButtonClick;
        }

        private void BindingDataSource()
        {
            // qsFactory is not bound here; its list depends on the chosen company and is bound in
            // cobProductCorp_ComboxSelectChange.
            cobProductCorp.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            qsPropertyWh.BindingSource("10061", new string[] { QUADEDOR.Global.RunTimeInformation.Language, (QUADEDOR.Global.RunTimeInformation.Userid).ToString() }, "NPropertyWHID", "VPropertyWHText", "VPROPERTYWH");
            // The third condition "0" is the property warehouse argument;
            // qsPhysicalWh_UserBeforeDoubleClick rebinds with the selected property warehouse
            // before each pick.
            qsPhysicalWh.BindingSource("8561", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "0" }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            cobVehicleAttr.BindingSource("5941", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);
            cobVehicleAttrList.BindingSource("5942", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);
            // The default window runs from 08:00 today to 08:00 tomorrow, e.g. day D 08:00 to day
            // D+1 08:00; Reset_Click sets the same values.
            dtInWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            dtInWHEnd.ControlValue = dtInWHBegin.ControlValueDateTime.AddDays(1);
            cobTeam.BindingSource("5944", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VTEXT", "VITEMCODE", true);
        }

        /// <summary>
        /// 制造公司发生变化
        /// </summary>
        private bool cobProductCorp_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the factory list for each newly selected company, passing its ID as the
            // second condition.
            decimal companyid = cobProductCorp.ControlValueDecimal;
            qsFactory.BindingSource("6043", new string[] { QUADEDOR.Global.RunTimeInformation.Language, companyid.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NFactoryID", "VFactoryText", "VFactory");
            return true;
        }

        private bool qsFactory_UserBeforeDoubleClick()
        {
            // With no company chosen the ID is 0, so a warning is shown and false is returned
            // before the factory picker opens.
            decimal companyid = cobProductCorp.ControlValueDecimal;
            if (companyid == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70665");
                return false;
            }
            return true;
        }

        private void UI_ALDEREL_SRH_012_Load(object sender, EventArgs e)
        {
            GetProductItemValue();
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new[] { ToolButton.Add, ToolButton.Refresh, ToolButton.Print, ToolButton.Close, ToolButton.Close, ToolButton.Close, ToolButton.ExportToExcel };
            SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="toolIndex">按钮索引</param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh:
                    Refresh_Click();
                    break;
                case 90 + 1:
                    Reset_Click();
                    break;
            }
            // Returns true for every index, including buttons not handled in the switch.
            return true;
        }

        /// <summary>
        /// 刷新
        /// </summary>
        private void Refresh_Click()
        {
            RetrieveData();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveData();
            return false;
        }

        private void RetrieveData()
        {
            // Stops before any service call if the panel fails validation, for example while the
            // required company combo is empty.
            if (!gpbRetrieve.ValidateUserInput()) return;

            #region 初始化参数
            decimal vPropertyWHID = qsPropertyWh.ControlValueDecimal;
            decimal vPhysicalWHID = qsPhysicalWh.ControlValueDecimal;
            // An empty selection is sent as the "%" wildcard; the VIN is passed as typed, so an
            // empty VIN is sent as an empty string.
            string vAttribute = "%";
            if (!string.IsNullOrEmpty(cobVehicleAttr.ControlValueString))
                vAttribute = cobVehicleAttr.ControlValueString;//车辆属性  
            string vAttribute1 = "%";
            if (!string.IsNullOrEmpty(cobVehicleAttrList.ControlValueString))
                vAttribute1 = cobVehicleAttrList.ControlValueString;//车辆在库状态分类 
            string vTeam = "%";
            if (!string.IsNullOrEmpty(cobTeam.ControlValueString))
                vTeam = cobTeam.ControlValueString;//入库班次
            // Formatted with the same pattern as the controls' CustomFormat.
            string dtLocalBegin = dtInWHBegin.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            string dtLocalEnd = dtInWHEnd.ControlValueDateTime.ToString("yyyy-MM-dd HH:mm:ss");
            decimal vProductCorp = cobProductCorp.ControlValueDecimal;
            decimal vFactoryID = qsFactory.ControlValueDecimal;
            // Runs its own service call before the query proxy is used; if it fails it shows the
            // error and returns an empty string, and the query still runs with it.
            string vSql = GetProductWhereClause();
            #endregion

            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                try
                {
                    WaitingHelper.ShowByRule("70301");
                    // The query takes its parameters by position, so this order must match query
                    // 38327; moving an entry changes what it filters.
                    string[] strParaVal ={
                                         vSql,
                                         vPropertyWHID.ToString(),
                                         vPhysicalWHID.ToString(),
                                         vAttribute,
                                         vAttribute1,
                                         dtLocalBegin,
                                         dtLocalEnd,
                                         vTeam,
                                         vProductCorp.ToString(),
                                         vFactoryID.ToString(),
                                         txtVin.ControlValueString,
                                         QUADEDOR.Global.RunTimeInformation.Language,
                                         QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                         QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()
                                     };
                    ds = proxy.GetQueryResultsByQueryID(38327, strParaVal, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    // With no tables the grid keeps its old rows; finally still closes the waiting
                    // dialog and the proxy.
                    if (ds.Tables.Count == 0)
                    {
                        return;
                    }
                    List<ExpGroupColumn> ExpGroups = new List<ExpGroupColumn>();

                    if (vTotalFlag == "0")
                    {
                        // The last three numbers differ per group level: 0,1,0 for sale type and
                        // 1,2,1 for color, while product code uses 2,3,2.
                        ExpGroups.Add(new ExpGroupColumn("VSALTYPEGRP", "VSALTYPE", "", "VSALTYPE", 0, 1, 0));
                        ExpGroups.Add(new ExpGroupColumn("VCOLOR", "VCOLORTEXT", "", "VCOLORTEXT", 1, 2, 1));
                    }
                    else
                    {
                        ExpGroups.Add(new ExpGroupColumn("VPRODUCTCODEGRP", "VPRODUCTCODE", "", "VPRODUCTCODE", 2, 3, 2));
                    }

                    var cellexp = new List<CellExpCompute>();

                    // AMOUNT is the only column given an expression, a sum.
                    cellexp.Add(new CellExpCommon("AMOUNT", CellExpCommon.eExpression.Sum));

                    DataTable dtResult = ds.Tables[0];
                    dgvMaintain.SetDataSource("p_alderel90_search_offlineinwh", dtResult, cellexp, ExpGroups, true);

                    // SetDataSource replaces the rows, so the sum-only filter is applied again to
                    // match the checkbox.
                    chkShowSum_CheckedChanged(chkShowSum.Name);
                }
                catch (Exception Ex)
                {
                    // The waiting dialog is closed before the error box; finally calls Close once
                    // more.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, Ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    proxy.Close();
                }
        }

        /// <summary>
        /// 重置
        /// </summary>
        private bool Reset_Click()
        {
            gpbRetrieve.ClearControlsValue();
            chkShowSum.Checked = false;
            // Rebinds the list loaded on Load, so the item rows are cleared along with the other
            // filters.
            dgvQueryL.SetDataSource("ProductItemDDCByLYZT", productItemDDCList);
            dtInWHBegin.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, GlobalClass.GetSysDate().Day, 8, 0, 0);
            dtInWHEnd.ControlValue = dtInWHBegin.ControlValueDateTime.AddDays(1);
            return true;
        }


        /// <summary>
        /// 获取物料项编码
        /// </summary>
        private void GetProductItemValue()
        {
            using (var proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
                try
                {
                    // If this call fails the list keeps its previous contents, empty when first
                    // created.
                    productItemDDCList = proxy.GetProductItemValue(loginKey);
                    dgvQueryL.SetDataSource("ProductItemDDCByLYZT", productItemDDCList);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
        }


        /// <summary>
        /// 获取物料sql
        /// </summary>
        private string GetProductWhereClause()
        {
            string vSql = string.Empty;
            using (var proxy = ProxyInstance.GetALDERELQueryStatSVCClient())
                try
                {
                    // Every row of dgvQueryL, as ProductItemDDC objects, is sent to the service to
                    // build the clause.
                    var productitemList = dgvQueryL.GetAllRows2<ALDERELQueryStatSVCProxy.ProductItemDDC>();
                    vSql = proxy.GetProductWhereClause(productitemList, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            return vSql;
        }


        /// <summary>
        /// 物理库
        /// </summary>
        private bool qsPhysicalWh_UserBeforeDoubleClick()
        {
            // Stays 0 when nothing is selected or the value does not parse, matching the "0" used
            // in the initial binding.
            decimal vPropertyWH = 0;
            if (qsPropertyWh.ControlValue != null)
            {
                Decimal.TryParse(qsPropertyWh.ControlValue.ToString(), out vPropertyWH);
            }
            qsPhysicalWh.BindingSource("8561", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), vPropertyWH.ToString() }, "nphysicalwhid", "vphysicalwhtext", "VPHYSICALWH", true);
            return true;
        }

        /// <summary>
        /// 车辆属性发生变化
        /// </summary>
        private bool cobVehicleAttr_ComboxSelectChange(object sender, EventArgs e)
        {
            // Value "0" clears and disables the sub-list, so it sends "%" on the next query; any
            // other value re-enables it.
            if (cobVehicleAttr.ControlValue.ToString() == "0")
            {
                cobVehicleAttrList.Clear();
                cobVehicleAttrList.Enabled = false;
            }
            else
            {
                cobVehicleAttrList.Enabled = true;
            }
            return true;
        }



        /// <summary>
        /// 双击打开查询条件配置界面
        /// </summary>
        private void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks give a negative row or column index and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // Only the VItemCode column opens the picker.
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VItemCode")
            {
                return;
            }
            Decimal nID = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
            Decimal nParentID = Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["NPARENTID"].Value);
            // The parent row's NMAINID, not its ID, is what the picker is limited by; 0 for a row
            // without a parent.
            Decimal nMainParentID = FindParentItemValue(nParentID);
            TipPara tipPara = GetProductTipPara(nID, nMainParentID);
            OpenTipForm(tipPara);
            // With no value returned the row is left unchanged.
            string[] aryReturn = tipPara.ReturnValue;
            if (aryReturn == null)
            {
                return;
            }
            // Indexes follow ReturnCol in GetProductTipPara, so the picked item's ID lands in
            // NMainId, which FindParentItemValue later reads for child rows.
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = aryReturn[0];  //更加物料项编码显示物料项文本
            dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = aryReturn[1];
            dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = aryReturn[2];
        }


        /// <summary>
        /// 物料弹窗数据
        /// </summary>
        private TipPara GetProductTipPara(decimal nMainid, decimal nParentID)
        {
            // The first argument receives the clicked row's ID and the second its parent's main
            // ID; they go out as the second and fourth conditions, with language first and company
            // third.
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "104604";
            tipPara.ReturnCol = new string[] { "VItemCode", 
                                               "VItemCodeText", 
                                               "ID" };
            tipPara.Conditions = new string[]{
                                                        QUADEDOR.Global.RunTimeInformation.Language,       
                                                        nMainid.ToString(),
                                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                        nParentID.ToString()
                                              };
            return tipPara;
        }


        private decimal FindParentItemValue(decimal nParentID)
        {
            // Returns 0 for a top-level row (parent 0) or when no row's ID matches.
            decimal nMainPerentID = new decimal(0);
            if (nParentID != 0)
            {
                foreach (DataGridViewRow dr in dgvQueryL.Rows)
                {
                    // Linear scan of dgvQueryL; the first row whose ID matches wins.
                    if (Convert.ToDecimal(dr.Cells["ID"].Value) == nParentID)
                    {
                        nMainPerentID = Convert.ToDecimal(dr.Cells["NMAINID"].Value);
                        break;
                    }
                }
            }
            return nMainPerentID;
        }


        /// <summary>
        /// 合计选择按钮事件
        /// </summary>
        private void chkShowSum_CheckedChanged(string controlName)
        {
            // Also called directly by RetrieveData after loading; checked filters the grid with
            // FilterAllDataRow, unchecked restores all rows with FilterReset.
            if (chkShowSum.Checked)
            {
                dgvMaintain.FilterAllDataRow();
            }
            else
            {
                dgvMaintain.FilterReset();
            }
        }


    }
}
