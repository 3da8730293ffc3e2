/*
 * Maintains the child warehouses, each with an ABC class, that are linked to one order warehouse.
 * The three-argument constructor receives that warehouse's number, code and name. It shows the
 * warehouse in a picker the user cannot edit, binds the child-warehouse picker and the ABC list,
 * and hooks Load, which wires the retrieve button to DoQuery. DoQuery loads the existing links for
 * NWh into the browse grid. Save sends the picker values to SaveChildWh, and Delete sends the
 * current grid row's NCHILDWH to DeleteChildWh. Any service error is shown in a message box and
 * turned into a false result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    /// <summary>
    /// 订货仓库子库配置
    /// </summary>
    public partial class UI_SPA_MDA_1010_2 : STMM
    {
        /// <summary>
        /// Two keys are kept because the query proxy and the save/delete proxy each take their own
        /// login key type.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginkeyMda;
        private QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey loginkeyDSet;
        /// <summary>
        /// 订货仓库ndoc
        /// </summary>
        decimal NWh;
        /// <summary>
        /// 订货仓库vno
        /// </summary>
        string VWh = "";
        /// <summary>
        /// 订货仓库vname
        /// </summary>
        string VWhname = "";
        /// <summary>
        /// 默认入口
        /// </summary>
        public UI_SPA_MDA_1010_2()
        {
            // Runs only InitializeComponent. MyInit is skipped, so both login keys stay null, Load
            // is not hooked and NWh stays 0.
            InitializeComponent();
        }
        /// <summary>
        /// 选定订货仓库入口
        /// </summary>
        public UI_SPA_MDA_1010_2(decimal nwh, string vwh, string vwhname)
        {
            InitializeComponent();
            NWh = nwh;
            VWh = vwh;
            VWhname = vwhname;
            MyInit();
        }

        /// <summary>
        /// 页面初始化
        /// </summary>
        private void MyInit()
        {
            this.SelectedStyle = STMM.STStyle.STSP;
            loginkeyMda = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
            loginkeyDSet = GetLoginKey<QUADEDOR.Proxy.SPADataSetSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SPA_MDA_1010_2_Load);
            // The value array is ordered number, name, code. The designer sets this picker to
            // NoEdit, so the order warehouse stays fixed for the life of the form.
            this.qsWh.ControlValue = new string[] { NWh.ToString(), VWhname, VWh };
            //获取多语言
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SPA_MDA_1010_2");
            //根据机构查找子库
            this.qsChildWh.BindingSource("103242", new string[] { loginkeyMda.CompanyId.ToString(), loginkeyMda.LanguageCode }, "NWHS", "VWHSText", "VWHS");
            //绑定ABC
            this.cobVAbc.BindingSource("SPAABC", false);
        }

        /// <summary>
        /// UI加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_1010_2_Load(object sender, EventArgs e)
        {
            // The handler's bool result is DoQuery's success flag.
            this.btnRetrieveSTSP.ButtonClick += new ButtonClickeHanlder(btnRetrieveSTSP_ButtonClick); //查询按钮
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRetrieveSTSP_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// 页面按钮控制
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Print,
                ToolButton.Close};
        }
        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save passes its result back. Refresh, Add and Delete run their action and still
            // return true, and the other cases do nothing.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.DoQuery();
                    break;
                case ToolButton.Save:
                    return this.DoSave();
                case ToolButton.Add:
                    this.DoAdd();
                    break;
                case ToolButton.Delete:
                    // The result of DoDelete is discarded, so a failed delete still returns true
                    // once the error box has been shown.
                    this.DoDelete();
                    break;
                case ToolButton.Close:
                    break;
                case ToolButton.CheckAll:
                    break;
                case ToolButton.Check:
                    break;
                // case ToolButton.UnAudit: (no such framework button)
                    // break;
                // case ToolButton.Running: (no such framework button)
                    // break;
                case ToolButton.CopyRecord:
                    break;
            }
            return true;
        }

        /// <summary>
        /// 新增
        /// </summary>
        private void DoAdd()
        {
            // Resets the inputs so a new link can be entered. Selecting index 0 picks the first
            // ABC entry. Nothing reaches the service until Save.
            this.qsChildWh.Clear();
            this.cobVAbc.SelectedIndex = 0;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool result = true;

            using (QUADEDOR.Proxy.SPADataSetSVCProxy.SPADataSetSVCClient proxy = ProxyInstance.GetSPADateSetSVCClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    ds = proxy.GetOrderWh(NWh, loginkeyDSet);
                    // An empty DataSet makes this index throw; the catch below reports it and
                    // DoQuery returns false.
                    DataTable dt = ds.Tables[0];
                    this.dgvSTSPBrowse.SetDataSource("DO_SPA_MDA_1010_2", dt);

                    result = true;
                }
                catch (Exception err)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
            }

            return result;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool result = true;
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    // The order warehouse always comes from the constructor and never from the
                    // grid.
                    decimal ndoc1 = NWh;
                    decimal ndoc2 = qsChildWh.ControlValueDecimal;
                    string abc = cobVAbc.ControlValueString;
                    // The grid is not reloaded here, so a saved link appears only after the next
                    // retrieve or Refresh.
                    result = proxy.SaveChildWh(ndoc1, ndoc2, abc, loginkeyMda);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DoDelete()
        {
            bool result = true;
            using (SpaMdaSVCClient proxy = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    decimal ndoc1 = NWh;
                    // Reads NCHILDWH through its string form. A missing current row, a null cell
                    // or a non-numeric value throws, and the catch below reports it.
                    decimal ndoc2 = Convert.ToDecimal(dgvSTSPBrowse.CurrentRow.Cells["NCHILDWH"].Value.ToString());
                    // As with Save, the grid is not refreshed, so the deleted row stays visible
                    // until the next query.
                    result = proxy.DeleteChildWh(ndoc1, ndoc2, loginkeyMda);
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return result;
        }
    }
}
