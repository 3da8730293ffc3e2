/*
 * Maintains service invoice class records in a template form that uses the STSP style and has no
 * retrieve panel, showing them in a grid bound under the name DO_ServiceInvoiceClass. On load, an
 * operator outside the local company is shown a warning and the form closes; for other operators
 * the service HQ is looked up and the list is queried. Toolbar clicks are routed to query, save,
 * the modify log, or pop-up forms for related maintenance screens. The login key read in MyInit is
 * passed to every service call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

using QUADEDOR.SYS03;

namespace QUADEDOR.SVC01
{
	public partial class UI_SVC_0810 : SOLRIFEN.UI.TemplateForms.STMM
	{
		/// <summary>
		/// Read once in MyInit and passed to both GetInvoClassList and SaveInvoClass.
		/// </summary>
		private QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey loginKey;
		/// <summary>
		/// Assigned in the Load handler only when the operator is at the local company; otherwise
		/// it keeps its default of 0.
		/// </summary>
		private decimal nSvcHq;
		public UI_SVC_0810()
		{
			// Must run before MyInit, which binds cobVMakeMode and dgvSTSPBrowse and so needs them
			// to exist.
			InitializeComponent();
			this.MyInit();
		}
		//功能：窗体初始化
		private void MyInit()
		{
			//取得用户登录信息
			this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.BlnMasterDataSVCProxy.LoginKey>();

            // 设置表格主键
            this.PrimaryKey = "ID";

            // 设置主UI Layout格式
            // 切换样式
            // 如需改 Layout，请确保保有一个名字叫 tapSTDPMaintain 第一层主 TabControl
            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            this.HasRetrievePanel = false;

            // Form load 后开启程序的 事件处理
            this.Load += new System.EventHandler(this.UI_SVC_0800_Load);

            //开票方式绑定（资源ID SVCINVCMODE）
            this.cobVMakeMode.BindingSource("SVCINVCMODE");
            //开票方式绑定（资源ID SVCINVCMODE）
            this.dgvSTSPBrowse.ChangeToComboBoxCell("vMakeMode", "SVCINVCMODE");

		    //表单绑定
            System.ComponentModel.BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass> keyInfo =
                new System.ComponentModel.BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass>();

            // An empty list gives the grid a data source, so the column format below has something
            // to apply to before DoQuery supplies rows.
            dgvSTSPBrowse.SetDataSource("DO_ServiceInvoiceClass", keyInfo);

            // Two places, the same as numNTaxRate.DecimalPlaces in the designer.
            this.dgvSTSPBrowse.SetColumnFormatCurrency(2, "NTaxRate");
		}

		protected override void GetButtons()
		{
			this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] {
				SOLRIFEN.UI.Common.ToolButton.Delete,
				SOLRIFEN.UI.Common.ToolButton.Save,
				SOLRIFEN.UI.Common.ToolButton.Modify,
                SOLRIFEN.UI.Common.ToolButton.Refresh,
                SOLRIFEN.UI.Common.ToolButton.Refresh
			};

            // ToolStripItemClick does not match these by name but by the raw indices 91 to 96.
            this.SelfDefineButtons = new string[][] { 
                new string[] { "log" },                             //日志
                new string[] { "vBalanceClass" },                   //服务大类
                new string[] { "vBillItem" },                    //帐单分类
                new string[] { "BalancePerson" },                   //服务人员
                new string[] { "DlrRate" },                         //损益比例
                new string[] { "Query" }                            //刷新
            };
		}

		protected override bool ToolStripItemClick(int itemIndex)
		{
			// Common buttons are matched by their enum value; any other index falls to default
			// with its raw integer.
			ToolButton index = (ToolButton)itemIndex;

			switch (index)
			{
				// Modify does not enter an edit mode here; it reloads the grid through DoQuery.
				case ToolButton.Modify:
					return this.DoQuery();
				case ToolButton.Save:
					return this.DoSave();
				default:
                    // Indices 91 to 96 map to the log, the three pop-up screens, the profit and
                    // loss rate screen, and a requery.
                    if (itemIndex == 91)//日志
                    {
                        return DoModifyLog();
                    }
                    else if (itemIndex == 92)//帐单分类
                    {
                        return this.DoBill();
                    }
                    else if (itemIndex == 93)//报价项目
                    {
                        return this.DoInvcItem();
                    }
                    else if (itemIndex == 94)//服务人员
                    {
                        return this.DoPerson();
                    }
                    else if (itemIndex == 95)//损益比例
                    {
                        return this.DoDlrRate();
                    }
                    else if(itemIndex == 96)
                    {
                        return this.DoQuery();
                    }

                    // Delete, Refresh and any unmatched index do nothing and fall through to
                    // return true.
                    break;
			}
			return true;
		}

        /// <summary>
        /// 日志
        /// </summary>
        /// <returns></returns>
        private bool DoModifyLog()
        {
            // With no ID in the hidden ID field, no log window opens and false is returned.
            if (string.IsNullOrEmpty(this.txtID.ControlValueString))
            {
                return false;
            }
            decimal id = this.txtID.ControlValueDecimal;
            // The resource ID is passed with single quotes included, e.g. 'SVCC083'.
            string resid = "'" + "SVCC083" + "'";
            ModifyLogList uiForm = new ModifyLogList(resid, id);
            this.PopUpForm(uiForm);
            return true;
        }

		//功能：服务类型保存
		private bool DoSave()
		{
            bool val = false;
            using(QUADEDOR.Proxy.BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                // Built from the maintain controls; it is passed by ref, so whatever the service
                // writes back is what reaches the grid.
                QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass serClass = this.GetSingleDC<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass>();
                val = proxy.SaveInvoClass(ref serClass, this.loginKey);
                if (val)
                {
                    // Runs only when the save succeeds; on failure the grid is left unchanged.
                    this.SetValueToGrid(serClass);
                }
            }
            return val;
		}

		//功能：窗体加载LOAD事件
		private void UI_SVC_0800_Load(object sender, EventArgs e)
		{
            //只有车辆修理厂才能查询
            if (!GlobalClassTDS.IsOperatorLocalCompany())
            {
                // The form is not closed inside Load; the Shown handler closes it and then shows
                // warning 30410.
                this.Shown += new System.EventHandler(UI_SVC_0800_Shown);
                return;
            }
            string nCo = "";
            string ourId = "";
            // Only the HQ value is kept; nCo and ourId are discarded.
            nSvcHq = GlobalClassTDS.GetSvcHQByPersonID(this.loginKey.OperatorId, out nCo, out ourId);
            this.DoQuery();
		}

        private void UI_SVC_0800_Shown(object sender, EventArgs e)
        {
            this.Close();
            MessageBoxHelper.MessageBoxWarning("30410");
        }

		//功能：查询
		private bool DoQuery()
		{
            bool val = false;
            using (QUADEDOR.Proxy.BlnMasterDataSVCProxy.BlnMasterDataSVCClient proxy = ProxyInstance.GetBlnMasterDataSVCClient())
            {
                BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass> serClass = new BindingList<QUADEDOR.Proxy.BlnMasterDataSVCProxy.ServiceInvoiceClass>();
                // The service fills the list by ref; when it returns false the grid keeps its old
                // data.
                val = proxy.GetInvoClassList(ref serClass, this.loginKey);

                if (val)
                {
                    // The combo cell and the currency format are set again after each rebind, as
                    // in MyInit.
                    this.dgvSTSPBrowse.ChangeToComboBoxCell("vMakeMode", "SVCINVCMODE");

                    this.dgvSTSPBrowse.SetDataSource("DO_ServiceInvoiceClass", serClass);

                    this.dgvSTSPBrowse.SetColumnFormatCurrency(2, "NTaxRate");
                }
            }
            return val;
		}

        /// <summary>
        /// 帐单分类
        /// </summary>
        private bool DoBill()
        {
            bool val = true;
            // Opens the billing category screen and returns true whatever happens in the pop-up.
            UI_SVC_0812 UI_0811 = new UI_SVC_0812();
            this.PopUpForm(UI_0811);
            return val;
        }

        /// <summary>
        /// 报价项目
        /// </summary>
        private bool DoInvcItem()
        {
            bool val = true;
            UI_SVC_0814 UI_0813 = new UI_SVC_0814();
            this.PopUpForm(UI_0813);
            return val;
        }

        /// <summary>
        /// 服务人员
        /// </summary>
        /// <returns></returns>
        private bool DoPerson()
        {
            bool val = true;
            UI_SVC_0818 UI_0818 = new UI_SVC_0818();
            this.PopUpForm(UI_0818);
            return val;
        }

        /// <summary>
        /// 损益比例
        /// </summary>
        /// <returns></returns>
        private bool DoDlrRate()
        {
            bool val = true;
            // Like the other pop-ups, this one always reports success to ToolStripItemClick.
            UI_SVC_0828 UI_0828 = new UI_SVC_0828();
            this.PopUpForm(UI_0828);
            return val;
        }
	}
}
