/*
 * Shows, read-only, the products that one query returns for an item and a dealer. The query runs
 * once when the form loads and fills the grid. No checkbox column is added and nothing is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.QueryTemplate;


namespace QUADEDOR.SalPlan
{
	[UAPCode("45104041")]
	public partial class UI_SAL_PLAN_0066_01 : FreeBaseForm
	{

		#region private member

		private decimal _NItemID = 0;
		private decimal _DDealerId = 0;
		private DataSet dsResult = null;
		private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

		#endregion

		#region constructor

		public UI_SAL_PLAN_0066_01(decimal nItemID, decimal dDealerID)
		{
			InitializeComponent();
			_NItemID = nItemID;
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
		}

		#endregion

		#region 事件
		private void UI_SAL_PLAN_0066_01_Load(object sender, EventArgs e)
		{
			RetrieveProduct();
		}
		#endregion

		#region 检索方法
		private void RetrieveProduct()
		{

			string[] queryParams = new string[0];
			// The order of the query's key/value parameters is item id, dealer id, then language.
			string[] queryKVParams = new string[]{
				_NItemID.ToString(),
				_DDealerId.ToString(),
				Global.RunTimeInformation.Language
			};
			using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
			{
				try
				{
					dsResult = proxy.GetQueryResultsFromTemplate(20508525, queryParams, queryKVParams, loginKey);
					if (dsResult != null && dsResult.Tables.Count > 0)
					{
						// If the call fails or returns no table, the grid keeps no data, and only
						// an error box is shown when an exception occurs.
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
		#endregion
	}
}
