/*
 * Lists records from a query template and lets the user open, filter and print them. The
 * constructor builds the designer controls, then MyInit reads the login key, fills the lookup
 * controls, wires the events and resolves the operator's service HQ and two parameters. Loading
 * the form presets a date range. The Retrieve button runs DoQuery, which fills dgvMaintain.
 * Double-clicking a row opens UI_SVC_9211, and custom toolbar item 91 prints the current row.
 * ICanOpenForm refuses to open the form when no HQ was found, so nSvcHQ, vVdrBlnMode and vReqMode
 * are shared state set once in MyInit.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DeliveryOrderSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVC03;
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 各维修单配件缺料清单
    /// </summary>
    public partial class UI_SVC_9210 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        #region 变量 及 公共属性

        /// <summary>
        /// Query template ID used by DoQuery; the ten-string command array built there must follow
        /// this query's parameter order.
        /// </summary>
        private decimal nQueryID =new decimal(20554170);
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        /// <summary>
        /// The default is replaced in MyInit by the VDRBLNMODE parameter; when it equals "01",
        /// DoQuery hides four columns after each load.
        /// </summary>
        private string vVdrBlnMode = "01";
        /// <summary>
        /// The default is replaced in MyInit by the REQMODE parameter and passed on to UI_SVC_9211
        /// when a row is double-clicked.
        /// </summary>
        private string vReqMode = "01";
        /// <summary>
        /// This stays 0 unless MyInit finds an HQ for the operator; ICanOpenForm treats 0 as not
        /// allowed.
        /// </summary>
        private decimal nSvcHQ;

        #endregion 变量 及 公共属性

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9210()
        {
            InitializeComponent();
            // MyInit has to run after InitializeComponent because BindData and GetEvents use the
            // designer-created controls.
            MyInit();
        }

        private void MyInit()
        {
            // The login key must be read first, since BindData and the HQ lookup both take values
            // from it.
            loginkey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            BindData();
            GetEvents();
            string vMessage, vMessageDesc;
            // The out messages are ignored; if the lookup yields 0, the parameter reads below
            // still run with HQ 0 and the form is refused later in ICanOpenForm.
            nSvcHQ = SVCHelper.GetSvcHQByPersonID(loginkey.OperatorId, out vMessage, out vMessageDesc);
            vVdrBlnMode = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(nSvcHQ, "VDRBLNMODE");//扣款单是否强制选择
            vReqMode = QUADEDOR.SVCCommon.SVCHelper.GetSvcPara(nSvcHQ, "REQMODE");//人员扣款中的人是否强制选择
        }

        private void GetEvents()
        {
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.Load += new EventHandler(UI_SVC_9210_Load);
        }

        void UI_SVC_9210_Load(object sender, EventArgs e)
        {
            DateTime vSysDate = GlobalClass.GetSysDate();

            // Taking the date before subtracting a month handles January by rolling into December
            // of the previous year. For example, a system date on the 15th gives a range from the
            // 1st of the previous month at midnight to that 15th at 23:59:59.
            DateTime vOneMonthAgo = vSysDate.Date.AddMonths(-1);
            dtDOprt.ControlValue = new DateTime(vOneMonthAgo.Year, vOneMonthAgo.Month, 1);
            dtOprtEnd.ControlValue = new DateTime(vSysDate.Year, vSysDate.Month, vSysDate.Day, 23, 59, 59);
        }

        public override bool ICanOpenForm()
        {
            bool result = true;

            if (nSvcHQ == 0)
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("30029");//" 当前操作员不是维修部人员，不能使用此功能。"
            }
            else
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// dgv双击行
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is the column header, so header double-clicks are ignored.
            if (e.RowIndex > -1)
            {
                string iD = dgvMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString();
                // A row with an empty ID opens nothing.
                if (string.IsNullOrEmpty(iD))
                {
                    return;
                }

                UI_SVC_9211 infoForm = new UI_SVC_9211(iD, vReqMode);
                PopUpForm(infoForm);
            }
        }

        bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] 
            {
                
                
                SOLRIFEN.UI.Common.ToolButton.Refresh
                
            };

            //扩展按钮
            SelfDefineButtons = new string[][]
            {
                new string[] { "PrintLiftGoods" }, new string[] { "MovingRequisitionSet" }, new string[] { "DeliveryOrder" }, new string[] { "OpenForm" } // no framework buttons: built by the screen (92, 93, 94)
            };
        }

        /// <summary>
        /// Only index 91 has an action here; any other index returns true and does nothing.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch (itemIndex)//自定义按钮
            {
                case 91://配件出库单打印
                    return PrintLiftGoods();
            }
            return true;
        }

        /// <summary>
        /// 绑定下数据
        /// </summary>
        private void BindData()
        {
            // Each BindingSource takes a source key, its parameters taken from the login key, and
            // then the column names the control uses.
            qsVDrQuery.BindingSource("25103", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, loginkey.OperatorId.ToString() }, "id", "VVENDORNAME", "vvendorcode");
            // Both FilterStrings are assigned before their BindingSource calls, so each filter is
            // already in place when its list is bound.
            cobVSTATUS.FilterString = " vitemcode not in ('00','30','90')";
            cobVSTATUS.BindingSource("SVCDLVYSTATUS", true);
            cobvWHQuery.BindingSource("21076", new string[] { loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "VWHNAME", "ID");
            cobVMovingTypeQuery.FilterString = " vmovingtype in ('SPCK','ZFCK','KCTK')";
            cobVMovingTypeQuery.BindingSource("102370", new string[] { loginkey.LanguageCode }, "vmovingtypeDesc", "vmovingtype", true);
            qsFaultSpaQ.BindingSource("26126", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ID", "VSpaName", "VSPA");
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            //列头自动适应
            dgvMaintain.ColumnHeadersHeight = 32;
            // The position of each value matters to query nQueryID. Decimal controls are passed as
            // the text of their decimal value.
            string[] command = new string[]
				{
					loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobVMovingTypeQuery.ControlValueString, cobVSTATUS.ControlValueString,  qsVDrQuery.ControlValueDecimal.ToString(), 
                    dtDOprt.ControlValueString, dtOprtEnd.ControlValueString, cobvWHQuery.ControlValueDecimal.ToString(), qsFaultSpaQ.ControlValueDecimal.ToString(), txtVREQNO.ControlValueString
				};
            // Starting from an empty DataSet means a failed call leaves Tables.Count at 0, so the
            // grid keeps its old contents and the method still returns true.
            DataSet ds = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(nQueryID, command, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (ds.Tables.Count > 0)
            {
                dgvMaintain.SetDataSource("DO_ReqBill", ds.Tables[0]);
                dgvMaintain.ChangeToCheckBoxCell("VUNDO");

                // In mode "01" these columns are hidden again after every query, because
                // SetDataSource rebuilds the grid.
                if (vVdrBlnMode == "01")
                {
                    dgvMaintain.Columns["vblnno"].Visible = false;
                    dgvMaintain.Columns["vBlnStatusDesc"].Visible = false;
                    dgvMaintain.Columns["nblnamt"].Visible = false;
                    dgvMaintain.Columns["namt"].Visible = false;
                }
            }
            return true;
        }

        /// <summary>
        /// 打印提出配件出库单
        /// </summary>
        protected virtual bool PrintLiftGoods()
        {
            // With an empty grid nothing is printed and false is returned; otherwise only the
            // current row is printed, as a one-item list.
            if (dgvMaintain.RowCount == 0) return false;
            BindingList<DeliveryOrder> dos = new BindingList<DeliveryOrder>();
            DeliveryOrder dodata = GetSingleDCFromGrid<DeliveryOrder>(dgvMaintain, dgvMaintain.CurrentRow.Index);
            dos.Add(dodata);
            //配件出库单明细
            BindingList<DeliveryOrderDetail> dods = new BindingList<DeliveryOrderDetail>();
            DataSet dsDODitail = new DataSet();
            using (var query = ProxyInstance.GetQueryTemplateClient())
            {
                // The detail query takes the current row's ID and the language code; unlike
                // DoQuery, exceptions here are not caught.
                dsDODitail = query.GetQueryResultsByQueryID(new decimal(20554189), //根据来货申请打印配件出库单
                                                                 new string[] 
                                                                     {
                                                                         dgvMaintain.Rows[dgvMaintain.CurrentRow.Index].Cells["ID"].Value.ToString(),
                                                                         loginkey.LanguageCode
                                                                     }, 
                                                                 loginkey);
            }
            // If no table comes back, dods stays an empty list and the report prints without
            // detail lines.
            if (dsDODitail.Tables.Count > 0)
            {
                dods = new BindingList<DeliveryOrderDetail>(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ReConvert<DeliveryOrderDetail>(dsDODitail.Tables[0]));
            }
            // The print method is chosen by the login key's CustGroupId: 9 and 14 each use their
            // own variant, and every other value uses PrintLiftGoods.
            PrintReport pr = new PrintReport();

            //客户组9的特殊处理
            if (loginkey.CustGroupId == new decimal(9))
            {
                pr.PrintLiftGoodsJQ(dos, dods);
            }
            else if (loginkey.CustGroupId == new decimal(14)) //客户组14的特殊处理
            {
                pr.PrintLiftGoodsXY(dos, dods);
            }
            else
            {
                pr.PrintLiftGoods(dos, dods);
            }
           

            return true;
        }
    }
}
