/*
 * Shows a read-only grid of result or error rows from a calling screen's import or check, with two
 * summary labels above it. Each constructor first runs the parameterless one, which hooks the Load
 * handler, and then stores one input: a DataSet, a DataSet plus a caller flag, or a list of
 * purchase or sale lines. When the form loads, a DataSet's first table is bound under a name
 * chosen from the flag. A list is copied into a new DataTable, and lines with no remark are added
 * to the success count. The labels are set last. The toolbar offers only Filter and Export to
 * Excel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SaleBillD = QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_MESSAGE : DGMF
    {
        /// <summary>
        /// Table source for the DataSet constructors; when it is null, Load falls back to the two
        /// lists.
        /// </summary>
        DataSet result = null;
        /// <summary>
        /// Count shown in the summary label; the list path adds one for each line whose VRemark is
        /// null, so the shown number can exceed the value passed in.
        /// </summary>
        int success = 0;       
        /// <summary>
        /// Starts as an empty list so the Count check in Load works for forms not built from
        /// purchase lines.
        /// </summary>
        BindingList<PurchasBillD> resultlist = new BindingList<PurchasBillD>();
        /// <summary>
        /// Also starts empty, for the same reason as resultlist.
        /// </summary>
        BindingList<SaleBillD> resultlistSal = new BindingList<SaleBillD>();
        /// <summary>
        /// Empty unless the three-argument constructor is used, so the other constructors reach the
        /// final else branch for a non-null DataSet.
        /// </summary>
        string vFlag = "";
        /// <summary>
        /// Every other constructor chains here through this(), so the Load handler is attached
        /// exactly once before any field is assigned.
        /// </summary>
        public UI_SPA_MDA_MESSAGE()
        {
            InitializeComponent();
            MyInit();            
        }

        /// <summary>
        /// Without a flag, the DataSet is bound under the default name used by the final else
        /// branch in Load.
        /// </summary>
        public UI_SPA_MDA_MESSAGE(int success, DataSet result)
            : this()
        {
            this.result = result;
            this.success = success;
            this.Text = LabelText.GetFormLayoutControlText("vErrorList");
        }
        /// <summary>
        /// The flag string decides which name SetDataSource receives and, for two values, which
        /// label texts are shown.
        /// </summary>
        public UI_SPA_MDA_MESSAGE(int success, DataSet result, string vFlag)
            : this()
        {
            this.result = result;
            this.success = success;
            this.vFlag = vFlag;
            this.Text = LabelText.GetFormLayoutControlText("vErrorList");
        }
        /// <summary>
        /// Used for purchase lines; rows are built in Load from the VOrderSpa, NQty,
        /// DExpectArrival, NPriceNoTax and VRemark members.
        /// </summary>
        public UI_SPA_MDA_MESSAGE(int success, BindingList<PurchasBillD> result)
            : this()
        {
            this.resultlist = result;
            this.success = success;
            this.Text = LabelText.GetFormLayoutControlText("vErrorList");
        }

        /// <summary>
        /// Used for sale lines; only Vspa and VRemark are copied into the grid table.
        /// </summary>
        public UI_SPA_MDA_MESSAGE(int success, BindingList<SaleBillD> result)
            : this()
        {
            this.resultlistSal = result;
            this.success = success;
            this.Text = LabelText.GetFormLayoutControlText("vErrorList");
        }
        #region 初始化

        /// <summary>
        /// Runs from the parameterless constructor, before the base form is shown.
        /// </summary>
        private void MyInit()
        {
            // Turns off the base template's retrieve panel, so only the grid and the result labels
            // are laid out.
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SPA_MDA_MESSAGE_Load);
        }

        #endregion

        #region 窗体加载

        /// <summary>
        /// Fills the grid once, when the form loads, after the constructor has stored the caller's
        /// data.
        /// </summary>
        private void UI_SPA_MDA_MESSAGE_Load(object sender, EventArgs e)
        {
            // A non-null DataSet takes precedence; the lists are looked at only when no DataSet
            // was given.
            if (result != null)
            {
                // Each flag branch makes the same three calls and differs mainly in the name
                // passed to SetDataSource; an unmatched flag falls to the final else.
                if (vFlag == "UI_SPA_SAL_3400")
                {
                    // AcceptChanges marks every row Unchanged, so the bound table starts with no
                    // pending added or modified rows.
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3400_ERROR", result.Tables[0]);
                    // Set after binding, as in every branch of this chain.
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_PUR_2042")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("Do_Spa2042_Errlist", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_SAL_3404")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_YKSQD_EXCEL", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_MDA_1050")
                { 
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_ErrorMsg", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_PUR_2027")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_CnfmErrorMsg", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_INVC_4010")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_INVC_4010_JFERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_STAT_9322")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9322ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_PUR_2010" || vFlag == "UI_SPA_PUR_2010_XC" || vFlag == "UI_SPA_PUR_2010_XC_XD")
                {
                    // Three flag values share this branch and bind under the same name.
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_PUR2010_ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_PUR_2010_JF")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3002_JF", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (vFlag == "UI_SPA_SAL_3014_XC") {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3014_XC_ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_SAL_3015_XC")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3015_XC_ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_INV_3600")
                {
                    result.Tables[0].AcceptChanges();
                    // Here the name depends on the runtime customer group instead of the flag
                    // alone: the tordeno group gets the PUR2010 error name, and any other group
                    // gets the default name.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.tordeno)
                        dgvMaintain.SetDataSource("DO_UI_SPA_PUR2010_ERROR", result.Tables[0]);
                    else
                        dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3002_JF", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_PRC_1550_HI")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_PRC_1550_HIERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_MDA_1500_JF")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_MDA_1500_JFERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_PUR_0270_XC")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("UI_SPA_PUR_0270_XC_HIERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_SAL_3080")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3080_EXCEL", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_SAL_3017")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3017_EXCEL", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_SAL_3019")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3019_EXCEL", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_INV_5050")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_INV_5050_JF_E", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_INVC_5000")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_INVC_5000_1ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_SAL_5000")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_5000_ERROR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                    // Sets its own label texts and returns at once, so the generic success texts
                    // at the end of the method are not applied.
                    lblResult.Text = "存在问题备件：" + success;
                    lblFailure.Text = "下面是不能执行出库备件列表及原因说明";
                    return;
                }
                else if (vFlag == "UI_SPA_MDA_1052")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_SPAPART_STOP", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_STAT_9555")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_STAT_9555_JF_ERR", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_MDA_1096")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_MDA_1096_MUL", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_MDA_0021")
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_MDAC021D2", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else if (vFlag == "UI_SPA_INVC_4020_XY")   /****发票开具时，校验配件是否绑定了税收分类编码****/
                {
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_INVC_4020_XY", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
                else
                {
                    // Default for an unknown or empty flag; the name matches the one used for
                    // UI_SPA_PUR_2010_JF.
                    result.Tables[0].AcceptChanges();
                    dgvMaintain.SetDataSource("DO_UI_SPA_SAL_3002_JF", result.Tables[0]);
                    dgvMaintain.ReadOnlyButNotSetCol = true;
                }
            }
            else
            {
                // If both lists are empty, no data source is bound and only the labels are
                // updated.
                if (resultlist.Count > 0 )
                {
                    // Column names match the PurchasBillD members that are copied into them.
                    DataTable dt = new DataTable();

                    dt.Columns.Add("VOrderSpa", typeof(string));
                    dt.Columns.Add("NQty", typeof(decimal));
                    dt.Columns.Add("DExpectArrival", typeof(string));
                    dt.Columns.Add("NPriceNoTax", typeof(decimal));
                    dt.Columns.Add("VRemark", typeof(string));

                    if (resultlist != null)
                    {
                        foreach (PurchasBillD it in resultlist)
                        {
                            DataRow dr = dt.NewRow();

                            dr["VOrderSpa"] = it.VOrderSpa;
                            dr["NQty"] = it.NQty;
                            dr["DExpectArrival"] = it.DExpectArrival;
                            dr["NPriceNoTax"] = it.NPriceNoTax;
                            dr["VRemark"] = it.VRemark;
                            // A line with a remark is listed as a failure. A null remark means
                            // success and only raises the count. Example: success 3 and five
                            // lines, two with null remarks, give a grid of three rows and a label
                            // count of 5.
                            if (it.VRemark != null)
                            {
                                dt.Rows.Add(dr);
                            }
                            else
                            {
                                // Increments the same success field that the constructor set, so
                                // the count passed in is added to, not replaced.
                                success++;
                            }
                        }
                    }
                    // Rows added here would otherwise stay in the Added state when bound.
                    dt.AcceptChanges();
                    dgvMaintain.SetDataSource("Do_SPAPur2025_JFEXCEL", dt);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
                else if (resultlistSal.Count > 0 )
                {
                    // Uses only the spare-part code and the remark, because these are the only
                    // members copied from the sale lines.
                    DataTable dt3 = new DataTable();

                    dt3.Columns.Add("VSpa", typeof(string));
                    dt3.Columns.Add("VRemark", typeof(string));

                    if (resultlist != null)
                    {
                        foreach (SaleBillD it in resultlistSal)
                        {
                            DataRow dr = dt3.NewRow();

                            dr["VSpa"] = it.Vspa;
                            dr["VRemark"] = it.VRemark;
                            // Same rule as the purchase path: only lines with a remark are listed,
                            // and the rest are counted as successes.
                            if (it.VRemark != null)
                            {
                                dt3.Rows.Add(dr);
                            }
                            else
                            {
                                success++;
                            }
                        }
                    }
                    dt3.AcceptChanges();
                    dgvMaintain.SetDataSource("DO_SaleBillD", dt3);
                    dgvMaintain.ReadOnlyButNotSetCol = true;

                }
            }
            // Reached for this flag only when no DataSet was given, because the DataSet branch for
            // this flag already returned.
            if (vFlag == "UI_SPA_SAL_5000")
            {
                lblResult.Text = "存在问题备件：" + success;
                lblFailure.Text = "下面是不能执行出库备件列表及原因说明";
                return;
            }
            // For this flag the labels show fixed messages without the success count.
            if (vFlag == "UI_SPA_INVC_4020_XY")
            {
                lblResult.Text = "不能开具配件销售发票！";
                lblFailure.Text = "存在如下配件没有与税收分类进行对应，请确认！";
                return;
            }
            // Default summary for any other flag and for both list paths: the success count,
            // followed by a caption for the listed rows.
            lblResult.Text = "成功导入备件：" + success;
            lblFailure.Text = "下面是未导入备件列表及原因说明";
        }
        #endregion

        #region 菜单按钮
        /// <summary>
        /// Overrides the template's toolbar set, so this form shows only filtering and Excel
        /// export.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Filter, ToolButton.ExportToExcel };
        }

        /// <summary>
        /// Returns true for every item index and does nothing else, so clicks on the filter and
        /// export buttons do not run any extra code in this form.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            return true;
        }


        #endregion

       
    }
}
