/*
 * Runs a form for reviewing and balancing yearly sale plan details, one organization at a time,
 * through the YearSalPlanSVC service. On load it fills the sale-area list, the default auditing
 * organization, the organization picker and a year one year ahead. The Retrieve button copies sale
 * area, auditor and year into fields and lists the sub-organizations in the tree. Double-clicking
 * a tree node picks the organization, balances the plan and loads editable detail rows. Save
 * writes the changed rows, and Commit confirms the organization's plan. These steps share the
 * fields below, so Retrieve must run before a double-click, and a double-click before Save or
 * Commit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using LoginKey = QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1305 : DGMF
    {
        

        /// <summary>
        /// Starts as an empty key and is replaced in myInit. The same instance goes with every
        /// service call.
        /// </summary>
        LoginKey loginKey = new LoginKey();
        public UI_SAL_PLAN_1305()
        {
            InitializeComponent();

            this.myInit();
        }
        
        #region 初始化数据
        /// <summary>
        /// State shared by the service calls. s_Year only follows the year picker after
        /// btnRetrieve_ButtonClick copies it into this field. Until then it keeps this initial
        /// value.
        /// </summary>
        string s_SaleArea = "";
        string s_RightFlag = "A0002";
        string s_Year="2007";

        private Decimal d_SaleOfficeID = 0;
        private Decimal d_AuditID = 0;
        private Decimal d_OrgID = 0;
        private DataGridViewRow selectedRow;

        /// <summary>
        /// Runs from the constructor, after InitializeComponent, so dgvMaintain already exists when
        /// CellClick is wired.
        /// </summary>
        private void myInit()
        {
            //得到登录人的信息
            loginKey = this.GetLoginKey<LoginKey>();
           

            //DataGridView事件
            this.dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
        }

        /// <summary>
        /// Order matters: SetSaleArea sets d_SaleOfficeID and SetAuditID sets d_AuditID, and
        /// SetOrgan passes both of them to the service.
        /// </summary>
        private void UI_SAL_PLAN_1305_Load(object sender, EventArgs e)
        {
            this.SetSaleArea();
            this.SetAuditID();
            this.SetOrgan();

            // Shown in "yyyy" format, so the picker starts at the year after the system date.
            this.dtYear.ControlValue = GlobalClass.GetSysDate().AddYears(1);
        }
        
        #endregion

        #region Title button
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { 
                ToolButton.Save,ToolButton.Delete,
                ToolButton.Print, ToolButton.Preview,
                ToolButton.Refresh, ToolButton.Close 

            };

            base.SelfDefineButtons = new string[][] { new string[] { "Commit" } };

        }

        /// <summary>
        /// Save and Commit report their own results. Refresh, Delete, Print and Preview do nothing
        /// here and fall through to the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    if (this.mySaveData()) //保存明细
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                    break;
                case ToolButton.Close:
                    (this as Form).Close();
                    break;
                case ToolButton.Refresh:
                case ToolButton.Delete:
                case ToolButton.Print:
                case ToolButton.Preview:
                    break;

                default:
                    // Index 91 runs the commit. Any other index not listed returns true without
                    // reaching the base handler.
                    if (itemIndex == 91) 
                    {
                        try
                        {
                            myCommitData();
                        }
                        catch (Exception ex)
                        {                            
                            MessageBoxHelper.MessageBoxWarning(ex.Message); ;
                        }
                    }
                    else
                    {
                        return true;
                    }

                    break;
            }
            return base.ToolStripItemClick(itemIndex);
        }
        #endregion

        #region TreeView

        /// <summary>
        /// The selected node's Name holds NOrgId as text, set by SetBIDCListtoTree, so it parses
        /// straight into d_OrgID.
        /// </summary>
        private void tvOrgAndDealer_DoubleClick(object sender, EventArgs e)
        {
            TreeNode selectTreeNode = new TreeNode();
            selectTreeNode = tvOrgAndDealer.SelectedNode;

            if (selectTreeNode != null)
            {
                d_OrgID = System.Convert.ToDecimal(selectTreeNode.Name);

                using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        // IsOrgBalance is given the sale office, sale area, auditor and year, not
                        // d_OrgID. Rows are loaded only when it returns true.
                        if (clientYearSalPlan.IsOrgBalance(d_SaleOfficeID, s_SaleArea, d_AuditID, s_Year, this.loginKey))
                        {
                            this.RetrieveData();
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("10210");//该审核人已确认本年度的明细年度计划！
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        // Close in finally ends the channel on the success and error paths alike;
                        // the using block then disposes the client.
                        clientYearSalPlan.Close();
                    }
                }

            }
        }


        /// <summary>
        /// Returns true only when BalanceYearPlan succeeds and the detail list comes back non-null.
        /// Balance failure, a null list or an exception all give false, and exceptions are first
        /// shown as a warning.
        /// </summary>
        private bool RetrieveData()
        {
            using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    if (clientYearSalPlan.BalanceYearPlan(d_SaleOfficeID, s_SaleArea, d_AuditID, s_Year, this.loginKey))
                    {
                        BindingList<YearSalePlanDealDDC> dealDDClist = new BindingList<YearSalePlanDealDDC>();
                        dealDDClist = clientYearSalPlan.GetCollectPlanDealByOrgs(s_SaleArea, d_OrgID, s_Year, this.loginKey);

                        if (dealDDClist != null)
                        {

                            // TransGroup is set before SetDataSource, and SetGridEdit runs after
                            // binding, because it looks up columns by name.
                            this.dgvMaintain.TransGroup = "SAL56";
                            this.dgvMaintain.SetDataSource<YearSalePlanDealDDC>("YearSalePlanDealDDC", dealDDClist);
                              this.dgvMaintain.AllowUserToAddRows = false ;
                             this.SetGridEdit(dgvMaintain);

                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clientYearSalPlan.Close();
                }
            }
            return false;
        }

        #endregion

        #region 查询工作中

        /// <summary>
        /// The sale area is always overwritten, even with an empty value. d_AuditID is replaced
        /// only when the organization picker has a value. Otherwise it keeps the value from
        /// SetAuditID or the last retrieve.
        /// </summary>
        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            
            this.s_SaleArea = this.cbSaleArea.ControlValue.ToString();

            if (this.qsOrgan != null && !this.qsOrgan.ControlValue.ToString().Equals(""))
            {
                d_AuditID = System.Convert.ToDecimal(this.qsOrgan.ControlValue);               
            }

            DateTime dt= new DateTime();
            // The picker value goes through its string form back to a DateTime, and only the year
            // is kept. For example, a value in year 2008 gives s_Year "2008".
            dt = DateTime.Parse(this.dtYear.ControlValue.ToString());
            s_Year = dt.Year.ToString();

            using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<OrgAuthorityDC> orgAuthorityDClist = new BindingList<OrgAuthorityDC>();
                    orgAuthorityDClist = clientYearSalPlan.GetSubOrgPlanAuthority(d_SaleOfficeID,d_AuditID,s_RightFlag,s_SaleArea,this.loginKey);
                    this.SetBIDCListtoTree(orgAuthorityDClist);

                    this.tvOrgAndDealer.ExpandAll();

                    BindingList<YearSalePlanDealDDC> i_YearSalPlanDealDDC = new BindingList<YearSalePlanDealDDC>();

                    // Binding an empty list clears detail rows left over from an earlier
                    // organization.
                    this.dgvMaintain.SetDataSource<YearSalePlanDealDDC>("YearSalePlanDealDDC", i_YearSalPlanDealDDC);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clientYearSalPlan.Close();
                }
            }
            

            return false;
        }

        /// <summary>
        /// Builds a flat list of top-level nodes, one for each organization. For example, NOrgId 12
        /// with VOrgName "East" becomes Name "12", Text "(12)East", and Tag holds the whole
        /// OrgAuthorityDC.
        /// </summary>
        private void SetBIDCListtoTree(BindingList<OrgAuthorityDC> orgDCList)
        {
            this.tvOrgAndDealer.Nodes.Clear();

            foreach (OrgAuthorityDC orgDC in orgDCList)
            {
                TreeNode curTreeNode = new TreeNode();
                curTreeNode.Name = orgDC.NOrgId.ToString();
                curTreeNode.Tag = orgDC;
                curTreeNode.Text = "(" + orgDC.NOrgId + ")" + orgDC.VOrgName;

                this.tvOrgAndDealer.Nodes.Add(curTreeNode);
            }
        }

        #endregion

        #region 保存

        /// <summary>
        /// Sends only the rows the grid marks as modified, one call per row, and returns false when
        /// there are none.
        /// </summary>
        private bool mySaveData()
        {
            bool b_flag = false;

            BindingList<YearSalePlanDealDDC> YearPlanList = dgvMaintain.GetModifiedRows2<YearSalePlanDealDDC>();

            if (YearPlanList.Count > 0)
            {
                using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
                {
                    try
                    {
                        foreach (YearSalePlanDealDDC domain in YearPlanList)
                        {
                            YearSalePlanDealDDC curDomain = new YearSalePlanDealDDC();
                            
                            curDomain = domain;
                            if (clientYearSalPlan.SaveBalanceYearPlan(ref curDomain, this.loginKey))
                            {                                
                                b_flag = true;
                            }
                            else
                            {
                                // Stops at the first row the service rejects. Rows saved before it
                                // stay saved, and no success message is shown.
                                return false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // After a warning, b_flag keeps its last value. If an earlier row was
                        // saved, the method still returns true and the caller shows the success
                        // message.
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                        
                    }
                    finally
                    {
                        clientYearSalPlan.Close();
                    }
                }
            }

            return b_flag;
        }

        #endregion
        
        #region 提交

        /// <summary>
        /// Reads the confirmation list for the organization, sale area and year chosen earlier,
        /// then passes the whole list to AffrimBalanceYearPlan in one call. A null list ends
        /// without a message.
        /// </summary>
        private bool myCommitData()
        {
            using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    BindingList<YearSalePlanDealCDC> b_YearSalePlanDealCDC = new BindingList<YearSalePlanDealCDC>();

                    b_YearSalePlanDealCDC = clientYearSalPlan.GetYearSalePlanDealCDCList(s_SaleArea, d_OrgID, s_Year, this.loginKey);

                    if (b_YearSalePlanDealCDC != null)
                    {
                        if (clientYearSalPlan.AffrimBalanceYearPlan(b_YearSalePlanDealCDC, this.loginKey))
                        {
                            MessageBoxHelper.MessageBoxOK("3001");						
                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clientYearSalPlan.Close();
                }
            }

            return false;

        }

        #endregion

        #region 按钮和弹出框

        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex comes from a header click and is ignored.
            if (e.RowIndex < 0)
                return;
            selectedRow = this.dgvMaintain.Rows[e.RowIndex];
        }

        /// <summary>
        /// Leaves only the cell at index 1 editable and locks every other cell of the row.
        /// </summary>
        private void SetMProperty(DataGridViewRow cRow)
        {
            for (int i = 0; i < cRow.Cells.Count; i++)
            {
                if (i == 1)
                {
                    cRow.Cells[i].ReadOnly = false;
                }
                else
                {
                    cRow.Cells[i].ReadOnly = true;
                }
            }
        }


        /// <summary>
        /// Makes the twelve NBalanceQty columns editable by name. The columns must come from the
        /// bound YearSalePlanDealDDC type, or the lookup fails.
        /// </summary>
        private void SetGridEdit(GeneralGrid dg)
        {
            dg.Columns["NBalanceQty1"].ReadOnly = false;
            dg.Columns["NBalanceQty2"].ReadOnly = false;
            dg.Columns["NBalanceQty3"].ReadOnly = false;
            dg.Columns["NBalanceQty4"].ReadOnly = false;
            dg.Columns["NBalanceQty5"].ReadOnly = false;
            dg.Columns["NBalanceQty6"].ReadOnly = false;
            dg.Columns["NBalanceQty7"].ReadOnly = false;
            dg.Columns["NBalanceQty8"].ReadOnly = false;
            dg.Columns["NBalanceQty9"].ReadOnly = false;
            dg.Columns["NBalanceQty10"].ReadOnly = false;
            dg.Columns["NBalanceQty11"].ReadOnly = false;
            dg.Columns["NBalanceQty12"].ReadOnly = false;
        }

        #endregion

        #region Mest

        private void SetSaleArea()
        {
            // d_SaleOfficeID comes from the logged-in user's sale office and also feeds later
            // service calls.
            d_SaleOfficeID = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid).ID;
            string[] para = new string[] { RunTimeInformation.Language, d_SaleOfficeID.ToString(),"%" };

            this.cbSaleArea.BindingSource("5734", para, "VSALEAREADESC", "VSALEAREA");
        }

        private void SetAuditID()
        {
            PersonsRelatingOrganizationDC personRelOrg = new PersonsRelatingOrganizationDC();
            // d_AuditID becomes the organization linked to the operator under "A10". It is the
            // default auditor when the picker is left empty.
            personRelOrg = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "A10");
            this.d_AuditID = personRelOrg.NOrgID;
        }

        private void SetOrgan()
        {
            // Takes the combo's sale area only when one is already selected. Otherwise s_SaleArea
            // keeps its current value.
            if (this.cbSaleArea != null && !this.cbSaleArea.ControlValue.ToString().Equals(""))
            {
                this.s_SaleArea = this.cbSaleArea.ControlValue.ToString();
            }

            BindingList<OrgAuthorityDC> orgAuthorityDClist = new BindingList<OrgAuthorityDC>();
            using (YearSalPlanSVCClient clientYearSalPlan = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    
                    orgAuthorityDClist = clientYearSalPlan.GetSubAndSelfOrgPlanAuthority(d_SaleOfficeID, d_AuditID, s_RightFlag, s_SaleArea, this.loginKey);

                    if (orgAuthorityDClist != null)
                    {
                        // The picker's value is NOrgId, which btnRetrieve_ButtonClick later
                        // converts to a decimal for d_AuditID.
                        this.qsOrgan.BindingSource<OrgAuthorityDC>("VOrgName", "NOrgId", "NParentOrgId", orgAuthorityDClist, "NOrgId");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    clientYearSalPlan.Close();
                }
            }

        }


        #endregion

    }
}
