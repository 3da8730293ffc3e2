/*
 * Builds a receiving bill from the source bill IDs the caller passes in. When the form is shown,
 * the purchase-bill service returns a header built from those IDs, the header controls are filled
 * from it, and the candidate detail lines are loaded into the editable child grid. Users tick
 * lines and set this-time quantities in one of three ways: by hand, with check-all, or from an
 * Excel sheet. The grid's value-changed handler keeps the Checked flag, quantity and no-tax amount
 * in step. Save checks the ticked rows against the business config held in blSpaBase, sends header
 * and details to the service, opens a follow-up form and marks the form so that closing it returns
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

using SOLRIFEN.UI;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy;


using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
using System.Data;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Excel;
using System.ServiceModel;
using QUADEDOR.Global;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;



namespace QUADEDOR.SPA03
{
    /// <summary>
    /// Derives from MTMF. dgvMaster, dgvChildMaintain, gpbMaintain, the toolbar hooks and the
    /// RetrieveDetail override come from that base and are used here without being declared.
    /// </summary>
    public class UI_SPA_PUR_2041 : MTMF
    {
        /// <summary>
        /// The login key for the purchase-bill service. It is fetched once in MyInit and passed on
        /// every call to that service.
        /// </summary>
        SpaPurBillSVCProxy.LoginKey loginkey;
        /// <summary>
        /// The login key for the base-data service, used when the business config items are loaded.
        /// </summary>
        SpaBaseMdaSVCProxy.LoginKey loginkeyBase;

        //界面传过来的单据数组
        private BindingList<decimal> billCIDs = null;
        /// <summary>
        /// Set by DoQuery from GetCreatePurBillC. Its VStdBsnsType decides which rows the grid
        /// handler ticks and which quantity checks DoSave applies.
        /// </summary>
        private SpaPurBillSVCProxy.PurchasBillC dcBillC = null;

        /// <summary>
        /// Replaced each time the business type combo changes. Only item [0] is ever read, and an
        /// empty list makes DoSave refuse to save.
        /// </summary>
        BindingList<SpaBaseMdaSVCProxy.BusinessConfigItemL> blSpaBase = null;
        /// <summary>
        /// The source bill type from the caller. It is sent to every service query and copied to
        /// the saved header as VRefBillType.
        /// </summary>
        string sBillType = "";
        /// <summary>
        /// The source business type from the caller. It is copied to VRefBsnsType, and also to
        /// VBsnsType when the company dictionary switch is "1".
        /// </summary>
        string sBsnsType = "";
        /// <summary>
        /// Holds the value BShowSuccess had when the form loaded.
        /// </summary>
        bool bShowSuess;
        /// <summary>
        /// Turned true only at the end of a successful DoSave, and FormClosing turns it into
        /// DialogResult.OK.
        /// </summary>
        bool bIsSave = false;

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtDtStamp;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtID;
        private SOLRIFEN.UI.UserControls.QuickSelect qsDealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtOpr;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtOpr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobStatus;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobCur;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbFirst;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbPack;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRemark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nucTax;
        private SOLRIFEN.UI.UserControls.QuickSelect qsWh;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVdr;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobAttr;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRefBillNo;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtBillNo;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtVSpaarea;
        private SOLRIFEN.UI.UserControls.LabelControl labelControl1;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl numblnrate;

        /// <summary>
        /// InitializeComponent must run before MyInit, because MyInit attaches handlers to the
        /// controls it creates.
        /// </summary>
        public UI_SPA_PUR_2041()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// this() runs first, so MyInit has already finished when these fields are set. The fields
        /// are not read until the Shown event.
        /// </summary>
        public UI_SPA_PUR_2041(BindingList<decimal> listBillID, string vBillType, string vBsnsType)
            : this()
        {
            billCIDs = listBillID;
            sBillType = vBillType;
            sBsnsType = vBsnsType;
        }

        private void MyInit()
        {
            // The two services take different LoginKey types, so a key is fetched for each.
            loginkey = GetLoginKey<SpaPurBillSVCProxy.LoginKey>();

            loginkeyBase = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();

            // Lets both child grids style their cells on their own.
            dgvChildBrowse.EnableSetCellExpStyleAuto = true;

            dgvChildMaintain.EnableSetCellExpStyleAuto = true;

            this.WindowState = FormWindowState.Maximized;

            // The window title comes from the label text table, keyed by the form name.
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2041");

            Used_Purpose = UsedPurpose.Normal;


            // Load only records a flag. The data is fetched in Shown, so the window exists before
            // any service error box or Close call.
            this.Load += new EventHandler(UI_SPA_PUR_2041_Load);
            this.Shown += new EventHandler(UI_SPA_PUR_2041_Shown);
            this.FormClosing += new FormClosingEventHandler(UI_SPA_PUR_2041_FormClosing);

            // Changing the business type reloads the config that DoSave, RetrieveDetail and
            // DoMyControl read from blSpaBase.
            cobType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobType_ComboxSelectChange);
            // Double-clicking the vendor or the warehouse re-runs the detail query, because both
            // values are filters in RetrieveDetail.
            qsVdr.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVdr_UserAfterDoubleClick);
            qsWh.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsWh_UserAfterDoubleClick);
            // Picking a vendor copies its tax, currency and rate into the header controls.
            qsVdr.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVdr_AfterSelectedData);

            // Commits each edit at once, so a checkbox click raises CellValueChanged right away
            // instead of when the cell is left.
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);

            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            // Binds an empty list under the same layout name that RetrieveDetail uses later, so
            // the grid has its columns before any data arrives.
            dgvChildMaintain.SetDataSource<SpaPurBillSVCProxy.PurchasBillD>("DO_PurchasBillDSHD", new BindingList<SpaPurBillSVCProxy.PurchasBillD>());

        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Only a change that is still pending is committed. An edit that is already committed
            // is not pushed again.
            GeneralGrid temp = (GeneralGrid)sender;
            if (temp.IsCurrentCellDirty)
            {
                temp.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        private void UI_SPA_PUR_2041_Load(object sender, EventArgs e)
        {
            bShowSuess = BShowSuccess; //记录下原值
        }

        private void UI_SPA_PUR_2041_Shown(object sender, EventArgs e)
        {
            // The order matters. DoQuery fills dcBillC, DoMyControl then sets the vendor and
            // warehouse from it, and RetrieveDetail uses those two values as filters.
            bool bResult = DoQuery();

            if (!bResult)
            {
                // The form is closed when no header comes back, whether the service threw or
                // returned null.
                this.Close();
                return;
            }
            else
            {
                // The master grid shows one row: the header built by the service.
                BindingList<SpaPurBillSVCProxy.PurchasBillC> blBillC = new BindingList<SpaPurBillSVCProxy.PurchasBillC>();
                blBillC.Add(dcBillC);
                dgvMaster.SetDataSource<SpaPurBillSVCProxy.PurchasBillC>(blBillC);
            }
            DoMyControl();
            RetrieveDetail("");
        }


        private void UI_SPA_PUR_2041_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a successful save sets OK. Any other close keeps the DialogResult it already
            // had.
            if (bIsSave)
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private bool cobType_ComboxSelectChange(object sender, EventArgs e)
        {
            //讲跟着不同业务单据种类的变化调到的基础配置，保存在窗体的成员变量里面
            using (SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // When the call fails, an error box is shown and blSpaBase keeps its previous
                // list.
                try
                {
                    // The config is looked up by the chosen business type together with the fixed
                    // document kind "SHD".
                    this.blSpaBase = client.GetBusinessConfigItemL(cobType.ControlValueString, "SHD", loginkeyBase);
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return false; }
            }
            return true;
        }

        private bool qsVdr_UserAfterDoubleClick()
        {
            RetrieveDetail("");

            return true;
        }

        private bool qsWh_UserAfterDoubleClick()
        {
            RetrieveDetail("");

            return true;
        }

        private void qsVdr_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the first selected row is read. Its tax, currency and rate columns feed the
            // header controls.
            if (e.HasData)
            {
                DataRow temp = e.SelectData.Rows[0];

                this.nucTax.ControlValue = temp["ntax"];
                this.cobCur.ControlValue = temp["VCUR"];

                SpaPurBillSVCProxy.PurchasBillC dcBillC = new SpaPurBillSVCProxy.PurchasBillC();

                dcBillC = this.GetSingleDC<SpaPurBillSVCProxy.PurchasBillC>();

                // The rate put here is the one DoSave writes to the header, unless it is 0, in
                // which case DoSave uses 1.
                this.numblnrate.ControlValue = temp["NBLNRATE"];

            }
        }

        #region 事件处理

        /// <summary>
        /// 数量发生变化
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indices come from header cells and are ignored. Writes made inside this
            // handler raise it again, and each nested pass runs the same checks on the new value.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // An empty quantity is replaced by 0 and the pass ends. Writing the cell raises this
            // handler again, and that second pass works with 0.
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value.ToString() == "")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = 0;
                return;
            }
            // dDnPrice holds the row's NThisQty value, and NCost holds its NPRICENOTAX value.
            decimal dDnPrice = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value);  //数量
            if (dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString() == "")
            {
                dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value = 0;
                return;
            }
            decimal NCost = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);//单价

            // The quantity branch runs only when the edit is in the current cell's column. The
            // Checked branch writes NThisQty while Checked is current, so its own write does not
            // re-run this tick logic.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NThisQty")
            {
                if (dgvChildMaintain.CurrentCell.ColumnIndex == e.ColumnIndex)
                {
                    // A quantity with a decimal point is warned about and kept, and the amount is
                    // not recomputed.
                    if (dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value.ToString().Contains("."))
                    {
                        MessageBoxHelper.MessageBoxWarning("20182");
                        return;
                    }
                    // CGTK ticks a row on a negative quantity and CGTC on zero. Every other type
                    // ticks on a positive quantity. Any other case unticks. For example, under
                    // CGTK a quantity of -3 ticks the row, and 5 falls to the last else, where the
                    // type test fails, so the row is unticked.
                    if (dcBillC.VStdBsnsType == "CGTK" && dDnPrice < 0)
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = true;
                    }
                    else if (dcBillC.VStdBsnsType == "CGTC" && dDnPrice == 0)
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = true;
                    }
                    else
                    {
                        if (dcBillC.VStdBsnsType != "CGTK" && dcBillC.VStdBsnsType != "CGTC" && dDnPrice > 0)
                        {
                            dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = true;
                        }
                        else
                        {
                            dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = false;
                        }
                    }
                    // For example, a quantity of 4 at a price of 12.50 gives an amount of 50.00.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = dDnPrice * NCost;
                }
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "Checked")
            {
                // Checked writes made by the quantity branch happen while NThisQty is current, so
                // this check keeps them from re-entering the price and quantity logic below.
                if (dgvChildMaintain.CurrentCell.ColumnIndex == e.ColumnIndex)
                {
                    // Checking a row whose price is "0" is refused unless the type is QTRK or
                    // QTTK, or the business config marks price as not needed ("10"). An empty
                    // blSpaBase counts as price needed.
                    if (Convert.ToBoolean(dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value) &&
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString() == "0" &&
                        dcBillC.VStdBsnsType != "QTRK" && dcBillC.VStdBsnsType != "QTTK" && (blSpaBase.Count == 0 || blSpaBase[0].NotNeedPrice != "10"))
                    {
                        MessageBoxHelper.MessageBoxWarning("20177", dgvChildMaintain.Rows[e.RowIndex].Cells["VSPA"].Value.ToString());
                        dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value = false;
                        return;
                    }
                    // Ticking fills the open quantity, which is NQTY minus NIMPQTY. For example,
                    // 10 ordered and 3 already imported gives 7, with an amount of 7 times the
                    // price. Focus then moves to the quantity cell so the user can adjust it.
                    if (Convert.ToBoolean(dgvChildMaintain.Rows[e.RowIndex].Cells["Checked"].Value))
                    {
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value) - Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NIMPQTY"].Value);
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NAMTNOTAX"].Value = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value) * NCost;

                        this.dgvChildMaintain.CurrentCell = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"];
                        this.dgvChildMaintain.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeFocus);
                        this.dgvChildMaintain.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                    else
                    {
                        // Unticking sets the quantity to 0. That nested pass runs while Checked is
                        // current, so it does not touch the amount.
                        dgvChildMaintain.Rows[e.RowIndex].Cells["NThisQty"].Value = 0;
                    }
                }
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPRICENOTAX")
            {
                //将含税单价设置为不能为负
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value.ToString().Contains("-"))
                {
                    // The test is on the text, so any value containing "-" is set to 0. The nested
                    // pass then sees "0" and reaches the amount line with a price of 0.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value = 0;
                    return;
                }
                // After a price edit, the amount is recomputed from the row's current quantity.
                dgvChildMaintain.Rows[e.RowIndex].Cells["NAmtNoTax"].Value = dDnPrice * NCost;//本次发货数量*NCost
            }
           
        }
        #endregion

        /// <summary>
        /// 加载单据子表数据
        /// </summary>
        private bool DoQuery()
        {
            // Returns true only when the service hands back a header. On an exception, it shows
            // the error and returns false.
            bool bResult = false;

            BindingList<decimal> arrBillC = new BindingList<decimal>();
            arrBillC = billCIDs;

            using (SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    //取出页面参数
                    dcBillC = client.GetCreatePurBillC(arrBillC, sBillType, loginkey);
                }
                catch (Exception ex) { MessageBoxHelper.MessageBoxError(this, ex); return false; }
            }

            if (dcBillC != null)
            {
                // The rate is read from the vendor's data and stored both on the header and in the
                // hidden rate control. GetBlnRate is called twice, so two queries are sent.
                dcBillC.NBlnRate = GetBlnRate(dcBillC.NVdr);
                this.numblnrate.ControlValue = GetBlnRate(dcBillC.NVdr);
                bResult = true;
            }
            return bResult;
        }

        /// <summary>
        /// 获取汇率
        /// </summary>
        /// <param name="nVdr"></param>
        /// <returns></returns>
        private decimal GetBlnRate(decimal nVdr)
        {
            // Returns 0 when no row is found or when the query fails, in which case the error is
            // also shown. nvl turns a null rate into 1, and rownum = 1 keeps only one row.
            decimal result = 0;
            string sql = string.Format(@"select nvl(nblnrate ,1) from mdac600d3 where nmainid = {0} and rownum = 1", nVdr);
            using (DataSetSVCProxy.DataSetSVCClient client = ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet dsRet = client.GetDataSetBySql(sql,GetLoginKey<DataSetSVCProxy.LoginKey>());
                    if (dsRet.Tables.Count > 0 && dsRet.Tables[0].Rows.Count > 0)
                    {
                        // The first cell is parsed through its text, so a row whose rate was null
                        // has already become 1 at this point.
                        result = Convert.ToDecimal(dsRet.Tables[0].Rows[0][0].ToString());
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the client explicitly in every path, before the using block disposes
                    // it.
                    client.Close();
                }
            }

            return result;
        }
        /// <summary>
        /// 保存：生成采购入库单（主从表）,生成单据等同于生成入库通知单
        /// </summary>
        private bool DoSave()
        {
            // Nothing is saved without a business config, so the user must have picked a business
            // type that has one.
            if (blSpaBase.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20512", cobType.ControlValueString, "SHD");
                return false;
            }

            //验证子表是否有数据
            if (dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20183");
                return false;
            }
            //验证是否存在选中数据
            decimal blnDGv = 0;

            // First pass: counts the rows whose Checked text, upper-cased, reads "TRUE".
            foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
            {
                if (dr.Cells["Checked"].Value.ToString().ToUpper() == "TRUE")
                {
                    blnDGv = ++blnDGv;
                }
            }
            if (blnDGv == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20183");
                return false;
            }

            int iCount = 0;

            BindingList<SpaPurBillSVCProxy.PurchasBillD> blPurchasBillD = new BindingList<SpaPurBillSVCProxy.PurchasBillD>();

            // Second pass: checks each ticked row in grid order and stops at the first failure, so
            // the service is only called when every ticked row passes.
            foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
            {
                if (dr.Cells["Checked"].Value.ToString() != "" && Convert.ToBoolean(dr.Cells["Checked"].Value))
                {
                    //乘包转换系数不为0，且是需要整包出入库时，数量必须为整包数的倍数
                    if (Convert.ToDecimal(dr.Cells["NPackQty"].Value) != 0 && blSpaBase[0].PurPackTimes == "10" && decimal.Remainder(Convert.ToDecimal(dr.Cells["NThisQty"].Value), Convert.ToDecimal(dr.Cells["NPackQty"].Value)) != 0)
                    {
                        // For example, with a pack of 6 under PurPackTimes "10", a quantity of 14
                        // leaves 2 and is refused, while 12 passes.
                        MessageBoxHelper.MessageBoxWarning("20146", dr.Cells["VSpa"].Value.ToString());
                        return false;
                    }
                    //含税单价不能为负
                    if (Convert.ToDecimal(dr.Cells["NPRICENOTAX"].Value) < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", dr.Cells["VSPA"].Value.ToString());
                        return false;
                    }
                    //退货入库通知单 >= 退货单中的可发货数量
                    if (dcBillC.VStdBsnsType == "CGTC")
                    {
                        // Under CGTC, every ticked row must carry a quantity of 0. This matches
                        // the grid handler, which ticks CGTC rows at 0.
                        if (Convert.ToDecimal(dr.Cells["NTHISQTY"].Value) != 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20203", dr.Cells["VSPA"].Value.ToString());
                            return false;
                        }
                    }
                    //退款单和拒收退货：需要进行以下逻辑判断，数量只能为负，且<=采购订单中的“可发货数量”

                    if (dcBillC.VStdBsnsType == "CGTK" || dcBillC.VStdBsnsType == "QTTK")
                    {
                        // The quantity must be below zero, and its size must not exceed the size
                        // of NQTY. For example, with NQTY 5, a quantity of -5 passes, while -6 and
                        // 2 are refused.
                        if (!(Convert.ToDecimal(dr.Cells["NTHISQTY"].Value) < 0 && Math.Abs(Convert.ToDecimal(dr.Cells["NTHISQTY"].Value)) <= Math.Abs(Convert.ToDecimal(dr.Cells["NQTY"].Value))))
                        {
                            MessageBoxHelper.MessageBoxWarning("20204", dr.Cells["VSPA"].Value.ToString());
                            return false;
                        }
                    }
                    else
                    {
                        // For every other type, a negative quantity is refused.
                        if (Convert.ToDecimal(dr.Cells["NTHISQTY"].Value) < 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20205", dr.Cells["VSPA"].Value.ToString());
                            return false;
                        }
                    }
                    SpaPurBillSVCProxy.PurchasBillD detail = new SpaPurBillSVCProxy.PurchasBillD();
                    // Each detail object is read from its grid row by index, so edited cell values
                    // are carried into the save.
                    detail = this.GetSingleDCFromGrid<SpaPurBillSVCProxy.PurchasBillD>(this.dgvChildMaintain, dr.Index);
                    blPurchasBillD.Add(detail);
                    iCount++;
                }
            }

            if (iCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("20183");
                return false;
            }

            SpaPurBillSVCProxy.PurchasBillC billC = new SpaPurBillSVCProxy.PurchasBillC();
            // The header object comes from GetSingleDC, and the source bill and business types are
            // then stamped on it.
            billC = this.GetSingleDC<SpaPurBillSVCProxy.PurchasBillC>();
            billC.VRefBillType = sBillType;
            billC.VRefBsnsType = sBsnsType;

            // This company-level dictionary switch decides whether the caller's business type also
            // overrides VBsnsType.
            if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2041_01", loginkey.CompanyId) == "1")
                billC.VBsnsType = sBsnsType;

            // Scans the details, stopping at the first NRefBill that differs from the first one.
            // For example, refs 7, 7, 9 stop at index 2 with bIsSameBillType false. A single
            // detail leaves it true.
            decimal refBillC = 0;
            bool bIsSameBillType = false;


            //同一采购单引用下的子表，参考单据保存到主表
            for (int i = 0; i < (blPurchasBillD.Count); i++)
            {
                if (i == 0)
                {
                    refBillC = blPurchasBillD[i].NRefBill;//获取单号
                    bIsSameBillType = true;
                }
                else
                {
                    if (blPurchasBillD[i].NRefBill == refBillC)
                    {
                        bIsSameBillType = true;
                    }
                    else
                    {
                        bIsSameBillType = false;

                    }
                    if (!bIsSameBillType)
                        break;
                }
            }
            // The header keeps the reference bill only when every detail points to the same one.
            // Otherwise the reference is cleared.
            if (bIsSameBillType)
            {
                //如果相同则赋值主表的
                billC.VRefBillNO = blPurchasBillD[0].VRefBillNO;
                billC.NRefBill = blPurchasBillD[0].NRefBill;
            }
            else
            {
                //如果不相同 则为空
                billC.VRefBillNO = "";
                billC.NRefBill = 0;
            }
            // A rate of 0, which is what GetBlnRate returns when nothing is found, is saved as 1.
            if (numblnrate.ControlValueDecimal == 0)
            {
                billC.NBlnRate = 1;
            }
            else
            {
                billC.NBlnRate = numblnrate.ControlValueDecimal;
            }

            using (SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // Header and details go to the service in one call. If it throws, an error box
                    // is shown, false is returned and bIsSave stays false.
                    client.SavePurReceiving(billC, blPurchasBillD, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
            }

            // After a successful save, the follow-up form opens first. The grid is then re-queried
            // so that the saved quantities are reflected.
            DoDYSHD();

            //查询数据
            RetrieveDetail("");


            // Only now will closing the form report OK to the caller.
            bIsSave = true;
            return true;
        }


        /// <summary>
        /// 取得单据中的明细
        /// </summary>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // Returns the list it bound. On an empty ID list or a service error, it returns an
            // empty list and leaves the grid as it was.
            BindingList<SpaPurBillSVCProxy.PurchasBillD> blBillD = new BindingList<SpaPurBillSVCProxy.PurchasBillD>();

            if (billCIDs.Count == 0)
            {
                return blBillD;
            }

            using (SpaPurBillSVCProxy.SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The vendor, warehouse and area values from the header controls filter which
                    // source lines come back.
                    blBillD = client.GetPurBillAddDetail(billCIDs, sBillType, qsVdr.ControlValueDecimal, qsWh.ControlValueDecimal, txtVSpaarea.ControlValueString, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return blBillD;
                }
            }

            // The grid is made editable and rebound with the same layout used in MyInit.
            dgvChildMaintain.ReadOnly = false;
            dgvChildMaintain.SetDataSource<SpaPurBillSVCProxy.PurchasBillD>("DO_PurchasBillDSHD", blBillD);

            //由于单品版没有此为必须字段，为了方便，每次查询都清空。其它版本保留已有的值
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.VALDEVIK_SinglePiece)
            {
                //值不为空查询时保留原有值，若为空则重新备赋值
                if (blBillD.Count > 0)
                {
                    // For the other customer groups, every row that came back ticked is unticked.
                    // Each change passes through the grid handler.
                    foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
                    {
                        if (Convert.ToBoolean(dr.Cells["Checked"].Value.ToString()))
                        {
                            dr.Cells["Checked"].Value = false;
                        }
                    }
                }
            }
            // Adds a sum row for the quantity, imported, this-time and amount columns.
            dgvChildMaintain.AddTotalSumRow("NQTY", "NIMPQTY", "NTHISQTY", "NAMTNOTAX");
            dgvChildMaintain.SetColumnFormatCurrency("NAMTNOTAX");

            dgvChildMaintain.SetColumnFormatCurrency(6, "NPRICENOTAX");           //设置为货币格式表示含税单价

            // Lets the expected-arrival column be edited with a calendar.
            dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");

            // The price becomes editable only when UpdPayTerm is "10". With an empty config, the
            // column keeps whatever read-only state it had.
            if (blSpaBase.Count != 0)
            {
                if (blSpaBase[0].UpdPayTerm == "10")
                {
                    dgvChildMaintain.Columns["NPRICENOTAX"].ReadOnly = false;
                }
                else
                {
                    dgvChildMaintain.Columns["NPRICENOTAX"].ReadOnly = true;
                }
            }
            // Re-applies the read-only colouring after the price column may have changed.
            dgvChildMaintain.SetReadOnlyColumnsBackColor();



            //遍历DATAGRIDVIEW中的元素

            foreach (DataGridViewRow dr in dgvChildMaintain.Rows)
            {
                //为红色的代表未设置价格选项
                if (dr.Cells["NPRICENOTAX"].Value.ToString() == "0")
                {
                    // A row with a price of "0" is marked red. The pink rules below run later, so
                    // a row that is both ends up pink.
                    dr.DefaultCellStyle.BackColor = Color.Red;
                }

                //新增校验，如果本次数量与包装数量不为合数，则设置为粉色
                if (dr.Cells["NPackQty"].Value.ToString() != "")
                {
                    // A row turns pink when its pack size is empty, zero, or does not divide the
                    // this-time quantity. For example, a pack of 4 with a quantity of 10 leaves 2,
                    // so the row is pink. Row index 0 is never painted pink.
                    if (Convert.ToDecimal(dr.Cells["NPackQty"].Value) != 0)
                    {
                        if (decimal.Remainder(Convert.ToDecimal(dr.Cells["NThisQty"].Value), Convert.ToDecimal(dr.Cells["NPackQty"].Value)) != 0)
                        {
                            //合计行列除外
                            if (dr.Index != 0)
                            {
                                dr.DefaultCellStyle.BackColor = Color.LightPink;
                            }
                        }
                    }
                    else
                    {
                        //合计行列除外
                        if (dr.Index != 0)
                        {
                            dr.DefaultCellStyle.BackColor = Color.LightPink;
                        }
                    }
                }
                else
                {
                    //合计行列除外
                    if (dr.Index != 0)
                    {
                        dr.DefaultCellStyle.BackColor = Color.LightPink;
                    }
                }
            }

            return blBillD;
        }

        protected override void GetButtons()
        {
            // Toolbar buttons shown on this form: add (used as query), save, check-all,
            // uncheck-all, panel and close.
            CommonButtons = new ToolButton[]{
                                                ToolButton.Add,
                                                ToolButton.Save,
                                                ToolButton.CheckAll,
                                                ToolButton.UncheckAll,
                                                ToolButton.Panel,            //固定行头设置
                                                ToolButton.Close
                                                };
            // One custom button group holding the Excel import entry.
            SelfDefineButtons = new string[][]{
                                                new string[]{
                                                //excel引入
                                                "ImportFromExcel"
                                                }
                                                };
        }

        /// <summary>
        /// Routes toolbar clicks and returns the handler's result. Close and Panel return false,
        /// and Add always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool btemp = false;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add://查询
                    RetrieveDetail("");
                    btemp = true;
                    break;
                case ToolButton.CheckAll://全选
                    btemp = DoSelectAllRow();
                    break;
                case ToolButton.UncheckAll:
                    btemp = DoUnSelectAllRow();
                    break;
                case ToolButton.Save://保存
                    btemp = DoSave();
                    break;
                case ToolButton.Close://关闭
                    btemp = false;
                    this.Close();
                    break;
                case ToolButton.Panel:
                    dgvChildMaintain.SetPanel();
                    break;
                   
                default:
                    // Any index not matched above that equals 91 runs the Excel import.
                    if (itemIndex == 91) //excel引入
                    {
                        DoImportFromExcel();
                    }
                    break;
            }
            return btemp;
        }

        /// <summary>
        /// Fills and locks the header controls from dcBillC and the login key, so it must run after
        /// DoQuery. The three parameter arrays differ in order and content for each lookup, and
        /// that order must be kept.
        /// </summary>
        private void DoMyControl()
        {
            gpbMaintain.Enabled = true;

            //仓库
            string[] arrValue = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), billCIDs[0].ToString() };
            //货币、服务站
            string[] arrValue2 = new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            //供应商
            string[] arrValue3 = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, billCIDs[0].ToString(), loginkey.OperatorId.ToString(), this.dcBillC.VSpaArea };

            cobType.Enabled = true;
            // The business type list is filtered by company, language, "SHD", the source bill type
            // and the source business type.
            cobType.BindingSource("26341", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, "SHD", sBillType, sBsnsType }, "vbsnstypename", "vbsnstype");

            //货币
            cobCur.BindingSource("20836", arrValue2, "vcurname", "vcur", true);

            qsVdr.DisplayOnly = false;
            // The vendor is locked when the source bill type is CGDD, and editable for every other
            // type.
            if (sBillType != "CGDD")
            {
                qsVdr.Enabled = true;

            }
            else
            {
                qsVdr.Enabled = false;
            }
            //供应商、增加采购通知单，预约单的处理
            if (sBillType == "CGJH" || sBillType == "CGDD" || sBillType == "SHTZD")
            {
                // For CGJH, CGDD and SHTZD, the vendor list comes from lookup 26346. Its first row
                // presets currency and tax.
                DataSet dsVendor = null;
                dsVendor = CommonControlSource.GetDataSourceByTipId("26346", arrValue3);
                if (dsVendor != null && dsVendor.Tables.Count > 0 && dsVendor.Tables[0].Rows.Count > 0)
                {
                    qsVdr.BindingSource(dsVendor.Tables[0], "nvdr", "vvdrname", "vvendorcode");
                    DataRow dr = dsVendor.Tables[0].Rows[0];
                    this.cobCur.ControlValue = dr["VCUR"];
                    this.nucTax.ControlValue = dr["ntax"];
                }
            }

            //供应商、增加销售订单；发货通知，退货单的处理
            else if (sBillType == "XSDD" || sBillType == "FHTZD" || sBillType == "THD")
            {
                // For XSDD, FHTZD and THD, lookup 26347 is used instead. For other bill types, no
                // vendor list is bound here.
                DataSet dsVendor = null;
                dsVendor = CommonControlSource.GetDataSourceByTipId("26347", arrValue3);
                if (dsVendor != null && dsVendor.Tables.Count > 0 && dsVendor.Tables[0].Rows.Count > 0)
                {
                    qsVdr.BindingSource(dsVendor.Tables[0], "nvdr", "vvdrname", "vvendorcode");
                    DataRow dr = dsVendor.Tables[0].Rows[0];
                    this.cobCur.ControlValue = dr["VCUR"];
                    this.nucTax.ControlValue = dr["ntax"];
                }
            }
            qsWh.DisplayOnly = false;
            // The warehouse becomes required when NeedWH is "10". When the config is present but
            // not "10", MustFill keeps its earlier value.
            if (blSpaBase.Count != 0)
            {

                if (blSpaBase[0].NeedWH == "10")
                {
                    qsWh.MustFill = true;
                }
            }
            else
            {
                qsWh.MustFill = false;
            }

            // The warehouse is preset from the header before its list is bound. The 'SY' default
            // below applies only when this preset leaves the value at 0.
            qsWh.ControlValue = new string[] { dcBillC.NWh.ToString(), dcBillC.VWhName, dcBillC.VWh };
            //仓库、增加采购通知单，预约单的处理
            if (sBillType == "CGJH" || sBillType == "CGDD" || sBillType == "SHTZD" || sBillType == "SHD")
            {
                // For CGJH, CGDD, SHTZD and SHD, the list comes from lookup 26348 using the first
                // bill ID. When it is empty, the general list 26271 is used.
                DataSet dsVWh = null;
                dsVWh = CommonControlSource.GetDataSourceByTipId("26348", arrValue);
                if (dsVWh.Tables[0].Rows.Count > 0)
                {
                    qsWh.BindingSource(dsVWh.Tables[0], "ID", "vwhname", "vwh");
                    DataRow[] dr = dsVWh.Tables[0].Select(" vwh = 'SY'");
                    if (dr.Length > 0 && qsWh.ControlValueDecimal == 0)
                    {
                        string sWhName = dr[0]["VWHNAME"].ToString();
                        string sWh = dr[0]["VWH"].ToString();
                        string sWhId = dr[0]["ID"].ToString();
                        //赋值
                        qsWh.ControlValue = new string[] { sWhId, sWhName, sWh };

                    }
                }
                else
                    qsWh.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");
            }
            else
            {
                qsWh.BindingSource("26271", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString() }, "ID", "VWHNAME", "vwh");
            }

            if (sBillType == "XSDD" || sBillType == "FHTZD" || sBillType == "THD")
            {
                // For YKCK on XSDD, FHTZD and THD, the warehouse takes the header's dealer fields,
                // and further down the dealer takes the warehouse fields.
                if (dcBillC.VStdBsnsType == "YKCK")
                {
                    qsWh.ControlValue = new string[] { dcBillC.NDLRId.ToString(), dcBillC.VDLRName, dcBillC.VDLR };
                }
            }

            //控制属性，状态，操作员，操作日期不能修改
            cobAttr.Enabled = true;
            // The attribute comes from the header. When the header has none, the first list item
            // is used.
            cobAttr.BindingSource("SPAPURBILLATTR");
            if (dcBillC.VAttr != "")
            {
                cobAttr.ControlValue = dcBillC.VAttr;
            }
            else
            {
                cobAttr.SelectedIndex = 0;
            }

            qsDealer.DisplayOnly = false;

            // A dealer already set on the header is locked. Otherwise the user can choose one.
            if (dcBillC.NDLRId > 0)
            {
                qsDealer.Enabled = false;
            }
            else
            {
                qsDealer.Enabled = true;
            }


            if (blSpaBase.Count != 0)
            {
                // The dealer becomes required when NeedDLR is "10". With an empty config, it is
                // left optional.
                if (blSpaBase[0].NeedDLR == "10")
                {
                    qsDealer.MustFill = true;
                }
            }
            else
            {
                qsDealer.MustFill = false;
            }

            // The list is bound before the value is set, so the preset from the header is applied
            // against a loaded list.
            qsDealer.BindingSource("20962", arrValue2, "NDLRId", "VDLRName", "VDLR");

            qsDealer.ControlValue = new string[] { dcBillC.NDLRId.ToString(), dcBillC.VDLRName, dcBillC.VDLR };


            if (sBillType == "XSDD" || sBillType == "FHTZD" || sBillType == "THD")
            {
                if (dcBillC.VStdBsnsType == "YKCK")
                {
                    qsDealer.ControlValue = new string[] { dcBillC.NWh.ToString(), dcBillC.VWhName, dcBillC.VWh };
                }
            }

            // A new bill always starts with an empty remark, status "10", the current user as
            // operator and the system date.
            cbPack.Enabled = false;
            txtRemark.ControlValue = "";

            txtRemark.DisplayOnly = false;
            txtRemark.Enabled = true;
            cobStatus.BindingSource("SPAPURORDERSTATE");
            cobStatus.ControlValue = "10";
            txtOpr.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
            dtOpr.ControlValue = GlobalClass.GetSysDate();

            // The first-invoice box is shown only when the config's FirstInvcFlag is "10".
            if (blSpaBase.Count != 0 && blSpaBase[0].FirstInvcFlag == "10")
            {
                this.cbFirst.Visible = true;
            }
            else
            {
                this.cbFirst.Visible = false;
            }
        }

        private void DoDYSHD()
        {
            // Opens form 2042 with fixed arguments, the source bill type and the same source IDs.
            // The using block disposes it once PopUpForm returns.
            using (UI_SPA_PUR_2042 ui = new UI_SPA_PUR_2042(0, sBillType, "1", "1", "SHD", "0", "1", billCIDs, "MoreSHTZD"))
            {
                this.PopUpForm(ui);
            }
        }


        /// <summary>
        /// 全选（收货数量大于0）
        /// </summary>
        /// <returns></returns>
        private bool DoSelectAllRow()
        {

            // Returns false on an empty grid. Otherwise it ticks every row that has an ID and
            // fills its open quantity, without going through the per-cell rules.
            if (this.dgvChildMaintain.Rows.Count == 0)
                return false;

            // Detaching both grid handlers and shielding the master grid stops each bulk write
            // from re-running the tick, focus and price-zero rules. Removing with a new delegate
            // works because delegates compare equal by target and method.
            dgvChildMaintain.CurrentCellDirtyStateChanged -= new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvMaster.ShieldValueChange = true;

            foreach (DataGridViewRow ddr in dgvChildMaintain.Rows)
            {
                // Rows with an empty ID are skipped.
                if (ddr.Index != -1 && ddr.Cells["ID"].Value.ToString() != "")
                {
                    if (ddr.Cells["NSUGTQTY"].Value == null || ddr.Cells["NSUGTQTY"].Value.ToString() == "")
                    {
                        ddr.Cells["NSUGTQTY"].Value = 0;
                    }
                    // For example, NQty 10 and NIMPQTY 4 give a quantity of 6, which at a price of
                    // 2.5 gives an amount of 15. The CGTK, CGTC and price-zero rules are not
                    // applied here, so every row with an ID is ticked.
                    ddr.Cells["NTHISQTY"].Value = Convert.ToDecimal(ddr.Cells["NQty"].Value) - Convert.ToDecimal(ddr.Cells["NIMPQTY"].Value);//本次数量为数量减已入库数量
                    ddr.Cells["NAMTNOTAX"].Value = Convert.ToDecimal(ddr.Cells["NTHISQTY"].Value) * Convert.ToDecimal(ddr.Cells["NPRICENOTAX"].Value);
                    ddr.Cells["Checked"].Value = true;
                }
            }

            // The current cell is moved to the first visible column other than Checked before the
            // handlers are attached again.
            foreach (DataGridViewColumn dgvc in dgvChildMaintain.Columns)
            {
                if (dgvc.Visible && dgvc.Name != "Checked")
                {
                    dgvChildMaintain.CurrentCell = dgvChildMaintain.CurrentRow.Cells[dgvc.Name];
                    break;
                }
            }
            // Re-attaches exactly the handlers removed above, so each fires once per change again.
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvMaster.ShieldValueChange = false;
            return true;
        }

        /// <summary>
        /// 全不选
        /// </summary>
        /// <returns></returns>
        private bool DoUnSelectAllRow()
        {
            // Mirrors DoSelectAllRow: with the handlers detached, it sets the quantity and amount
            // of every row with an ID to 0 and unticks it.
            if (this.dgvChildMaintain.Rows.Count == 0)
                return false;
            dgvChildMaintain.CurrentCellDirtyStateChanged -= new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvMaster.ShieldValueChange = true;

            foreach (DataGridViewRow ddr in dgvChildMaintain.Rows)
            {
                if (ddr.Index != -1 && ddr.Cells["ID"].Value.ToString() != "")
                {
                    if (ddr.Cells["NSUGTQTY"].Value == null || ddr.Cells["NSUGTQTY"].Value.ToString() == "")
                    {
                        ddr.Cells["NSUGTQTY"].Value = 0;
                    }
                    ddr.Cells["NTHISQTY"].Value = 0;
                    ddr.Cells["NAMTNOTAX"].Value = 0;
                    ddr.Cells["Checked"].Value = false;

                }
            }

            foreach (DataGridViewColumn dgvc in dgvChildMaintain.Columns)
            {
                if (dgvc.Visible && dgvc.Name != "Checked")
                {
                    dgvChildMaintain.CurrentCell = dgvChildMaintain.CurrentRow.Cells[dgvc.Name];
                    break;
                }
            }
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvMaster.ShieldValueChange = false;
            return true;
        }




        /// <summary>
        /// Does nothing on an empty grid or when no file is opened. Only the first sheet of the
        /// workbook is read.
        /// </summary>
        private void DoImportFromExcel()
        {
            if (this.dgvChildMaintain.Rows.Count == 0)
                return;
            ExcelLoader loader = new ExcelLoader();
            DataTable dtExcel = new DataTable();
            if (loader.OpenExcel())
            {
                using (ExcelOleDbHelper helper = loader.LoadExcelAsOleDB())
                {
                    List<string> sheetNameList = helper.GetSheetNameList();
                    dtExcel = helper.GetSheetByName(sheetNameList[0]);
                }
            }
            else
                return;

            //先检查导入的列
            DataSet ds = new DataSet();
            // The sheet's table is checked through the DataSet that holds it.
            ds = dtExcel.DataSet;

            if (ds.Tables.Count != 0)
            {
                // The sheet must have exactly two columns, named VSPA and NTHISQTY. Otherwise a
                // warning is shown and nothing is changed.
                if (!ds.Tables[0].Columns.Contains("VSPA") || !ds.Tables[0].Columns.Contains("NTHISQTY"))
                {
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
                //验证列数是否正确
                if (ds.Tables[0].Columns.Count != 2)
                {
                    MessageBoxHelper.MessageBoxWarning("20425");
                    return;
                }
            }

            string vspa = "";
            decimal nQty = 0;
            decimal nImpQty = 0;
            // Each grid row except the sum row is matched against every sheet row by part code.
            foreach (DataGridViewRow dgvRow in this.dgvChildMaintain.Rows)
            {
                if (!dgvChildMaintain.IsTotalSumRow(dgvRow))
                {
                    vspa = dgvRow.Cells["VSPA"].Value.ToString();
                    nQty = Convert.ToDecimal(dgvRow.Cells["NQTY"].Value);
                    nImpQty = Convert.ToDecimal(dgvRow.Cells["NIMPQTY"].Value);
                    // If a part code appears on several sheet rows, the last valid one wins.
                    // The grid handler is detached while a row is written, so the amount is
                    // set here.
                    foreach (DataRow item in ds.Tables[0].Rows)
                    {
                        if (item["VSPA"].ToString() == vspa)
                        {
                            decimal itemQty = 0;
                            // A quantity that does not parse stops the whole import. Rows already
                            // written keep their new values.
                            if (!Decimal.TryParse(item["NTHISQTY"].ToString(), out itemQty))
                            {
                                MessageBoxHelper.MessageBoxWarning("20458", vspa);
                                return;
                            }
                            // The allowed range is 0 up to the open quantity. For example, NQTY 10
                            // and NIMPQTY 4 allow 0 to 6, and 7 is refused with 6 shown in the
                            // warning.
                            if (itemQty < 0 || itemQty > (nQty - nImpQty))
                            {
                                decimal remainQty = nQty - nImpQty;
                                MessageBoxHelper.MessageBoxWarning("20457", vspa, remainQty.ToString());
                                return;
                            }
                            dgvChildMaintain.CellValueChanged -= new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                            dgvRow.Cells["NTHISQTY"].Value = itemQty;
                            dgvRow.Cells["CHECKED"].Value = true;
                            dgvRow.Cells["NAMTNOTAX"].Value = itemQty * Convert.ToDecimal(dgvRow.Cells["NPRICENOTAX"].Value);
                            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
                        }
                    }
                }
            }
        }



        /// <summary>
        /// Disposes the designer container, then lets the base release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Adds the header controls to the base's maintain panel. Hidden controls: the ID, time
        /// stamp, area and rate boxes. The rate is display-only with 4 decimals up to 99, and the
        /// tax is a whole number from 0 to 100. The vendor and business type are required.
        /// </summary>
        private void InitializeComponent()
        {
            this.dtDtStamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtID = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qsDealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtOpr = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtOpr = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cobStatus = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cobCur = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFirst = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.cbPack = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.txtRemark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nucTax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.qsWh = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.qsVdr = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobAttr = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtRefBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.cobType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtBillNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtVSpaarea = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.labelControl1 = new SOLRIFEN.UI.UserControls.LabelControl();
            this.numblnrate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcMaintain
            // 
            this.spcMaintain.SplitterDistance = 195;
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.numblnrate);
            this.gpbMaintain.Controls.Add(this.labelControl1);
            this.gpbMaintain.Controls.Add(this.txtVSpaarea);
            this.gpbMaintain.Controls.Add(this.dtDtStamp);
            this.gpbMaintain.Controls.Add(this.txtID);
            this.gpbMaintain.Controls.Add(this.qsDealer);
            this.gpbMaintain.Controls.Add(this.txtOpr);
            this.gpbMaintain.Controls.Add(this.dtOpr);
            this.gpbMaintain.Controls.Add(this.cobStatus);
            this.gpbMaintain.Controls.Add(this.cobCur);
            this.gpbMaintain.Controls.Add(this.cbFirst);
            this.gpbMaintain.Controls.Add(this.cbPack);
            this.gpbMaintain.Controls.Add(this.txtRemark);
            this.gpbMaintain.Controls.Add(this.nucTax);
            this.gpbMaintain.Controls.Add(this.qsWh);
            this.gpbMaintain.Controls.Add(this.qsVdr);
            this.gpbMaintain.Controls.Add(this.cobAttr);
            this.gpbMaintain.Controls.Add(this.txtRefBillNo);
            this.gpbMaintain.Controls.Add(this.cobType);
            this.gpbMaintain.Controls.Add(this.txtBillNo);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 175);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 317);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 317);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 317);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 195);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 317);
            // 
            // dtDtStamp
            // 
            this.dtDtStamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtDtStamp.ControlDataCol = "DTSTAMP";
            this.dtDtStamp.ControlLabel = "时间戳";
            this.dtDtStamp.DisplayOnly = false;
            this.dtDtStamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtDtStamp.ErroCode = 0;
            this.dtDtStamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtDtStamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtDtStamp.LabelWidth = 20;
            this.dtDtStamp.LanguageColumn = "";
            this.dtDtStamp.LanguageTable = "";
            this.dtDtStamp.Location = new System.Drawing.Point(720, 102);
            this.dtDtStamp.MaxLength = 43;
            this.dtDtStamp.MustFill = false;
            this.dtDtStamp.Name = "dtDtStamp";
            this.dtDtStamp.ShowUpDown = false;
            this.dtDtStamp.Size = new System.Drawing.Size(43, 27);
            this.dtDtStamp.TabIndex = 38;
            this.dtDtStamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dtDtStamp.Visible = false;
            // 
            // txtID
            // 
            this.txtID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtID.ControlDataCol = "ID";
            this.txtID.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.ControlLabel = "ID";
            this.txtID.DisplayOnly = false;
            this.txtID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtID.ErroCode = 0;
            this.txtID.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtID.LabelWidth = 20;
            this.txtID.LanguageColumn = "";
            this.txtID.LanguageTable = "";
            this.txtID.Location = new System.Drawing.Point(672, 102);
            this.txtID.MaxLength = 32767;
            this.txtID.MustFill = false;
            this.txtID.Name = "txtID";
            this.txtID.PassWordChar = '\0';
            this.txtID.Size = new System.Drawing.Size(37, 27);
            this.txtID.TabIndex = 37;
            this.txtID.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtID.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtID.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtID.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtID.Visible = false;
            // 
            // qsDealer
            // 
            this.qsDealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsDealer.ChildControlName = "none";
            this.qsDealer.ControlDataCol = "NDLRID|vDLR|vDLRName";
            this.qsDealer.ControlLabel = "服务站1";
            this.qsDealer.DisplayOnly = false;
            this.qsDealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsDealer.ErroCode = 0;
            this.qsDealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsDealer.IsShowError = true;
            this.qsDealer.LabelWidth = 80;
            this.qsDealer.LanguageColumn = "vDLR";
            this.qsDealer.LanguageTable = "SPAPURCHASBILLC";
            this.qsDealer.Location = new System.Drawing.Point(386, 69);
            this.qsDealer.MainLength = 90;
            this.qsDealer.MustFill = false;
            this.qsDealer.Name = "qsDealer";
            this.qsDealer.RefreshData = true;
            this.qsDealer.SearchFields = null;
            this.qsDealer.Size = new System.Drawing.Size(377, 27);
            this.qsDealer.SubordinateLength = 201;
            this.qsDealer.TabIndex = 8;
            this.qsDealer.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtOpr
            // 
            this.txtOpr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOpr.ControlDataCol = "";
            this.txtOpr.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtOpr.ControlLabel = "操作员1";
            this.txtOpr.DisplayOnly = false;
            this.txtOpr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtOpr.ErroCode = 0;
            this.txtOpr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOpr.LabelWidth = 80;
            this.txtOpr.LanguageColumn = "vOprtorName";
            this.txtOpr.LanguageTable = "SPAPURCHASBILLC";
            this.txtOpr.Location = new System.Drawing.Point(386, 135);
            this.txtOpr.MaxLength = 32767;
            this.txtOpr.MustFill = false;
            this.txtOpr.Name = "txtOpr";
            this.txtOpr.PassWordChar = '\0';
            this.txtOpr.Size = new System.Drawing.Size(185, 27);
            this.txtOpr.TabIndex = 14;
            this.txtOpr.TabStop = false;
            this.txtOpr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOpr.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtOpr.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOpr.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtOpr
            // 
            this.dtOpr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtOpr.ControlDataCol = "DOPRT";
            this.dtOpr.ControlLabel = "操作日期1";
            this.dtOpr.DisplayOnly = false;
            this.dtOpr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtOpr.ErroCode = 0;
            this.dtOpr.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtOpr.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtOpr.LabelWidth = 90;
            this.dtOpr.LanguageColumn = "DOPRT";
            this.dtOpr.LanguageTable = "SPAPURCHASBILLC";
            this.dtOpr.Location = new System.Drawing.Point(554, 135);
            this.dtOpr.MaxLength = 209;
            this.dtOpr.MustFill = false;
            this.dtOpr.Name = "dtOpr";
            this.dtOpr.ShowUpDown = false;
            this.dtOpr.Size = new System.Drawing.Size(209, 27);
            this.dtOpr.TabIndex = 15;
            this.dtOpr.TabStop = false;
            this.dtOpr.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // cobStatus
            // 
            this.cobStatus.BindingAndSetOriginalValue = false;
            this.cobStatus.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobStatus.ChildControlName = "none";
            this.cobStatus.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobStatus.ControlDataCol = "VFINISHSTATE";
            this.cobStatus.ControlLabel = "状态1";
            this.cobStatus.DisplayOnly = false;
            this.cobStatus.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobStatus.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobStatus.ErroCode = 0;
            this.cobStatus.LabelWidth = 80;
            this.cobStatus.LanguageColumn = "VFINISHSTATE";
            this.cobStatus.LanguageTable = "SPAPURCHASBILLC";
            this.cobStatus.Location = new System.Drawing.Point(190, 135);
            this.cobStatus.MaxLength = 190;
            this.cobStatus.MustFill = false;
            this.cobStatus.Name = "cobStatus";
            this.cobStatus.SelectedIndex = -1;
            this.cobStatus.Size = new System.Drawing.Size(190, 27);
            this.cobStatus.TabIndex = 13;
            this.cobStatus.TabStop = false;
            this.cobStatus.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobCur
            // 
            this.cobCur.BindingAndSetOriginalValue = false;
            this.cobCur.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobCur.ChildControlName = "none";
            this.cobCur.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobCur.ControlDataCol = "VCUR";
            this.cobCur.ControlLabel = "币符1";
            this.cobCur.DisplayOnly = false;
            this.cobCur.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobCur.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobCur.ErroCode = 0;
            this.cobCur.LabelWidth = 80;
            this.cobCur.LanguageColumn = "vCurName";
            this.cobCur.LanguageTable = "SPAPURCHASBILLC";
            this.cobCur.Location = new System.Drawing.Point(3, 135);
            this.cobCur.MaxLength = 186;
            this.cobCur.MustFill = false;
            this.cobCur.Name = "cobCur";
            this.cobCur.SelectedIndex = -1;
            this.cobCur.Size = new System.Drawing.Size(186, 27);
            this.cobCur.TabIndex = 12;
            this.cobCur.TabStop = false;
            this.cobCur.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbFirst
            // 
            this.cbFirst.Checked = false;
            this.cbFirst.ControlDataCol = "VFIRSTINVC";
            this.cbFirst.ControlLabel = "先开发票1";
            this.cbFirst.DisplayOnly = false;
            this.cbFirst.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cbFirst.ErroCode = 0;
            this.cbFirst.LabelLeft = true;
            this.cbFirst.LabelWidth = 80;
            this.cbFirst.LanguageColumn = "VFIRSTINVC";
            this.cbFirst.LanguageTable = "SPAPURCHASBILLC";
            this.cbFirst.Location = new System.Drawing.Point(566, 102);
            this.cbFirst.MustFill = false;
            this.cbFirst.Name = "cbFirst";
            this.cbFirst.Size = new System.Drawing.Size(100, 27);
            this.cbFirst.TabIndex = 11;
            this.cbFirst.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cbPack
            // 
            this.cbPack.Checked = false;
            this.cbPack.ControlDataCol = "VPACKPARTFLAG";
            this.cbPack.ControlLabel = "包装材料1";
            this.cbPack.DisplayOnly = false;
            this.cbPack.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbPack.ErroCode = 0;
            this.cbPack.LabelLeft = true;
            this.cbPack.LabelWidth = 80;
            this.cbPack.LanguageColumn = "VPACKPARTFLAG";
            this.cbPack.LanguageTable = "SPAPURCHASBILLC";
            this.cbPack.Location = new System.Drawing.Point(388, 102);
            this.cbPack.MustFill = false;
            this.cbPack.Name = "cbPack";
            this.cbPack.Size = new System.Drawing.Size(100, 27);
            this.cbPack.TabIndex = 10;
            this.cbPack.TabStop = false;
            this.cbPack.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRemark
            // 
            this.txtRemark.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRemark.ControlDataCol = "VREMARK";
            this.txtRemark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRemark.ControlLabel = "备注1";
            this.txtRemark.DisplayOnly = false;
            this.txtRemark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtRemark.ErroCode = 0;
            this.txtRemark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRemark.LabelWidth = 80;
            this.txtRemark.LanguageColumn = "VREMARK";
            this.txtRemark.LanguageTable = "SPAPURCHASBILLC";
            this.txtRemark.Location = new System.Drawing.Point(3, 102);
            this.txtRemark.MaxLength = 32767;
            this.txtRemark.MustFill = false;
            this.txtRemark.Name = "txtRemark";
            this.txtRemark.PassWordChar = '\0';
            this.txtRemark.Size = new System.Drawing.Size(379, 27);
            this.txtRemark.TabIndex = 9;
            this.txtRemark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRemark.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRemark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRemark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nucTax
            // 
            this.nucTax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nucTax.ControlDataCol = "NTAX";
            this.nucTax.ControlLabel = "采购税率1";
            this.nucTax.DecimalPlaces = 0;
            this.nucTax.DisplayOnly = false;
            this.nucTax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nucTax.ErroCode = 0;
            this.nucTax.LabelWidth = 80;
            this.nucTax.LanguageColumn = "NTAX";
            this.nucTax.LanguageTable = "SPAPURCHASBILLC";
            this.nucTax.Location = new System.Drawing.Point(188, 69);
            this.nucTax.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nucTax.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nucTax.MustFill = false;
            this.nucTax.Name = "nucTax";
            this.nucTax.Size = new System.Drawing.Size(177, 27);
            this.nucTax.TabIndex = 7;
            this.nucTax.TabStop = false;
            this.nucTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nucTax.ThousandSeparator = false;
            this.nucTax.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsWh
            // 
            this.qsWh.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsWh.ChildControlName = "none";
            this.qsWh.ControlDataCol = "NWH|VWH|VWHNAME";
            this.qsWh.ControlLabel = "仓库1";
            this.qsWh.DisplayOnly = false;
            this.qsWh.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsWh.ErroCode = 0;
            this.qsWh.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsWh.IsShowError = true;
            this.qsWh.LabelWidth = 80;
            this.qsWh.LanguageColumn = "vWh";
            this.qsWh.LanguageTable = "SPAPURCHASBILLC";
            this.qsWh.Location = new System.Drawing.Point(386, 36);
            this.qsWh.MainLength = 90;
            this.qsWh.MustFill = false;
            this.qsWh.Name = "qsWh";
            this.qsWh.RefreshData = true;
            this.qsWh.SearchFields = null;
            this.qsWh.Size = new System.Drawing.Size(377, 27);
            this.qsWh.SubordinateLength = 201;
            this.qsWh.TabIndex = 5;
            this.qsWh.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // qsVdr
            // 
            this.qsVdr.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVdr.ChildControlName = "none";
            this.qsVdr.ControlDataCol = "NVDR|VVDRNAME|VVDR";
            this.qsVdr.ControlLabel = "*供应商1";
            this.qsVdr.DisplayOnly = false;
            this.qsVdr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qsVdr.ErroCode = 0;
            this.qsVdr.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVdr.IsShowError = true;
            this.qsVdr.LabelWidth = 80;
            this.qsVdr.LanguageColumn = "vVdr";
            this.qsVdr.LanguageTable = "SPAPURCHASBILLC";
            this.qsVdr.Location = new System.Drawing.Point(3, 36);
            this.qsVdr.MainLength = 90;
            this.qsVdr.MustFill = true;
            this.qsVdr.Name = "qsVdr";
            this.qsVdr.RefreshData = true;
            this.qsVdr.SearchFields = null;
            this.qsVdr.Size = new System.Drawing.Size(377, 27);
            this.qsVdr.SubordinateLength = 201;
            this.qsVdr.TabIndex = 4;
            this.qsVdr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // cobAttr
            // 
            this.cobAttr.BindingAndSetOriginalValue = false;
            this.cobAttr.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobAttr.ChildControlName = "none";
            this.cobAttr.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobAttr.ControlDataCol = "VATTR";
            this.cobAttr.ControlLabel = "属性1";
            this.cobAttr.DisplayOnly = false;
            this.cobAttr.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobAttr.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobAttr.ErroCode = 0;
            this.cobAttr.LabelWidth = 80;
            this.cobAttr.LanguageColumn = "VATTR";
            this.cobAttr.LanguageTable = "SPAPURCHASBILLC";
            this.cobAttr.Location = new System.Drawing.Point(3, 69);
            this.cobAttr.MaxLength = 185;
            this.cobAttr.MustFill = false;
            this.cobAttr.Name = "cobAttr";
            this.cobAttr.SelectedIndex = -1;
            this.cobAttr.Size = new System.Drawing.Size(185, 27);
            this.cobAttr.TabIndex = 6;
            this.cobAttr.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtRefBillNo
            // 
            this.txtRefBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtRefBillNo.ControlDataCol = "VREFBILLNO";
            this.txtRefBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtRefBillNo.ControlLabel = "参考单据1";
            this.txtRefBillNo.DisplayOnly = false;
            this.txtRefBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtRefBillNo.ErroCode = 0;
            this.txtRefBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRefBillNo.LabelWidth = 80;
            this.txtRefBillNo.LanguageColumn = "VREFBILLNO";
            this.txtRefBillNo.LanguageTable = "SPAPURCHASBILLC";
            this.txtRefBillNo.Location = new System.Drawing.Point(386, 3);
            this.txtRefBillNo.MaxLength = 32767;
            this.txtRefBillNo.MustFill = false;
            this.txtRefBillNo.Name = "txtRefBillNo";
            this.txtRefBillNo.PassWordChar = '\0';
            this.txtRefBillNo.Size = new System.Drawing.Size(185, 27);
            this.txtRefBillNo.TabIndex = 3;
            this.txtRefBillNo.TabStop = false;
            this.txtRefBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRefBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtRefBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRefBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // cobType
            // 
            this.cobType.BindingAndSetOriginalValue = false;
            this.cobType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobType.ChildControlName = "none";
            this.cobType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobType.ControlDataCol = "VBSNSTYPE";
            this.cobType.ControlLabel = "*业务类型1";
            this.cobType.DisplayOnly = false;
            this.cobType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cobType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cobType.ErroCode = 0;
            this.cobType.LabelWidth = 80;
            this.cobType.LanguageColumn = "VBSNSTYPE";
            this.cobType.LanguageTable = "SPAPURCHASBILLC";
            this.cobType.Location = new System.Drawing.Point(193, 3);
            this.cobType.MaxLength = 187;
            this.cobType.MustFill = true;
            this.cobType.Name = "cobType";
            this.cobType.SelectedIndex = -1;
            this.cobType.Size = new System.Drawing.Size(187, 27);
            this.cobType.TabIndex = 2;
            this.cobType.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // txtBillNo
            // 
            this.txtBillNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtBillNo.ControlDataCol = "VBILLNO";
            this.txtBillNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtBillNo.ControlLabel = "收货单编号1";
            this.txtBillNo.DisplayOnly = false;
            this.txtBillNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtBillNo.ErroCode = 0;
            this.txtBillNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtBillNo.LabelWidth = 80;
            this.txtBillNo.LanguageColumn = "VBILLNO";
            this.txtBillNo.LanguageTable = "SPAPurReceivingC";
            this.txtBillNo.Location = new System.Drawing.Point(3, 3);
            this.txtBillNo.MaxLength = 32767;
            this.txtBillNo.MustFill = false;
            this.txtBillNo.Name = "txtBillNo";
            this.txtBillNo.PassWordChar = '\0';
            this.txtBillNo.Size = new System.Drawing.Size(185, 27);
            this.txtBillNo.TabIndex = 1;
            this.txtBillNo.TabStop = false;
            this.txtBillNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtBillNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtBillNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBillNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtVSpaarea
            // 
            this.txtVSpaarea.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVSpaarea.ControlDataCol = "VSPAAREA";
            this.txtVSpaarea.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVSpaarea.ControlLabel = "userLabel1";
            this.txtVSpaarea.DisplayOnly = false;
            this.txtVSpaarea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtVSpaarea.ErroCode = 0;
            this.txtVSpaarea.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVSpaarea.LabelWidth = 15;
            this.txtVSpaarea.LanguageColumn = "";
            this.txtVSpaarea.LanguageTable = "";
            this.txtVSpaarea.Location = new System.Drawing.Point(695, 3);
            this.txtVSpaarea.MaxLength = 32767;
            this.txtVSpaarea.MustFill = false;
            this.txtVSpaarea.Name = "txtVSpaarea";
            this.txtVSpaarea.PassWordChar = '\0';
            this.txtVSpaarea.Size = new System.Drawing.Size(68, 27);
            this.txtVSpaarea.TabIndex = 39;
            this.txtVSpaarea.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVSpaarea.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVSpaarea.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVSpaarea.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVSpaarea.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.ControlDataCol = "";
            this.labelControl1.ControlLabel = "%";
            this.labelControl1.DataType = SOLRIFEN.UI.UserControls.DataType.String;
            this.labelControl1.ErroCode = 0;
            this.labelControl1.LableTextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl1.LanguageColumn = "";
            this.labelControl1.LanguageTable = "";
            this.labelControl1.Location = new System.Drawing.Point(364, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(15, 27);
            this.labelControl1.TabIndex = 40;
            this.labelControl1.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            // 
            // numblnrate
            // 
            this.numblnrate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numblnrate.ControlDataCol = "NBLNRATE";
            this.numblnrate.ControlLabel = "userLabel1";
            this.numblnrate.DecimalPlaces = 4;
            this.numblnrate.DisplayOnly = true;
            this.numblnrate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.numblnrate.ErroCode = 0;
            this.numblnrate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numblnrate.LabelWidth = 100;
            this.numblnrate.LanguageColumn = "NBLNRATE";
            this.numblnrate.LanguageTable = "SPAPurNotificationC";
            this.numblnrate.Location = new System.Drawing.Point(562, 36);
            this.numblnrate.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.numblnrate.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numblnrate.MustFill = false;
            this.numblnrate.Name = "numblnrate";
            this.numblnrate.Size = new System.Drawing.Size(201, 27);
            this.numblnrate.TabIndex = 41;
            this.numblnrate.TabStop = false;
            this.numblnrate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numblnrate.ThousandSeparator = false;
            this.numblnrate.validType = SOLRIFEN.UI.UserControls.ValidType.DefaultValidate;
            this.numblnrate.Visible = false;
            // 
            // UI_SPA_PUR_2041
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_PUR_2041";
            this.Text = "UI_SPA_PUR_2041";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }


}
