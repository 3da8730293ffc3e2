/*
 * Maintains special vehicle class records on a single-grid maintenance template. The constructor
 * wires the query, stop-checkbox and load handlers. Loading binds the limit-type list and an empty
 * list to the browse grid, and the query button fills that grid from the service client. Toolbar
 * clicks route Add, Save and MultiLanguage to local handlers. Save stamps operator, company and
 * service HQ on a row whose ID is 0, sends it, and writes the returned item back to the grid.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;


using QUADEDOR.Proxy;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;

namespace QUADEDOR.SVC01
{
	/// <summary>
	/// UI_SVC_0115 的摘要说明。
	/// </summary>
	public partial class UI_SVC_0115 : SOLRIFEN.UI.TemplateForms.STMM
	{    
        //主DV的DataSet名
        private string vDataObj = "DO_UI_SVC_0110";
        /// <summary>
        /// Read once in MyInit and shared by query, save and the stop toggle. It supplies
        /// OperatorId and CompanyId and is passed to every service call.
        /// </summary>
        private QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey logineky;




        public UI_SVC_0115()
		{			
			InitializeComponent();

            // MyInit must follow InitializeComponent, because GetEvents attaches handlers to the
            // designer-created controls. The login key is also read before any handler is wired,
            // so no event can see it unset.
            MyInit();
		}
        

        /// <summary>
        /// 事件初始化控制器
        /// </summary>
        private void MyInit()
        {
            this.logineky = this.GetLoginKey<QUADEDOR.Proxy.SvcBaseMdaSVCProxy.LoginKey>();

            this.SelectedStyle = SOLRIFEN.UI.TemplateForms.STMM.STStyle.STSP;
            // "ID" is the column bound to the hidden numID control. DoMultiLanguage reads that
            // control, and DoSave treats an ID of 0 as a new row.
            this.PrimaryKey = "ID";


            GetEvents();
        }


        /// <summary>
        /// 事件定义初始化
        /// </summary>
        private void GetEvents()
        {
            btnRetrieveSTSP.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick);
            chkStop.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkStop_CheckedChanged);

            this.Load += new EventHandler(UI_SVC_0115_Load);
        }
        private void chkStop_CheckedChanged(string controlName)
        {
            // Checking stamps the operator id into the hidden NStop box, the user name into
            // VStopPsn and the system date into DStop. Unchecking resets them to 0, an empty name
            // and the GetStopDateInit value.
            if (chkStop.Checked)
            {
                txtnStop.ControlValue = logineky.OperatorId;
                txtVStopPsn.ControlValue = QUADEDOR.Global.RunTimeInformation.UserName;
                dtcStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            }
            else
            {
                txtnStop.ControlValue = 0;
                txtVStopPsn.ControlValue = "";
                dtcStop.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetStopDateInit();
            }
        }
       

        #region 事件实现
        private void UI_SVC_0115_Load(Object sender, EventArgs e)
        {
            //绑定控件数据源
            cobVLimitType.BindingSource("SVCSPELIMITTYPE", true);

            // Binds an empty typed list under vDataObj so the grid is attached before any query.
            // DoQuery later replaces it under the same key.
            dgvSTSPBrowse.SetDataSource(vDataObj, new BindingList<SvcSpecialVehicleClass>());
        }

        /// <summary>
        /// 定义按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
				 ToolButton.Add,
				 ToolButton.Save,
				 ToolButton.CopyRecord,
				 ToolButton.Refresh,
				 ToolButton.Print,
				 ToolButton.ExportToExcel,
				 ToolButton.Close,
                 ToolButton.MultiLanguage
			};
        }


        /// <summary>
        /// 按钮控制
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool Execsucceed = true;

            // Any button without a case here, such as Refresh, Print or Close, falls to default
            // and reports success without doing anything.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    Execsucceed = DoAdd();
                    break;
                case ToolButton.Save:
                    Execsucceed = DoSave();
                    break;
                case ToolButton.MultiLanguage:
                    Execsucceed = DoMultiLanguage();
                    break;
                default:
                    Execsucceed = true;
                    break;
            }

            return Execsucceed;
        }

        private bool DoMultiLanguage()
        {
            bool Execsucceed = true;
            // Only a saved row has an ID above 0. A new unsaved row (ID 0) gets warning 9020, and
            // the method returns false.
            if (numID.ControlValueDecimal > 0)
            {
                //多语言界面
                SYS03.MultiLanguageTextForm muf = new SYS03.MultiLanguageTextForm(numID.ControlValueDecimal, true);
                this.PopUpForm(muf);
            }
            else
            {
                Execsucceed = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9020");
            }

            return Execsucceed;
        }

        #region 工具按钮处理

        #region [新增]
        /// <summary>
        /// [新增]
        /// </summary>
        private bool DoAdd()
        {
            // For the 智能标签 customer group, a new row defaults its limit type to "1". Every other
            // group starts with no selection.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.智能标签)
                cobVLimitType.ControlValue = "1";
            else
                cobVLimitType.ControlValue = null;

            return true;
        }
        #endregion

        #region [查询]
        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, System.EventArgs e)
        {
            return DoQuery();
        }

        //查询
        private bool DoQuery()
        {
            bool Succeed = true;
            string vClasCode = txtClassCodeQ.ControlValueString;
            string vClassName = txtClassNameQ.ControlValueString;
            BindingList<SvcSpecialVehicleClass> by = new BindingList<SvcSpecialVehicleClass>();
            try
            {
                // The client is disposed before the grid is rebound. If the service call throws,
                // the grid keeps its previous rows, the error is shown, and the method returns
                // false.
                using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    by =client.GetSvcSpecialVehicleClassList(vClasCode, vClassName, logineky);
                }
                dgvSTSPBrowse.SetDataSource(vDataObj, by);

            }
            catch (Exception ex)
            {
                Succeed = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return Succeed;
        }
        #endregion


        #region[保存]
        private bool DoSave()
        {
            bool m_Succeed = true; ;
            SvcSpecialVehicleClass vItem = GetSingleDC<SvcSpecialVehicleClass>();

            //操作员
            if (vItem.ID == 0)
            {               
                // These stamps are filled only when ID is 0. Saving an existing row leaves
                // operator, date, company and HQ as they were read from the form.
                vItem.NOprt = logineky.OperatorId;
                vItem.VOprtName = QUADEDOR.Global.RunTimeInformation.UserName;
                //操作日期
                vItem.DOprt = System.DateTime.Now;
                vItem.NCo = logineky.CompanyId;
                // RunTimeInformation has no CenterOrgID: the operator's service HQ is looked up the way the sibling screens do (UI_SVC_0036).
                string hqCode, hqName;
                // Only the returned HQ id is stored. The code and name out-values are discarded.
                vItem.NSvcHq = QUADEDOR.SVCCommon.SVCHelper.GetSvcHQByPersonID(logineky.OperatorId, out hqCode, out hqName);
            }

            try
            {
                using (SvcBaseMdaSVCClient client = ProxyInstance.GetSvcBaseMdaSVCClient())
                {
                    // vItem goes by ref so the service can hand back an updated object. The grid
                    // is refreshed from it only when the save reports success.
                    m_Succeed = client.SaveSimpleDate(ref vItem, logineky);
                }
                if (m_Succeed)
                {
                    this.SetValueToGrid(vItem);
                }
            }
            catch (Exception ex)
            {
                m_Succeed = false;
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }

            return m_Succeed;
        }

        #endregion
        #endregion
        #endregion
    }
}
