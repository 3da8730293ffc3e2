/*
 * A WinForms form built on STMM for maintaining the detail lines of the charge-modification bill
 * passed to its constructor. On load it binds the supplier quick-select, registers a sum over
 * NALTERAMT and fills the grid by calling the bill service with the bill's ID. Toolbar clicks are
 * routed to DoAdd, DoSave, DoDelete or DoQuery, each of which opens its own service client.
 * l_mainBe is the shared state: the constructor sets it, the supplier check and queries read it,
 * and a save may replace it through a ref argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.ComponentModel;
using QUADEDOR.Proxy.ChargeModifyBillSVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_1770_DIS : STMM
    {
        /// <summary>
        /// The same object name is passed on load and on every query, so the grid keeps one column
        /// layout.
        /// </summary>
        private string sDataObj = "DO_UI_SVC_1770_DIS";    //滑动窗体对象
        /// <summary>
        /// Filled once on load and reused by each later SetDataSource call, so the NALTERAMT sum
        /// survives a refresh.
        /// </summary>
        private List<CellExpCompute> exp = new List<CellExpCompute>();    //计算列

        public VDRChargeModifyBill l_mainBe = new VDRChargeModifyBill();    //修改单主表

        private LoginKey loginkey;    //用户登录时的Key

        /// <summary>
        /// InitializeComponent must run first, since MyInit subscribes to qsNVDR, which only exists
        /// afterwards; l_mainBe is set before the Load handler can read it.
        /// </summary>
        public UI_SVC_1770_DIS(VDRChargeModifyBill mainBe)
        {
            InitializeComponent();
            l_mainBe = mainBe;
            MyInit();
        }

        /// <summary>
        /// Form自定义的初始化
        /// </summary>
        private void MyInit()
        {
            // Fetched once and passed to every service call; it also gives the language and
            // company for the quick-select binding.
            loginkey = GetLoginKey<LoginKey>();
            // "ID" matches the ControlDataCol of the hidden numID control.
            PrimaryKey = "ID";
            SelectedStyle = STStyle.STSP;
            HasRetrievePanel = false;
            this.Load += new EventHandler(UI_SVC_1770_DIS_Load);
            qsNVDR.TextChanged += new TipCOntrolSelectChanged(qsNVDR_TextChanged);
        }

        void qsNVDR_TextChanged()
        {
            // Both tests are needed: a bill with NVDR 0 and an empty selection of 0 must not count
            // as a match. Bill NVDR 5 with 5 selected gives true; with 8 selected it gives false.
            if (qsNVDR.ControlValueDecimal == l_mainBe.NVDR && qsNVDR.ControlValueDecimal > 0)
            {
                chkVDrFlag.ControlValue = true;
            }
            else
            {
                chkVDrFlag.ControlValue = false;
            }
        }

        #region 工具栏设置
        /// <summary>
        /// 设置工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Close and Print reach the default branch of ToolStripItemClick, which returns true
            // without acting.
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.Save,
                    ToolButton.Close,
                    ToolButton.Delete,
                    ToolButton.Add,
                    ToolButton.Refresh,
                    ToolButton.Print
                };
        }

        /// <summary>
        /// 工具栏事件响应
        /// </summary>
        /// <param name="itemIndex">工具栏按钮</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Add always leaves this true, because DoAdd returns no result.
            bool retVal = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoAdd();
                    break;
                case ToolButton.Save:
                    retVal = DoSave();
                    break;
                case ToolButton.Delete:
                    retVal = DoDelete();
                    break;
                case ToolButton.Refresh:
                    retVal = DoQuery();
                    break;

                default:
                    break;
            }
            return retVal;
        }
        #endregion

        #region 事件响应
        //窗体加载
        private void UI_SVC_1770_DIS_Load(object sender, EventArgs e)
        {
            this.Text = LabelText.GetFormLayoutControlText("DisVdrBlnAmt");
            //数据源生成
            qsNVDR.BindingSource("25789", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "id", "vvendorname", "vvendorcode");

            //配置其他列算法
            exp.Add(new CellExpCommon("NALTERAMT", CellExpCommon.eExpression.Sum));

            //配置界面显示列
            dgvSTSPBrowse.SetDataSource<VDRChargeModifyBillDisDetail>(sDataObj, new BindingList<VDRChargeModifyBillDisDetail>(), exp);

            // The result is ignored here; a failure has already been shown in a message box.
            DoQuery();
        }

        #endregion

        #region 页面操作

        private bool DoQuery()
        {
            bool isSuccess = true;
            BindingList<VDRChargeModifyBillDisDetail> results = new BindingList<VDRChargeModifyBillDisDetail>();
            using (ChargeModifyBillSVCClient client = Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // Loads only the lines of the current bill, keyed by l_mainBe.ID.
                    results = client.GetVDRChargeModifyBillDisDetailList(l_mainBe.ID, loginkey);

                }
                catch (Exception err)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            //数据绑定
            if (isSuccess)
            {
                // An empty result is bound too, so the grid is cleared when the bill now has no
                // lines.
                dgvSTSPBrowse.SetDataSource<VDRChargeModifyBillDisDetail>(sDataObj, results, exp);
            }
            return isSuccess;
        }

        private void DoAdd()
        {
            // Links the new line to the current bill and clears the flag before the supplier is
            // chosen.
            numNMAINID.ControlValue = l_mainBe.ID;
            chkVDrFlag.ControlValue = false;
        }

        //保存
        private bool DoSave()
        {
            bool isSuccess = true;
            VDRChargeModifyBillDisDetail vdrDis = GetSingleDC<VDRChargeModifyBillDisDetail>();
            // The check applies only when the bill has a supplier. With bill NVDR 7, a line for
            // supplier 7 with amount 0 is rejected, while amount -10 passes; a line for supplier 9
            // passes at any amount.
            if (l_mainBe.NVDR > 0
                && vdrDis.NVDR == l_mainBe.NVDR 
                && vdrDis.NALTERAMT>=0)
            {
                //31710:原供应商只能负调整！
                MessageBoxHelper.MessageBoxWarning("31710");
                return false;
            }
            using (ChargeModifyBillSVCClient client = Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    // Both arguments are passed by ref, so the bill header and line returned by
                    // the service replace the local copies, and that returned line is written back
                    // to the grid.
                    isSuccess = client.SaveVDRChargeModifyBillDisDetail(ref l_mainBe, ref vdrDis, loginkey);
                    SetValueToGrid<VDRChargeModifyBillDisDetail>(vdrDis);
                }
                catch (Exception err)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return isSuccess;
        }

        //刪除
        private bool DoDelete()
        {
            bool isSuccess = true;
            VDRChargeModifyBillDisDetail vdrDis = GetSingleDC<VDRChargeModifyBillDisDetail>();
            using (ChargeModifyBillSVCClient client = Proxy.ProxyInstance.GetChargeModifyBillSVCClient())
            {
                try
                {
                    isSuccess = client.DeleteVDRChargeModifyBillDisDetail(vdrDis, loginkey);
                }
                catch (Exception err)
                {
                    isSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }
            return isSuccess;
        }
        #endregion
    }
}
