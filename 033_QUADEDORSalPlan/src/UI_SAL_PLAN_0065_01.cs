/*
 * Lets the user pick products and dealers for one item and save the pairing through the
 * cooperate-flat service. On load the product query fills a grid that gets an extra checkbox
 * column. Unless identity is 3, the dealer tree is filled with the dealers under the organisation,
 * minus those the service already lists for the item. The Add button gathers the checked products
 * and checked leaf dealers into two id lists and sends both in one save call. With identity 3
 * there is no tree, and the dealer id given to the constructor is used instead.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;


namespace QUADEDOR.SalPlan
{
	[UAPCode("45104040")]
	public partial class UI_SAL_PLAN_0065_01 : FreeBaseForm
	{

		#region private member
		/// <summary>
		/// Rebuilt from scratch by GetSelectedData on every Add click, so it never carries over ids
		/// from an earlier save.
		/// </summary>
		private BindingList<decimal> listDealer_select = new BindingList<decimal>();
		private BindingList<decimal> listProduct_select = new BindingList<decimal>();

		private decimal _NItemID = 0;
		private int _Identity = 0;
		private decimal _DOrgId = 0;
		private decimal _DDealerId = 0;
		/// <summary>
		/// One login key per service client, since each proxy namespace has its own LoginKey type.
		/// </summary>
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;
		private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginKey1;
		private QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey loginKey2;

		/// <summary>
		/// Shared with GetSelectedData: the grid is bound to this table's first table, so checking
		/// a box in the grid changes the VCHOOSE value of the same row read here later.
		/// </summary>
		private DataSet dsResult = null;
		/// <summary>
		/// Dealers the service already returns for this item. If that call fails, the list stays
		/// empty and no dealer is filtered out of the tree.
		/// </summary>
		private BindingList<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivityForceUnit> list = new BindingList<QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivityForceUnit>();
		#endregion

		#region constructor

		public UI_SAL_PLAN_0065_01(decimal nItemID, int identity, decimal dOrgID, decimal dDealerID)
		{
			InitializeComponent();
			_NItemID = nItemID;
			_Identity = identity;
			_DOrgId = dOrgID;
			_DDealerId = dDealerID;
			Init();
		}
		/// <summary>
		/// 公共初始化方法。
		/// </summary>
		private void Init()
		{
			HasRetrievePanel = false;
			loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
			loginKey1 = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
			loginKey2 = GetLoginKey<QUADEDOR.Proxy.CooperateFlatSVCProxy.LoginKey>();
		}

		#endregion

		#region 事件
		private void UI_SAL_PLAN_0065_01_Load(object sender, EventArgs e)
		{
			RetrieveProduct();
			// With identity 3 the tree is left empty, because GetSelectedData then uses the
			// constructor's dealer id.
			if (_Identity!=3)
			{
				RetrieveDealer();
			}
		}
		#endregion

		#region AddData
		protected override void GetButtons()
		{
			CommonButtons = new ToolButton[] {
				ToolButton.Add,
				ToolButton.Close};
		}
		protected override bool ToolStripItemClick(int itemIndex)
		{
			switch ((ToolButton)itemIndex)
			{
				case ToolButton.Add:
					AddData();
					break;
				default:
					break;
			}
			// Returns true for every button, including Close and any unknown index.
			return true;
		}
		#endregion

		#region 检索方法
		private void RetrieveProduct()
		{

			string[] queryParams = new string[0];
			string[] queryKVParams = new string[]{
				_NItemID.ToString(),
				Global.RunTimeInformation.Language
			};
			using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					dsResult = proxy.GetQueryResultsFromTemplate(20508285, queryParams, queryKVParams, loginKey);
					if (dsResult != null && dsResult.Tables.Count > 0)
					{
						//有表格的多选项，先给DataTable加一列bool，再绑定
						DataColumn dcItem = new DataColumn("VCHOOSE", typeof(bool));
						// The added column starts as DBNull, so each row is set to false.
						// Otherwise Convert.ToBoolean in GetSelectedData would throw on unchecked
						// rows.
						dsResult.Tables[0].Columns.Add(dcItem);
						foreach (DataRow dr in dsResult.Tables[0].Rows)
						{
							dr["VCHOOSE"] = false;
						}
						dgg_product.SetDataSource("DO_MarketActProduct", dsResult.Tables[0]);
					}
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
				}
				finally
				{
					proxy.Close();
				}
			}
		}
		//车商级别
		private void RetrieveDealer()
		{
			using (QUADEDOR.Proxy.CooperateFlatSVCProxy.CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
			{
				try
				{
					// An item id outside the int range makes Convert.ToInt32 throw
					// OverflowException, which is shown as a warning like any service error.
					list = client.GetMarketActByID(Convert.ToInt32(_NItemID), loginKey2);
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					client.Close();
				}
			}
			using (YearSalPlanSVCClient proxy = ProxyInstance.GetYearSalPlanClient())
			{
				System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> orgs = new BindingList<OrgAuthorityDC>();
				System.ComponentModel.BindingList<QUADEDOR.Proxy.YearSalPlanSVCProxy.OrgAuthorityDC> orgs1 = new BindingList<OrgAuthorityDC>();
				try
				{
					orgs = proxy.GetDealerBySalOffice(_DOrgId, loginKey1);
					foreach (OrgAuthorityDC org in orgs)
					{
						if (org.NOrgId == _DOrgId)
						{
							// The organisation itself gets parent id 0 in the bound list. The
							// object is shared with orgs1, so the change shows there too.
							org.NParentOrgId = 0;
						}
						orgs1.Add(org);
					}
					foreach (QUADEDOR.Proxy.CooperateFlatSVCProxy.MarketActivityForceUnit marketActivityForceUnit in list)
					{
						// Loops over orgs rather than orgs1, so removing from orgs1 inside the
						// loop does not disturb the enumeration.
						foreach (OrgAuthorityDC org in orgs)
						{
							if (marketActivityForceUnit.NDealerID == org.NOrgId)
							{
								orgs1.Remove(org);
							}
						}
					}
					if (orgs1 != null)
					{
						tvc_dealer.BindingSource<OrgAuthorityDC>("VOrgCode", orgs1, "VOrgName", "NOrgId", "NParentOrgId", "ChooseFlag");
					}
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					proxy.Close();
				}
			}
		}
		#endregion

		#region AddData
		private void AddData()
		{
			// Moves focus off the grid before the rows are read, so a checkbox cell still being
			// edited can be committed.
			palLayout.Select();
			GetSelectedData();
			// With identity 3 the dealer list always holds one id, so only an empty product choice
			// can trigger this warning.
			if (listProduct_select.Count == 0 || listDealer_select.Count == 0)
			{
				SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10707");
				return;
			}
			using (QUADEDOR.Proxy.CooperateFlatSVCProxy.CooperateFlatSVCClient proxy = ProxyInstance.GetCooperateFlatSVC())
			{
				try
				{
					// A false result shows no message at all, and an exception shows only a
					// warning.
					if (proxy.SaveMarketActivityCorrespondingRange(_NItemID, listProduct_select, listDealer_select, loginKey2))
					{
						SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
					}
				}
				catch (Exception ex)
				{
					SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
				}
				finally
				{
					proxy.Close();
				}
			}
		}
		#endregion

		#region TreeView_AfterCheck
		private void tvc_dealer_AfterCheck(object sender, TreeViewEventArgs e)
		{
			TreeNode tn = e.Node;

			bool b = tn.Checked;


			// If any child is already checked, the handler returns without touching any child,
			// whatever the parent's new state.
			foreach (TreeNode tnChild in tn.Nodes)
			{
				if (tnChild.Checked)
				{
					// Don't check or uncheck other nodes now, since it might interfere with the 
					// current node's child nodes that may be in the process of being updated
					// or that have not yet been updated.
					return;
				}
			}


			foreach (TreeNode tnChild in tn.Nodes)
			{
				if (b && !tnChild.Checked)
				{
					// Setting Checked raises AfterCheck again for the child, so a check cascades
					// down. Example: checking a parent with three unchecked children checks all
					// three, and each of them then checks its own children. Unchecking a parent
					// leaves its children as they are.
					tnChild.Checked = true;
					tnChild.Tag = "Changed";
				}
			}

		}
		#endregion

		#region 获取选中数据
		private void GetSelectedData()
		{
			listDealer_select.Clear();
			listProduct_select.Clear();
			// If the product query failed or returned no table, no product is selected.
			if (dsResult != null && dsResult.Tables.Count > 0)
			{
				foreach (DataRow dr in dsResult.Tables[0].Rows)
				{
					// The DataRow lookup by name is case-insensitive here, so "vchoose" finds the
					// VCHOOSE column added in RetrieveProduct.
					if (Convert.ToBoolean(dr["vchoose"]))
					{
						listProduct_select.Add(Convert.ToDecimal(dr["nproductid"]));
					}
				}
			}
			if (_Identity != 3)
			{
				foreach (TreeNode node in tvc_dealer.Nodes)
				{
					// Only checked leaf nodes count. A checked parent adds no id of its own, and
					// its dealers come from its checked children. The node name must parse as a
					// decimal, or Convert.ToDecimal throws.
					if (node.GetNodeCount(true) == 0 && node.Checked == true)
					{
						listDealer_select.Add(Convert.ToDecimal(node.Name));
					}
					RecursiveNode1(node);
				}
			}
			else
			{
				listDealer_select.Add(_DDealerId);
			}
		}

		//递归node
		private void RecursiveNode1(TreeNode node)
		{
			foreach (TreeNode nodeChild in node.Nodes)
			{
				if (nodeChild.GetNodeCount(true) == 0 && nodeChild.Checked == true)
				{
					// Walks every depth below the top-level nodes, adding each checked leaf once.
					listDealer_select.Add(Convert.ToDecimal(nodeChild.Name));
				}
				RecursiveNode1(nodeChild);
			}
		}
		#endregion
	}

}
