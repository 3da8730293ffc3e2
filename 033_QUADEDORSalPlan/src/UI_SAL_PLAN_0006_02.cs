/*
 * A form for reviewing one plan instance: it shows the instance's organisation, an audit-check
 * choice and a memo above a grouped, read-only grid of plan quantities. The constructor stores the
 * plan keys, and the Load handler fills the header controls, gets the login key and product-type
 * dictionary, then calls DoDataRetrieve. DoDataRetrieve runs one query-template call, binds its
 * first table to the grid with per-column sums and grouping, and takes the period headers from the
 * second table; SetProcuctTypeColor1 then colours rows. Save sends the combo and memo values back
 * as a single audit record, using the login key set during Load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using ReqPlanSvcProxy = QUADEDOR.Proxy.ReqPlanSvcProxy;
using PlanMasterDataSvcProxy = QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using YearSalPlanSVCProxy = QUADEDOR.Proxy.YearSalPlanSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0006_02 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public UI_SAL_PLAN_0006_02()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Chains to this() so the designer controls exist before any field is set. The plan type
        /// picks the transaction group: "01" gives SAL51, "02" gives SAL52, "03" gives SAL53, and
        /// any other value, null included, gives SAL54.
        /// </summary>
        public UI_SAL_PLAN_0006_02(string _PlanType,
            decimal _AreaID, decimal _InstID, string _SaleArea, string _FillYM,
            decimal _FillTimes, string vOrgCode, string vOrgName, string vAuditcheck, string vAuditMemo)
            : this()
        {
            this.PlanType = _PlanType;
            this.AreaID = _AreaID;
            this.InstID = _InstID;
            this.SaleArea = _SaleArea;
            this.FillYM = _FillYM;
            this.FillTimes = _FillTimes;
            this.maxPeriod = 0;
            this.vOrgPlanCode = vOrgCode;
            this.vOrgPlanName = vOrgName;
            this.vAuditCheck = vAuditcheck;
            this.vMemo = vAuditMemo;
            if (this.PlanType == "01")
                this.vTransGroup = "SAL51";
            else if (this.PlanType == "03")
                this.vTransGroup = "SAL53";
            else if (this.PlanType == "02")
                this.vTransGroup = "SAL52";
            else
                this.vTransGroup = "SAL54"; 


        }
        private decimal AreaID;
        private decimal InstID;
        private string SaleArea;
        private string FillYM;
        private decimal FillTimes;
        /// <summary>
        /// The "03" default holds only for the parameterless constructor; the other constructor
        /// always overwrites it, even with null.
        /// </summary>
        private string _PlanType = "03";
        private string PlanType
        {
            get { return _PlanType; }
            set { _PlanType = value; }
        }
        private decimal nConfigItemID;
        private string vTransGroup;
        private string PlanLongType
        {
            get { return "02"; }
        }
        private BindingList<ConfigItemShowRuleDC> tempDCList = new BindingList<ConfigItemShowRuleDC>();
        private System.Data.DataSet ds = new DataSet();
        private decimal maxPeriod;
        private string vOrgPlanCode;
        private string vOrgPlanName;
        private string vAuditCheck;
        private string vMemo;
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey = null;

        private List<PlanMasterDataSvcProxy.AssignPlanTypeDC> _AssignPlanType = new List<PlanMasterDataSvcProxy.AssignPlanTypeDC>();
        private List<PlanMasterDataSvcProxy.PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanMasterDataSvcProxy.PlanModePeriodCDC>();
        private BindingList<YearSalPlanSVCProxy.YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalPlanSVCProxy.YearSalePlanDDC>();
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqPlanDDCList = new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
        private BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanDDC>();
        private BindingList<DataDictionaryItemDC> ProductTypelist;
        #region 内部方法

        private void UI_SAL_PLAN_0006_02_Load(object sender, EventArgs e)
        {
            // The quick select is read-only (disabled in the designer) and is filled from the
            // instance ID, org code and org name passed in.
            this.qs_area.ControlValue = new string[] { InstID.ToString(), vOrgPlanCode, vOrgPlanName};
            string[] arr = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // The combo is filled from a lookup keyed by company and language, showing VTEXT and
            // storing VITEMCODE, and the incoming audit value is then selected.
            this.comboBoxControl1.BindingSource("50200", arr, "VTEXT", "VITEMCODE");
            this.comboBoxControl1.ControlValue = vAuditCheck;
            // The audit choice can be edited only when it comes in as "1" or "2"; for any other
            // value the combo is locked, and Save sends back the value it was given.
            if (vAuditCheck != "1" && vAuditCheck != "2")
            {
                comboBoxControl1.Enabled = false;
            }
            this.textBoxControl1.ControlValue = vMemo;
            // This key is kept in a field because Save sends it again; Save relies on Load having
            // run first.
            loginkey = GetLoginKey<ReqPlanSvcProxy.LoginKey>();
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);
            tabPage1.Text = LabelText.GetFormLayoutControlText("TabLockPlan");
            ProductTypelist = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("PRODUCTTYPE");
            // Retrieval runs last because the row colouring at its end reads ProductTypelist,
            // which is loaded just above.
            this.DoDataRetrieve();
        }

        #endregion

        #region 底部Toolbar按钮

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                            ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print,ToolButton.Close };
        }

        /// <summary>
        /// Save, export, preview and print do their work and then fall through to the base handler;
        /// every other button, Close included, returns true without reaching it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    this.Save();
                    break;
                case ToolButton.ExportToExcel:
                    this.dgvView1.ExportToExcel();
                    break;
                case ToolButton.Preview:
                    this.dgvView1.PrintPreview();
                    break;
                case ToolButton.Print:
                    this.dgvView1.Print();
                    break;
                default:
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion
        /// <summary>
        /// 界面保存方法
        /// </summary>
        private void Save()
        {
            using (ReqPlanSvcProxy.ReqPlanSVCClient client = ProxyInstance.GetReqPlanSVCClient())
            {
                // The service takes a list, but this form always sends exactly one record, for the
                // current instance and fill month.
                BindingList<ReqPlanSvcProxy.AuditReqPlanDC> ss = new BindingList<ReqPlanSvcProxy.AuditReqPlanDC>();
                ReqPlanSvcProxy.AuditReqPlanDC s = new ReqPlanSvcProxy.AuditReqPlanDC();
                s.ID = InstID;
                s.VPlanOrgCode = vOrgPlanCode;
                s.VPlanOrgName = vOrgPlanName;
                s.VAuditCheck = comboBoxControl1.ControlValue.ToString();
                s.VAuditMemo = textBoxControl1.ControlValue.ToString();
                s.VPlanYM = FillYM;
                ss.Add(s);
                try
                {
                    // The success message "3001" is shown only when the call returns. On an
                    // exception, its message is shown as a warning and the method returns, while
                    // finally still closes or aborts the client.
                    client.SavAuditPlan(AreaID, PlanType, SaleArea, FillYM, FillTimes, ss, loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    // The client is closed in finally, or aborted if its channel is faulted, and the
                    // using block disposes it afterwards.
                    if (client.State == CommunicationState.Faulted)
                        client.Abort();
                    else
                        client.Close();
                }

            }
        }


        private void DoDataRetrieve()
        {
            // The parameters are positional, so their order must match what query 21232596
            // expects. For example, FillYM "202401" and InstID 15 become the first two entries,
            // and the third is always an empty string.
            string[] param = { FillYM, InstID.ToString(), "", RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.TransCode, SaleArea, PlanType, FillTimes.ToString() };
            //get data
            DataSet ds = null;
            try
            {
                var logKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
                {
                    // The client is created and disposed for each retrieval. A failure here leaves
                    // ds null and is reported at once.
                    ds = client.GetQueryResultsByQueryID(21232596, param, logKey);
                }
            }
            catch (Exception ex)
            {
                ds = null;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            try
            {
                // Lists the numeric columns the grid receives as CellExpCommon expressions, each
                // with the argument 0: six period quantities, the plan sum and further figures.
                var cellExpCompute = new List<CellExpCompute>();
                cellExpCompute.Add(new  CellExpCommon ("nperiod1" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nperiod2" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nperiod3" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nperiod4" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nperiod5" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nperiod6" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nsumplanqty" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nsalb027" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nsptb022" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nsalb155" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nsalb001c" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nls1" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nls2" ,0));
                cellExpCompute.Add(new  CellExpCommon ("nls3" ,0));

                // Grouping columns are passed in this order: brand, emission, vehicle type, sale
                // type, instance and dealer. Each entry takes three column names; most repeat the
                // same name, but the brand and emission entries add a separate code column.
                var expGroupColumns = new List<ExpGroupColumn>();
                expGroupColumns.Add(new ExpGroupColumn("VBrandText", "VBrandText", "VBrand"));
                expGroupColumns.Add(new ExpGroupColumn("VEmissionText", "VEmissionText", "VEmission"));
                expGroupColumns.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                expGroupColumns.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                expGroupColumns.Add(new ExpGroupColumn("VINST4TEXT", "VINST4TEXT", "vinstcode"));
                expGroupColumns.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                DataTable dsResult = ds.Tables[0];
                var boolField=new List<string>();
                boolField.Add("VSPEPRODUCTFLAG");
                // The flag column goes through ChangeDataTableColumnsToBoolColumn before binding.
                // SetProcuctTypeColor1 later runs bool.Parse on the cell text, which accepts only
                // "True" or "False".
                ChangeDataTableColumnsToBoolColumn(ref dsResult, boolField);
                this.dgvView1.SetDataSource("DOUI_SAL_PLAN_0006_02", dsResult, cellExpCompute, expGroupColumns, true);
                // Every row of the second table rewrites the same six headers, so with several
                // rows the last one wins, and with none the headers stay as SetDataSource left
                // them.
                foreach (DataRow dr in ds.Tables[1].Rows)
                {
                    dgvView1.Columns["NPERIOD1"].HeaderText = (dr["W1"].ToString());
                    dgvView1.Columns["NPERIOD2"].HeaderText = (dr["W2"].ToString());
                    dgvView1.Columns["NPERIOD3"].HeaderText = (dr["W3"].ToString());
                    dgvView1.Columns["NPERIOD4"].HeaderText = (dr["W4"].ToString());
                    dgvView1.Columns["NPERIOD5"].HeaderText = (dr["W5"].ToString());
                    dgvView1.Columns["NPERIOD6"].HeaderText = (dr["W6"].ToString());
                    // An empty or DBNull W6 (DBNull.ToString() gives "") hides the sixth period
                    // column. For example, a period with five labels shows NPERIOD1 to NPERIOD5
                    // only.
                    if (string.IsNullOrEmpty(dr["W6"].ToString()))
                    {
                        dgvView1.Columns["NPERIOD6"].Visible = false;
                    }
                    else
                    {
                        dgvView1.Columns["NPERIOD6"].Visible = true;
                    }
                }
                // Colouring must come after SetDataSource because it walks the grid rows that
                // binding creates.
                SetProcuctTypeColor1();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        /// <summary>
        /// Rows flagged in VSPEPRODUCTFLAG get a yellow background, but group-sum rows never do.
        /// Every row, sum rows included, also gets its text colour from the product-type dictionary
        /// entry whose VItemCode equals its vproducttype.
        /// </summary>
        private void SetProcuctTypeColor1()
        {
            foreach (DataGridViewRow dr in dgvView1.Rows)
            {
                if (!dgvView1.IsGroupSumRow(dr))
                {
                    if (bool.Parse(dr.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                    {
                        dr.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }
                foreach (var typeDC in ProductTypelist)
                {
                    // Each dictionary entry is compared against the row, so if two entries share a
                    // code, the later match sets the final colour.
                    if (dr.Cells["vproducttype"].Value.ToString() == typeDC.VItemCode)
                    {
                        // The checks run red, blue, green, then purple, and the first colour word
                        // found in VAttribute wins. An attribute containing none of them leaves
                        // the text colour unchanged.
                        if (typeDC.VAttribute.Contains("红色"))
                        {
                            dr.DefaultCellStyle.ForeColor = System.Drawing.Color.Red;
                        }
                        else if (typeDC.VAttribute.Contains("蓝色"))
                        {
                            dr.DefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
                        }
                        else if (typeDC.VAttribute.Contains("绿色"))
                        {
                            dr.DefaultCellStyle.ForeColor = System.Drawing.Color.Green;
                        }
                        else if (typeDC.VAttribute.Contains("紫色"))
                        {
                            dr.DefaultCellStyle.ForeColor = System.Drawing.Color.Purple;
                        }
                    }
                }
            }
        }


    }
}
