/*
 * Loads a list of plan items for one dealer from a saved server query and lets the user tick items
 * in a check column. The constructors store the query values (dealer, sales area, plan type, sales
 * office, plan mode) and the rows already in the plan, either as a ReqPlanDWDC or a ReqPlanDMDC
 * list. RetrieveData runs the query, adds the Choose column and binds the result to dgvMaintain.
 * SetChoose then ticks the rows whose Id is in the stored list. ConfirmData copies the modified
 * rows into the public itemGrid, which the caller reads after the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// Item picker form built on the UI_SAL_ORD_0000 base form; the base class supplies the grids,
    /// the RetrieveData/ConfirmData hooks and OpenTipForm used below.
    /// </summary>
    public class UI_SAL_PLAN_0005_00 : QUADEDOR.Sal.UI_SAL_ORD_0000
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases designer components only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).BeginInit();
            this.dgvQueryR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_PLAN_0005_00
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0005_00";
            this.Text = "车辆需求计划";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvQueryL)).EndInit();
            this.dgvQueryR.ResumeLayout(false);
            this.dgvQueryR.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        /// <summary>
        /// Parameterless constructor that every other constructor chains to, so the designer layout
        /// and the Load handler are always set up before any field is assigned.
        /// </summary>
        public UI_SAL_PLAN_0005_00()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// Login key used for the plan service; each parameterised constructor fills it from
        /// GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;
        private decimal ndealerid;
        private string vsalearea;
        private string vfillym;
        /// <summary>
        /// Stored from the constructor but not read anywhere in this form.
        /// </summary>
        private decimal ntimes;

        private string vsalplantype;
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> planGrid;
        public BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC> itemGrid;
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> planMGrid;
        private decimal nsalofficeid;
        private string vplanmode;
        /// <summary>
        /// Leaves vplanmode null, so SetChoose matches neither "W" nor "M" and no row is
        /// pre-ticked.
        /// </summary>
        public UI_SAL_PLAN_0005_00(decimal Ndealerid,
          string Vsalearea,
          string Vfillym,
          decimal Ntimes,
          string Vsalplantype)
            : this()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            this.ndealerid = Ndealerid;
            this.vsalearea = Vsalearea;
            this.vfillym = Vfillym;
            this.ntimes = Ntimes;
            this.vsalplantype = Vsalplantype;

        }
        //_WPlanGrid
        public UI_SAL_PLAN_0005_00(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> PlanGrid)
            : this()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            this.planGrid = PlanGrid;


        }
        //_MPlanGrid
        public UI_SAL_PLAN_0005_00(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC> PlanGrid,
            decimal Ndealerid,
            string Vsalearea,
            string Vsalplantype,
            decimal Nsalofficeid,
            string vPlanMode)
            : this()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            this.planGrid = PlanGrid;
            this.ndealerid = Ndealerid;
            this.vsalearea = Vsalearea;
            this.vsalplantype = Vsalplantype;
            this.nsalofficeid = Nsalofficeid;
            this.vplanmode = vPlanMode;


        }
        //_MPlanMGrid
        public UI_SAL_PLAN_0005_00(BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC> PlanGrid,
            decimal Ndealerid,
            string Vsalearea,
            string Vsalplantype,
            decimal Nsalofficeid,
            string vPlanMode)
            : this()
        {
            loginKey = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
            loginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            this.planMGrid = PlanGrid;
            this.ndealerid = Ndealerid;
            this.vsalearea = Vsalearea;
            this.vsalplantype = Vsalplantype;
            this.nsalofficeid = Nsalofficeid;
            this.vplanmode = vPlanMode;


        }

        private void MyInit()
        {
            this.Load += new EventHandler(UI_SAL_PLAN_0005_00_Load);
        }

        void UI_SAL_PLAN_0005_00_Load(object sender, EventArgs e)
        {
            // Replaces the designer title with the text looked up under the key
            // "UI_SAL_PLAN_0005", without the "_00" suffix.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0005");
        }

        protected override void SetDataObjectBZ()
        {
            // Uses the same data object name that RetrieveData binds, so column layout and data
            // agree.
            dgvMaintain.SetDataSource("DO_REQPLANITEM");
        }
        /// <summary>
        /// 设置复选框中的数据选中状态
        /// </summary>
        private void SetChoose()
        {
            int count;
            DataGridViewRow dgvrow;
            int j;
            if (vplanmode == "W")
            {

                // These returns leave the whole method, but the two mode branches cannot both
                // match, so nothing else is skipped.
                if (planGrid == null)
                    return;
                if (planGrid.Count == 0)
                    return;
                foreach (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDWDC dc in planGrid)
                {
                    count = this.dgvMaintain.RowCount;
                    // The loop scans every grid row, as monthly mode below does.
                    for (j = 0; j < count; j++)
                    {
                        dgvrow = dgvMaintain.Rows[j];
                        // Each grid row's Id must hold a value that converts to decimal. If
                        // several rows share a matching Id, each of them is ticked.
                        if (Convert.ToDecimal(dgvrow.Cells["Id"].Value.ToString())
                            == dc.NConfigureItemValueId)
                        {
                            // Only sets ticks and never clears one. It relies on RetrieveData
                            // having set every Choose value to false first.
                            dgvrow.Cells["Choose"].Value = true;
                        }
                    }
                }
            }
            if (vplanmode == "M")
            {
                if (planMGrid == null)
                    return;
                if (planMGrid.Count == 0)
                    return;
                foreach (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDMDC dc in planMGrid)
                {
                    count = this.dgvMaintain.RowCount;
                    for (j = 0; j < count; j++)
                    {
                        dgvrow = dgvMaintain.Rows[j];
                        if (Convert.ToDecimal(dgvrow.Cells["Id"].Value.ToString())
                            == dc.NConfigureItemValueId)
                        {
                            dgvrow.Cells["Choose"].Value = true;
                        }
                    }
                }
            }
        }
        protected override void dgvQueryL_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores clicks on header rows or header columns (index -1).
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            if (dgvQueryL.Columns[e.ColumnIndex].Name != "VItemCode")
                return;
            //获取选中行的标签文本
            string vColName = dgvQueryL.CurrentRow.Cells["vproductitemlongtext"].Value.ToString();
            // The lookup runs only when the current row's label text equals this value; for any
            // other label the base handler runs instead.
            if (vColName == "系列")
            {
                //获取按钮ID
                Convert.ToDecimal(dgvQueryL.CurrentRow.Cells["ID"].Value);
                SOLRIFEN.UI.Common.TipPara tp = new SOLRIFEN.UI.Common.TipPara();
                tp.TipRule = "104608";
                // ReturnValue is read by position in this order, so str[0], str[1] and str[2] map
                // to VItemCode, VItemCodeText and NMAINID.
                tp.ReturnCol = new string[] { "VItemCode", "VItemCodeText", "NMAINID" };
                tp.Conditions = new string[] { vsalearea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), "014", ndealerid.ToString() };
                OpenTipForm(tp);
                string[] str = tp.ReturnValue;
                // A null result, such as a closed lookup with no pick, leaves the row unchanged.
                if (str == null)
                    return;
                // The label is read from CurrentRow, but the results are written to the clicked
                // row e.RowIndex.
                dgvQueryL.Rows[e.RowIndex].Cells["VItemCode"].Value = str[0];
                dgvQueryL.Rows[e.RowIndex].Cells["VItemCodeText"].Value = str[1];
                dgvQueryL.Rows[e.RowIndex].Cells["NMainId"].Value = str[2];
            }
            else
            {
                //打开提示信息
                base.dgvQueryL_CellDoubleClick(sender, e);
            }
        }
        protected override bool RetrieveData()
        {
            //已保存的检索方案查询ID：21418246 
            bool res = true;
            dgvMaintain.Focus();
            string vTransGroup = "SAL52";
            // Picks the translation group from the plan type. For example "03" gives SAL53; "02"
            // and any unlisted type keep the SAL52 default.
            if (vsalplantype == "02")
                vTransGroup = "SAL52";
            if (vsalplantype == "03")
                vTransGroup = "SAL53";
            if (vsalplantype == "04")
                vTransGroup = "SAL54";
            // Fixed ID of the saved server query.
            decimal ReqId = 21418246;
            //生成WhereCluase
            string vProductWc = GetProductWhereClause();
            string vProductType = rbcVProductType.ControlValueString;
            // The saved query reads its parameters by position, so this order must match it:
            // dealer, area, plan type, product type, product where clause, company, language.
            string[] Conditions = new string[] { ndealerid.ToString(), 
                                    vsalearea,
                                    vsalplantype, 
                                    vProductType, 
                                    vProductWc,
                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                    QUADEDOR.Global.RunTimeInformation.Language
                                    };
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient qtc =
                        QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            QUADEDOR.Proxy.QueryTemplate.LoginKey queryLKey;
            try
            {
                queryLKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                queryLKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                try
                {
                    DataSet ds = qtc.GetQueryResultsByQueryID(
                        ReqId,
                        Conditions,
                        queryLKey);
                    // If no table comes back, the grid is not rebound. SetChoose and
                    // ResetGridState still run, and the result stays true.
                    if (ds != null && ds.Tables.Count != 0)
                    {
                        // The query has no check column, so one is added and set to false for
                        // every row before binding. SetChoose can then only add ticks.
                        DataColumn check = new DataColumn("Choose", typeof(bool));
                        ds.Tables[0].Columns.Add(check);
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            dr["Choose"] = false;
                        }
                        dgvMaintain.ChangeToCheckBoxCell("Choose");
                        dgvMaintain.TransGroup = vTransGroup;
                        DataTable dt = ds.Tables[0];
                        dgvMaintain.SetDataSource("DO_REQPLANITEM", dt);
                    }
                }
                catch (Exception ec)
                {
                    // A failed query reports the error and returns false. The steps after the try
                    // blocks still run on the current grid contents.
                    res = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ec);
                }
                finally
                {
                    // The inner finally closes the client even after a query error. The outer
                    // finally then disposes it.
                    qtc.Close();
                }
            }
            finally
            {
                if (qtc != null)
                    ((IDisposable)qtc).Dispose();
            }
            //勾选已选择的车系车型
            SetChoose();
            //datagridview数据重置
            dgvMaintain.ResetGridState();
            return res;
        }
        protected override bool ConfirmData()
        {
            // Only edited rows are returned. A null result makes the confirm fail and leaves the
            // grid state unchanged.
            itemGrid = dgvMaintain.GetModifiedRows2<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanItemDC>();
            if (itemGrid == null)
                return false;
            else
            {
                // The grid state is reset only after the rows are copied into itemGrid.
                dgvMaintain.ResetGridState();
                return true;
            }
        }


    }


}
