/*
 * Shows a read-only query view of one sales plan, filtered by area, institution, sale area, fill
 * month and fill count, and lets the user confirm or withdraw the collected plan. The constructor
 * stores the filters and picks a transaction group from the plan type. On Load the form fetches
 * its login keys and config item, labels the tabs (the second tab stays only for plan type "03")
 * and calls DataRetrieve. DataRetrieve runs a query-template query and binds its first table to
 * dgvView1 with monthly sums grouped by series and dealer. On the toolbar, export, preview and
 * print act on the selected tab's grid, and indices 91 and 92 call the plan service's confirm or
 * disconfirm for the selected tab's plan type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Global;
using QUADEDOR.Sal;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Common.TDS.Global;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using PlanModePeriodCDC = QUADEDOR.Proxy.ReqPlanSvcProxy.PlanModePeriodCDC;

namespace QUADEDOR.SalPlan
{
	/// <summary>
    /// 内陆市场全年计划&/月度计划&/季度计划/锁定计划的查询界面
	/// </summary>
	public class UI_SAL_PLAN_0003_02 : FreeBaseForm
	{
		#region 字段

	    private decimal maxPeriod = 0;
	    /// <summary>
	    /// Query filters set only by the seven-argument constructor and passed unchanged to the
	    /// query and to the service calls; with the parameterless constructor they keep their
	    /// defaults (0 or null).
	    /// </summary>
	    private  decimal AreaID;
	    private  decimal InstID;
	    private  string SaleArea;
	    private  string FillYM;
	    private  decimal FillTimes; 	   
        private String _instName;
	    /// <summary>
	    /// Set on Load from the plan type; read only by DataRetrieveold, which hands it to the show
	    /// control.
	    /// </summary>
	    decimal nConfigItemID;
	    /// <summary>
	    /// Chosen in the constructor from the plan type; it stays null when the parameterless
	    /// constructor is used.
	    /// </summary>
	    String vTransGroup;
	    /// <summary>
	    /// Each service proxy namespace defines its own LoginKey type, so Load fetches one key per
	    /// proxy.
	    /// </summary>
	    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKeyQuery;
	    QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey _LoginKey;
		QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey _loginKey;
        QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginkey;
        /// <summary>
        /// Defaults to "03", so a form built with the parameterless constructor behaves as a
        /// monthly plan.
        /// </summary>
        private String _PlanType = "03";
		System.ComponentModel.IContainer components;
		private TabControl tabControl1;
		private TabPage tabPage1;
		private TabPage tabPage2;
		private SalPlanShowControl salPlanShowControl1;
		private SalPlanShowControl salPlanShowControl2;
		private GeneralGrid dgvView1;
        /// <summary>
        /// Replaced on each successful DataRetrieve; only its first table is bound to dgvView1.
        /// </summary>
        DataSet ds = new System.Data.DataSet();
		List<AssignPlanTypeDC> _AssignPlanType = new List<AssignPlanTypeDC>(); 
		List<PlanModePeriodCDC> _PlanModePeriodCDC = new List<PlanModePeriodCDC>();
		private BindingList<YearSalePlanDDC> _YearPlanDDCList = new BindingList<YearSalePlanDDC>();
		private BindingList<ReqPlanDDC> _ReqPlanDDCList = new BindingList<ReqPlanDDC>();
		private BindingList<ReqPlanDDC> _ReqLongPlanDDCList = new BindingList<ReqPlanDDC>();
		#endregion
		#region 方法
		public UI_SAL_PLAN_0003_02()
		{
            InitializeComponent();
		}
        /// <summary>
        /// Runs InitializeComponent first through this(), so the controls exist before the filters
        /// are stored.
        /// </summary>
        public UI_SAL_PLAN_0003_02(string _PlanType,decimal _AreaID,string instName,decimal _InstID , string _SaleArea, string _FillYM, decimal _FillTimes)
            : this()
        {
            this.PlanType = _PlanType;
            this.InstID = _InstID;
            this.AreaID = _AreaID;
            this.SaleArea = _SaleArea;
            this.FillYM = _FillYM;
            this.FillTimes = _FillTimes;
            this._instName = instName;
            maxPeriod = 0;
            // Maps plan type to transaction group: "01" gives SAL51, "02" SAL52, "03" SAL53, and
            // any other value, such as "04", gives SAL54.
            if (PlanType == "01")
            {
                vTransGroup = "SAL51";
            }
            else if (PlanType == "03")
            {
                vTransGroup = "SAL53";
            }
            else if (PlanType == "02")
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
            get { return _PlanType; }
            set { _PlanType = value; }
        }

        /// <summary>
        /// Fixed type "02", sent to the collect and withdraw calls when the second tab is selected.
        /// </summary>
        private string PlanLongType
        {
            get { return "02";}
        }

        /// <summary>
        /// The login keys must be fetched before GetNconfigitemid, because that call takes the
        /// ReqPlan key.
        /// </summary>
        private void UI_SAL_PLAN_0003_02_Load(object sender, EventArgs e)
        {
			_LoginKey = this.GetLoginKey<QUADEDOR.Proxy.PlanMasterDataSvcProxy.LoginKey>();
            loginkey =this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
	        _loginKey = this.GetLoginKey<QUADEDOR.Proxy.ProductMasterDataSVC.LoginKey>();
	        loginKeyQuery = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            nConfigItemID = SalePlan.GetNconfigitemid("", PlanType,  loginkey);
            #region 计划类型处理
            //计划类型：01全年计划，02--季度计划，03--月度计划

            if (PlanType == "03")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabShortPlan");

            }
            else if (PlanType == "04")
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLockPlan");
                tabControl1.TabPages.Remove(tabPage2);
            }
            else
            {
                tabPage1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("YearSalePlan");
                tabControl1.TabPages.Remove(tabPage2);
            }
            
            #endregion
            // Runs even when tabPage2 was removed, which is harmless because the page object still
            // exists.
            tabPage2.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("TabLongPlan");
            this.DataRetrieve();
        }

        /// <summary>
        /// Loads data only for plan type "01", fetching the collected year plan and passing it to
        /// salPlanShowControl1 with group SAL51.
        /// </summary>
        private void DataRetrieveold()
        {
            decimal oemid = GlobalClassTDS.GetSaleOfficeByInstID(AreaID).ID;
            QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey _loginKey2 = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            using (ReqPlanSVCClient client_ = ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                     if (PlanType == "01")
                     {
                         using (YearSalPlanSVCClient client2 = ProxyInstance.GetYearSalPlanClient())
                         {
                             try
                             {
                                 // If this call throws, a warning is shown and _YearPlanDDCList
                                 // keeps its earlier value (an empty list at first), which is
                                 // still passed to InitControl below.
                                 _YearPlanDDCList = client2.GetCollectYearSalePlan(AreaID, PlanType, SaleArea, FillYM, FillTimes, _loginKey2).YearSalePlanDs;
                             }
                             catch (Exception ex)
                             {
                                 MessageBoxHelper.MessageBoxWarning(ex.Message);
                             }
                             finally
                             {
                                 client2.Close();
                             }
                         }
                         
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client_.Close();
                }
            }
			if(PlanType == "01")
			{
				salPlanShowControl1.InitControl(nConfigItemID, FillYM, _YearPlanDDCList,"SAL51");
			}
        }
        private void DataRetrieve()
        {
            // Positional parameters for the query; their order must match what the query expects.
            // Numbers become strings through ToString, so a FillTimes of 1 is sent as "1".
            string[] sparts = { FillYM,InstID.ToString(),AreaID.ToString(),RunTimeInformation.CompanyId.ToString(),
                                  RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),TransCode,
                                  SaleArea,PlanType,FillTimes.ToString()};
            try
            {
               QUADEDOR.Proxy.QueryTemplate.LoginKey _loginKeyTemp;
              _loginKeyTemp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            using(QueryTemplateClient client=ProxyInstance.GetQueryTemplateClient())
            {
              // The query is selected by numeric ID, and its result replaces ds as a whole.
              ds = client.GetQueryResultsByQueryID(21232596m, sparts, _loginKeyTemp);
            }
              
            }
            catch (System.Exception ex)
            {
             
                // Returning here skips the binding step, so the grid keeps whatever it showed
                // before.
                MessageBoxHelper.MessageBoxError(this,ex);
                return;
              
            }
            try
            {
                // Registers a Sum over each of the twelve quantity columns nqty1 to nqty12.
                List<CellExpCompute> lsCount = new List<CellExpCompute>();
                lsCount.Add(new CellExpCommon("nqty1", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty2", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty3", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty4", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty5", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty6", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty7", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty8", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty9", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty10", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty11", CellExpCommon.eExpression.Sum));
                lsCount.Add(new CellExpCommon("nqty12", CellExpCommon.eExpression.Sum));
                // Rows are grouped by product series and then by dealer code, and the sums above
                // are worked out per group.
                List<ExpGroupColumn> lsgroupcolumn = new List<ExpGroupColumn>();
                lsgroupcolumn.Add(new ExpGroupColumn("vpdtseries", "vpdtseries", "vpdtseries"));
                lsgroupcolumn.Add(new ExpGroupColumn("vdealercode", "vdealercode", "vdealercode"));
                // Binds the first result table under the given layout key; if the result has no
                // table, the exception is caught below and shown as an error.
                dgvView1.SetDataSource("DOUI_SAL_PLAN_0004_02", ds.Tables[0], lsCount, lsgroupcolumn, true);
            }
            catch (Exception ex)
            { MessageBoxHelper.MessageBoxError(this, ex); }
         
        }
        protected override void GetButtons()
        {

                this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Help };
         

        }
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only export, preview and print have their own cases. Every other index, Help
            // included, goes to the default branch and returns true without reaching the base
            // handler.
            switch ((ToolButton)itemIndex)
            {
               case ToolButton.ExportToExcel:
                        // Export, preview and print act on dgvView1 on the first tab and on the
                        // show control of the second tab.
                        if (tabControl1.SelectedTab == tabPage1)
                        {
                            dgvView1.ExportToExcel();
                        }
                        else
                        {
                            salPlanShowControl2.CommonGenneralGrid.ExportToExcel();
                        }
                        break;
                    case ToolButton.Preview:
                        if (tabControl1.SelectedTab == tabPage1)
                        {
                            dgvView1.PrintPreview();
                        }
                        else
                        {
                            salPlanShowControl2.CommonGenneralGrid.PrintPreview();
                        }
                        break;
                    case ToolButton.Print:
                        if (tabControl1.SelectedTab == tabPage1)
                        {
                            dgvView1.Print();
                        }
                        else
                        {
                            salPlanShowControl2.CommonGenneralGrid.Print();
                        }
                        break;
                default:
                    {
                        // A fresh client is made for each click that reaches this branch, and the
                        // outer finally disposes it.
                        QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient lcclient = ProxyInstance.GetReqPlanSVCClient();
                        try
                        {
                            QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey LoginKey = this.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
                            string type = "";
                            // The plan type follows the selected tab: the form's own type for
                            // tabPage1 and "02" for tabPage2. If neither tab is selected, type
                            // stays an empty string.
                            if (tabControl1.SelectedTab==tabPage1)
                            {
                                 type=PlanType;
                            }
                            if (tabControl1.SelectedTab == tabPage2)
                            {
                                type = PlanLongType;
                            }

                            #region Collect
                            // Index 91 confirms the collected plan for this area, institution
                            // name, type, sale area, month and fill count.
                            if (itemIndex == 91)
                            {
                                try
                                {

                                    lcclient.PlanCollectConfirm(AreaID,_instName, type, SaleArea, FillYM, FillTimes, LoginKey);

                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                                    // On failure the buttons are not toggled and false is
                                    // returned; the finally still closes the client.
                                    return false;
                                }
                                finally
                                {
                                    lcclient.Close();

                                }

                                // The same message key is shown after confirm and after withdraw.
                                MessageBoxHelper.MessageBoxOK("10242");
                                // The toggle leaves only the opposite action enabled, so confirm
                                // and withdraw alternate.
                                this.ChangeToolStripButtonEnabled("Collect", false);
                                this.ChangeToolStripButtonEnabled("CanleCollect", true);

                            }
                            #endregion
                            #region CanleCollect
                            // Index 92 withdraws the confirmation, using the same arguments as
                            // index 91.
                            if (itemIndex == 92)
                            {
                                try
                                {
                                    lcclient.PlanCollectDisconfirm(AreaID, _instName, type, SaleArea, FillYM, FillTimes, LoginKey);

                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                                    return false;
                                }
                                finally
                                {
                                    lcclient.Close();
                                }

                                MessageBoxHelper.MessageBoxOK("10242");
                                this.ChangeToolStripButtonEnabled("CanleCollect", false);
                                this.ChangeToolStripButtonEnabled("Collect", true);

                            }
                            #endregion
                        }
                        finally { if (lcclient != null) { ((IDisposable)lcclient).Dispose(); } }
                            // Returns true for every index that reaches the default branch,
                            // whether or not it matched 91 or 92.
                            return true;
                    }

            }
            // Reached only after the export, preview and print cases break out of the switch.
            return base.ToolStripItemClick(itemIndex);
        }

		/// <summary>
		/// Disposes only the designer container here; the base form handles the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
                if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}		



		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout in which tabPage1 holds both dgvView1 and salPlanShowControl1, each
		/// docked to fill, and tabPage2 holds salPlanShowControl2. DataRetrieve fills only
		/// dgvView1.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl1 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.salPlanShowControl2 = new QUADEDOR.SalPlan.SalPlanShowControl();
            this.dgvView1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tabControl1);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 548);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dgvView1);
            this.tabPage1.Controls.Add(this.salPlanShowControl1);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 523);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl1
            // 
            this.salPlanShowControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl1.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl1.Name = "salPlanShowControl1";
            this.salPlanShowControl1.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.salPlanShowControl2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 523);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // salPlanShowControl2
            // 
            this.salPlanShowControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.salPlanShowControl2.Location = new System.Drawing.Point(3, 3);
            this.salPlanShowControl2.Name = "salPlanShowControl2";
            this.salPlanShowControl2.Size = new System.Drawing.Size(778, 517);
            this.salPlanShowControl2.TabIndex = 0;
            // 
            // dgvView1
            // 
            this.dgvView1.AllowSort = true;
            this.dgvView1.AllowUserToAddRows = false;
            this.dgvView1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvView1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvView1.HideColumnsUndefinedInDataObject = true;
            this.dgvView1.IfHideZero = false;
            this.dgvView1.IsShowRowNumber = true;
            this.dgvView1.Location = new System.Drawing.Point(3, 3);
            this.dgvView1.MultiSelect = false;
            this.dgvView1.Name = "dgvView1";
            this.dgvView1.ReadOnlyButNotSetCol = true;
            this.dgvView1.RowHeadersVisible = true;
            this.dgvView1.RowHeadersWidth = 30;
            this.dgvView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvView1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvView1.ShieldValueChange = false;
            this.dgvView1.Size = new System.Drawing.Size(778, 517);
            this.dgvView1.TabIndex = 1;
            // 
            // UI_SAL_PLAN_0003_02
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_0003_02";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_0003_02_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion 

		
	}
}
