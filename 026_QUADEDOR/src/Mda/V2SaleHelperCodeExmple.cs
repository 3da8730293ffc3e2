/*
 * Cascading filters: V2SaleHelper binds a sale-office combo box, an organization quick-select and
 * a dealer quick-select, and two handlers rebind the lower levels whenever a higher one changes.
 * The helper must exist before MyInit runs, and MyInit needs the controls that InitializeComponent
 * creates, so the constructor order matters.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.Global;

namespace QUADEDOR.Mda
{
    public partial class V2SaleHelperCodeExmple : DGMF
    {
        private V2SaleHelper v2SaleHelper;

        public V2SaleHelperCodeExmple()
        {
            v2SaleHelper = new V2SaleHelper();
            InitializeComponent();
            MyInit();
        }

        //初始化
        void MyInit()
        {
            //绑定销售总部、商务代表处和经销商。
            v2SaleHelper.BandingAllSource(ref this.cobNSaleOffice, ref this.qsOrg, ref this.qsNDealer);

            //绑定销售总部的事件，只要一选择有改变就重新绑定商务代表处和经销商。
            this.cobNSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSaleOffice_ComboxSelectChange);
            //下面方法是双击商务代表触发引起的
            this.qsOrg.UserAfterDoubleClick += new TipControlEventHanlder1(qssaleOrganization_UserAfterDoubleClick);
        }

        /// <summary>
        /// Both lower controls are cleared first so stale choices do not survive the change;
        /// organizations are then rebound for the selected office, followed by dealers from the
        /// office and organization controls.
        /// </summary>
        private bool cobNSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            this.qsOrg.Clear();
            this.qsNDealer.Clear();
            v2SaleHelper.BindingSaleORGInfo(cobNSaleOffice.ControlValueDecimal, ref qsOrg);
            v2SaleHelper.BindingDealerInfo(cobNSaleOffice.ControlValueDecimal, ref qsOrg, ref qsNDealer);
            return true;
        }

        /// <summary>
        /// Only the dealers depend on the organization, so the office is left alone and just the
        /// dealer control is cleared and rebound.
        /// </summary>
        private bool qssaleOrganization_UserAfterDoubleClick()
        {
            this.qsNDealer.Clear();
            v2SaleHelper.BindingDealerInfo(cobNSaleOffice.ControlValueDecimal, ref qsOrg, ref qsNDealer);
            return true;
        }
        /// <summary>
        /// 点击按钮处理
        /// </summary>
        /// <param name="btnIndex">ToolButton按钮的序号</param>
        protected override bool ToolStripItemClick(int btnIndex)
        {
            // The switch has no cases, so every toolbar click returns true without action.
            bool bResult = true;
            switch (btnIndex)
            {

            }
            return bResult;
        }

        /// <summary>
        /// 设置工具条按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[]{
                    ToolButton.Refresh,
                    ToolButton.Add,
                    ToolButton.Delete,
                    ToolButton.Modify,
                    ToolButton.Save};
        }
    }
}
