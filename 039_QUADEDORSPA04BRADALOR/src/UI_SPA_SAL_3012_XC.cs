/*
 * A service-sales entry form built on UI_SPA_SAL_3012. It hides or moves some inherited controls
 * and loads service items into dgvSpaList from a query. It then copies chosen items, or whole kits
 * scaled by a count, into dgvSelectedItem. The constructor stores the bill id, the business types,
 * the transaction code and the preselected detail list. The Load handler binds dgvSelectedItem to
 * that list. RetrieveData fills the item grid. AddRowToSelectedList and DoConfirmSuite append
 * rows, and both number them from the shared maxItem counter.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using System.ComponentModel;

namespace QUADEDOR.SPA04.BRADALOR
{
    /// <summary>
    /// 服务销售录入基础 界面
    /// </summary>
    public class UI_SPA_SAL_3012_XC : UI_SPA_SAL_3012
    {
        /// <summary>
        /// This class's InitializeComponent never assigns the container, so it stays null and
        /// Dispose only hands the disposing flag to the base form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// It works only on controls the base form has already created. It suspends layout on the
        /// inherited containers, moves nudcCount and cb_often, hides ckbDirectSupply and cb_often,
        /// then resumes layout in the same nesting.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.gbRetrieve.SuspendLayout();
            this.pnlRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).BeginInit();
            this.spcGrid.Panel1.SuspendLayout();
            this.spcGrid.Panel2.SuspendLayout();
            this.spcGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.gbSpaList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).BeginInit();
            this.gbsuite.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).BeginInit();
            this.gbDetail.SuspendLayout();
            this.gbDetailList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).BeginInit();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // nudcCount
            // 
            this.nudcCount.Location = new System.Drawing.Point(254, 34);
            // 
            // ckbDirectSupply
            // 
            this.ckbDirectSupply.Visible = false;
            // 
            // cb_often
            // 
            this.cb_often.Location = new System.Drawing.Point(511, 35);
            this.cb_often.Visible = false;
            // 
            // UI_SPA_SAL_3012_XC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SPA_SAL_3012_XC";
            this.Text = "UI_SPA_SAL_3012_XC";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.gbRetrieve.ResumeLayout(false);
            this.gbRetrieve.PerformLayout();
            this.pnlRetrieve.ResumeLayout(false);
            this.spcGrid.Panel1.ResumeLayout(false);
            this.spcGrid.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcGrid)).EndInit();
            this.spcGrid.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.gbSpaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSpaList)).EndInit();
            this.gbsuite.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSuiteList)).EndInit();
            this.gbDetail.ResumeLayout(false);
            this.gbDetailList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedItem)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #region 构造函数
        /// <summary>服务销售录入基础 parameters</summary>
        public UI_SPA_SAL_3012_XC()
        {
            // MyInit only attaches the Load handler, so grid binding waits until the form is first
            // shown.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 服务销售录入基础parameters
        /// </summary>
        /// <param name="masterID">订单id</param>
        /// <param name="stdBsnsType">标准单据类型</param>
        /// <param name="selectedSpaItem">被选择的订单item集合</param>
        /// <param name="transCode">the trancode of net bill</param>
        public UI_SPA_SAL_3012_XC(decimal masterID, string stdBsnsType, BindingList<Proxy.SpaSalOrderSVC.SaleBillD> selectedSpaItem, string transCode, string vbsnstype)
            : this()
        {
            // stdBsnsType later decides the sign of copied quantities. n_masterID is written into
            // every new selected row, and orderdetails is bound to dgvSelectedItem at Load.
            this.stdBsnsType = stdBsnsType;
            this.n_masterID = masterID;
            this.vTransCode = transCode;
            this.orderdetails = selectedSpaItem;
            this.vBsnsType = vbsnstype;
        }
        #endregion

        #region private functions
        private void MyInit()
        {
            this.Load += new EventHandler(UI_SPA_SAL_3012_XC_Load);
        }
        
        /// <summary>
        /// 初始化数据源
        /// </summary>
        private void UI_SPA_SAL_3012_XC_Load(object sender, EventArgs e)
        {
            // The bind runs at Load rather than in the constructor, so the list passed to the
            // parameterised constructor is already stored by then.
            dgvSelectedItem.SetDataSource<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>("DO_SalOrderPlanD_XSDD_XC", orderdetails);
            // This binds only the column layout. RetrieveData supplies the rows.
            dgvSpaList.SetDataSource("DO_GetSpaD_XC");
        }
        #endregion

        #region protected functions
        protected override void RetrieveData(string[] paras)
        {
            // The finally block closes the waiting indicator on every path.
            WaitingHelper.ShowByRule("10205");
            try
            {
                using (Proxy.QueryTemplate.QueryTemplateClient client = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    Proxy.QueryTemplate.LoginKey lgKey = this.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
                    // The first table of the result feeds the grid. A null result or an empty
                    // table set leaves the grid as it was.
                    DataSet ds = client.GetQueryResultsByQueryID(21458600, paras, lgKey);
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        // The selection column is added before the table is bound, so it takes
                        // part in the bind.
                        dgvSpaList.AddSelectField2("VCHOOSE");
                        DataTable dtSpa = ds.Tables[0];
                        List<string> chkCol = new List<string>();
                        chkCol.Add("VCHOOSE");
                        // VSUITEFLAG is converted to a check-box column only when the query
                        // returned it.
                        if (ds.Tables[0].Columns.Contains("VSUITEFLAG"))
                            chkCol.Add("VSUITEFLAG");

                        string spaGridName = "DO_GetSpaD_XC";
                        dgvSpaList.SetDataSource(spaGridName, dtSpa);
                        ChangeDataTableColumnsToBoolColumn(ref dtSpa, chkCol);

                        // nPrice becomes editable only when DisDlrModifyPrice is set. Otherwise
                        // the grid layout decides.
                        if (DisDlrModifyPrice)
                            dgvSpaList.Columns["nPrice"].ReadOnly = false;
                        // Kit rows get quantity and selection locked so a kit can't be picked or
                        // resized item by item. A flag string other than True or False throws, and
                        // the catch below reports it.
                        foreach (DataGridViewRow dr in dgvSpaList.Rows)
                            if (dgvSpaList.Columns.Contains("VSUITEFLAG") && Convert.ToBoolean(dr.Cells["VSUITEFLAG"].Value.ToString()))
                            {
                                dr.Cells["nqty"].ReadOnly = true;
                                dr.Cells["VCHOOSE"].ReadOnly = true;
                            }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure while querying or binding is shown as a warning instead of being
                // rethrown.
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
        }
        

        /// <summary>
        /// 将dataGridVeiew中选择的行添加到另一个grid去
        /// </summary>
        /// <param name="dgvRowSource">dataGridVeiew中的一行</param>
        /// <returns>data inserted or not</returns>
        protected override bool AddRowToSelectedList(DataGridViewRow dgvRowSource)
        {
            // A negative row id means no row was added. The method then returns false and copies
            // nothing.
            int curRowID = dgvSelectedItem.AddNewRow();
            if (curRowID >= 0)
            {
                DataGridViewRow dr = dgvSelectedItem.CurrentRow;
                dr.Cells["NMainId"].Value = Convert.ToDecimal(n_masterID);
                // maxItem is incremented before it is assigned, so if the last item was 3 this row
                // gets 4. DoConfirmSuite uses the same counter.
                dr.Cells["NItem"].Value = maxItem = maxItem + 1;
                dr.Cells["Nspa"].Value = dgvRowSource.Cells["NSPA"].Value;
                dr.Cells["Vspa"].Value = dgvRowSource.Cells["VSPA"].Value;
                dr.Cells["Vspaname"].Value = dgvRowSource.Cells["VSPANAME"].Value;
                dr.Cells["vgroupno"].Value = dgvRowSource.Cells["vgroupno"].Value;
                dr.Cells["nPricenoTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dr.Cells["nPricenTax"].Value = dgvRowSource.Cells["nPricenTax"].Value;
                dr.Cells["Nprice"].Value = dgvRowSource.Cells["nPrice"].Value;
                dr.Cells["nqty"].Value = dgvRowSource.Cells["nqty"].Value;
                if (!Convert.IsDBNull(dgvRowSource.Cells["npackqty"].Value))
                    dr.Cells["npackqty"].Value = dgvRowSource.Cells["npackqty"].Value;
                dr.Cells["vsuiteflag"].Value = dgvRowSource.Cells["vsuiteflag"].Value;
                dr.Cells["ngrossweight"].Value = dgvRowSource.Cells["ngrossweight"].Value;
                dr.Cells["vunitname"].Value = dgvRowSource.Cells["vunitsname"].Value;
                if (!Convert.IsDBNull(dgvRowSource.Cells["ninvqty"].Value))
                    dr.Cells["ninvqty"].Value = dgvRowSource.Cells["ninvqty"].Value;
                dr.Cells["nuseqty"].Value = dgvRowSource.Cells["nuseqty"].Value;
                dr.Cells["VAdaptvehicle"].Value = dgvRowSource.Cells["VAdaptvehicle"].Value;
                dr.Cells["vremark"].Value = "";

                // A null or zero source quantity becomes 1. For XSTK and FXSTK a positive quantity
                // is made negative, and an already negative one is kept. Example: qty 3 at price
                // 10.005 under XSTK gives NQty -3 and nAmtTotal -30.015. nAmt becomes -30.02,
                // because Math.Round defaults to rounding halves to the even digit.
                decimal qty = new decimal(0);
                if (!Convert.IsDBNull(dgvRowSource.Cells["nqty"].Value))
                {
                    qty = Convert.ToDecimal(dgvRowSource.Cells["NQTY"].Value);
                }
                if (qty == 0)
                {
                    qty = 1;
                }
                if (stdBsnsType == "XSTK" || stdBsnsType == "FXSTK")
                {
                    if (qty > 0)
                    {
                        qty = qty * (-1);
                    }
                }
                dr.Cells["NQty"].Value = qty;
                dr.Cells["nAmt"].Value = Math.Round(qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value), 2);
                dr.Cells["nAmtTotal"].Value = qty * Convert.ToDecimal(dgvRowSource.Cells["nPrice"].Value);
                dr.Cells["NAmtNoTax"].Value = Math.Round(qty * Convert.ToDecimal(dgvRowSource.Cells["nPricenTax"].Value), 2);
                // The reference ids tie the new row back to the source bill line it was copied
                // from.
                dr.Cells["NRefItem"].Value = dgvRowSource.Cells["NREFITEM"].Value;
                dr.Cells["NRefid"].Value = dgvRowSource.Cells["NREFBILLID"].Value;
                dr.Cells["NRefSpa"].Value = dgvRowSource.Cells["NREFSPA"].Value;
                dr.Cells["Nrefdetailid"].Value = dgvRowSource.Cells["NREFDETAILID"].Value;

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Expands the kit lines in dgvSuiteList into dgvSelectedItem, scaled by the kit count
        /// typed in txtSuite. If the kit is already in the selection, it rescales those rows in
        /// place. Otherwise it appends one row per kit line.
        /// </summary>
        private void DoConfirmSuite()
        {
            // An empty count only puts focus back on the box.
            if (txtSuite.ControlValueString == string.Empty)
            {
                txtSuite.Select();
                return;
            }

            decimal dClQty;
            // A text that fails to parse leaves 0. The check below then rejects it together with
            // negative counts.
            decimal.TryParse(this.txtSuite.ControlValueString, out dClQty);

            if (dClQty <= 0)
            {
                MessageBoxHelper.MessageBoxOK("20097");
                txtSuite.Select();
                return;
            }

            bool b = false;

            foreach (DataGridViewRow dr in dgvSuiteList.Rows)
            {
                // A kit line with no price stops the whole step with a warning. Matching rows of
                // kit lines earlier in the loop may already have been rescaled by then.
                if (dr.Cells["NPRICE"].Value.ToString() == "")
                {
                    MessageBoxHelper.MessageBoxWarning("20952");
                    return;
                }

                // Selected rows are matched to the kit by NSUITEID equal to NMAINID, and to the
                // line by NSPA equal to NSUBSPA. Example: 2 per kit at price 5 with count 3 gives
                // NQty 6 and Namt 30, with no rounding.
                foreach (DataGridViewRow dr1 in dgvSelectedItem.Rows)
                    if (dr1.Cells["NSUITEID"].Value.ToString() == dr.Cells["NMAINID"].Value.ToString())
                    {
                        if (dr1.Cells["NSPA"].Value.ToString() == dr.Cells["NSUBSPA"].Value.ToString())
                        {
                            dr1.Cells["NQty"].Value = Convert.ToDecimal(dr.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                            dr1.Cells["Namt"].Value = Convert.ToDecimal(dr.Cells["NPrice"].Value.ToString()) * this.txtSuite.ControlValueDecimal * Convert.ToDecimal(dr.Cells["NQty"].Value.ToString());

                            dr1.Cells["NQty"].ReadOnly = true;
                        }
                        b = true;
                    }
            }

            // b turns true once any selected row belongs to the kit. When it is true, rows were
            // updated in place and no new rows are added.
            if (b)
                return;

            // Each appended row takes the next maxItem and keeps the kit id in NSuiteID, so a
            // later confirm finds and rescales it.
            foreach (DataGridViewRow dr in dgvSuiteList.Rows)
            {
                int curRowID = dgvSelectedItem.AddNewRow();
                if (curRowID >= 0)
                {
                    DataGridViewRow dr1 = dgvSelectedItem.CurrentRow;
                    dr1.Cells["NMainId"].Value = Convert.ToDecimal(n_masterID);
                    dr1.Cells["NItem"].Value = maxItem = maxItem + 1;
                    dr1.Cells["Nspa"].Value = Convert.ToDecimal(dr.Cells["NSUBSPA"].Value.ToString());
                    dr1.Cells["Vspa"].Value = dr.Cells["Vspa"].Value.ToString();
                    dr1.Cells["Vspaname"].Value = dr.Cells["Vspaname"].Value.ToString();
                    dr1.Cells["Nprice"].Value = dr.Cells["Nprice"].Value.ToString();
                    dr1.Cells["NQty"].Value = Convert.ToDecimal(dr.Cells["NQty"].Value.ToString()) * this.txtSuite.ControlValueDecimal;
                    dr1.Cells["Npackqty"].Value = dr.Cells["nsalqty"].Value.ToString();
                    dr1.Cells["Namt"].Value = Convert.ToDecimal(dr.Cells["NPrice"].Value.ToString()) * this.txtSuite.ControlValueDecimal * Convert.ToDecimal(dr.Cells["NQty"].Value.ToString());
                    dr1.Cells["NSuiteID"].Value = dr.Cells["NMainid"].Value.ToString();
                    dr1.Cells["NQty"].ReadOnly = true;
                }
            }

            // After the count is cleared, Shift+Tab sends focus back one control.
            this.txtSuite.Clear();

            System.Windows.Forms.SendKeys.Send("+{Tab}");
        }
        #endregion
    }
}
