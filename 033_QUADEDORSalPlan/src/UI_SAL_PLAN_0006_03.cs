/*
 * A WinForms screen that shows one organisation's sales plan for a fill month and round. It lets a
 * user record an audit verdict and memo, and confirm or withdraw the plan's collection on the
 * server. The constructor stores the plan keys and picks a transaction group from the plan type.
 * The Load handler fills the header controls, fetches the login key and product-type dictionary,
 * and then calls DoDataRetrieve. DoDataRetrieve binds the query result to the grouped grid with
 * subtotals, names the period columns and colours the rows. Toolbar clicks go to Save, to the
 * grid's export and print, or to the collect confirm and withdraw calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.ProductMasterDataSVC;

using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Linq;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ServiceModel;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using PlanModePeriodCDC = QUADEDOR.Proxy.ReqPlanSvcProxy.PlanModePeriodCDC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0006_03 : FreeBaseForm
    {
        public UI_SAL_PLAN_0006_03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Backing field for PlanType. It keeps "03" when the form is built with the parameterless
        /// constructor; the full constructor overwrites it.
        /// </summary>
        private string _PlanType = "03";

        /// <summary>
        /// AreaID, InstID, SaleArea, FillYM and FillTimes are set once in the constructor. They are
        /// passed unchanged to the query condition, to Save and to both collect calls.
        /// </summary>
        private decimal AreaID;
        private decimal InstID;
        private string SaleArea;
        private string FillYM;
        private decimal FillTimes;
        private BindingList<ConfigItemShowRuleDC> tempDCList = new BindingList<ConfigItemShowRuleDC>();
        private decimal nConfigItemID;
        private DataSet ds = new DataSet();
        private string vTransGroup;
        private List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>();  /// 指定生产/销售 
        private List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();  /// 指定周期 
        decimal maxPeriod = new decimal(0);
        private string vOrgPlanCode;
        private string vOrgPlanName;
        private string vAuditCheck;
        private string vMemo;
        private string _instName;
        /// <summary>
        /// Fetched in the Load handler and reused by Save, so Save depends on Load having run
        /// first.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        private BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();
        private BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();
        private BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();

        private BindingList<DataDictionaryItemDC> ProductTypelist;
        /// <summary>
        /// Chains to the parameterless constructor so the designer controls exist before any value
        /// is stored.
        /// </summary>
        public UI_SAL_PLAN_0006_03(string _PlanType, decimal _AreaID, string instName, decimal _InstID, string _SaleArea, string _FillYM, decimal _FillTimes, string vOrgCode, string vOrgName, string vAuditcheck, string vAuditMemo)
            : this()
        {
            // The parameter named _PlanType hides the field of the same name, so this line stores
            // the argument through the property.
            PlanType = _PlanType;
            AreaID = _AreaID;
            InstID = _InstID;
            SaleArea = _SaleArea;
            FillYM = _FillYM;
            FillTimes = _FillTimes;
            maxPeriod = 0;
            vOrgPlanCode = vOrgCode;
            vOrgPlanName = vOrgName;
            vAuditCheck = vAuditcheck;
            vMemo = vAuditMemo;
            _instName = instName;
            // Maps plan type to transaction group: "01" gives SAL51, "03" gives SAL53 and "02"
            // gives SAL52. Any other value, including null, falls through to SAL54.
            if (PlanType == "01")
            {
                vTransGroup = "SAL51";
            }
            else
                if (PlanType == "03")
                {
                    vTransGroup = "SAL53";
                }
                else
                    if (PlanType == "02")
                    {
                        vTransGroup = "SAL52";
                    }
                    else
                    {
                        vTransGroup = "SAL54";
                    }  
        }

        private string PlanType
        {
            set
            {
                _PlanType = value;
               
            }
            get
            {
                return _PlanType;
            }
        }

        /// <summary>
        /// Returns the fixed value "02" whatever PlanType holds.
        /// </summary>
        private string PlanLongType
        {
            get
            {
                return "02";
            }
        }
        private void UI_SAL_PLAN_0006_03_Load(object sender, EventArgs e)
        {

            // Shows the instance ID with the plan organisation code and name in the lookup
            // control, which the designer keeps disabled.
            qs_area.ControlValue = new string[] { InstID.ToString(),vOrgPlanCode,vOrgPlanName}; 

            string[] condition = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            // Binds the audit choice list, filtered by company and language, before its value is
            // set so that the stored value can match a loaded item.
            comboBoxControl1.BindingSource("50200", condition, "VTEXT", "VITEMCODE");
            comboBoxControl1.ControlValue = vAuditCheck;
            // Only "1" or "2" leave the audit choice editable; any other value locks it. Save
            // still sends whatever the control shows.
            if (vAuditCheck != "1" && vAuditCheck != "2")
            {
                comboBoxControl1.Enabled = false; 
            }
            textBoxControl1.ControlValue = vMemo;

            // Must be fetched before GetNconfigitemid below, which takes it as an argument.
            loginkey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();

            //读取Nconfigitemid
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType, loginkey);

            //设定表格标题
            tabPage1.Text = LabelText.GetFormLayoutControlText("TabLockPlan");

            //商品类型Color
            ProductTypelist = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictionnaryBycode("PRODUCTTYPE");
            // Runs last because the row colouring inside it loops over ProductTypelist, which has
            // to be loaded by then.
            DoDataRetrieve();
        }


        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print };

            // Custom buttons are not handled by the base form; the default branch of
            // ToolStripItemClick deals with them by index.
            this.SelfDefineButtons = new string[][] { new string[] { "Collect" }, new string[] { "CanleCollect" } , new string[] { "TransContract" } };
        }



        /// <summary>
        /// The four common buttons break out to the base handler. Every other index is handled in
        /// the default branch and returns before reaching it.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {

                case ToolButton.Save:
                    Save();
                    break;
                case ToolButton.ExportToExcel:

                    dgvView1.ExportToExcel();
                    break;
                case ToolButton.Preview:

                    dgvView1.PrintPreview();
                    break;
                case ToolButton.Print:

                    dgvView1.Print();
                    break;
                default:

                    // Both collect calls send the fixed org type "04". An index other than 91 or
                    // 92 makes no call and still returns true.
                    string orgType="04" ;
                    // One client serves both branches. Each branch closes it in its finally block,
                    // and only one branch can match a given index.
                    using (ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
                    {
                        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey login = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
                        if (itemIndex == 91)
                        {
                            try
                            {
                                proxy.PlanCollectConfirm(AreaID, _instName, orgType, SaleArea, FillYM, FillTimes, login);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                                // Returning false skips the success message and leaves both custom
                                // buttons as they were.
                                return false;
                            }
                            finally
                            {
                                proxy.Close();
                            }

                            MessageBoxHelper.MessageBoxOK("10242");
                            // Swaps the two custom buttons after a success so only the opposite
                            // action is offered; the 92 branch swaps them back.
                            ChangeToolStripButtonEnabled("Collect", false);
                            ChangeToolStripButtonEnabled("CanleCollect", true);

                        }
                        if (itemIndex == 92)
                        {
                            try
                            {
                                proxy.PlanCollectDisconfirm(AreaID, _instName, orgType, SaleArea, FillYM, FillTimes, login);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                                return false;
                            }
                            finally
                            {
                                proxy.Close();
                            }

                            MessageBoxHelper.MessageBoxOK("10242");
                            ChangeToolStripButtonEnabled("CanleCollect", false);
                            ChangeToolStripButtonEnabled("Collect", true);
                        }  
                    }

                    return true;
            }

            // Reached only by Save, export, preview and print.
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Builds a one-entry audit list from the constructor values plus the current combo and
        /// memo text, and sends it with the plan keys.
        /// </summary>
        private void Save()
        {
            using (ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                BindingList<AuditReqPlanDC> auditReqPlanList = new BindingList<AuditReqPlanDC>();
                AuditReqPlanDC entity = new AuditReqPlanDC();
                entity.ID = InstID;
                entity.VPlanOrgCode = vOrgPlanCode;
                entity.VPlanOrgName = vOrgPlanName;
                // The verdict and memo are read from the controls at save time; the other fields
                // come from constructor values.
                entity.VAuditCheck = comboBoxControl1.ControlValue.ToString();
                entity.VAuditMemo = textBoxControl1.ControlValue.ToString();
                entity.VPlanYM = FillYM;
                auditReqPlanList.Add(entity);
                try
                {

                    // Identifies the plan by PlanType, not PlanLongType. On an exception the
                    // warning shows the service message and the success message is skipped.
                    proxy.SavAuditPlan(AreaID, PlanType, SaleArea, FillYM, FillTimes, auditReqPlanList,loginkey);
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    proxy.Close();
                }

            }

        }


        /// <summary>
        /// 查询已经存放在DB中的数据，使其显示在Grid中
        /// </summary>
        private void DoDataRetrieve()
        {

            // Positional condition list for the query template, so its order must match the order
            // the query reads its parameters.
            string[] Condition = new string[] { this.FillYM, this.AreaID.ToString(), InstID.ToString(), RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), TransCode, SaleArea,PlanType,FillTimes.ToString() };
            // Stays null when the query call throws, after the error has been shown.
            DataSet ds = null;
            try
            {
                QUADEDOR.Proxy.QueryTemplate.LoginKey login = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    // The returned set is read as two tables: table 0 holds the plan rows and
                    // table 1 holds period header labels W1 to W6.
                    ds = proxy.GetQueryResultsByQueryID(21232596, Condition,login);
                }
            }
            catch (Exception ex)
            {
                ds = null;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            //根据飞特定的查询id去获取数据，返回树形表之间的结构和两业务表联接得出的结构
            try
            {
                #region 表格信息

                //CloumnsMark列的是根据业务逻辑进行聚合显示的方式，例如显示 最大值 最小值 平均 和计算
                List<CellExpCompute> CloumnsMark = new List<CellExpCompute>();
                // Each listed column is summed in the grid's group subtotal rows: the six period
                // columns, the plan total and the other quantity columns.
                CloumnsMark.Add(new CellExpCommon("nperiod1", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nperiod2", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nperiod3", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nperiod4", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nperiod5", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nperiod6", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nsumplanqty", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nsalb027", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nsptb022", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nsalb155", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nsalb001c", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nls1", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nls2", CellExpCommon.eExpression.Sum));
                CloumnsMark.Add(new CellExpCommon("nls3", CellExpCommon.eExpression.Sum));

                //对grid列聚合的定义 实例表grid中vvehicletypetext合计id vvehicletype 显示为vvehicletypetext
                List<ExpGroupColumn> ColsGroupItem = new List<ExpGroupColumn>();
                // Columns the grid groups on when it builds subtotal rows, each given with a
                // display column and a key column.
                ColsGroupItem.Add(new ExpGroupColumn("VBrandText", "VBrandText", "VBrand"));
                ColsGroupItem.Add(new ExpGroupColumn("VEmissionText", "VEmissionText", "VEmission"));
                ColsGroupItem.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                ColsGroupItem.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));
                ColsGroupItem.Add(new ExpGroupColumn("vinst4code", "VINST4TEXT", "vinstcode"));
                ColsGroupItem.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                
                DataTable dt = ds.Tables[0];
                List<string> columns = new List<string>();
                columns.Add("VSPEPRODUCTFLAG");
                // Converts the special-product flag to a boolean column so SetProcuctTypeColor1
                // can later run bool.Parse on its cell text.
                ChangeDataTableColumnsToBoolColumn(ref dt, columns);
               
                // Binds the rows with the named grid layout, the sum definitions and the grouping
                // definitions in one call.
                this.dgvView1.SetDataSource("DOUI_SAL_PLAN_0006_02", dt, CloumnsMark, ColsGroupItem, true);

                // Every row of table 1 rewrites the same six headers, so with several rows the
                // last one wins. With no rows, the headers stay as SetDataSource left them.
                foreach (DataRow dr in ds.Tables[1].Rows)
                {
                    dgvView1.Columns["NPERIOD1"].HeaderText = dr["W1"].ToString();
                    dgvView1.Columns["NPERIOD2"].HeaderText = dr["W2"].ToString();
                    dgvView1.Columns["NPERIOD3"].HeaderText = dr["W3"].ToString();
                    dgvView1.Columns["NPERIOD4"].HeaderText = dr["W4"].ToString();
                    dgvView1.Columns["NPERIOD5"].HeaderText = dr["W5"].ToString();
                    dgvView1.Columns["NPERIOD6"].HeaderText = dr["W6"].ToString();
                    // For example, W1 to W5 filled and W6 empty leaves five period columns
                    // visible. A later retrieve with a non-empty W6 shows the sixth column again.
                    if (string.IsNullOrEmpty(dr["W6"].ToString()))
                    {
                        dgvView1.Columns["NPERIOD6"].Visible = false;
                    }
                    else
                    {
                        dgvView1.Columns["NPERIOD6"].Visible = true;
                    }
                }
                #endregion

                //设置颜色
                SetProcuctTypeColor1();
            }
            catch (Exception ex)
            {
                // Any exception during binding, headers or colouring is shown, and the remaining
                // steps are skipped.
                MessageBoxHelper.MessageBoxError(this, ex);
                return;
            }
        }

        /// <summary>
        /// Sets each grid row's background from the special-product flag and its text colour from
        /// the product-type dictionary.
        /// </summary>
        private void SetProcuctTypeColor1()
        {
            foreach (DataGridViewRow dgvr in dgvView1.Rows)
            {
                // The grouping check runs first, so subtotal rows never get the yellow background
                // and their flag cell is never parsed. Other rows need flag text that bool.Parse
                // accepts.
                if (!dgvView1.IsGroupSumRow(dgvr) && bool.Parse(dgvr.Cells["VSPEPRODUCTFLAG"].Value.ToString()) == true)
                {
                    dgvr.DefaultCellStyle.BackColor = Color.Yellow;
                }

                // Subtotal rows are checked here too. A row takes its colour from a dictionary
                // item whose code equals its product type. The attribute is tested for red, blue,
                // green and purple in that order, so an attribute naming both blue and red gives
                // red.
                foreach(DataDictionaryItemDC ddic  in ProductTypelist)
                {
                    if (dgvr.Cells["vproducttype"].Value.ToString() == ddic.VItemCode)
                    {
                        if (ddic.VAttribute.Contains("红色"))
                        {
                            dgvr.DefaultCellStyle.ForeColor = Color.Red;
                        }
                        else if (ddic.VAttribute.Contains("蓝色"))
                        {
                            dgvr.DefaultCellStyle.ForeColor = Color.Blue;
                        }
                        else if (ddic.VAttribute.Contains("绿色"))
                        {
                            dgvr.DefaultCellStyle.ForeColor = Color.Green;
                        }
                        else if (ddic.VAttribute.Contains("紫色"))
                        {
                            dgvr.DefaultCellStyle.ForeColor = Color.Purple;
                        }
                    }
                }
            }
        }
    }
}
