/*
 * Builds a purchase order from one source document, identified by a bill ID, a bill type and a
 * business type. The constructor wires the events. On Load, DoQuery fetches the prefilled header;
 * if none comes back the form closes, otherwise DoMyControl sets up the header fields. Choosing a
 * business type loads blSpaBase, whose first item's "10" flags decide price editing, zero-price
 * acceptance, pack-multiple checks and required warehouse or dealer. Picking an area and then a
 * supplier fills the detail grid through RetrieveDetail. DoSave validates the ticked lines and
 * sends them with the header to SavePurOrder; it then sets bIsSave, so AfterSave closes the form
 * with DialogResult.OK.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    /// <summary>
    /// 创建采购计划单和创建采购订单单据主界面
    /// </summary>
    public partial class UI_SPA_PUR_2020_1 : MTMF
    {
       

        /// <summary>
        /// Compared against "CGJH", "XSDD", "FHTZD" and "THD" to choose lookup sources and default
        /// values; it is also written to VRefBillType on save.
        /// </summary>
        private string sBillType = "";		//单据类型
        /// <summary>
        /// Passed to the business-type lookup and stored as VRefBsnsType on the saved header.
        /// </summary>
        private string sBsnsType = "";		//业务类型
       
        /// <summary>
        /// Each proxy namespace defines its own LoginKey type, so one key is kept for the
        /// purchase-bill service and one for the base-data service.
        /// </summary>
        private QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginkey;			//用户登录信息
        private QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginkeyBase;       //用户登录信息

        /// <summary>
        /// Zero (the default when the parameterless constructor is used) makes RetrieveDetail
        /// return an empty list without calling the service.
        /// </summary>
        private decimal dBillCID;							//单据ID
        /// <summary>
        /// Stays null when DoQuery fails, which makes the Load handler close the form.
        /// </summary>
        private PurchasBillC dcBillC;						//采购AC

        /// <summary>
        /// One-element list, so the single header record can be bound to dgvMaster as a grid
        /// source.
        /// </summary>
        private BindingList<PurchasBillC> l_blBillC = new BindingList<PurchasBillC>();

        /// <summary>
        /// Only element 0 is ever read. While it is empty, zero prices are refused and the
        /// warehouse and dealer are not made required.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase = new BindingList<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.BusinessConfigItemL>();   //SPA单据基础数据
 
        private bool bShowSuess = false;                    //是否存储成功提示
        /// <summary>
        /// Set only after SavePurOrder returns without an exception; AfterSave and FormClosing both
        /// read it.
        /// </summary>
        private bool bIsSave = false;                       //是否存储已成功

        /// <summary>
        ///ui_SPA_PUR_2020
        /// </summary>
        public UI_SPA_PUR_2020_1()
        {
           
            // Must run before MyInit, because MyInit subscribes to events of the controls created
            // here.
            InitializeComponent();             
            
            // Runs before the overloaded constructor assigns its fields, so nothing in MyInit may
            // depend on dBillCID, sBillType or sBsnsType.
            MyInit();
        }

        /// <summary>
        ///  传入新单明细的参数
        /// </summary>
        /// <param name="nBillCID">销售订单单据ID </param>
        /// <param name="vBillType">单据类型</param>
        /// <param name="vBsnsType">业务类型</param>
        public UI_SPA_PUR_2020_1(decimal nBillCID, string vBillType, string vBsnsType)
            : this()
        {
            // Assigned after this() has finished; the values are first read in the Load handler,
            // which runs later.
            dBillCID = nBillCID;
            sBillType = vBillType;
            sBsnsType = vBsnsType;
        }

        /// <summary>
        /// 窗体加载完成后处理控件 
        /// </summary>
        private void MyInit()
        {
      
            // Both keys are taken once here and reused by every service call and lookup binding in
            // the form.
            loginkey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            loginkeyBase = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
                      
            WindowState = FormWindowState.Maximized;
            this.Text = LabelText.GetFormLayoutControlText("XCCGDD");

            Used_Purpose = UsedPurpose.Normal;
           
            // Querying is deferred to Load so that the constructor parameters are already in place
            // when DoQuery runs.
            this.Load += new EventHandler(UI_SPA_PUR_2020_1_Load);
            this.FormClosing += new FormClosingEventHandler(UI_SPA_PUR_2020_1_FormClosing);
            // Selecting a business type reloads blSpaBase, on which later checks and column
            // settings depend.
            this.cobType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobType_ComboxSelectChange);
            // The before-handler can cancel a supplier lookup and binds its data source; the
            // after-handler reloads the details for the chosen supplier.
            this.qsVdr.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVdr_UserBeforeDoubleClick);     //选择供应商前
            this.qsVdr.UserAfterDoubleClick += new TipControlEventHanlder1(qsVdr_UserAfterDoubleClick);      //选择供应商后
            
            // Together with CellValueChanged, this makes a checkbox or combo edit take effect at
            // once instead of when the cell is left.
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.qsVdr.AfterSelectedData += new TipControlSelectHanlder(qsVdr_AfterSelectedData);
            this.qsWh.AfterSelectedData += new TipControlSelectHanlder(qsWh_AfterSelectedData);
            cobVSpaAreaM.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVSpaAreaM_ComboxSelectChange);
            // Adds the "Checked" selection column that the tick logic, the save loop and the
            // select-all buttons read.
            dgvChildMaintain.AddSelectField("Checked");
            // Binding an empty list gives the grid its columns before any detail rows have been
            // fetched.
            dgvChildMaintain.SetDataSource<PurchasBillD>("DO_PurchasBillD2020", new BindingList<PurchasBillD>());    
        }

        /// <summary>
        /// D加载
        /// </summary>
        private void UI_SPA_PUR_2020_1_Load(object sender, EventArgs e)
        {
            // Copies the base form's success-prompt setting at load time.
            this.bShowSuess = this.BShowSuccess;

            // DoQuery leaves dcBillC null when the service call throws, and this check then closes
            // the form.
            DoQuery();
            if (this.dcBillC == null)
            {
                this.Close();
                return;
            }
            this.l_blBillC.Add(this.dcBillC);
            // The header record goes into dgvMaster, which GetSingleDC presumably reads on save;
            // this is not shown here.
            this.dgvMaster.SetDataSource<PurchasBillC>(this.l_blBillC);
            // Runs only after dcBillC is known to be non-null, because DoMyControl reads its
            // fields directly.
            this.DoMyControl();
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void UI_SPA_PUR_2020_1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A caller showing this form as a dialog gets OK only after a successful save;
            // otherwise the result is left unchanged.
            if (bIsSave)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 业务类型选择
        /// </summary>
        private bool cobType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Fetches the configuration for the chosen business type under the "CGDD" key. If the
            // call fails an error is shown, false is returned and blSpaBase keeps its earlier
            // contents.
            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    blSpaBase = client.GetBusinessConfigItemL(cobType.ControlValueString, "CGDD", loginkeyBase);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 供应商双击前
        /// </summary>
        private bool qsVdr_UserBeforeDoubleClick()
        {
            // An area is required first, because both supplier lookups below take the area as a
            // parameter.
            if (string.IsNullOrEmpty(cobVSpaAreaM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("20449");    //请选择域代码一
                return false;
            }
            // CGJH lookups pass company, language, bill ID and area. The XSDD, FHTZD and THD types
            // also pass the operator ID. Any other type leaves the existing binding as it is.
            if (sBillType == "CGJH")
            {
                qsVdr.BindingSource("27248", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, dBillCID.ToString(), cobVSpaAreaM.ControlValueString}, "nvdr", "vvdrname", "vvendorcode");
            }
            else if (sBillType == "XSDD" || sBillType == "FHTZD" || sBillType == "THD")
            {
                qsVdr.BindingSource("26347", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, dBillCID.ToString() , loginkey.OperatorId.ToString(), cobVSpaAreaM.ControlValueString}, "nvdr", "vvdrname", "vvendorcode");
            }
            return true;
        }

        /// <summary>
        /// 供应商双击后
        /// </summary>
        private bool qsVdr_UserAfterDoubleClick()
        {
            // An empty key is passed because RetrieveDetail filters by dBillCID and the current
            // supplier, warehouse and area rather than by this argument.
            RetrieveDetail("");
            return true;
        }

        /// <summary>
        /// 域代码改变时清空供应商
        /// </summary>
        private bool cobVSpaAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            // The supplier list depends on the area, so a supplier chosen under the old area is
            // cleared.
            qsVdr.Clear();
            return true;
        }

        /// <summary>
        /// dgvChildMaintain_CurrentCellDirtyStateChanged
        /// 当前网格单元已更改 ComboBox下拉框选中项生效
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Committing the dirty cell at once raises CellValueChanged right away, which the tick
            // and quantity logic below relies on.
            GeneralGrid g = (GeneralGrid)sender;
            if (g.IsCurrentCellDirty)
            {
                g.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// DataGridView中的某个单元格的值发生改变
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row and row-header notifications carry negative indexes and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // An empty quantity is replaced with 0 and the handler stops; writing the cell raises
            // this event again with a value.
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value.ToString() == "")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = 0;
                return;
            }

            // Both operands are read before the branch on the edited column, so each branch works
            // with the row's current quantity and price.
            decimal decThisQty = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value);

            // As with the quantity, an empty price is set to 0 and the handler returns.
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString() == "")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value = 0;
                return;
            }

            decimal decPriceNoTax = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);
            //重新计算金额
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NThisQty")
            {
                // A minus sign in the text resets the quantity to 0.
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value.ToString().Contains("-"))  //不能输入负数
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = 0;
                }
                // A decimal point in the quantity text shows a warning and returns before the tick
                // and the amount are updated.
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value.ToString().Contains(".") == true) //当单据数量为小数，提示‘您填写数量的单位不能为小数！’
                {
                    MessageBoxHelper.MessageBoxWarning("20182");
                    return;
                }

                // A positive quantity ticks the row and zero unticks it, so typing a quantity also
                // selects the line for saving.
                if (decThisQty > 0)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = true;
                }
                else
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = false;
                }

                // Amount is quantity times unit price, for example 3 × 12.5 = 37.5, and a negative
                // result is clamped to 0.
                dgvChildMaintain.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = decThisQty * decPriceNoTax;
                if (Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value) < 0)
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = 0;
                }
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "Checked")
            {
                // A zero-price line cannot be ticked unless the business config flag NotNeedPrice
                // is "10". With no config loaded, zero-price lines are treated as not allowed.
                // After the warning the tick itself stays as the
                // user set it.
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString() == "0" && (blSpaBase.Count == 0 || blSpaBase[0].NotNeedPrice != "10"))  //表头的‘供应商零价格允许存储’为否
                {
                    MessageBoxHelper.MessageBoxWarning("20177", dgvChildMaintain.Rows[e.RowIndex].Cells["VSPA"].Value.ToString());     //配件{0}不能对零价格的配件进行采购
                    return;
                }
                // Ticking fills in the outstanding quantity, for example NQTY 10 minus NIMPQTY 4
                // gives 6. Unticking sets it to 0, and that write goes back through the NThisQty
                // branch.
                if (Convert.ToBoolean(dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value))   //当选中的时候，本次数量自动带出单据数量减已采购数量
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value =
                        Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value) -
                        Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NIMPQTY"].Value);
                }
                else
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = 0;
                }
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPRICENOTAX")   //单价不能为负数
            {
                // A minus sign resets the price to 0 and returns; otherwise the amount is
                // recomputed from the row's quantity.
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString().Contains("-"))
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value = 0;
                    return;
                }
                dgvChildMaintain.Rows[e.RowIndex].Cells["NAmtNoTax"].Value = decThisQty * decPriceNoTax;
            }
        }

        /// <summary>
        /// 供应商代码选择后带入税率、币符
        /// </summary>
        private void qsVdr_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the first selected row is used; it supplies the tax rate, the currency and the
            // hidden NBLNVDR value.
            if (e.HasData)
            {
                // Column names here must match those returned by the supplier lookup bound in
                // qsVdr_UserBeforeDoubleClick.
                DataRow row = e.SelectData.Rows[0];
                nucTax.ControlValue = row["ntax"];
                cobCur.ControlValue = row["vcur"];
                txtNBLNVDR.ControlValue = row["nblnvdr"];
            }
        }

        /// <summary>
        /// 仓库选择后带入交货地址、联系人、联系电话
        /// </summary>
        private void qsWh_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // For other bill types, choosing a warehouse leaves address, contact and phone as they
            // are.
            if (sBillType == "CGJH" && e.HasData)//新单情况下，单据类型为采购计划单带出仓库信息
            {
                DataRow row = e.SelectData.Rows[0];
                txtAddress.ControlValue = row["vaddr"];
                txtLinkman.ControlValue = row["vlinkman"];
                txtTel.ControlValue = row["vtel"];            
            }
        }

        //存储成功后关闭窗体
        protected override void AfterSave()
        {
            // The base handling runs first, and the form closes only when DoSave has set bIsSave.
            base.AfterSave();
            if (bIsSave)
            {
                this.Close();
            }
        }

        #region 界面相关重载方法

        /// <summary>
        /// 标准按钮要求显示的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The standard toolbar is limited to refresh, save, select-all, unselect-all and
            // close.
            base.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh, ToolButton.Save,
                ToolButton.CheckAll, ToolButton.UncheckAll,
                ToolButton.Close
            };

            // Adds the custom "ReCheck" button.
            base.SelfDefineButtons = new string[][] 
            {   
                new string[] { "ReCheck" }
            };
        }

        /// <summary>
        /// 工具条按钮事件的响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The value returned tells the base form whether the click was handled; Close returns
            // false after closing, and unlisted indexes also return false.
            bool tmpret = false;
            switch ((ToolButton)itemIndex)
            {
                 //按钮检索
                case ToolButton.Refresh:
                    RetrieveDetail("");
                    tmpret = true;
                    break;
                //按钮全选
                case ToolButton.CheckAll:
                    dgvChildMaintain.SelectAllRow(true);       //全选
                    tmpret = true;
                    break;
                //按钮全消
                case ToolButton.UncheckAll:
                    dgvChildMaintain.SelectAllRow(false);     //不全选
                    tmpret = true;
                    break;
                //按钮保存
                case ToolButton.Save:
                    tmpret = DoSave();
                    break;
                //按钮关闭
                case ToolButton.Close:
                    tmpret = false;
                    this.Close();
                    break;

                default:
                    // Index 91 inverts the current row selection.
                    if (itemIndex == 91)   //按钮反选
                    {
                        dgvChildMaintain.SelectAllRowInverse();
                        tmpret = true;
                    }
                    break;
            }

            return tmpret;
        }

        #endregion

        #region 界面相关自定义方法

        /// <summary>
        /// 查询单据ac
        /// </summary>
        private void DoQuery()
        {
            // The service takes a list of bill IDs, and this form always sends exactly one.
            BindingList<decimal> l_BillCIDs = new BindingList<decimal>();
            l_BillCIDs.Add(dBillCID);

            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The header comes back prefilled from the source document of type sBillType.
                    dcBillC = client.GetCreatePurBillC(l_BillCIDs, sBillType, this.loginkey );
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return ;
                }
            }
        }

        /// <summary>
        /// 查询明细档案
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Callers always get a list back: an empty one when no bill ID is set or the call
            // fails.
            BindingList<PurchasBillD> blBillD = new BindingList<PurchasBillD>();
            if (dBillCID == 0)
            {
                return blBillD;
            }

            BindingList<decimal> l_BillCIDs = new BindingList<decimal>();
            l_BillCIDs.Add(dBillCID);
           
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The details are filtered by the current supplier, warehouse and area, so
                    // changing any of these and pressing Refresh changes the lines offered.
                    blBillD = client.GetPurBillAddDetail(l_BillCIDs, sBillType, qsVdr.ControlValueDecimal, qsWh.ControlValueDecimal, cobVSpaAreaM.ControlValueString, this.loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return blBillD;
                }
            }
            // The data source is replaced on each call, so the total row, currency formats and
            // calendar cell are set up again every time.
            this.dgvChildMaintain.ReadOnly = false;
            this.dgvChildMaintain.SetDataSource<PurchasBillD>("DO_PurchasBillD2020", blBillD);
            // Adds totals for the ordered, already-purchased, this-time and amount columns.
            this.dgvChildMaintain.AddTotalSumRow("NQTY","NIMPQTY", "NTHISQTY", "NAMTNOTAX");
            this.dgvChildMaintain.SetColumnFormatCurrency("NAMTNOTAX");
            // The unit price is shown with six decimal places.
            this.dgvChildMaintain.SetColumnFormatCurrency(6,"NPRICENOTAX");
            this.dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            // The price column becomes editable only when UpdPayTerm is "10". With no
            // configuration loaded, its read-only state is not changed here.
            if (blSpaBase.Count != 0)
            {
                if (blSpaBase[0].UpdPayTerm == "10")
                {
                    this.dgvChildMaintain.Columns["NPRICENOTAX"].ReadOnly = false;
                }
                else
                {
                    this.dgvChildMaintain.Columns["NPRICENOTAX"].ReadOnly = true;
                }
            }
            // Called after the read-only flags are set so that the background colours match them.
            this.dgvChildMaintain.SetReadOnlyColumnsBackColor();

            foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
            {
                // Rows whose price text is exactly "0" are painted red so that zero-price parts
                // stand out before ticking.
                if (row.Cells["NPRICENOTAX"].Value.ToString() == "0")
                {
                    row.DefaultCellStyle.BackColor = Color.Red;
                }
            }
            
            return blBillD;
        }

        /// <summary>
        /// 存储方法
        /// </summary>
        private bool DoSave()
        {
            #region 判断必输项
            // Stops before any validation when the grid has no rows at all.
            if (dgvChildMaintain.Rows.Count == 0)   //网格内没有数据
            {
                MessageBoxHelper.MessageBoxWarning("20183");
                return false;
            }

            int nChCount = 0;       //勾选的记录条数    
            BindingList<PurchasBillD> l_selblBillD = new BindingList<PurchasBillD>();
            foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
            {

                // The ticked rows are checked in turn, and the first failing rule shows a warning
                // and aborts the whole save without sending anything.
                if (Convert.ToBoolean(row.Cells["Checked"].Value))
                {
                    // This time's quantity may not exceed what is still open; with NQTY 10 and
                    // NIMPQTY 4, 7 is refused and 6 is accepted.
                    if (Convert.ToDecimal(row.Cells["NThisQty"].Value) > Convert.ToDecimal(row.Cells["NQTY"].Value) - Convert.ToDecimal(row.Cells["NIMPQTY"].Value))
                    {
                        MessageBoxHelper.MessageBoxWarning("20209");     //采购数量大于单据数量（单据数量-已采购数量）
                        return false;
                    }
                    // Zero or negative prices block saving unless NotNeedPrice is "10". With
                    // no config loaded they are blocked too, as in the tick handler.
                    if (Convert.ToDecimal(row.Cells["NPRICENOTAX"].Value) <= 0 && (blSpaBase.Count == 0 || blSpaBase[0].NotNeedPrice != "10"))
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", row.Cells["VSPA"].Value.ToString());     //配件{0}单价不能小于等于0
                        return false;
                    }
                    // A ticked row with quantity 0 fails here, even though ticking normally fills
                    // in the open quantity.
                    if (Convert.ToDecimal(row.Cells["NTHISQTY"].Value) <= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20147", row.Cells["VSPA"].Value.ToString());     //配件{0}采购数量不能小于等于0
                        return false;
                    }
                    // The pack-multiple rule applies only when the pack quantity is non-zero and
                    // PurPackTimes is "10". For example, 25 with a pack of 12 leaves 1 and is
                    // refused, while 24 passes.
                    if (Convert.ToDecimal(row.Cells["NPackQty"].Value)!= 0 && blSpaBase.Count > 0 && blSpaBase[0].PurPackTimes == "10" && (decimal.Remainder(Convert.ToDecimal(row.Cells["NTHISQTY"].Value), Convert.ToDecimal(row.Cells["NPackQty"].Value)) != 0))
                    {
                        MessageBoxHelper.MessageBoxWarning("20146", row.Cells["VSPA"].Value.ToString());     //配件{0}采购数量必须能整除包装量才可以保存!
                        return false;
                    }
                    PurchasBillD dcBillD2 = new PurchasBillD();
                    // Each valid ticked row is turned into a detail object for the request.
                    dcBillD2 = GetSingleDCFromGrid<PurchasBillD>(dgvChildMaintain, row.Index);
                    l_selblBillD.Add(dcBillD2);
                    nChCount++;
                }
            }
            // Rows were present but none was ticked.
            if (nChCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20183");
                return false;
            }
            #endregion

           
            PurchasBillC dcBillC = new PurchasBillC();
            // This local hides the dcBillC field; the header sent is rebuilt from the bound
            // controls, not from the queried record.
            dcBillC = GetSingleDC<PurchasBillC>();          //获取dcBillC

            // The source document's types are recorded on the new order header.
            dcBillC.VRefBillType = sBillType;
            dcBillC.VRefBsnsType = sBsnsType;

            //发送服务请求保存
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Any exception shows an error and returns false, so bIsSave stays false and
                    // the form stays open.
                    client.SavePurOrder(dcBillC, l_selblBillD, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }
            // Reloads the details with the same filters once the save has succeeded.
            RetrieveDetail("");
            this.bIsSave = true;
            return true;
        }

        /// <summary>
        /// 初始化表头控件
        /// </summary>
        private void DoMyControl()
        {
            this.gpbMaintain.Enabled = true;

            //业务类型加载
            this.cobType.Enabled = true;
            // Business types are looked up for the "CGDD" document together with the source bill
            // type and business type.
            cobType.BindingSource("26341", new[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "CGDD", sBillType, sBsnsType }, "vbsnstypename", "vbsnstype");
            qsVdr.DisplayOnly = false;

            // All three branches leave the area editable. The area is required only for CGJH, and
            // only CGJH and the sales or delivery types load the area list and preset it from the
            // header.
            if (sBillType == "CGJH")
            {
                //域代码加载  
                cobVSpaAreaM.BindingSource("25238", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode}, "vspaareaname", "vspaarea", false);
                cobVSpaAreaM.EditMode = ControlEditMode.AnyEdit;
                cobVSpaAreaM.ControlValue = dcBillC.VSpaArea;
                cobVSpaAreaM.MustFill = true;
                cobVSpaAreaM.ReloadLabel();
            }
            else if (sBillType == "XSDD" || sBillType == "FHTZD" || sBillType == "THD")
            {
                cobVSpaAreaM.BindingSource("25238", new[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vspaareaname", "vspaarea", false);
                cobVSpaAreaM.EditMode = ControlEditMode.AnyEdit;
                cobVSpaAreaM.ControlValue = dcBillC.VSpaArea;
                cobVSpaAreaM.MustFill = false;
                cobVSpaAreaM.ReloadLabel();
            }
            else
            {
                cobVSpaAreaM.EditMode = ControlEditMode.AnyEdit;
                cobVSpaAreaM.MustFill = false;
                cobVSpaAreaM.ReloadLabel();
            }


            //仓库加载
            this.qsWh.DisplayOnly = false;         //仓库代码可编辑
            // A warehouse already present on the source header is locked, but the field stays
            // visible.
            if (dcBillC.NWh > 0)
            {
                 this.qsWh.Enabled = false;         //仓库不能进行编辑
            }
            else
            {
                this.qsWh.Enabled = true;          //仓库能进行编辑
            }
            //仓库必输
            if (blSpaBase.Count!=0)
            {
                // When the configuration exists but NeedWH is not "10", MustFill keeps whatever
                // value it already had.
                if (blSpaBase[0].NeedWH == "10")
                {
                    qsWh.MustFill = true;      //仓库必输
                }
            }
            else
            {
                qsWh.MustFill = false;
            }
          
            if (sBillType == "CGJH")
            {
                //取常用字典默认值
                DataSet dsCommonTable = null;
              
                // For CGJH, the warehouses tied to this bill are tried first and the first one
                // becomes the default. If there are none, the company-wide list (26201) is used
                // instead.
                dsCommonTable = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26348", new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.dBillCID.ToString() });

                // Unlike the fallback branch, this one does not check the data set or table for
                // null before reading the rows.
                if (dsCommonTable.Tables[0].Rows.Count > 0)
                {                 
                     this.qsWh.BindingSource(dsCommonTable.Tables[0], "ID", "vwhname", "vwh");
                     DataRow row = dsCommonTable.Tables[0].Rows[0];
                     this.qsWh.ControlValue = new string[] { row["ID"].ToString(), row["vwhname"].ToString(), row["vwh"].ToString() };
                }
                else
                {
                    DataSet dsCommonTable2 = null;
                  
                    dsCommonTable2 = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26201", new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
                    if (dsCommonTable2 != null && dsCommonTable2.Tables[0] != null &&dsCommonTable2.Tables[0].Rows.Count != 0)
                    {                       
                        this.qsWh.BindingSource(dsCommonTable2.Tables[0], "id", "vwhname", "vwh");
                        DataRow row = dsCommonTable2.Tables[0].Rows[0];
                        this.qsWh.ControlValue = new string[] { row["id"].ToString(), row["vwhname"].ToString(), row["vwh"].ToString() };
                    }
                }
            }
            else
            {
                //取常用字典默认值
                DataSet dsCommonTable = null;
               
                dsCommonTable = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("26201", new[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() });
                if (dsCommonTable != null && dsCommonTable.Tables[0] != null && dsCommonTable.Tables[0].Rows.Count != 0)
                {                   
                    this.qsWh.BindingSource(dsCommonTable.Tables[0], "id", "vwhname", "vwh");
                    DataRow row = dsCommonTable.Tables[0].Rows[0];
                    this.qsWh.ControlValue = new string[] { row["id"].ToString(), row["vwhname"].ToString(), row["vwh"].ToString() };
                }
            }           
            
            // A warehouse on the source header overrides any default chosen above.
            if (dcBillC.NWh != 0)
            {
                this.qsWh.ControlValue = new String[] { dcBillC.NWh.ToString(), dcBillC.VWhName, dcBillC.VWh };     //设置带回值
            }

            //属性
            this.cobAttr.Enabled = true;
            cobAttr.BindingSource("SPAPURBILLATTR");
            // With no attribute on the header, the first entry of the attribute list is selected.
            if (dcBillC.VAttr != "")
            {
                cobAttr.ControlValue = dcBillC.VAttr;
            }
            else
            {
                cobAttr.SelectedIndex = 0;
            }

            //预交日期
            this.dtExp.Enabled = true;
          
            //服务站
            this.qsDealer.DisplayOnly = false;
            // A dealer already on the source header is locked, the same way as the warehouse.
            if (dcBillC.NDLRId > 0)
            {
                this.qsDealer.Enabled = false;
            }
            else
            {
                this.qsDealer.Enabled = true;
            }
          
            //服务站
            if (blSpaBase.Count != 0)
            {
                // NeedDLR "10" makes the dealer required; with no configuration it is explicitly
                // optional.
                if (blSpaBase[0].NeedDLR == "10")
                {
                    qsDealer.MustFill = true;      //服务站必输
                }
            }
            else
            {
                qsDealer.MustFill = false;
            }
             
            qsDealer.BindingSource("20962", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "NDLRId", "VDLRName", "VDLR");
            // Always set from the header, so a header with NDLRId 0 passes 0 with its empty name
            // and code.
            this.qsDealer.ControlValue = new string[] { dcBillC.NDLRId.ToString(), dcBillC.VDLRName, dcBillC.VDLR };     //设置带回值
           
            //交货地址
            this.txtAddress.DisplayOnly = false;
            this.txtAddress.Enabled = true;
            // Only CGJH headers prefill the delivery address; the other types rely on entry or the
            // warehouse selection.
            if (sBillType == "CGJH")
            {
                this.txtAddress.ControlValue = dcBillC.VDlvAddr;
            }          

            //联系人
            this.txtLinkman.DisplayOnly = false;
            this.txtLinkman.Enabled = true;

            //联系电话
            this.txtTel.DisplayOnly = false;
            this.txtTel.Enabled = true;

            //包装材料
            this.cbPack.Enabled = false;

            //备注               
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.Enabled=true;

            //先开发票
            this.cbFirst.Enabled = false;
            // The invoice-first box is disabled, so only FirstInvcFlag "10" in the configuration
            // can tick it.
            if (blSpaBase.Count != 0)
            {
                if (blSpaBase[0].FirstInvcFlag == "10")
                {
                    this.cbFirst.Checked = true;
                }
            }
            else
            {
                this.cbFirst.Checked = false;
            }           

            //币符  cobCur
            this.cobCur.BindingSource("20836", new[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "vcurname", "vcur", true);
           
            //状态
            this.cobStatus.BindingSource("SPAPURORDERSTATE");
            // New orders start in status "10" of the SPAPURORDERSTATE list.
            this.cobStatus.ControlValue = "10";

            //操作员
            this.txtOpr.ControlValue = RunTimeInformation.UserName;

            //操作日期
            this.dtOpr.ControlValue = GlobalClass.GetSysDate();

        }
        #endregion

    }
}
